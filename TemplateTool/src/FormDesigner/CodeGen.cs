using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Windows.Forms;

namespace TemplateTool.FormDesigner
{
	class CodeGen
	{
        /// <summary>
        /// Builds a compile unit holding one namespace with one public class named after the root
        /// component's site, deriving from UserControl, whose constructor only calls
        /// InitializeComponent.
        /// </summary>
        public static CodeCompileUnit GetCodeCompileUnit(IDesignerHost host)
        {

            //Get the IDesignerHost service.
            // The host is asked for itself as a service, so the result is expected to be the same
            // designer host.
            IDesignerHost designerHost = (IDesignerHost)host.GetService(typeof(IDesignerHost));

            // Get the root component in the designer.
            IComponent baseComponentSite = designerHost.RootComponent;
            
            // Create a Hashtable to store the names of instantiated components.
            Hashtable instantiatedComponents = new Hashtable(designerHost.Container.Components.Count);

            //Create a new namespace to hold the class.
            CodeNamespace codeNamespace = new CodeNamespace("TalroTor.ComposEhr.WinControls");

            //A Type represented as a TypeDeclaration
            //to be added to the CodeNamespace.Types collection.
            CodeTypeDeclaration generatedClass = new CodeTypeDeclaration();
            
            //An EventHandler represented as a MethodDeclaration.
            CodeMemberMethod generatedEvent = new CodeMemberMethod();

            //A CodeDom compile unit that contains
            //a single namespace.
            CodeCompileUnit compileUnit = new CodeCompileUnit();

            // Add the following code to the namespace to resemble the
            // following code.
            //
            // using System;
            // using System.ComponentModel;
            // using System.Windows.Forms;
            codeNamespace.Imports.Add(new CodeNamespaceImport("System"));
            codeNamespace.Imports.Add(new CodeNamespaceImport("System.ComponentModel"));
            codeNamespace.Imports.Add(new CodeNamespaceImport("System.Windows.Forms"));
            // The generated class refers to pelteTo types, so this import must stay with the
            // framework ones.
            codeNamespace.Imports.Add(new CodeNamespaceImport("TalroTor.PelteToV1"));
            compileUnit.Namespaces.Add(codeNamespace);

            // Add a Type to the namespace to resemble the following code.
            //
            // public class FormDesignerView : UserControl
            generatedClass = new CodeTypeDeclaration(baseComponentSite.Site.Name);
            // The base type is given by full name so the generated source compiles without relying
            // on the imports above.
            generatedClass.BaseTypes.Add(typeof(UserControl).FullName);
            codeNamespace.Types.Add(generatedClass);

            // We don't need to generate components, constructors,
            // Dispose(), or InitializeComponent() since the default
            // provider adds this for us.

            // We need to write the code of the constructor here.
            //
            // public FormDesignerView()
            // {
            //		InitializeComponent();
            // }
            CodeConstructor constructor = new CodeConstructor();
            constructor.Attributes = MemberAttributes.Public;
            // The generated constructor must call InitializeComponent, because the code provider
            // adds that method but no constructor.
            constructor.Statements.Add( new CodeMethodInvokeExpression( new CodeMethodReferenceExpression( new CodeThisReferenceExpression(), "InitializeComponent")));
            generatedClass.Members.Add(constructor);

            return compileUnit;
        }
	}
}
