/*
 * Drives the form designer, the controls it generates and the EHR session presenter against the
 * template and EHR server of the shared Vitals fixture. Vitals is created once for the EhrServer
 * collection, so every class in it shares the open template and runs one after another. Design
 * drops the group holding Systolic onto a new designer. The first tests inspect the designed
 * controls, the generated source and the form definition. The later tests compile the control into
 * a TestForm and click its menu items to create, save, edit and cancel compositions through the
 * presenter's static session. SessionView keeps what the presenter pushes into it so the tests can
 * read the outcome.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using TalroTor.ComposEhr;
using TalroTor.ComposEhr.WinControls;
using TalroTor.EhrGateApi;
using TalroTor.PelteToV1.DataTypes.Quantity;
using TalroTor.PelteToV1.Support.Identification;
using TemplateTool;
using TemplateTool.FormDesigner;
using Tests.ArchetypeBuilder;
using Xunit;

namespace Tests.FormDesigner
{
	/// <summary>
	/// The session pane as the presenter sees it; new compositions are of the test template.
	/// </summary>
	public class SessionView : IEhrGateConfigurationView
	{
		/// <summary>
		/// LogIn below writes credentials into this, so the presenter must have set it through
		/// Configuration first.
		/// </summary>
		public EhrGateConfiguration Config;
		public string Message;
		public EhrDataTable Data;
		public EhrGateConfiguration Configuration { set { Config = value; } }
		/// <summary>
		/// Both callbacks store the last message and EHR data, so a test reads the outcome the same
		/// way after success or failure.
		/// </summary>
		public void EhrGateIsLoggedOut(string message, EhrDataTable ehrData) { Message = message; Data = ehrData; }
		public void EhrGateIsLoggedIn(string message, EhrDataTable ehrData) { Message = message; Data = ehrData; }
		public HierObjectId CurrentVersionOwnerId { get; set; }
		public string CurrentTemplateId { get; set; }
		/// <summary>
		/// Returns the preset id without asking, so new compositions use the template the test
		/// chose.
		/// </summary>
		public string AskForTemplateId() { return CurrentTemplateId; }
	}

	/// <summary>
	/// The test vitals template open in a template display, and the user of the EHR server
	/// stand-in (tests/App.config); the tests sharing the server's and the presenter's session run one after another.
	/// </summary>
	public class Vitals : IDisposable
	{
		/// <summary>
		/// Shared by the fixture's LogIn and the tests' presenter logins.
		/// </summary>
		public const string User = "clinician", Password = "secret", Namespace = "test";
		public readonly RepositoryFolders Folders = new RepositoryFolders();
		public readonly templateDisplay Display = new templateDisplay();

		public Vitals()
		{
			// The repository is assigned before OpenTemplate, so the display has it while loading.
			Display.Repository = Folders.Open();
			Assert.True(Display.OpenTemplate(Path.Combine(Folders.Folder("templates"), "test_vitals.oet")));
		}

		public TreeEhrNode Root
		{
			// Takes the second top-level node of the template tree; the query tests load their
			// query tree from it.
			get { return (TreeEhrNode)Display.tvTemplate.Nodes[1]; }
		}

		public string TemplateId
		{
			get { return Display.Template.id; }
		}

		public TreeEhrNode Node(string text)
		{
			return Find<TreeEhrNode>(Display.tvTemplate.Nodes, text);
		}

		/// <summary>
		/// Depth-first search in which each node is tested before its children and the first match
		/// wins; null when no text matches. The cast in foreach throws if a node of another type is
		/// met.
		/// </summary>
		public static T Find<T>(TreeNodeCollection nodes, string text) where T : TreeNode
		{
			foreach (T node in nodes)
			{
				if (node.Text == text) return node;
				T found = Find<T>(node.Nodes, text);
				if (found != null) return found;
			}
			return null;
		}

		/// <summary>Logs in through the presenter with the subject's EHR in use (made first when missing).</summary>
		public EhrGate LogIn(string subjectId)
		{
			// The presenter's login is static, so the ticket it leaves in SessionTicket is the one
			// this gate uses.
			EhrGateConfigurationPresenter.Login(User, Password);
			EhrGate gate = new EhrGate(EhrGateConfigurationPresenter.SessionTicket);
			// FindEhr reports a missing EHR with an empty string.
			if (gate.FindEhr(subjectId, Namespace) == string.Empty)
				gate.CreateEhr(subjectId, Namespace, "test");
			Assert.True(EhrGateFacade.OpenAndUseExistingOrNewEhr(gate, subjectId, Namespace));
			return gate;
		}

		public void Dispose()
		{
			Folders.Dispose();
		}
	}

	/// <summary>
	/// One Vitals instance serves every class marked with this collection; xUnit runs those classes
	/// serially and disposes Vitals after the last of them.
	/// </summary>
	[CollectionDefinition("EhrServer")]
	public class EhrServerCollection : ICollectionFixture<Vitals> { }

	[Collection("EhrServer")]
	public class FormDesignerTests
	{
		readonly Vitals vitals;

		public FormDesignerTests(Vitals vitals)
		{
			this.vitals = vitals;
		}

		/// <summary>
		/// Each call builds a fresh designer and drops the parent of Systolic, so the form holds
		/// one group with all of that parent's elements.
		/// </summary>
		DockedFormdesigner Design()
		{
			DockedFormdesigner designer = new DockedFormdesigner();
			TreeEhrNode tree = (TreeEhrNode)vitals.Node("Systolic").Parent;
			designer.DropNode(new DragEventArgs(new DataObject(tree), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy), new Point(10, 10));
			return designer;
		}

		static T Control<T>(Control parent) where T : Control
		{
			return All(parent).OfType<T>().First();
		}

		static Control[] All(Control parent)
		{
			// Flattens the tree depth-first, each control followed by its descendants; Control<T>
			// takes the first of type T in that order and throws when there is none.
			return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();
		}

		[Fact]
		public void DroppedNodeGivesTheControlsOfItsElements()
		{
			UserControl form = Design().DesignedControl;

			GroupBox group = Assert.IsType<GroupBox>(form.Controls[0]);
			Assert.Equal("data", group.Text);
			DV_Quantity systolic = Control<DV_Quantity>(group);
			Assert.Equal("Systolic", systolic.ElementName);
			Assert.Contains("mm[Hg]", systolic.Units.Cast<string>());
			foreach (Type type in new[] { typeof(DV_Text), typeof(DV_Count), typeof(DV_Datetime), typeof(DV_Duration), typeof(DV_Ordinal), typeof(DV_Boolean) })
				Assert.Contains(All(group), c => c.GetType() == type);
			Assert.Contains(All(group).OfType<Label>(), l => l.Text == "Systolic");
		}

		[Fact]
		public void ElementsDroppedTwiceGetNamesOfTheirOwn()
		{
			DockedFormdesigner designer = Design();
			// Dropping the same parent again duplicates its elements; the designer is expected to
			// suffix repeated names, as in Bodyposition_1.
			designer.DropNode(new DragEventArgs(new DataObject(vitals.Node("Systolic").Parent), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy), new Point(10, 10));

			string[] names = All(designer.DesignedControl).OfType<IDV_Common>().Select(c => c.ElementName).ToArray();
			Assert.Contains("Bodyposition_1", names);
			// A distinct count equal to the total means no two element controls share a name.
			Assert.Equal(names.Length, names.Distinct().Count());
		}

		[Fact]
		public void GeneratedSourceCompilesIntoABoundControl()
		{
			DockedFormdesigner designer = Design();

			string source = designer.GenerateCode();
			Assert.Contains("public class EhrGateUserControl : System.Windows.Forms.UserControl", source);
			// The generated line splits the long path with a string concatenation, so only its
			// start up to '+' is matched.
			Assert.Contains("ehrBinding3.EhrPath = \"/data[at0001]/events[at0002 and name/value=\\'any event\\']/data[at0003]/items[at0008\" +", source);
			Assert.Contains(".DataBindings.Add(\"BindingValue\", this.contextBindingSource, \"systolic\", true, DataSourceUpdateMode.OnValidation)", source);
			UserControl control = designer.CompileDesignedControl();
			// Reflection is used because the compiled type is known only at run time.
			Assert.NotNull(control.GetType().GetProperty("SessionTicket"));
		}

		[Fact]
		public void FormDefinitionIsBuiltAndSaved()
		{
			FormDefinition definition = Design().BuildFormDefinition();

			Assert.Equal(vitals.TemplateId, definition.TemplateId);
			FormControlGroup group = Assert.Single(definition.FormControlGroups);
			Assert.Equal("/data[at0001]/events[at0002 and name/value='any event']/data[at0003]", group.EhrPath);
			QuantityControl systolic = group.Controls.OfType<QuantityControl>().Single();
			Assert.Equal("mm[Hg]", systolic.List[0].units);
			Assert.Equal(1000f, systolic.List[0].magnitude.upper);
			DateTimeControl when = group.Controls.OfType<DateTimeControl>().Single();
			// The default date-time must have whole seconds and no zone, in the form
			// yyyy-MM-ddTHH:mm:ss.
			Assert.Matches(@"^\d{4}-\d\d-\d\dT\d\d:\d\d:\d\d$", ((PelteTo.V1.Its.Xml.AM.DV_DATE_TIME)when.Value).value);
			Assert.Equal("9999-12-31T23:59:59", when.Range.upper);
			string file = Path.GetTempFileName();
			// Round-trips through a temporary file and XmlSerializer; the first group's control
			// count must survive.
			definition.Serialize().Save(file);
			using (StreamReader reader = new StreamReader(file))
			{
				FormDefinition read = (FormDefinition)new XmlSerializer(typeof(FormDefinition)).Deserialize(reader);
				Assert.Equal(group.Controls.Count, read.FormControlGroups[0].Controls.Count);
			}
			File.Delete(file);
		}

		/// <summary>
		/// Fills credentials and namespace into the view's configuration, sets the subject, and
		/// hands the presenter a worker that is never started; the presenter reports through it,
		/// and the handler keeps the outcome.
		/// </summary>
		LogInResult LogIn(EhrGateConfigurationPresenter presenter, SessionView view, string password, string subjectId)
		{
			view.Config.UserName = Vitals.User;
			view.Config.Password = password;
			view.Config.SubjectNamespace = Vitals.Namespace;
			presenter.SubjectIdChanged(subjectId);
			LogInResult result = null;
			BackgroundWorker worker = new BackgroundWorker { WorkerReportsProgress = true };
			// A 100 percent report passes its LogInResult through; any other report becomes a
			// failure with '0 ' prefixed to its message and null as the second argument. A later
			// report overwrites an earlier one.
			worker.ProgressChanged += (s, e) => result = e.ProgressPercentage == 100 ? (LogInResult)e.UserState : new LogInResult("0 " + ((LogInResult)e.UserState).Message, null);
			presenter.LogInAndRetrieveEhr(worker);
			return result;
		}

		[Fact]
		public void LogInOpensTheSubjectsEhr()
		{
			string ehrId = vitals.LogIn("subject-1").CurrentEhr;
			SessionView view = new SessionView();
			EhrGateConfigurationPresenter presenter = new EhrGateConfigurationPresenter(view);
			string opened = null;
			// The event is static, so the handler is removed in finally to keep it from reaching
			// later tests.
			SessionOpenedEventHandler handler = s => opened = s;
			EhrGateConfigurationPresenter.SessionOpened += handler;
			try
			{
				Assert.Equal("logged In.", LogIn(presenter, view, Vitals.Password, "subject-1").Message);
				Assert.Equal(EhrGateConfigurationPresenter.SessionTicket, opened);
				// A gate built from the announced ticket must see the EHR the fixture login
				// opened.
				Assert.Equal(ehrId, new EhrGate(opened).CurrentEhr);
			}
			finally
			{
				EhrGateConfigurationPresenter.SessionOpened -= handler;
			}
		}

		/// <summary>Closes the message box with this caption when it shows (the answer is Cancel).</summary>
		static void CloseMessageBox(string caption)
		{
			// A message box blocks the test thread, so a background thread polls up to 200 times
			// at 50 ms, about ten seconds. BeginInvoke runs the close on the box's own thread.
			new Thread(() =>
			{
				for (int i = 0; i < 200; i++)
				{
					// ToArray snapshots OpenForms, which the UI thread can change while this runs.
					Form box = Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(f => f.Text == caption);
					if (box != null) { box.BeginInvoke((Action)box.Close); return; }
					Thread.Sleep(50);
				}
			}) { IsBackground = true }.Start();
		}

		[Fact]
		public void LogInFailsOnAWrongPasswordAndWithoutAnEhr()
		{
			SessionView view = new SessionView();
			EhrGateConfigurationPresenter presenter = new EhrGateConfigurationPresenter(view);

			Assert.Equal("0 Error - Wrong password for user clinician.", LogIn(presenter, view, "wrong", "subject-1").Message);

			// Started before the login, so it is already polling when the box appears for the
			// subject without an EHR.
			CloseMessageBox("Create new EHR");
			Assert.Equal("0 EHR could not be opened", LogIn(presenter, view, Vitals.Password, "nobody").Message);
			// A failed login leaves the static ticket empty.
			Assert.Equal(string.Empty, EhrGateConfigurationPresenter.SessionTicket);
		}

		static void Click(TestForm form, string item)
		{
			ToolStripItem menuItem = form.MainMenuStrip.Items[item];
			// Checked first, so a disabled item fails with its name.
			Assert.True(menuItem.Enabled, item);
			menuItem.PerformClick();
			// Lets messages and binding work caused by the click run before the test inspects
			// state.
			Application.DoEvents();
		}

		// The test form with the designed control in its panel, disabled until New or Edit, as the designer shows it.
		private static TestForm ShowTestForm(DockedFormdesigner designer, out UserControl control)
		{
			TestForm form = new TestForm();
			control = designer.CompileDesignedControl();
			form.panel.Controls.Add(control);
			form.Show();
			control.Enabled = false;
			Application.DoEvents();
			return form;
		}

		[Fact]
		public void TestFormCreatesSavesReopensAndCancelsAComposition()
		{
			DockedFormdesigner designer = Design();
			EhrGate gate = vitals.LogIn("subject-2");
			SessionView view = new SessionView { CurrentTemplateId = vitals.TemplateId };
			new EhrGateConfigurationPresenter(view);
			UserControl control;
			TestForm form = ShowTestForm(designer, out control);
			DV_Quantity systolic = Control<DV_Quantity>(control);
			try
			{
				Click(form, "newToolStripMenuItem");
				Assert.True(control.Enabled);
				systolic.ElementValue = "120";
				// The generated binding updates on validation, so the value is pushed into the
				// record explicitly before Save.
				systolic.DataBindings[0].WriteValue();
				Click(form, "saveToolStripMenuItem");
				Assert.False(control.Enabled);
				string versionUid = (string)Assert.Single(view.Data.Rows.Cast<System.Data.DataRow>())[EhrDataTable.VersionUidColumn];
				// The first save is expected to give version 1, the last segment of the uid.
				Assert.EndsWith("::1", versionUid);

				Click(form, "editToolStripMenuItem");
				Assert.Equal("120", systolic.ElementValue);
				systolic.ElementValue = "130";
				systolic.DataBindings[0].WriteValue();
				// Cancel must discard the edit. ReadValue then refreshes the control from the
				// record, which still holds 120; no contribution stays open and the stored version
				// is unchanged.
				Click(form, "cancelToolStripMenuItem");
				systolic.DataBindings[0].ReadValue();
				Assert.Equal("120", systolic.ElementValue);
				Assert.False(gate.HasContribution);
				Assert.Equal(versionUid, (string)EhrDataTable.GetEhrData(gate).Rows[0][EhrDataTable.VersionUidColumn]);
				Click(form, "newToolStripMenuItem");
				// New after Cancel starts an empty composition.
				Assert.Equal(string.Empty, systolic.ElementValue);
			}
			finally
			{
				form.Close();
			}
		}

		[Fact]
		public void TestFormStillOpenWorksAfterLogOutAndLogIn()
		{
			DockedFormdesigner designer = Design();
			vitals.LogIn("subject-4");
			SessionView view = new SessionView { CurrentTemplateId = vitals.TemplateId };
			EhrGateConfigurationPresenter presenter = new EhrGateConfigurationPresenter(view);
			UserControl control;
			TestForm form = ShowTestForm(designer, out control);
			try
			{
				Click(form, "newToolStripMenuItem");
				Click(form, "saveToolStripMenuItem");
				// The session is replaced while the form stays open; the form must use the new
				// one, so New is enabled and the second save adds a second row.
				presenter.LogOut();
				Assert.Equal("logged In.", LogIn(presenter, view, Vitals.Password, "subject-4").Message);
				Click(form, "newToolStripMenuItem");
				Assert.True(control.Enabled);
				Click(form, "saveToolStripMenuItem");
				Assert.Equal(2, view.Data.Rows.Count);
			}
			finally
			{
				form.Close();
			}
		}

		[Fact]
		public void TestFormSavesTheValueStillBeingEdited()
		{
			DockedFormdesigner designer = Design();
			vitals.LogIn("subject-3");
			new EhrGateConfigurationPresenter(new SessionView { CurrentTemplateId = vitals.TemplateId });
			UserControl control;
			TestForm form = ShowTestForm(designer, out control);
			DV_Quantity systolic = Control<DV_Quantity>(control);
			try
			{
				Click(form, "newToolStripMenuItem");
				// The value is typed without leaving the box, so Save must commit the pending
				// edit; the saved DvQuantity is then read straight from the binding manager's
				// current record.
				NumericUpDown magnitude = Control<NumericUpDown>(systolic);
				magnitude.Select();
				magnitude.Text = "120";
				Click(form, "saveToolStripMenuItem");
				BindingManagerBase records = systolic.DataBindings[0].BindingManagerBase;
				DvQuantity saved = Assert.IsType<DvQuantity>(records.GetItemProperties()["systolic"].GetValue(records.Current));
				Assert.Equal(120, saved.Magnitude);
			}
			finally
			{
				form.Close();
			}
		}
	}
}
