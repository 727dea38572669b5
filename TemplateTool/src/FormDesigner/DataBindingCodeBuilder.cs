/*
 * Adds data-binding code to a designer-generated user control that is held as a CodeDOM compile
 * unit. The static Build first collects the IDV_Bindable controls it can reach from the designer's
 * components. It then finds the EhrGateUserControl type in the TalroTor.ComposEhr.WinControls
 * namespace, adds gate and binding-source fields, and appends binding setup to
 * InitializeComponent. Last, it adds the SessionTicket, VersionOwnerId, ChangeComposition and
 * Dispose members. These generated members depend on each other by name: setting SessionTicket
 * points both binding sources at the gate, the VersionOwnerId setter calls ChangeComposition, and
 * Dispose releases the container that InitializeComponent creates.
 */
namespace TemplateTool.FormDesigner
{
    using System;
    using System.CodeDom;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using TalroTor.ComposEhr.WinControls;
    using System.ComponentModel;

    /// <summary>
    /// The constructor is private, so each instance lives only inside one call to the static Build.
    /// Between construction and Build it holds the target type and the collected controls.
    /// </summary>
    public class DataBindingCodeBuilder
    {
        /// <summary>
        /// Each of these names is used both for a generated member and for every generated
        /// reference to it, so one constant keeps the declaration and its uses in step.
        /// </summary>
        private const string CONTEXT_BINDING_SOURCE_NAME = "contextBindingSource";
        private const string VERSION_BINDING_SOURCE_NAME = "versionBindingSource";
        private const string EHR_GATE = "ehrGate";
        private const string EHR_BINDING_VARIABLE_NAME = "ehrBinding";
        private const string INITIALIZE_BINDINGS_METHOD_NAME = "InitializeBindings";
        private const string VERSION_OWNER_ID_PROPERTY_NAME = "VersionOwnerId";
        private const string SESSION_TICKET_PROPERTY_NAME = "SessionTicket";
        private const string CHANGE_COMPOSITION_METHOD_NAME = "ChangeComposition";
        /// <summary>
        /// Set only when the compile unit contains the TalroTor.ComposEhr.WinControls namespace.
        /// Build adds to it unconditionally, so that namespace and an EhrGateUserControl type
        /// inside it are preconditions.
        /// </summary>
        private CodeTypeDeclaration formDeclaration;
        private CodeNamespace codeNameSpace;
        /// <summary>
        /// Bindable controls in the order they were found. That order fixes the order of the
        /// generated binding blocks and the numbering of the ehrBindingN locals.
        /// </summary>
        private List<Control> idvControls = new List<Control>();

        private DataBindingCodeBuilder(
            CodeCompileUnit existingUnit,
            ComponentCollection components)
        {
            GetControls(components);
            
            // The lookup goes by this fixed namespace name, not by the project's own namespace.
            var nameSpace = CodeDomUtils.GetNameSpace("TalroTor.ComposEhr.WinControls", existingUnit);
            if (nameSpace != null)
            {
                codeNameSpace = nameSpace;
                formDeclaration = CodeDomUtils.GetTypeDeclaration("EhrGateUserControl", nameSpace);
            }
        }

        /// <summary>
        /// Only components that are UserControls are descended into. Any other component is skipped
        /// without being tested for IDV_Bindable.
        /// </summary>
        private void GetControls(ComponentCollection components)
        {
            foreach (var item in components)
            {
                var control = item as UserControl;
                if (control != null)
                {
                    GetControls(control.Controls);
                }
            }
        }

        /// <summary>
        /// Recurses only into GroupBox children, so a bindable control placed in any other kind of
        /// container is not collected. A GroupBox is always searched and never added itself. The
        /// interface test matches the interface by its full name rather than by type identity.
        /// </summary>
        private void GetControls(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                if (c is GroupBox)
                {
                    GetControls(c.Controls);
                }
                else if(c.GetType().GetInterface(typeof(IDV_Bindable).FullName) != null)
                {
                    idvControls.Add(c);
                }
            }
        }

        /// <summary>
        /// Entry point. The compile unit is changed in place and nothing is returned.
        /// </summary>
        public static void Build(
            CodeCompileUnit existingUnit,
            ComponentCollection components)
        {
            var builder = new DataBindingCodeBuilder(existingUnit, components);
            builder.Build();
        }

