/*
 * Drives the template tool's property-grid editors, occurrence control and metadata forms without
 * a visible grid. EditorService stands in for the grid's editor service. The editors' EditValue
 * calls hand it their drop-down control or dialog, and it runs the test's action on that control
 * at once, so EditValue returns the edited value. Controls are located by name with Find, and
 * buttons are clicked through their tool strip. The coded-value test starts a local OTS server on
 * a free port and points the tool's setting at it. The metadata tests write the metadata set file
 * at MetadataForm's fixed path and delete it afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using EhrClasses.pelteTo.Data_types;
using TemplateTool;
using TemplateTool.Metadata;
using TerminologyServer;
using Xunit;

namespace Tests.Editors
{
    /// <summary>
    /// The grid's editor service: runs the test's actions on the drop-down control or dialog.
    /// </summary>
    class EditorService : IWindowsFormsEditorService, IServiceProvider
    {
        public Action<Control> DropDown = c => { };
        /// <summary>
        /// Without a test action, a dialog counts as cancelled.
        /// </summary>
        public Func<Form, DialogResult> Dialog = f => DialogResult.Cancel;
        /// <summary>
        /// Answers only when asked for the editor service type, with itself; every other type gets
        /// null.
        /// </summary>
        public object GetService(Type serviceType) { return serviceType == typeof(IWindowsFormsEditorService) ? this : null; }
        public void CloseDropDown() { }
        /// <summary>
        /// Runs the action synchronously instead of showing a drop-down, so the edits are done
        /// before EditValue reads the control back.
        /// </summary>
        public void DropDownControl(Control control) { DropDown(control); }
        public DialogResult ShowDialog(Form dialog) { return Dialog(dialog); }
    }

    public class EditorTests
    {
        static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches child controls recursively and takes the first match. A missing name throws
            // an index error rather than returning null.
            return (T)parent.Controls.Find(name, true)[0];
        }

        static void Click(Control parent, string strip, string button)
        {
            Find<ToolStrip>(parent, strip).Items[button].PerformClick();
        }

        static ListValueItem Item(string text)
        {
            // Items start checked, so the tests can uncheck them.
            return new ListValueItem(new DV_TEXT(text), ListValueItem.ValueState.Checked);
        }

        [Fact]
        public void ValueSetKeepsTheLastCheckedValue()
        {
            EditorService svc = new EditorService();
            svc.DropDown = c =>
            {
                CheckedListBox list = Find<CheckedListBox>(c, "chkListValues");
                // Unchecking b and a leaves c as the only checked item. The expected states show
                // that the editor refuses to uncheck that last one.
                list.SetItemChecked(1, false);
                list.SetItemChecked(0, false);
                list.SetItemChecked(2, false);
            };
            ListValueItem[] result = (ListValueItem[])new ListConstraintEditor().EditValue(null, svc, new[] { Item("a"), Item("b"), Item("c") });

            Assert.Equal(new[] { ListValueItem.ValueState.UnChecked, ListValueItem.ValueState.UnChecked, ListValueItem.ValueState.Checked },
                result.Select(i => i.StateOfValue).ToArray());
        }

        [Fact]
        public void ValueSetAddsTypedAndCodedValues()
        {
            // Binding to port 0 lets the system pick a free port, which is then released so that
            // the server can take it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/OTS/OTSService.asmx";
            probe.Stop();
            OtsServer server = new OtsServer(url, OtsServer.DefaultDataFile);
            server.Start();
            // The setting is changed before either editor is created, so the coded entry lists
            // terminologies from the local server.
            TemplateTool.Properties.Settings.Default.OTSWebServiceURL = url;
            try
            {
                EditorService svc = new EditorService();
                svc.DropDown = c =>
                {
                    // Two lines typed at once are added as two separate items.
                    Find<TextBox>(c, "txtInput").Text = "first\nsecond";
                    Click(c, "stripTextEdit", "butAdd");
                };
                ListValueItem[] typed = (ListValueItem[])new ListConstraintEditor().EditValue(null, svc, new ListValueItem[0]);
                Assert.Equal(new[] { "first", "second" }, typed.Select(i => i.ToString()));
                Assert.All(typed, i => Assert.Equal(ListValueItem.ValueState.Added, i.StateOfValue));

                svc.DropDown = c =>
                {
                    Find<CheckBox>(c, "chkCoded").Checked = true;
                    ComboBox terminologies = Find<ComboBox>(c, "comboTerminologies");
                    DateTime end = DateTime.Now.AddSeconds(20);
                    // The terminology list fills asynchronously, so the message loop is pumped for
                    // up to 20 seconds until the list has items.
                    while (terminologies.Items.Count == 0 && DateTime.Now < end)
                        Application.DoEvents();
                    Assert.Equal(new[] { "snomed", "loinc" }, terminologies.Items.Cast<object>().Select(o => o.ToString()));
                    terminologies.SelectedIndex = 0;
                    Find<TextBox>(c, "termCodeTextBox").Text = "22298006";
                    Find<TextBox>(c, "termValueTextBox").Text = "Myocardial infarction";
                    Click(c, "stripTextEdit", "butAdd");
                };
                ListValueItem[] coded = (ListValueItem[])new ListConstraintEditor().EditValue(null, svc, new ListValueItem[0]);
                DV_CODED_TEXT value = Assert.IsType<DV_CODED_TEXT>(Assert.Single(coded).Value);
                // The combo shows snomed, but the stored code names the terminology SNOMED-CT.
                Assert.Equal("SNOMED-CT", value.DefiningCode.TerminologyID.Value);
            }
            finally
            {
                // Stopped in finally so that a failed assertion does not leave the server running.
                server.Stop();
            }
        }

        [Fact]
        public void NumericRangeStaysInsideTheArchetypeRange()
        {
            NumberConstraint<double> range = new NumberConstraint<double>("mm[Hg]");
            // The template range set through the drop-down must stay inside this archetype range
            // of 0 to 200.
            range.ArchetypeRange = new Interval<double> { Lower = 0, HasLower = true, Upper = 200, HasUpper = true };
            EditorService svc = new EditorService();
            svc.DropDown = c => Find<NumericUpDown>(c, "numMaximum").Value = 150;
            new NumericConstraintEditor().EditValue(null, svc, range);

            // Only the maximum was changed. The lower bound 0 comes from the archetype range, and
            // the upper bound becomes 150.
            Assert.Equal("mm[Hg] [0..150]", range.ToString());
            Assert.True(range.HasTemplateConstraint());
            Assert.True(range.Validate());

            range.TemplateRange = new Interval<double> { Lower = 0, HasLower = true, Upper = 250, HasUpper = true };
            // An upper bound of 250 is above the archetype's 200, so validation fails.
            Assert.False(range.Validate());
        }

        [Fact]
        public void OccurrencesBecomeMandatoryAndLimited()
        {
            PropertyConstraint occurrences = new PropertyConstraint();
            // The constraint string holds two occurrence intervals. The first stays as given,
            // while the controls rewrite the second from [0..*] to [1..3].
            occurrences.Constraint = "[0..*],[0..*]";
            Find<ComboBox>(occurrences, "cbOption").SelectedItem = InternationalisationText.mandatory;
            Find<NumericUpDown>(occurrences, "MinOccurs").Value = 1;
            Find<ComboBox>(occurrences, "cbRepeating").SelectedItem = InternationalisationText.repeatinglimited;
            Find<NumericUpDown>(occurrences, "MaxOccurs").Value = 3;

            Assert.Equal("[0..*],[1..3]", occurrences.Constraint);

            // the minimum stops at the archetype maximum
            occurrences = new PropertyConstraint();
            occurrences.Constraint = "[0..3],[1..2]";
            // The up-clicks take the minimum from 1 to 2 and then 3, and the third click leaves it
            // at the archetype maximum of 3. The template maximum is lifted from 2 to 3 along with
            // it.
            for (int i = 0; i < 3; i++)
                Find<NumericUpDown>(occurrences, "MinOccurs").UpButton();
            Assert.Equal("[0..3],[3..3]", occurrences.Constraint);

            // a renamed node, which may not repeat, keeps its repeating occurrences when opened
            occurrences = new PropertyConstraint(false);
            occurrences.Constraint = "[0..*],[0..*]";
            Assert.Equal("[0..*],[0..*]", occurrences.Constraint);
        }

        [Fact]
        public void ConditionIsEditedInItsDialog()
        {
            EditorService svc = new EditorService();
            svc.Dialog = f =>
            {
                // Choosing the third entry of the first combo box and 18 in the first number box
                // is expected to give gender f and a minimum age of 18, with no maximum.
                f.Controls.OfType<ComboBox>().First().SelectedIndex = 2;
                f.Controls.OfType<NumericUpDown>().First().Value = 18;
                return DialogResult.OK;
            };
            global::EhrReaders.Template.condition condition = (global::EhrReaders.Template.condition)new ConditionalNodeEditor().EditValue(null, svc, null);

            Assert.Equal("f", condition.gender);
            Assert.Equal("18", condition.minimumAgeYears);
            Assert.Null(condition.maximumAgeYears);
            Assert.Equal("<condition gender=\"f\" minimumAgeYears=\"18\" />",
                new XmlConverter().ConvertTo(null, System.Globalization.CultureInfo.InvariantCulture, condition, typeof(string)));

            // Confirming the dialog without choosing anything returns no condition.
            svc.Dialog = f => DialogResult.OK;
            Assert.Null(new ConditionalNodeEditor().EditValue(null, svc, null));
        }

        [Fact]
        public void DefaultMetadataSetGivesTheRowsOfANewTemplate()
        {
            string path = MetadataForm.MetaDataFilenamePath;
            // The metadata file is written at the form's fixed path. The test refuses to start if
            // a file is already there, so it does not overwrite one, and it removes the file in
            // finally.
            Assert.False(File.Exists(path));
            TemplateMetadata sets = new TemplateMetadata();
            sets.MetaDataSet.AddMetaDataSetRow("Clinic", "clinic details", false);
            // Research is the set marked true. The expected details show that a new template takes
            // its name and nodes, not those of Clinic.
            int research = (int)sets.MetaDataSet.AddMetaDataSetRow("Research", "study details", true)["ID"];
            sets.Tables["Nodes"].Rows.Add(research, "author", "study team");
            sets.WriteXml(path);
            try
            {
                global::EhrReaders.Template.TEMPLATE template = new global::EhrReaders.Template.TEMPLATE();
                TemplateMetaData details = new TemplateMetaData(template, null);
                Assert.Equal(new[] { "MetaDataSet:Research|study details", "author|study team" },
                    details.OtherDetails.Select(d => d.key + "|" + d.value));

                using (MetadataForm form = new MetadataForm("Clinic"))
                {
                    Assert.Equal("Clinic", form.MetaDataSetName);
                    // Naming Clinic selects that set, which appears as a single property row.
                    Assert.Equal("MetaDataSet:Clinic", Assert.Single(form.Properties)[1]);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void NodesTypedIntoTheFirstSetAreSavedUnderItsId()
        {
            string path = MetadataForm.MetaDataFilenamePath;
            Assert.False(File.Exists(path));
            TemplateMetadata sets = new TemplateMetadata();
            // Here Clinic is the set marked true, so the grid opens on its nodes, which is only
            // ward.
            int clinic = (int)sets.MetaDataSet.AddMetaDataSetRow("Clinic", "clinic details", true)["ID"];
            int research = (int)sets.MetaDataSet.AddMetaDataSetRow("Research", "study details", false)["ID"];
            sets.Tables["Nodes"].Rows.Add(clinic, "ward", "outpatients");
            sets.Tables["Nodes"].Rows.Add(research, "author", "study team");
            sets.WriteXml(path);
            try
            {
                using (MetadataForm form = new MetadataForm())
                {
                    form.Show();
                    DataGridView grid = Find<DataGridView>(form, "dgNodes");
                    BindingSource nodes = (BindingSource)grid.DataSource;
                    Assert.Equal(new object[] { "ward" }, nodes.Cast<DataRowView>().Select(n => n["Name"]));
                    // Nodes typed as a user does: a click into the new-row line, a name, Tab, a
                    // description, then the key's move to the next line (Return keeps the column,
                    // Tab goes back to the first); the last one after picking the second set.
                    Action<string, string, int> type = (name, description, column) =>
                    {
                        grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells[0];
                        Application.DoEvents();
                        grid.BeginEdit(true);
                        grid.EditingControl.Text = name;
                        grid.CurrentCell = grid.CurrentRow.Cells[1];
                        grid.BeginEdit(true);
                        grid.EditingControl.Text = description;
                        // Moving the current cell to the next row commits the typed row. The
                        // column argument picks where the cursor lands: 1 as after Return, 0 as
                        // after Tab.
                        grid.CurrentCell = grid.Rows[grid.CurrentRow.Index + 1].Cells[column];
                        Application.DoEvents();
                    };
                    type("Owner", "Vitals team", 1);
                    type("Site", "Ward", 0);
                    // Switching to Research makes the next typed node belong to that set.
                    Find<ListBox>(form, "listBox1").SelectedIndex = 1;
                    type("phase", "two", 1);
                    Find<Button>(form, "butOK").PerformClick();
                }
                sets = new TemplateMetadata();
                sets.ReadXml(path);
                // Saved rows keep their order: the two originals, then the two nodes typed under
                // Clinic, then phase under Research.
                Assert.Equal(new[] { clinic + "|ward", research + "|author", clinic + "|Owner", clinic + "|Site", research + "|phase" },
                    sets.Tables["Nodes"].Rows.Cast<DataRow>().Select(r => r["ID"] + "|" + r["Name"]));
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// Carries only Instance, through which the dictionary editor reaches the TemplateMetaData
        /// being edited. The other members do nothing or return null.
        /// </summary>
        class GridContext : ITypeDescriptorContext
        {
            public object Instance { get; set; }
            public IContainer Container { get { return null; } }
            public PropertyDescriptor PropertyDescriptor { get { return null; } }
            public void OnComponentChanged() { }
            public bool OnComponentChanging() { return true; }
            public object GetService(Type serviceType) { return null; }
        }

        [Fact]
        public void OtherDetailsAreEditedAsKeysAndValues()
        {
            global::EhrReaders.Template.TEMPLATE template = new global::EhrReaders.Template.TEMPLATE();
            template.id = "t1";
            template.description = new global::EhrReaders.Template.RESOURCE_DESCRIPTION();
            template.description.other_details = new[] { new global::EhrReaders.Template.dictionaryItem { key = "author", value = "me" } };
            TemplateMetaData details = new TemplateMetaData(template, null);
            EditorService svc = new EditorService();
            svc.DropDown = c =>
            {
                DataGridView grid = c.Controls.OfType<DataGridView>().First();
                // Changes the first row's value and adds a row. The editor turns the grid rows
                // back into key and value items.
                grid.Rows[0].Cells[1].Value = "study team";
                grid.Rows.Add("reviewed", "yes");
            };
            global::EhrReaders.Template.dictionaryItem[] edited = (global::EhrReaders.Template.dictionaryItem[])new DictionaryStringsEditor()
                .EditValue(new GridContext { Instance = details }, svc, details.OtherDetails);

            // The edited array holds the changed author entry, followed by the new one.
            Assert.Equal(new[] { "author=study team", "reviewed=yes" }, edited.Select(d => d.key + "=" + d.value));
        }
    }
}
