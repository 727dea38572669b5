using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Microsoft.CSharp;
using TalroTor.ComposEhr;

namespace TemplateTool.FormDesigner
{
	/// <summary>
	/// The form designer pane: template nodes dragged from a template display onto the user
	/// control give its data-entry controls (EhrToolboxItem); the designed control can be
	/// written as C# source, as a form definition, or compiled and tried in TestForm against the
	/// EHR session.
	/// </summary>
	public class DockedFormdesigner : TemplateToolWindow
	{
		private FormDesignHost host = new FormDesignHost();
		private Panel designPanel = new Panel();
		private string fileName = string.Empty;
		private string templateId = string.Empty;
		private bool isDirty;
		private dockedTemplateNodeProperties nodeProperties;

		public DockedFormdesigner()
		{
			TabText = Text = "Form Designer";
			ToolStrip toolStrip = new ToolStrip();
			toolStrip.Items.Add("Generate Code", null, delegate { SaveAs(); });
			toolStrip.Items.Add("Build Form Definition", null, delegate { SaveFormDefinition(); });
			toolStrip.Items.Add("Test Form", null, delegate { RunTestForm(); });

			UserControl root = DesignedControl;
			root.BackColor = Color.White;
			root.BorderStyle = BorderStyle.FixedSingle;
			root.Location = new Point(10, 10);
			root.Size = new Size(300, 200);
			root.AllowDrop = true;
			root.DragEnter += new DragEventHandler(root_DragOver);
			root.DragOver += new DragEventHandler(root_DragOver);
			root.DragDrop += new DragEventHandler(root_DragDrop);
			root.MouseDown += new MouseEventHandler(control_MouseDown);

			designPanel.Dock = DockStyle.Fill;
			designPanel.AutoScroll = true;
			designPanel.Controls.Add(root);
			Controls.Add(designPanel);
			Controls.Add(toolStrip);
		}

		public override dockedFormType WindowType
		{
			get { return dockedFormType.FormDesign; }
		}

		/// <summary>
		/// Opens beside the template display, in a document pane below it, so that its nodes can
		/// be dragged across.
		/// </summary>
		public override void ShowDefault(WeifenLuo.WinFormsUI.Docking.DockPanel dockPanel)
		{
			if (dockPanel.ActiveDocumentPane != null)
				Show(dockPanel.ActiveDocumentPane, WeifenLuo.WinFormsUI.Docking.DockAlignment.Bottom, 0.5);
			else
				base.ShowDefault(dockPanel);
		}

		public override bool SingleInstanceOnly
		{
			get { return false; }
		}

		public override bool IsNew
		{
			get { return string.IsNullOrEmpty(fileName); }
		}

		public override bool IsDirty
		{
			get { return isDirty; }
		}

		/// <summary>
		/// The file the generated source was saved to; until then the designed class's name.
		/// </summary>
		public override string FileName
		{
			get { return IsNew ? FormDesignHost.RootName : fileName; }
		}

		/// <summary>
		/// The node properties pane, which shows the properties of the control clicked on.
		/// </summary>
		public dockedTemplateNodeProperties NodeProperties
		{
			get { return nodeProperties; }
			set { nodeProperties = value; }
		}

		internal UserControl DesignedControl
		{
			get { return (UserControl)host.RootComponent; }
		}

		internal string TemplateId
		{
			get { return templateId; }
		}

		private void root_DragOver(object sender, DragEventArgs e)
		{
			e.Effect = e.Data.GetDataPresent(typeof(TreeEhrNode)) ? DragDropEffects.Copy : DragDropEffects.None;
		}

		private void root_DragDrop(object sender, DragEventArgs e)
		{
			if (!e.Data.GetDataPresent(typeof(TreeEhrNode))) { return; }
			DropNode(e, DesignedControl.PointToClient(new Point(e.X, e.Y)));
		}

		private void control_MouseDown(object sender, MouseEventArgs e)
		{
			if (nodeProperties != null) { nodeProperties.DisplayObjectProperties(sender); }
		}

		/// <summary>
		/// Makes the controls of the dragged template node through the toolbox item of its type
		/// and puts those without a parent at the drop point.
		/// </summary>
		internal void DropNode(DragEventArgs e, Point location)
		{
			TreeEhrNode ehrNode = (TreeEhrNode)e.Data.GetData(typeof(TreeEhrNode));
			EhrToolboxItem toolboxItem = new EhrToolboxItem(EhrToolboxItem.GetControlTypeFromEhrNode(ehrNode));
			Hashtable defaultValues = new Hashtable();
			defaultValues["ToolboxSnapDragDropEventArgs"] = e;
			UserControl root = DesignedControl;
			foreach (IComponent component in toolboxItem.CreateComponents(host, defaultValues))
			{
				Control control = component as Control;
				if (control == null || control.Parent != null) { continue; }
				control.Parent = root;
				control.Left += location.X;
				control.Top += location.Y;
			}
			foreach (IComponent component in host.Components)
			{
				Control control = component as Control;
				if (control != null && control != root)
				{
					control.MouseDown -= new MouseEventHandler(control_MouseDown);
					control.MouseDown += new MouseEventHandler(control_MouseDown);
				}
			}
			foreach (Control child in root.Controls)
			{
				root.Width = Math.Max(root.Width, child.Right + 10);
				root.Height = Math.Max(root.Height, child.Bottom + 10);
			}
			templateDisplay display = ehrNode.TreeView == null ? null : ehrNode.TreeView.Parent as templateDisplay;
			if (string.IsNullOrEmpty(templateId) && display != null) { templateId = display.Template.id; }
			SetDirty(true);
		}