        /// <summary>
        /// Nothing checks for existing members, so running this on a unit that already has these
        /// fields or members adds them a second time.
        /// </summary>
        private void Build() 
        {
            var newMemberFields = new List<CodeMemberField>();
            BuildMemberVariables(newMemberFields);

            foreach (var field in newMemberFields)
            {
                formDeclaration.Members.Add(field);
            }

            // Statements.Add appends, so the binding setup runs after the designer's own
            // InitializeComponent statements. The controls it reaches through their site names
            // therefore already exist by then. The cast gives null if the lookup returns something
            // other than a CodeMemberMethod.
            var initializeComponent =
                CodeDomUtils.GetCodeMemberMethod("InitializeComponent", formDeclaration)
                as CodeMemberMethod;

            BuildInitializeBindings(initializeComponent);

            {
                // The braces only scope the reused locals. Each Build method fills in a fresh
                // CodeDOM object, which is then added to the type.
                CodeMemberProperty codeMemberProperty = new CodeMemberProperty();
                BuildSessionTicketProperty(codeMemberProperty);
                formDeclaration.Members.Add(codeMemberProperty);

                codeMemberProperty = new CodeMemberProperty();
                BuildVersionOwnerIdProperty(codeMemberProperty);
                formDeclaration.Members.Add(codeMemberProperty);

                var codeMemberMethod = new CodeMemberMethod();
                BuildChangeCompositionMethod(codeMemberMethod);
                formDeclaration.Members.Add(codeMemberMethod);

                codeMemberMethod = new CodeMemberMethod();
                BuildDisposeMethod(codeMemberMethod);
                formDeclaration.Members.Add(codeMemberMethod);
            }
        }

