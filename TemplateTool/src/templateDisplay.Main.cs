/*
 * Holds a template as a WinForms tree and converts it between the file, the tree and a TEMPLATE
 * object. Setting Template rebuilds the tree: node 0 is the name with its purpose, and AddTemplate
 * adds the archetype branch as node 1. Reading Template rebuilds the definition from node 1
 * through GetTemplateDefinition. NewTemplate, OpenTemplate and SaveTemplate all pass through these
 * two directions, and every read uses a fresh parser from NewParser. Dirty state reaches the
 * holding TemplateToolWindow through IsDirty, with _loading and _dirtyAfterLoad holding back
 * changes made during a load; errors go to a message box or to DocumentErrors.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using EhrClasses;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_types;
using EhrReaders;
using EhrReaders.Template;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using TemplateTool.Documentation;
using TemplateTool.Export;
using TemplateTool.Properties;
using pelteToTerminologySupport;
using COMPOSITION = EhrReaders.Template.COMPOSITION;
using SECTION = EhrReaders.Template.SECTION;
using ELEMENT = EhrReaders.Template.ELEMENT;
using ITEM_STRUCTURE = EhrReaders.Template.ITEM_STRUCTURE;

namespace TemplateTool
{
    /// <summary>
    /// The template tree: fields, construction, the template file (new, open, save) and the
    /// helpers the other parts of the display call.
    /// </summary>
    public partial class templateDisplay : UserControl
    {
        #region Designer fields

        private System.ComponentModel.IContainer components = null;
        private ImageList imageListEhrTypes;
        private ContextMenuStrip contextMenuTemplate;
        private ToolStripMenuItem hideOnFormToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem setMandatoryToolStripMenuItem;
        private ToolStripMenuItem setMultiOccurenceToolStripMenuItem;
        private ToolStripMenuItem setSingleOccurenceToolStripMenuItem;
        private ToolStripMenuItem setNoOccurrenceToolStripMenuItem;
        private ToolStripMenuItem viewCardinalityConstraintToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem cloneNodeToolStripMenuItem;
        private ToolStripMenuItem templateToolStripMenuItem;
        private ToolStripMenuItem releaseToolStripMenuItem;
        private ToolStripMenuItem createToolStripMenuItem;
        private ToolStripMenuItem addToolStripMenuItem;
        private ToolStripMenuItem archetypeToolStripMenuItem;
        private ToolStripMenuItem addTemplateToolStripMenuItem;
        private ToolStripMenuItem editarchetypeToolStripMenuItem;
        private ToolStripMenuItem deleteArchetypeToolStripMenuItem;
        private ToolStripMenuItem showAllModifiiedToolStripMenuItem;
        private ToolStripMenuItem expandAllChildrenToolStripMenuItem;
        internal TreeView tvTemplate;
        private ToolTip tipTemplate;
        private ToolTip tipArchetypelist;

        #endregion

        #region Fields

        private ToolStripStatusLabel toolStripDragStatusLabel = new ToolStripStatusLabel();
        private BeginDragHandler beginDragHandlers;
        private TreeEhrNode activeSlotNode;
        private bool showCardinalityConstraint;
        /// <summary>Puts each entry of a node's change summary apart from the text before it.</summary>
        private string separator = " - ";
        private ArtefactBuilderWorker exportWorker;
        /// <summary>
        /// Assigned through Repository, which also builds EHR_Reader around the same repository.
        /// </summary>
        private TemplateRepository _repository;
        /// <summary>
        /// SaveTemplate writes through this shared parser, while reads in this class each create
        /// their own parser, so a failed read never replaces this parser's Template.
        /// </summary>
        private TemplateParser _templateParser = NewParser();
        /// <summary>
        /// Cleared whenever Template is set, so bindings from one template never carry over to the
        /// next.
        /// </summary>
        private Dictionary<string, Bindings> _termBindings = new Dictionary<string, Bindings>();
        private EhrReader EHR_Reader;
        /// <summary>
        /// The object that Template returns; its definition is replaced from the tree on every get,
        /// so it is not null after construction.
        /// </summary>
        private TEMPLATE _template;
        /// <summary>
        /// The full path of the file last opened or saved; null for a new template, which FileName
        /// turns into the new-template text.
        /// </summary>
        private string _fileName;
        /// <summary>
        /// Set only through IsDirty so the holding pane stays in step.
        /// </summary>
        private bool _isDirty;
        /// <summary>
        /// True only inside the Template setter; while it is true, MarkDirtyAfterTemplateLoad
        /// records into _dirtyAfterLoad instead of setting IsDirty.
        /// </summary>
        private bool _loading;
        private bool _dirtyAfterLoad;
        private bool _canDisplayMessageBox = true;

        #endregion

        public event UpdateProperties updateTemplateNodeProperties;
        public event OpenFileHandler OpenWindow;

        public templateDisplay()
        {
            // InitializeComponent must run first so the menu and tree exist before the renderer is
            // set and NewTemplate fills the tree; after this, _template is never null.
            InitializeComponent();
            contextMenuTemplate.Renderer = new RadioCheckRenderer();
            NewTemplate();
        }

        #region Properties

        public TemplateRepository Repository
        {
            get { return _repository; }
            set
            {
                _repository = value;
                // Each assignment builds a new reader for the current culture's language and
                // region, so changing the repository also replaces the reader.
                EHR_Reader = new EhrReader(new pelteToTerminologyService(),
                    new Palette(CultureInfo.CurrentCulture.TwoLetterISOLanguageName, CultureInfo.CurrentCulture.IetfLanguageTag, new TERMINOLOGY_ID("SNOMED-CT")),
                    new CODE_PHRASE(RegionInfo.CurrentRegion.TwoLetterISORegionName, "ISO_3166-1"));
                EHR_Reader.SetRepository(value);
            }
        }

        /// <summary>Setting it tells the pane holding the display, so Save follows it.</summary>
        public bool IsDirty
        {
            get { return _isDirty; }
            set
            {
                _isDirty = value;
                // FindForm gives null while the control is on no form, for example during
                // construction; then only the field changes.
                TemplateToolWindow pane = FindForm() as TemplateToolWindow;
                if (pane != null)
                    pane.OnIsDirtyChanged(value);
            }
        }

        /// <summary>The template file's path; the name of a new template until it is saved.</summary>
        public string FileName
        {
            // Before the first save this returns the new-template text, so
            // FileNameWithoutExtOrPath then returns that text without any extension.
            get { return _fileName ?? InternationalisationText.NewTemplate; }
        }

        public string FileNameWithoutExtOrPath
        {
            get { return Path.GetFileNameWithoutExtension(FileName); }
        }

        /// <summary>False while errors must be gathered in DocumentErrors instead of being shown.</summary>
        public bool CanDisplayMessageBox
        {
            get { return _canDisplayMessageBox; }
            set { _canDisplayMessageBox = value; }
        }

        public bool WriteFormattedXml
        {
            get { return Settings.Default.WriteFormattedXml; }
        }

        /// <summary>
        /// Get: the template with its definition built from the tree (the same object each time, so
        /// the metadata grid edits it). Set: the tree shows the template's archetypes with its rules.
        /// </summary>
        public TEMPLATE Template
        {
            get
            {
                // With only the name node there is no archetype branch and the definition is null;
                // otherwise node 1's branch is rebuilt, so every get walks the whole tree.
                _template.definition = tvTemplate.Nodes.Count > 1 ? GetTemplateDefinition((TreeEhrNode)tvTemplate.Nodes[1]) : null;
                return _template;
            }
            set
            {
                // Set before the tree is rebuilt, so changes reported while AddTemplate runs are
                // collected rather than raising IsDirty partway through the load.
                _loading = true;
                _dirtyAfterLoad = false;
                _termBindings.Clear();
                // Drawing is suspended during the rebuild; the finally block restores it and
                // clears _loading even if AddTemplate throws.
                tvTemplate.BeginUpdate();
                try
                {
                    tvTemplate.Nodes.Clear();
                    _template = value;
                    // The name node always becomes node 0, which is why the getter and
                    // ArchetypeIds treat node 1 as the archetype branch.
                    TreeEhrNode nameNode = new TreeEhrNode(InternationalisationText.Name, TreeEhrNode.EhrType.MetaData);
                    nameNode.Nodes.Add(new TreeEhrNode(InternationalisationText.Purpose, TreeEhrNode.EhrType.MetaData));
                    tvTemplate.Nodes.Add(nameNode);
                    if (value.definition != null)
                    {
                        // The getter reads back node 1 from what this adds.
                        AddTemplate(value, tvTemplate.Nodes, -1, "", false, null, false);
                    }
                }
                finally
                {
                    tvTemplate.EndUpdate();
                    _loading = false;
                }
                // A clean load ends not dirty, while changes recorded during the load leave it
                // dirty; this is set after _loading is cleared.
                IsDirty = _dirtyAfterLoad;
                // Selecting the name shows the loaded template's metadata in the property pane.
                tvTemplate.SelectedNode = tvTemplate.Nodes[0];
            }
        }

        #endregion

        #region Template file

        public void NewTemplate()
        {
            TEMPLATE template = new TEMPLATE();
            // A new GUID gives each new template its own id, and _fileName is cleared before
            // Template is set.
            template.id = Guid.NewGuid().ToString();
            template.name = InternationalisationText.NewTemplate;
            _fileName = null;
            Template = template;
        }

        public bool OpenTemplate(string fileName)
        {
            // GetTemplateFromFile has already reported a read failure; on a No answer the current
            // template and file name stay as they were.
            TEMPLATE template = GetTemplateFromFile(fileName);
            if (template == null || ValidateIntegrity(template.integrity_checks) == DialogResult.No)
                return false;
            // Stored as a full path so SaveTemplate can compare it with the target path.
            _fileName = Path.GetFullPath(fileName);
            Template = template;
            return true;
        }

        /// <summary>Writes the template to the file, which becomes the display's file.</summary>
        public bool SaveTemplate(string fileName)
        {
            // Saved under another file, the template may keep its id or take a new one.
            if (_fileName != null && CanDisplayMessageBox && !string.Equals(Path.GetFullPath(fileName), _fileName, StringComparison.OrdinalIgnoreCase))
            {
                // Cancel ends the save before anything is written. The prompt is skipped for a new
                // template, when message boxes are off, or when the paths are equal ignoring case,
                // as with a.xml and A.XML in the same folder.
                using (requestChangeGUID ask = new requestChangeGUID())
                {
                    if (ask.ShowDialog(this) != DialogResult.OK)
                        return false;
                    if (ask.NewID)
                        _template.id = Guid.NewGuid().ToString();
                }
            }
            // Reading Template rebuilds the definition from the tree, so the file holds what the
            // tree shows.
            TEMPLATE template = Template;
            // The integrity list is replaced on each save, one entry for each distinct archetype
            // id in the tree.
            if (_repository != null && _repository.UseIntegrityChecks)
            {
                List<ObjectIntegrity> checks = new List<ObjectIntegrity>();
                foreach (string archetypeId in ArchetypeIds(tvTemplate.Nodes, new List<string>()))
                    checks.Add(_repository.ArchetypeMetaData(new ARCHETYPE_ID(archetypeId)).GetIntegrityCheck());
                template.integrity_checks = checks.ToArray();
            }
            _templateParser.Template = template;
            if (WriteFormattedXml)
                _templateParser.WriteFormattedFile(fileName);
            else
                _templateParser.WriteFile(fileName);
            // On a write error, _fileName and IsDirty are left unchanged, so the template still
            // counts as unsaved.
            if (_templateParser.WriteFileError)
            {
                ReportError(string.Format(InternationalisationText.ErrorSaving, _templateParser.Status()));
                return false;
            }
            _fileName = Path.GetFullPath(fileName);
            IsDirty = false;
            return true;
        }

        /// <summary>
        /// Walks the tree depth first and adds each archetype root's id once. It also descends
        /// under roots, so nested archetypes are found; roots A, B and a second A give [A, B].
        /// </summary>
        private List<string> ArchetypeIds(TreeNodeCollection nodes, List<string> ids)
        {
            foreach (TreeNode node in nodes)
            {
                TreeEhrNode ehrNode = node as TreeEhrNode;
                if (ehrNode != null && ehrNode.EhrNodeType == TreeEhrNode.EhrType.Locatable && ehrNode.IsArchetypeRoot())
                {
                    // The node's object is cast to Archetyped to read its id; a Locatable root
                    // without one would throw.
                    string id = ((OBJECT_ID)((EhrClasses.pelteTo.Common.Archetyped)ehrNode.EhrObject).ArchetypeID).Value;
                    if (!ids.Contains(id))
                        ids.Add(id);
                }
                ArchetypeIds(node.Nodes, ids);
            }
            return ids;
        }

        #endregion

        #region Methods the other parts call

        /// <summary>A template of the repository by its id; null (the error reported) if it cannot be read.</summary>
        public TEMPLATE GetTemplateFromId(string id, string name)
        {
            // Any exception, including one from the repository lookup, is reported and yields
            // null.
            try
            {
                TemplateParser parser = NewParser();
                parser.ReadXml(Repository.GetTemplate(id, name));
                if (parser.TemplateAvailable())
                    return parser.Template;
                // The name is shown when given; otherwise the id is shown.
                ReportError(string.Format(InternationalisationText.ErrorUnableOpenTemplate, name ?? id) + " " + parser.Status());
            }
            catch (Exception e)
            {
                ReportError(e.Message);
            }
            return null;
        }

        /// <summary>A template file, given by path or by its file name in the template repository.</summary>
        public TEMPLATE GetTemplateFromFile(string fileName)
        {
            try
            {
                // A path that does not exist is treated as a repository template name: folder and
                // extension are dropped, so x/blood.xml is looked up as blood. Without a
                // repository, the original path goes to the parser and its error is reported.
                if (!File.Exists(fileName) && Repository != null)
                    fileName = Repository.GetTemplatePath(Path.GetFileNameWithoutExtension(fileName));
                TemplateParser parser = NewParser();
                parser.OpenFile(fileName);
                // Both checks are needed, because a file can open without holding a readable
                // template.
                if (!parser.OpenFileError && parser.TemplateAvailable())
                    return parser.Template;
                ReportError(string.Format(InternationalisationText.ErrorUnableOpenTemplate, fileName) + " " + parser.Status());
            }
            catch (Exception e)
            {
                ReportError(e.Message);
            }
            return null;
        }

        /// <summary>The template definition of the branch under an archetype root node.</summary>
        public archetyped GetTemplateDefinition(TreeEhrNode node)
        {
            archetyped definition;
            // Dispatches on the node's lowercase type string. Composition and section copy their
            // attributes first and gather their content only when SetAttributes left template_id
            // null.
            switch (node.EhrTypeAsString())
            {
                case "ehrclasses.composition":
                    COMPOSITION composition = new COMPOSITION();
                    SetAttributes(composition, node);
                    if (composition.template_id == null)
                        GetCompositionContent(node, composition);
                    definition = composition;
                    break;
                case "ehrclasses.section":
                    SECTION section = new SECTION();
                    SetAttributes(section, node);
                    if (section.template_id == null)
                        GetSectionContents(section, node);
                    definition = section;
                    break;
                case "ehrclasses.pelteto.action":
                    definition = GetAction(node);
                    break;
                case "ehrclasses.pelteto.evaluation":
                    definition = GetEvaluation(node);
                    break;
                case "ehrclasses.pelteto.admin_entry":
                    definition = GetAdminEntry(node);
                    break;
                case "ehrclasses.pelteto.instruction":
                    definition = GetInstruction(node);
                    break;
                case "ehrclasses.pelteto.observation":
                    definition = GetObservation(node);
                    break;
                case "ehrclasses.cluster":
                    definition = GetCluster(node);
                    break;
                case "ehrclasses.element":
                    ELEMENT element = new ELEMENT();
                    SetAttributes(element, node);
                    element.Rule = GetRules(node);
                    definition = element;
                    break;
                default:
                    // Any other type is built as an item structure, and its path is set to null at
                    // the definition root.
                    ITEM_STRUCTURE structure = GetStructure(node, "", "");
                    structure.path = null;
                    definition = structure;
                    break;
            }
            // Every branch needs this id, so the node's object must be Archetyped here; otherwise
            // the cast throws.
            definition.archetype_id = ((OBJECT_ID)((EhrClasses.pelteTo.Common.Archetyped)node.EhrObject).ArchetypeID).Value;
            // A template root does not get the archetype's meaning as its concept name.
            if (!node.IsTemplateRoot())
                definition.concept_name = node.EhrObject.Meaning;
            return definition;
        }

        /// <summary>
        /// With integrity checks on, each archetype digest the template records must equal the
        /// archetype's digest now; on a difference the user decides (No: do not load).
        /// </summary>
        public DialogResult ValidateIntegrity(ObjectIntegrity[] checks)
        {
            // Passes without checking when there is no repository, integrity checks are off, or
            // the template records no checks.
            if (Repository == null || !Repository.UseIntegrityChecks || checks == null)
                return DialogResult.Yes;
            List<string> failed = new List<string>();
            foreach (ObjectIntegrity check in checks)
            {
                // Checks other than archetype checks are not compared.
                ArchetypeIntegrity archetypeCheck = check as ArchetypeIntegrity;
                if (archetypeCheck == null)
                    continue;
                string digest = null;
                // A failed lookup leaves digest null, which then counts as a mismatch.
                try
                {
                    digest = Repository.ArchetypeMetaData(new ARCHETYPE_ID(archetypeCheck.archetype_id)).ArchetypeDigest;
                }
                catch (Exception)
                {
                }
                // The stored digest is trimmed and compared ignoring case, so a stored " ab12 "
                // matches a current "AB12". A missing digest on either side fails.
                if (digest == null || archetypeCheck.digest == null
                    || !string.Equals(digest, (archetypeCheck.digest.Value ?? "").Trim(), StringComparison.OrdinalIgnoreCase))
                    failed.Add(archetypeCheck.archetype_id);
            }
            if (failed.Count == 0)
                return DialogResult.Yes;
            string message = string.Format("Archetype checksum does not match the template:\r\n{0}", string.Join("\r\n", failed.ToArray()));
            // Without message boxes, the mismatch is recorded and answered No, so the template is
            // not loaded without the user choosing.
            if (!CanDisplayMessageBox)
            {
                DocumentErrors.AddError(message);
                return DialogResult.No;
            }
            return MessageBox.Show(message + "\r\n\r\nDo you want to continue?", "Archetype checksum mismatch", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// A copy of the node and its branch, placed after it; the copy's record object joins the
        /// parent's list. Null (reported) for a node that cannot be cloned.
        /// </summary>
        public TreeEhrNode CloneFragment(TreeEhrNode a_node)
        {
            EHR_OBJECT original = a_node.EhrObject;
            // The record object's class name decides the case; if there is no object, the node's
            // type string is used for the error message.
            string typeName = original == null ? a_node.EhrTypeAsString() : original.GetType().Name;
            EHR_OBJECT copy;
            try
            {
                // A record object that is not a PathedObject throws here, which is caught and
                // reported like any other clone failure.
                PathedObject parent = ((PathedObject)original).Parent;
                // An archetype root under a slot is a record object of its own, in no parent's list.
                if (a_node.IsArchetypeRoot())
                    copy = original.Clone(parent, original.PathPrefix);
                else switch (typeName)
                {
                    case "CLUSTER":
                    case "ELEMENT":
                        copy = original.Clone(parent, original.PathPrefix);
                        ((iContainer<EhrClasses.ITEM>)parent).Items.AddItem((EhrClasses.ITEM)copy);
                        break;
                    case "ITEM_LIST":
                    case "ITEM_TREE":
                    case "ITEM_TABLE":
                    case "ITEM_SINGLE":
                        copy = original.Clone(parent, original.PathPrefix);
                        ((iContainer<EhrClasses.pelteTo.Data_structures.ITEM_STRUCTURE>)parent).Items.AddItem((EhrClasses.pelteTo.Data_structures.ITEM_STRUCTURE)copy);
                        break;
                    case "SECTION":
                    case "ADMIN_ENTRY":
                    case "OBSERVATION":
                    case "EVALUATION":
                    case "ACTION":
                    case "INSTRUCTION":
                        copy = original.Clone(parent, original.PathPrefix);
                        ((iContainer<CONTENT_ITEM>)parent).Items.AddItem((CONTENT_ITEM)copy);
                        break;
                    case "POINT_EVENT":
                    case "INTERVAL_EVENT":
                        copy = original.Clone(parent, original.PathPrefix);
                        ((iContainer<EVENT>)parent).Items.AddItem((EVENT)copy);
                        break;
                    case "ACTIVITY":
                        copy = original.Clone(parent, original.PathPrefix);
                        ((EhrClasses.pelteTo.INSTRUCTION)parent).Activities.AddItem((EhrClasses.pelteTo.ACTIVITY)copy);
                        break;
                    default:
                        ReportError(string.Format(InternationalisationText.UnableToCloneEx, typeName));
                        return null;
                }
            }
            catch (Exception e)
            {
                ReportError(string.Format(InternationalisationText.UnableToCloneEx, typeName) + " " + e.Message);
                return null;
            }
            // Paths and slot display are added before insertion; insertion at Index + 1 puts the
            // copy right after the original, so a node at index 2 gets its copy at 3.
            TreeEhrNode newNode = new TreeEhrNode(copy);
            AddPathsToTree(copy, newNode);
            newNode.DisplaySlots();
            // A top-level node has no parent, so its siblings are the tree's root nodes.
            TreeNodeCollection siblings = a_node.Parent == null ? tvTemplate.Nodes : a_node.Parent.Nodes;
            siblings.Insert(a_node.Index + 1, newNode);
            // Marking the node and setting its name come after insertion, so the node is already
            // in the tree.
            newNode.SetCloned();
            newNode.SetItemName(null, true);
            tvTemplate.SelectedNode = newNode;
            IsDirty = true;
            return newNode;
        }

        internal void onUpdateProperties(TreeEhrNode node)
        {
            // The null check lets the event be raised when no handler is attached.
            if (updateTemplateNodeProperties != null)
                updateTemplateNodeProperties(this, new UpdatePropertiesEventArgs(node, dockedFormType.TemplateDisplay));
        }

        internal void OnOpenWindow(object sender, OpenFileEventArgs e)
        {
            if (OpenWindow != null)
                OpenWindow(sender, e);
        }

        /// <summary>A change made while a template loads leaves the template dirty once loaded.</summary>
        internal void MarkDirtyAfterTemplateLoad()
        {
            // During a Template load this only records the change; the setter applies it as
            // IsDirty when the load ends.
            if (_loading)
                _dirtyAfterLoad = true;
            else
                IsDirty = true;
        }

        #endregion

        private void ReportError(string message)
        {
            // While message boxes are off, errors are collected in DocumentErrors so a run without
            // dialogs can report them together.
            if (CanDisplayMessageBox)
                MessageBox.Show(message, InternationalisationText.LanrafenTemplateDesigner, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
                DocumentErrors.AddError(message);
        }

#pragma warning disable 618
        private static TemplateParser NewParser()
        {
            // Static so the _templateParser field initializer can call it. Each parser gets a
            // palette for the current culture's language, as the repository's reader does.
            return new TemplateParser(new Palette(CultureInfo.CurrentCulture.TwoLetterISOLanguageName, CultureInfo.CurrentCulture.IetfLanguageTag, new TERMINOLOGY_ID("SNOMED-CT")));
        }
#pragma warning restore 618
    }
}