		private void SetDirty(bool dirty)
		{
			isDirty = dirty;
			OnIsDirtyChanged(dirty);
		}

		/// <summary>
		/// The C# source of the designed control with its EHR data bindings.
		/// </summary>
		internal string GenerateCode()
		{
			CodeCompileUnit unit = CodeGen.GetCodeCompileUnit(host);
			host.AddInitializeComponent(unit.Namespaces[0].Types[0]);
			DataBindingCodeBuilder.Build(unit, host.Components);
			using (StringWriter source = new StringWriter())
			{
				CodeGeneratorOptions options = new CodeGeneratorOptions();
				options.BracingStyle = "C";
				new CSharpCodeProvider().GenerateCodeFromCompileUnit(unit, source, options);
				return source.ToString();
			}
		}

		internal FormDefinition BuildFormDefinition()
		{
			string formId = IsNew ? FormDesignHost.RootName : Path.GetFileNameWithoutExtension(fileName);
			return new FormDefinitionDirector().BuildModel(DesignedControl, formId, templateId);
		}

		/// <summary>
		/// Compiles the generated source into a control that can be tried against the EHR.
		/// </summary>
		internal UserControl CompileDesignedControl()
		{
			CompilerParameters parameters = new CompilerParameters();
			parameters.GenerateInMemory = true;
			foreach (Type type in new Type[] { typeof(Component), typeof(Control), typeof(Point), typeof(System.Data.DataTable), typeof(XmlDocument),
				typeof(TalroTor.EhrGateApi.EhrGate), typeof(TalroTor.ComposEhr.WinControls.DV_Text), typeof(EhrClasses.ELEMENT) })
				parameters.ReferencedAssemblies.Add(type.Assembly.Location);
			CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(parameters, GenerateCode());
			if (results.Errors.HasErrors)
				throw new ApplicationException(results.Errors[0].ToString());
			return (UserControl)results.CompiledAssembly.CreateInstance("TalroTor.ComposEhr.WinControls." + FormDesignHost.RootName);
		}

		/// <summary>
		/// Opens the designed control in TestForm. Without a composition chosen in the EHR session
		/// it waits disabled, so that New can be chosen.
		/// </summary>
		internal TestForm RunTestForm()
		{
			try
			{
				TestForm testForm = new TestForm();
				UserControl control = CompileDesignedControl();
				testForm.panel.Controls.Add(control);
				testForm.Show();
				if (EhrGateConfigurationPresenter.CurrentVersionOwnerId() == null) { control.Enabled = false; }
				return testForm;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, InternationalisationText.Error);
				return null;
			}
		}

		public override bool Save()
		{
			if (IsNew) { return SaveAs(); }
			File.WriteAllText(fileName, GenerateCode());
			SetDirty(false);
			return true;
		}

		/// <summary>
		/// Writes the generated C# source to a file the user chooses.
		/// </summary>
		public override bool SaveAs()
		{
			using (SaveFileDialog dialog = new SaveFileDialog())
			{
				dialog.Title = InternationalisationText.SaveFormDesign;
				dialog.Filter = "C# (*.cs)|*.cs";
				dialog.InitialDirectory = Properties.Settings.Default.FormDesignPath;
				dialog.FileName = FormDesignHost.RootName + ".cs";
				if (dialog.ShowDialog() != DialogResult.OK) { return false; }
				fileName = dialog.FileName;
			}
			TabText = string.Format("[{0}]", Path.GetFileName(fileName));
			return Save();
		}

		private void SaveFormDefinition()
		{
			using (SaveFileDialog dialog = new SaveFileDialog())
			{
				dialog.Filter = "XML (*.xml)|*.xml";
				dialog.InitialDirectory = Properties.Settings.Default.FormDefinitionModelExportPath;
				dialog.FileName = FormDesignHost.RootName + ".xml";
				if (dialog.ShowDialog() != DialogResult.OK) { return; }
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				using (XmlWriter writer = XmlWriter.Create(dialog.FileName, settings))
					BuildFormDefinition().Serialize(writer);
			}
		}
	}
}