        /// <summary>
        /// Generates a private ChangeComposition(string versionOwnerId). It moves both binding
        /// sources to the version whose Uid matches, then enables the control only when the
        /// selected composition's data implements ICompositionBuilder. The whole body sits inside a
        /// check that SessionTicket is not null, so without a ticket the call does nothing.
        /// </summary>
        private void BuildChangeCompositionMethod(CodeMemberMethod codeMemberMethod)
        {
            codeMemberMethod.Name = CHANGE_COMPOSITION_METHOD_NAME;
            codeMemberMethod.Attributes = MemberAttributes.Private;
            codeMemberMethod.CustomAttributes.Add(
                new CodeAttributeDeclaration("Browsable",
                    new CodeAttributeArgument(new CodePrimitiveExpression(false))));
            codeMemberMethod.Parameters.Add(
                new CodeParameterDeclarationExpression(
                    new CodeTypeReference(typeof(string))
                    , "versionOwnerId"));

            // Statements collected here become the body of the session-ticket condition that is
            // added at the end of this method.
            List<CodeStatement> whenSessionTicketSet = new List<CodeStatement>();
            // The key passed to Find is a HierObjectId built from the string, not the string
            // itself.
            whenSessionTicketSet.Add(new CodeVariableDeclarationStatement(
                "TalroTor.PelteToV1.Support.Identification.HierObjectId",
                "newVersionOwnerId",
                new CodeObjectCreateExpression(
                    new CodeTypeReference("TalroTor.PelteToV1.Support.Identification.HierObjectId"),
                    new CodeExpression[] { new CodeVariableReferenceExpression("versionOwnerId") })));

            // BindingSource.Find returns -1 when no version has this Uid; the generated code
            // throws in that case instead of passing it on to the Position setters.
            whenSessionTicketSet.Add(new CodeVariableDeclarationStatement(
                typeof(int),
                "pos",
                new CodeMethodInvokeExpression(
                    new CodeThisReferenceExpression(),
                    VERSION_BINDING_SOURCE_NAME + ".Find",
                    new CodePrimitiveExpression("Uid"),
                    new CodeVariableReferenceExpression("newVersionOwnerId"))));

            whenSessionTicketSet.Add(new CodeConditionStatement(
                new CodeBinaryOperatorExpression(
                    new CodeVariableReferenceExpression("pos"),
                    CodeBinaryOperatorType.LessThan,
                    new CodePrimitiveExpression(0)),
                new CodeStatement[] { new CodeThrowExceptionStatement(
                    new CodeObjectCreateExpression(
                        new CodeTypeReference(typeof(ArgumentException)),
                        new CodePrimitiveExpression("No version matches the given owner id."),
                        new CodePrimitiveExpression("versionOwnerId"))) }));

            // The same index is applied to both sources, so the version list and the context list
            // must line up position for position. For example, if the matching version is at index
            // 2, the context composition at index 2 is selected.
            whenSessionTicketSet.Add(new CodeAssignStatement(
                new CodeFieldReferenceExpression(
                    new CodeArrayIndexerExpression(
                        new CodeFieldReferenceExpression(
                            new CodeThisReferenceExpression(),
                            "BindingContext"),
                        new CodeFieldReferenceExpression(
                            new CodeThisReferenceExpression(),
                            VERSION_BINDING_SOURCE_NAME)),
                    "Position"),
                new CodeVariableReferenceExpression("pos")));


            // The context position is set after the version position, so Current, read just below,
            // reflects the newly selected composition.
            whenSessionTicketSet.Add(new CodeAssignStatement(
                new CodeFieldReferenceExpression(
                    new CodeArrayIndexerExpression(
                        new CodeFieldReferenceExpression(
                            new CodeThisReferenceExpression(),
                            "BindingContext"),
                        new CodeFieldReferenceExpression(
                            new CodeThisReferenceExpression(),
                            CONTEXT_BINDING_SOURCE_NAME)),
                    "Position"),
                new CodeVariableReferenceExpression("pos")));

            // Current is read here through the BindingContext's currency manager for
            // contextBindingSource. VersionOwnerId instead reads it from the binding source
            // itself.
            whenSessionTicketSet.Add(new CodeVariableDeclarationStatement(
                "TalroTor.EhrGateApi.EhrContext.ContextComposition",
                "contextComposition",
                new CodeCastExpression(
                    "TalroTor.EhrGateApi.EhrContext.ContextComposition",
                    new CodeFieldReferenceExpression(
                        new CodeArrayIndexerExpression(
                            new CodeFieldReferenceExpression(
                                new CodeThisReferenceExpression(),
                                "BindingContext"),
                            new CodeFieldReferenceExpression(
                                new CodeThisReferenceExpression(),
                                CONTEXT_BINDING_SOURCE_NAME)),
                        "Current"))));

            var innerGetType = new CodeMethodInvokeExpression(
                                new CodePropertyReferenceExpression(
                                    new CodeVariableReferenceExpression("contextComposition"),
                                    "Data"),
                                 "GetType");
            // GetInterface with a full name returns null when the runtime type of Data does not
            // implement ICompositionBuilder.
            var getInterface = new CodeMethodInvokeExpression(innerGetType, "GetInterface",
                new CodePrimitiveExpression("TalroTor.PelteToV1.Composition.ICompositionBuilder"));

            // CodeDOM has no logical-not or value-inequality operator, so "not null" is written as
            // (x == null) == false. Enabled ends up true only for compositions whose data
            // implements ICompositionBuilder.
            whenSessionTicketSet.Add(new CodeAssignStatement(
                new CodeFieldReferenceExpression(
                    new CodeThisReferenceExpression(),
                    "Enabled"),
                new CodeBinaryOperatorExpression(
                    new CodeBinaryOperatorExpression(getInterface,
                        CodeBinaryOperatorType.ValueEquality,
                        new CodePrimitiveExpression(null)),
                    CodeBinaryOperatorType.ValueEquality,
                    new CodePrimitiveExpression(false))));

            // The same == null == false pattern is used here, so the collected statements run only
            // when SessionTicket is set.
            codeMemberMethod.Statements.Add(
                new CodeConditionStatement(
                    new CodeBinaryOperatorExpression(
                            new CodeBinaryOperatorExpression(
                            new CodePropertyReferenceExpression(
                                new CodeThisReferenceExpression(),
                                SESSION_TICKET_PROPERTY_NAME),
                                CodeBinaryOperatorType.ValueEquality,
                            new CodePrimitiveExpression(null)),
                    CodeBinaryOperatorType.ValueEquality,
                    new CodePrimitiveExpression(false)), whenSessionTicketSet.ToArray()));
        }


        /// <summary>
        /// Generates a public, non-virtual string VersionOwnerId. The getter reports the current
        /// context composition's ObjectId.Value, and the setter forwards to ChangeComposition, so
        /// assigning the property selects a composition by its id.
        /// </summary>
        private void BuildVersionOwnerIdProperty(CodeMemberProperty codeMemberProperty)
        {
            codeMemberProperty.Attributes = MemberAttributes.Final | MemberAttributes.Public;
            codeMemberProperty.CustomAttributes.Add(
                new CodeAttributeDeclaration("Browsable",
                new CodeAttributeArgument(new CodePrimitiveExpression(false))));
            codeMemberProperty.Name = VERSION_OWNER_ID_PROPERTY_NAME;
            codeMemberProperty.Type = new CodeTypeReference(typeof(string));

            // The binding source's Current is null when the gate has no composition, where the
            // currency manager's would throw.
            var whenSessionTicketSet = new List<CodeStatement>();
            whenSessionTicketSet.Add(new CodeVariableDeclarationStatement(
                "TalroTor.EhrGateApi.EhrContext.ContextComposition",
                "contextComposition",
                new CodeCastExpression(
                    "TalroTor.EhrGateApi.EhrContext.ContextComposition",
                    new CodePropertyReferenceExpression(
                        new CodePropertyReferenceExpression(
                            new CodeThisReferenceExpression(),
                            CONTEXT_BINDING_SOURCE_NAME),
                        "Current"))));

            // IdentityInequality gives a direct reference test against null, so this condition
            // needs no == false wrapper.
            whenSessionTicketSet.Add(new CodeConditionStatement(
                new CodeBinaryOperatorExpression(
                    new CodeVariableReferenceExpression("contextComposition"),
                    CodeBinaryOperatorType.IdentityInequality,
                    new CodePrimitiveExpression(null)),
                new CodeMethodReturnStatement(
                new CodePropertyReferenceExpression(
                    new CodePropertyReferenceExpression(
                        new CodeVariableReferenceExpression("contextComposition"),
                        "ObjectId"), "Value"))));


            // Without a session ticket, or with no current composition, the getter falls through
            // to return string.Empty.
            codeMemberProperty.GetStatements.Add(
                new CodeConditionStatement(
                    new CodeBinaryOperatorExpression(
                            new CodeBinaryOperatorExpression(
                            new CodePropertyReferenceExpression(
                                new CodeThisReferenceExpression(),
                                SESSION_TICKET_PROPERTY_NAME),
                                CodeBinaryOperatorType.ValueEquality,
                            new CodePrimitiveExpression(null)),
                    CodeBinaryOperatorType.ValueEquality,
                    new CodePrimitiveExpression(false)), whenSessionTicketSet.ToArray()));

            codeMemberProperty.GetStatements.Add(
                new CodeMethodReturnStatement(
                    new CodePropertyReferenceExpression(
                        new CodeTypeReferenceExpression(typeof(string)),
                        "Empty")));

            // The setter has no ticket check of its own. The check inside ChangeComposition covers
            // it, so setting the property without a ticket has no effect.
            codeMemberProperty.SetStatements.Add(new 
                CodeMethodInvokeExpression(new CodeThisReferenceExpression(),
                CHANGE_COMPOSITION_METHOD_NAME, new CodeArgumentReferenceExpression("value")));
        }

        /// <summary>
        /// Generates the public SessionTicket property. On set, it stores the ticket on the gate
        /// and points contextBindingSource at the gate's ContextCompositions and
        /// versionBindingSource at its VersionedCompositions. Browsable(false) keeps it out of the
        /// designer's Properties window.
        /// </summary>
        private void BuildSessionTicketProperty(CodeMemberProperty codeMemberProperty)
        {
            codeMemberProperty.Attributes = MemberAttributes.Final | MemberAttributes.Public;
            codeMemberProperty.Name = SESSION_TICKET_PROPERTY_NAME;
            codeMemberProperty.Type = new CodeTypeReference(typeof(string));
            codeMemberProperty.CustomAttributes.Add(
                new CodeAttributeDeclaration("Browsable",
                new CodeAttributeArgument(new CodePrimitiveExpression(false))));

            // The getter reads through to the gate, so the gate is the only place the ticket is
            // held.
            codeMemberProperty.GetStatements.Add(
                new CodeMethodReturnStatement(
                    new CodeFieldReferenceExpression(
                        new CodeFieldReferenceExpression(
                            new CodeThisReferenceExpression(),
                            EHR_GATE),
                        SESSION_TICKET_PROPERTY_NAME)));

            // A null value returns early and leaves the previous ticket and data sources in place,
            // so the ticket cannot be cleared through this property.
            codeMemberProperty.SetStatements.Add(
                new CodeConditionStatement(
                    new CodeBinaryOperatorExpression(
                        new CodeTypeReferenceExpression("value"),
                        CodeBinaryOperatorType.IdentityEquality,
                        new CodePrimitiveExpression(null)),
                    new CodeStatement[] { new CodeMethodReturnStatement() }));

            // The ticket is stored on the gate before the binding sources are pointed at it, so
            // the gate already carries the ticket when the sources read its lists.
            codeMemberProperty.SetStatements.Add(new CodeAssignStatement(
                new CodeFieldReferenceExpression(
                    new CodeFieldReferenceExpression(
                        new CodeThisReferenceExpression(),
                        EHR_GATE),
                    SESSION_TICKET_PROPERTY_NAME),
                new CodeTypeReferenceExpression("value")));

            // Each source gets its DataSource before its DataMember. The two lists named here are
            // the ones ChangeComposition indexes with a shared position.
            codeMemberProperty.SetStatements.Add(new CodeAssignStatement(
                new CodeFieldReferenceExpression(
                    new CodeVariableReferenceExpression(CONTEXT_BINDING_SOURCE_NAME),
                    "DataSource"),
                new CodeFieldReferenceExpression(
                    new CodeThisReferenceExpression(),
                    EHR_GATE)));

            codeMemberProperty.SetStatements.Add(new CodeAssignStatement(
                new CodeFieldReferenceExpression(
                    new CodeVariableReferenceExpression(CONTEXT_BINDING_SOURCE_NAME),
                    "DataMember"),
                new CodePrimitiveExpression("ContextCompositions")));

            codeMemberProperty.SetStatements.Add(new CodeAssignStatement(
                new CodeFieldReferenceExpression(
                    new CodeVariableReferenceExpression(VERSION_BINDING_SOURCE_NAME),
                    "DataSource"),
                new CodeFieldReferenceExpression(
                    new CodeThisReferenceExpression(),
                    EHR_GATE)));

            codeMemberProperty.SetStatements.Add(new CodeAssignStatement(
                new CodeFieldReferenceExpression(
                    new CodeVariableReferenceExpression(VERSION_BINDING_SOURCE_NAME),
                    "DataMember"),
                new CodePrimitiveExpression("VersionedCompositions")));
        }

        private void BuildConstructor(CodeConstructor codeConstructor)
        {
            codeConstructor.Statements.Add(new CodeAssignStatement(
                new CodeFieldReferenceExpression(
                new CodeThisReferenceExpression(), "components"),
                new CodeObjectCreateExpression("System.ComponentModel.Container")));
        }

        /// <summary>
        /// All four fields keep CodeMemberField's default attributes, which make them private.
        /// components is declared as IContainer, while InitializeComponent assigns a Container to
        /// it.
        /// </summary>
        private static void BuildMemberVariables(
            List<CodeMemberField> codeMemberFields)
        {
            codeMemberFields.Add(new CodeMemberField("TalroTor.EhrGateApi.EhrGate", EHR_GATE));
            codeMemberFields.Add(new CodeMemberField("System.Windows.Forms.BindingSource", VERSION_BINDING_SOURCE_NAME));
            codeMemberFields.Add(new CodeMemberField("TalroTor.ComposEhr.WinControls.EhrBindingSource", CONTEXT_BINDING_SOURCE_NAME));
            codeMemberFields.Add(new CodeMemberField("System.ComponentModel.IContainer", "components"));
        }

        /// <summary>
        /// Generates protected override Dispose(bool disposing). When disposing is true and
        /// components is not null, it disposes the container; base.Dispose is then called in every
        /// case. The binding sources are constructed with this container, so they are released
        /// together with it.
        /// </summary>
        private static void BuildDisposeMethod(CodeMemberMethod codeMemberMethod)
        {
            codeMemberMethod.Name = "Dispose";
            codeMemberMethod.Attributes = MemberAttributes.Family | MemberAttributes.Override;
            codeMemberMethod.Parameters.Add(
                new CodeParameterDeclarationExpression(typeof(bool), "disposing"));

            var disposeInner = new CodeStatement[] { new CodeExpressionStatement(
                                    new CodeMethodInvokeExpression(
                                    new CodeThisReferenceExpression(),
                                    "components.Dispose")) };

            var componentsNotNull = new CodeBinaryOperatorExpression(
                new CodeBinaryOperatorExpression(
                    new CodeMethodReferenceExpression(new CodeThisReferenceExpression(),
                    "components"),
                    CodeBinaryOperatorType.ValueEquality,
                    new CodePrimitiveExpression(null)),
                CodeBinaryOperatorType.ValueEquality,
                new CodePrimitiveExpression(false));

            // BooleanAnd is emitted as a short-circuit and, so components is not examined when
            // disposing is false.
            var booleanAnd = new CodeBinaryOperatorExpression(
                             new CodeVariableReferenceExpression("disposing"),
                             CodeBinaryOperatorType.BooleanAnd,
                             componentsNotNull);

            codeMemberMethod.Statements.Add(
                new CodeConditionStatement(booleanAnd, disposeInner));

            codeMemberMethod.Statements.Add(
                new CodeMethodInvokeExpression(new CodeBaseReferenceExpression(), "Dispose",
                new CodeVariableReferenceExpression("disposing")));
        }

        /// <summary>
        /// Returns itemName unchanged when it is free. Otherwise it returns the first free
        /// itemName_N, counting from 1: with "weight" and "weight_1" taken, "weight" gives
        /// "weight_2". It only reads the list; the caller adds the result.
        /// </summary>
        private string UniqueName(List<string> ehrBindingNames, string itemName)
        {
            if (!ehrBindingNames.Contains(itemName))
            {
                return itemName;
            }

            int counter = 1;
            string result = itemName + "_" + counter.ToString();
            while (ehrBindingNames.Contains(result))
            {
                counter++;
                result = itemName + "_" + counter.ToString();
            }
            return result;
        }

        /// <summary>
        /// Appends the runtime setup to the given method, which Build passes as
        /// InitializeComponent. The setup covers the container, the gate, both binding sources and
        /// one EhrBinding per collected control.
        /// </summary>
        private void BuildInitializeBindings(CodeMemberMethod codeMemberMethod)
        {
            // The container is created first because the gate and both binding sources take it as
            // a constructor argument.
            codeMemberMethod.Statements.Add(new CodeAssignStatement(
                new CodeFieldReferenceExpression(
                new CodeThisReferenceExpression(), "components"),
                new CodeObjectCreateExpression("System.ComponentModel.Container")));

            //            ehrGate = new EhrGate(components);
            var ehrGateFieldReference = new CodeFieldReferenceExpression(new CodeThisReferenceExpression(), EHR_GATE);
            var ehrGateObjectCreation = new CodeObjectCreateExpression("TalroTor.EhrGateApi.EhrGate",
                new CodeFieldReferenceExpression(new CodeThisReferenceExpression(), "components"));
            codeMemberMethod.Statements.Add(
                new CodeAssignStatement(ehrGateFieldReference, ehrGateObjectCreation));

            // this.versionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            var versionBindingSourceFieldReference = new CodeFieldReferenceExpression(new CodeThisReferenceExpression(),
                VERSION_BINDING_SOURCE_NAME);

                var versionBindingSourceObjectCreation = 
                    new CodeObjectCreateExpression("System.Windows.Forms.BindingSource",
                        new CodeFieldReferenceExpression(new CodeThisReferenceExpression(), "components"));

                codeMemberMethod.Statements.Add(
                    new CodeAssignStatement(versionBindingSourceFieldReference, versionBindingSourceObjectCreation));

                //contextBindingSource = new TalroTor.ComposEhr.WinControls.EhrBindingSource(this.components);
                var contextBindingSourceFieldReference = new CodeFieldReferenceExpression(new CodeThisReferenceExpression(),
                    CONTEXT_BINDING_SOURCE_NAME);

                var contextBindingSourceObjectCreation = 
                    new CodeObjectCreateExpression("TalroTor.ComposEhr.WinControls.EhrBindingSource",
                        new CodeFieldReferenceExpression(new CodeThisReferenceExpression(), "components"));

                codeMemberMethod.Statements.Add(
                    new CodeAssignStatement(contextBindingSourceFieldReference, contextBindingSourceObjectCreation));

                //                        ((global::System.ComponentModel.ISupportInitialize)(this.contextBindingSource)).BeginInit();

                codeMemberMethod.Statements.Add(
                    new CodeMethodInvokeExpression(
                        new CodeMethodReferenceExpression(
                            new CodeCastExpression("System.ComponentModel.ISupportInitialize",
                            new CodeFieldReferenceExpression(
                                new CodeThisReferenceExpression(),
                                CONTEXT_BINDING_SOURCE_NAME)),
                                "BeginInit")));

            // Binding names handed out so far. Each name becomes both the EhrBinding's Name and
            // the data member its control binds to, so the names must stay distinct.
            var ehrBindingNames = new List<string>();

            // Counts separately from the names. Locals are numbered ehrBinding1, ehrBinding2 and
            // so on in control order, so local names never collide, even when two controls share
            // an element name.
            int counter = 0;

            // For each control, the generated code binds its BindingValue property to the
            // contextBindingSource member named by the unique binding name, with formatting on and
            // updates on validation. control.Site.Name is the control's designer name, so every
            // collected control must be sited.
            foreach (var control in idvControls)
            {
                // ElementName is lowercased before de-duplication, so "Weight" and "weight" on two
                // controls become "weight" and "weight_1". The control is cast to IDV_Common here
                // and to IDV_Bindable below, so it must implement both.
                var ehrBindingName = this.UniqueName(ehrBindingNames, ((IDV_Common)control).ElementName.ToLower());
                counter++;
                var ehrBindingVariableName = EHR_BINDING_VARIABLE_NAME + counter;
                ehrBindingNames.Add(ehrBindingName);
                // The EhrBinding is a local of InitializeComponent. It stays reachable after the
                // method ends because it is added to contextBindingSource.EhrBindings.
                codeMemberMethod.Statements.Add(
                    new CodeVariableDeclarationStatement(
                        "TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding",
                        ehrBindingVariableName,
                        new CodeObjectCreateExpression(
                            "TalroTor.ComposEhr.WinControls.EhrGateBinding.EhrBinding")));

                // ElementPath and EhrType are read from the design-time control now and emitted as
                // literals. A later change to those control properties therefore takes effect only
                // once this code is generated again.
                codeMemberMethod.Statements.Add(new CodeAssignStatement(
                    new CodePropertyReferenceExpression(
                        // Variable holding this EhrBinding instance
                        new CodeVariableReferenceExpression(ehrBindingVariableName),
                        // EhrBinding property
                        "EhrPath"),
                    // Value to be assigned
                    new CodePrimitiveExpression(((IDV_Common) control).ElementPath)));

                codeMemberMethod.Statements.Add(new CodeAssignStatement(
                    new CodePropertyReferenceExpression(
                        // Variable holding this EhrBinding instance
                        new CodeVariableReferenceExpression(ehrBindingVariableName),
                        // EhrBinding property
                        "EhrTypeString"),
                    // Value to be assigned
                    new CodePrimitiveExpression(((IDV_Bindable)control).EhrType)));
                                        
                                        // This Name must equal the data member passed to
                                        // DataBindings.Add below, which uses the same
                                        // ehrBindingName.
                                        codeMemberMethod.Statements.Add(new CodeAssignStatement(
                                            new CodePropertyReferenceExpression(
                                                // Variable holding this EhrBinding instance
                                                new CodeVariableReferenceExpression(ehrBindingVariableName),
                                                // EhrBinding property
                                                "Name"),
                                            // Value to be assigned
                                            new CodePrimitiveExpression(ehrBindingName)));


                //ContextBindingSource.EhrBindings.Add(ehrBinding1);
                codeMemberMethod.Statements.Add(new CodeExpressionStatement(new CodeMethodInvokeExpression(
                    new CodeThisReferenceExpression(), contextBindingSourceFieldReference.FieldName + ".EhrBindings.Add",
                    new CodeVariableReferenceExpression(ehrBindingVariableName))));

                // BUILD DATA BINDING
                codeMemberMethod.Statements.Add(new CodeExpressionStatement(new CodeMethodInvokeExpression(new CodeThisReferenceExpression(),
                    control.Site.Name + ".DataBindings.Add",
                    new CodePrimitiveExpression("BindingValue"), contextBindingSourceFieldReference,
                    new CodePrimitiveExpression(ehrBindingName),
                    new CodePrimitiveExpression(true),
                    new CodeVariableReferenceExpression("DataSourceUpdateMode.OnValidation"))));
            }

            // EndInit closes the ISupportInitialize batch opened before the loop, once every
            // EhrBinding and control binding has been added. versionBindingSource is not bracketed
            // this way.
            codeMemberMethod.Statements.Add(
                new CodeMethodInvokeExpression(
                    new CodeMethodReferenceExpression(
                        new CodeCastExpression("System.ComponentModel.ISupportInitialize",
                        new CodeFieldReferenceExpression(
                            new CodeThisReferenceExpression(),
                            CONTEXT_BINDING_SOURCE_NAME)),
                            "EndInit")));
        }
    }
}
