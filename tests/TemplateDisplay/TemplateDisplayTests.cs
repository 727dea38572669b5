/*
 * Tests templateDisplay end to end. Each test gets a fresh copy of the test repository and a shown
 * form, opens or builds a template, and changes it through the same private handlers that the tree
 * view's menus and drag-drop use, called by reflection, or through NodeProperties and the property
 * pane. Most tests then save the template, open it in a new display over a fresh repository and
 * check the tree there. Errors are gathered in the static DocumentErrors, which the constructor
 * clears, and its text serves as the assertion message. VitalsChanged rewrites the vitals
 * archetype in the copy to make variants of it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;
using Ionic.Zip;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using TemplateTool;
using TemplateTool.Documentation;
using Tests.ArchetypeBuilder;
using Xunit;

namespace Tests.TemplateDisplay
{
    /// <summary>
    /// The template display on a form, over a copy of tests/data (RepositoryFolders); errors go to
    /// DocumentErrors. Menu and drag handlers are called as the tree view calls them.
    /// </summary>
    public class TemplateDisplayTests : IDisposable
    {
        /// <summary>
        /// Open gives a TemplateRepository over the copied folders; Dispose removes the copy.
        /// </summary>
        readonly RepositoryFolders folders = new RepositoryFolders();
        readonly Form form = new Form();
        /// <summary>
        /// Set in the constructor; later calls to Display put a new display on the same form and
        /// return it without changing this field.
        /// </summary>
        readonly templateDisplay display;

        public TemplateDisplayTests()
        {
            // DocumentErrors is static, so errors from an earlier test would otherwise show up in
            // this one.
            DocumentErrors.GetAndClearErrors();
            display = Display(folders.Open());
        }

        public void Dispose()
        {
            form.Dispose();
            folders.Dispose();
        }

        templateDisplay Display(TemplateRepository repository)
        {
            // Always uses this test's form, so the new display replaces the one shown before.
            return Show(form, repository);
        }

        /// <summary>A template display over the repository, alone on the shown form.</summary>
        internal static templateDisplay Show(Form form, TemplateRepository repository)
        {
            templateDisplay d = new templateDisplay();
            d.Dock = DockStyle.Fill;
            d.CanDisplayMessageBox = false;
            d.Repository = repository;
            // The form is given a real size so that tree nodes have bounds, which the mouse and
            // drop handlers use to find the node under a point.
            form.Size = new Size(500, 900);
            // Clears the form so that only the new display is on it.
            form.Controls.Clear();
            form.Controls.Add(d);
            // Showing the form creates the handles and layout the handlers need.
            form.Show();
            return d;
        }

        string Vitals
        {
            get { return Path.Combine(folders.Folder("templates"), "test_vitals.oet"); }
        }

        static object Call(object target, string method, params object[] args)
        {
            // Finds only non-public instance methods by name; a wrong name throws, and exceptions
            // from the handler come wrapped in a TargetInvocationException.
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        static object Field(object target, string name)
        {
            // Reads a non-public instance field by name, with the same lookup as Call.
            return target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        static IEnumerable<T> All<T>(TreeNodeCollection nodes) where T : TreeNode
        {
            // Walks the tree depth first, yielding each node before its subtree; the foreach cast
            // throws if a node is not a T.
            foreach (T node in nodes)
            {
                yield return node;
                foreach (T sub in All<T>(node.Nodes))
                    yield return sub;
            }
        }

        static TreeEhrNode Element(templateDisplay d, string nodeId)
        {
            // Returns the first match in tree order and skips nodes with no EhrObject; it throws
            // if nothing matches.
            return All<TreeEhrNode>(d.tvTemplate.Nodes).First(n => n.EhrObject != null && n.EhrObject.NodeID == nodeId);
        }

        static bool IsRootOf(TreeEhrNode node, string archetypeId)
        {
            // The cast to Archetyped is only reached after IsArchetypeRoot has passed.
            return node.EhrObject != null && node.IsArchetypeRoot() && ((Archetyped)node.EhrObject).ArchetypeID.Value == archetypeId;
        }

        [Fact]
        public void OpenedTemplateShowsItsArchetypesWithItsRulesApplied()
        {
            Assert.True(display.OpenTemplate(Vitals), DocumentErrors.GetErrors());

            // The second root node must be the vitals root.
            Assert.Equal(2, display.tvTemplate.Nodes.Count);
            Assert.True(IsRootOf((TreeEhrNode)display.tvTemplate.Nodes[1], RepositoryFolders.Vitals));
            // The template's rule prohibits at0004, so its maximum occurrences is 0.
            Assert.Equal(0, Element(display, "at0004").MaxOccurs);
            // The tree shows the name set by the template.
            Assert.Equal("Body position", Element(display, "at0005").Text);
            // a range that doesn't say whether it holds its limits holds them
            var range = ((NumberConstraint<double>)Element(display, "at0008").TemplateUnits.Single(u => ((NumberConstraint<double>)u.Value).Unit == "mm[Hg]").Value).TemplateRange;
            Assert.True(range.IncludesLower && range.IncludesUpper);
            // The device archetype that fills a slot appears somewhere in the tree.
            Assert.Contains(All<TreeEhrNode>(display.tvTemplate.Nodes), n => IsRootOf(n, RepositoryFolders.Device));
            // Opening a template does not mark it as changed.
            Assert.False(display.IsDirty);
            Assert.False(DocumentErrors.ErrorsExist(), DocumentErrors.GetErrors());
        }

        [Fact]
        public void ArchetypeDroppedFromExplorerAndSlotFilledFromAllowedList()
        {
            // The drop and menu handlers use Program.templateDesigner, which is static, so it is
            // created only if no earlier test has set it.
            if (Program.templateDesigner == null)
                Program.templateDesigner = new TemplateTool.TemplateDesigner();
            // Drops the first tree node onto the empty area below the nodes before the encounter
            // archetype is dropped.
            Drop(display.tvTemplate.Nodes[0], null);
            // The regex must match exactly one archetype in the repository, or Single throws.
            Drop(display.Repository.GetArchetypeListRegEx(new List<Regex> { new Regex("test_encounter") }).Single(), null);
            Assert.True(IsRootOf((TreeEhrNode)display.tvTemplate.Nodes[1], RepositoryFolders.Encounter));

            // The first slot in tree order.
            TreeEhrNode content = All<TreeEhrNode>(display.tvTemplate.Nodes).First(n => n.IsSlot());
            // The node must be visible for its Bounds to be a point the tree can hit.
            content.EnsureVisible();
            Rectangle bounds = content.Bounds;
            // A right click 2 pixels inside the slot's left edge and halfway down it makes the
            // handler fill the context menu with the archetypes the slot allows.
            Call(display, "tvTemplate_MouseUp", display.tvTemplate, new MouseEventArgs(MouseButtons.Right, 1, bounds.X + 2, bounds.Y + bounds.Height / 2, 0));
            ContextMenuStrip menu = (ContextMenuStrip)Field(display, "contextMenuTemplate");
            // The menu items carry archetype ids in Tag, and exactly one item must be the vitals
            // archetype.
            ToolStripItem vitals = menu.Items.Cast<ToolStripItem>().Single(i => (i.Tag as string) == RepositoryFolders.Vitals);
            Call(display, "contextMenuTemplate_ArchetypeSelected", menu, new ToolStripItemClickedEventArgs(vitals));

            // The slot now holds a single child, the vitals root.
            Assert.True(IsRootOf(content.Nodes.Cast<TreeEhrNode>().Single(), RepositoryFolders.Vitals));
            Assert.True(display.IsDirty);
        }

        void Drop(object payload, TreeNode target)
        {
            // With no target the point is 5 pixels in from the left and bottom of the tree, below
            // any node; otherwise it is halfway down the target, 2 pixels inside its left edge.
            // The point is converted to screen coordinates because DragEventArgs carries screen
            // coordinates.
            Point point = target == null ? new Point(5, display.tvTemplate.Height - 5) : new Point(target.Bounds.X + 2, target.Bounds.Y + target.Bounds.Height / 2);
            point = display.tvTemplate.PointToScreen(point);
            Call(display, "tvTemplate_DragDrop", display.tvTemplate,
                new DragEventArgs(new DataObject(payload), 0, point.X, point.Y, DragDropEffects.Copy, DragDropEffects.Copy));
        }

        [Fact]
        public void TemplateEmbeddedInASlotIsReleasedToItsArchetypeWithTheTemplateRules()
        {
            if (Program.templateDesigner == null)
                Program.templateDesigner = new TemplateTool.TemplateDesigner();
            Drop(display.Repository.GetArchetypeListRegEx(new List<Regex> { new Regex("test_encounter") }).Single(), null);
            TreeEhrNode content = All<TreeEhrNode>(display.tvTemplate.Nodes).First(n => n.IsSlot());
            content.EnsureVisible();
            // The dropped payload is the TemplateID of the repository template with this id
            // string, dropped onto the slot.
            Drop(display.Repository.GetTemplateList().Single(t => t.TemplateID.IdentifierAsString() == "4d1f2a6e-0c1b-4e55-9d0a-000000000001").TemplateID, content);
            TreeEhrNode embedded = content.Nodes.Cast<TreeEhrNode>().Single();
            Assert.Equal("4d1f2a6e-0c1b-4e55-9d0a-000000000001", embedded.TemplateId);

            display.tvTemplate.SelectedNode = embedded;
            // Release acts on the selected node.
            Call(display, "releaseToolStripMenuItem_Click", null, EventArgs.Empty);

            TreeEhrNode released = content.Nodes.Cast<TreeEhrNode>().Single();
            // After release the slot holds the archetype root itself, with no template id.
            Assert.True(IsRootOf(released, RepositoryFolders.Vitals));
            Assert.Null(released.TemplateId);
            // The embedded template's rule on at0004 is kept after the release.
            Assert.Equal(0, Element(display, "at0004").MaxOccurs);
        }

        [Fact]
        public void SearchListsTheArchetypesWhoseNameHoldsTheText()
        {
            DockedArchetypeRepository pane = new DockedArchetypeRepository();
            pane.Repository = display.Repository;
            TBSearch search = (TBSearch)Field(pane, "searchBox");
            // The Enter handler runs before the text is set, as when the user clicks into the box.
            Call(search, "textBoxSearch_Enter", null, EventArgs.Empty);

            search.SearchString = "vitals";

            // Only nodes with a RepositoryId are counted, and their text must contain the search
            // text.
            string[] found = All<TemplateTool.ExplorerComponent.RepositoryTreeNode>(pane.SearchExplorer.tvDirectory.Nodes).Where(n => n.RepositoryId != null).Select(n => n.Text).ToArray();
            Assert.NotEmpty(found);
            // The text is compared case-insensitively.
            Assert.All(found, text => Assert.Contains("vitals", text.ToLowerInvariant()));
        }

        [Fact]
        public void OccurrencesNamesAndHideOnFormChangedByMenuAndGridAreSavedAndReopened()
        {
            display.OpenTemplate(Vitals);
            display.tvTemplate.SelectedNode = Element(display, "at0008");
            Call(display, "hideOnFormToolStripMenuItem_Click", null, EventArgs.Empty);
            display.tvTemplate.SelectedNode = Element(display, "at0009");
            // The handler is given its own menu item as sender; later calls give it a different
            // item, so the sender decides what it does.
            Call(display, "setNoOccurrenceToolStripMenuItem_Click", Field(display, "setNoOccurrenceToolStripMenuItem"), EventArgs.Empty);
            TreeEhrNode time = Element(display, "at0010");
            display.tvTemplate.SelectedNode = time;
            // Label editing is started before the after-edit handler is given the new label, in
            // the order the tree view uses.
            time.BeginEdit();
            Call(display, "tvTemplate_AfterLabelEdit", display.tvTemplate, new NodeLabelEditEventArgs(time, "Measured at"));
            // A standalone NodeProperties applies each property change to whatever node
            // CurrentNode holds when the change is made.
            NodeProperties grid = new NodeProperties();
            grid.CurrentNode = Element(display, "at0011");
            // The second range [1..1] gives at0011 a minimum of 1, which is checked after
            // reopening.
            grid.Cardinality = "[0..1],[1..1]";
            grid.CurrentNode = Element(display, "at0012");
            grid.ItemName = "Grade";
            Assert.True(display.IsDirty);

            string saved = Path.Combine(folders.Root, "changed.oet");
            Assert.True(display.SaveTemplate(saved), DocumentErrors.GetErrors());
            // Saving clears the dirty flag.
            Assert.False(display.IsDirty);
            // A new display over a fresh repository, so nothing from the first display's state
            // carries over.
            templateDisplay reopened = Display(folders.Open());
            Assert.True(reopened.OpenTemplate(saved), DocumentErrors.GetErrors());

            Assert.True(Element(reopened, "at0008").HideOnForm);
            Assert.Equal(0, Element(reopened, "at0009").MaxOccurs);
            Assert.Equal("Measured at", Element(reopened, "at0010").Text);
            Assert.Equal(1, Element(reopened, "at0011").MinOccurs);
            Assert.Equal("Grade", Element(reopened, "at0012").Text);
            // The template's original rule on at0004 survives the save.
            Assert.Equal(0, Element(reopened, "at0004").MaxOccurs);

            reopened.tvTemplate.SelectedNode = Element(reopened, "at0002");
            Call(reopened, "setNoOccurrenceToolStripMenuItem_Click", Field(reopened, "setNoOccurrenceToolStripMenuItem"), EventArgs.Empty);
            // Setting at0002 to no occurrence and then back to multiple occurrences must leave
            // at0003 enabled.
            Call(reopened, "setNoOccurrenceToolStripMenuItem_Click", Field(reopened, "setMultiOccurenceToolStripMenuItem"), EventArgs.Empty);
            Assert.True(Element(reopened, "at0003").Enabled);
        }

        [Fact]
        public void EventOffsetWithoutAnEventTypeIsSavedAndReopened()
        {
            display.OpenTemplate(Vitals);
            NodeProperties grid = new NodeProperties();
            grid.CurrentNode = Element(display, "at0002");
            // An ISO 8601 duration of five minutes, set on the event without an event type.
            grid.Offset = "PT5M";

            string saved = Path.Combine(folders.Root, "offset.oet");
            Assert.True(display.SaveTemplate(saved), DocumentErrors.GetErrors());
            templateDisplay reopened = Display(folders.Open());
            Assert.True(reopened.OpenTemplate(saved), DocumentErrors.GetErrors());

            Assert.Equal("PT5M", Element(reopened, "at0002").TemplateEventOffset.IsoDuration);
            Assert.Contains(All<TreeEhrNode>(reopened.tvTemplate.Nodes), n => IsRootOf(n, RepositoryFolders.Device));
        }

        [Fact]
        public void ClonedArchetypeRootAndEventAreSavedAndReopenedThroughTheCloneRule()
        {
            display.OpenTemplate(Path.Combine(folders.Folder("templates"), "test_encounter.oet"));
            // The array is built before the loop, so Element finds at0002 in the original vitals.
            // Cloning the root first gives two vitals roots with two at0002 events, and cloning
            // that event gives the three counted below.
            foreach (TreeEhrNode node in new[] { All<TreeEhrNode>(display.tvTemplate.Nodes).First(n => IsRootOf(n, RepositoryFolders.Vitals)), Element(display, "at0002") })
            {
                Assert.True(node.Cloneable);
                display.tvTemplate.SelectedNode = node;
                Call(display, "cloneNodeToolStripMenuItem_Click", null, EventArgs.Empty);
            }
            Assert.False(DocumentErrors.ErrorsExist(), DocumentErrors.GetErrors());

            string saved = Path.Combine(folders.Root, "cloned.oet");
            Assert.True(display.SaveTemplate(saved), DocumentErrors.GetErrors());
            templateDisplay reopened = Display(folders.Open());
            Assert.True(reopened.OpenTemplate(saved), DocumentErrors.GetErrors());

            Assert.Equal(2, All<TreeEhrNode>(reopened.tvTemplate.Nodes).Count(n => IsRootOf(n, RepositoryFolders.Vitals)));
            Assert.Equal(3, All<TreeEhrNode>(reopened.tvTemplate.Nodes).Count(n => n.EhrObject != null && n.EhrObject.NodeID == "at0002"));
            Assert.False(DocumentErrors.ErrorsExist(), DocumentErrors.GetErrors());
        }

        [Fact]
        public void CodedListReadsAsSavedAndKeepsAnAddedText()
        {
            display.OpenTemplate(Vitals);
            NodeProperties grid = new NodeProperties();
            grid.CurrentNode = Element(display, "at0005");
            // The list holds two local codes; the first is checked and the second unchecked.
            Assert.Equal(new[] { "local::at0006", "local::at0007" }, grid.ListValueSet.Select(i => ((DV_CODED_TEXT)i.Value).DefiningCode.ToString()));
            Assert.Equal(new[] { "Checked", "UnChecked" }, grid.ListValueSet.Select(i => i.StateOfValue.ToString()));
            Assert.Single(Element(display, "at0008").TemplateUnits);
            // The whole array is assigned again so that the setter stores the added text.
            grid.ListValueSet = grid.ListValueSet.Concat(new[] { new ListValueItem(new DV_TEXT("Lying"), ListValueItem.ValueState.Added) }).ToArray();

            string saved = Path.Combine(folders.Root, "added.oet");
            Assert.True(display.SaveTemplate(saved), DocumentErrors.GetErrors());
            templateDisplay reopened = Display(folders.Open());
            Assert.True(reopened.OpenTemplate(saved), DocumentErrors.GetErrors());

            // The added text is read back last, still as plain DV_TEXT marked Added, next to the
            // two codes.
            ListValueItem added = Element(reopened, "at0005").TemplateListValues.Last();
            Assert.Equal("Lying", Assert.IsType<DV_TEXT>(added.Value).Text);
            Assert.Equal(ListValueItem.ValueState.Added, added.StateOfValue);
            Assert.Equal(3, Element(reopened, "at0005").TemplateListValues.Count);
        }

        [Fact]
        public void DurationRangeOfAUnitReopensAndSavesAgainUnchanged()
        {
            display.OpenTemplate(Vitals);
            NodeProperties grid = new NodeProperties();
            grid.CurrentNode = Element(display, "at0011");
            ListValueItem[] units = grid.ValueUnits;
            NumberConstraint<double> hours = units.Select(u => (NumberConstraint<double>)u.Value).Single(u => u.Unit == TemplateTool.InternationalisationText.Hours);
            // A range of 3 to 9 hours with both limits present and included.
            hours.TemplateRange = new Interval<double> { Lower = 3, HasLower = true, IncludesLower = true, Upper = 9, HasUpper = true, IncludesUpper = true };
            // The changed array is assigned back so that the grid applies the new range.
            grid.ValueUnits = units;

            string saved = Path.Combine(folders.Root, "duration.oet");
            Assert.True(display.SaveTemplate(saved), DocumentErrors.GetErrors());
            // The lower limit is written as an ISO 8601 duration of 3 hours.
            Assert.Contains("PT3H", File.ReadAllText(saved));
            templateDisplay reopened = Display(folders.Open());
            Assert.True(reopened.OpenTemplate(saved), DocumentErrors.GetErrors());
            string again = Path.Combine(folders.Root, "again.oet");
            Assert.True(reopened.SaveTemplate(again), DocumentErrors.GetErrors());

            // Opening and saving again must give exactly the same text.
            Assert.Equal(File.ReadAllText(saved), File.ReadAllText(again));

            // Replaces the duration pattern with a fixed interval in a new display, and the grid
            // moves to that display's at0011.
            grid.CurrentNode = Element(VitalsChanged("value matches {PDTHM}", "value matches {|PT10H|}"), "at0011");
            Interval<double> limits = grid.ValueUnits.Select(u => (NumberConstraint<double>)u.Value).Single(u => u.Unit == TemplateTool.InternationalisationText.Hours).ArchetypeRange;
            // A fixed interval of 10 hours gives an archetype range of 10 to 10 in hours.
            Assert.Equal(new[] { 10.0, 10.0 }, new[] { limits.Lower, limits.Upper });
        }

        [Fact]
        public void ElementOfTwoDataTypesOffersThoseTwoAndItsNarrowedChoiceReopens()
        {
            templateDisplay two;
            NodeProperties grid = ElementOfTwoDataTypes(out two);
            ListValueItem[] types = grid.DataType;
            // The element offers exactly its two archetype types, in this order.
            Assert.Equal(new[] { "Coded_text", "Text" }, types.Select(t => t.ToString()));
            // Unchecks Text; the assignment after it is what applies the change.
            types[1].StateOfValue = ListValueItem.ValueState.UnChecked;
            grid.DataType = types;

            string saved = Path.Combine(folders.Root, "types.oet");
            Assert.True(two.SaveTemplate(saved), DocumentErrors.GetErrors());
            templateDisplay reopened = Display(folders.Open());
            Assert.True(reopened.OpenTemplate(saved), DocumentErrors.GetErrors());

            // The narrowing survives the save: coded text checked and text unchecked.
            Assert.Equal(new[] { "Checked", "UnChecked" }, Element(reopened, "at0004").TemplateAllowedTypes.Select(t => t.StateOfValue.ToString()));
        }

        [Fact]
        public void ValueSetOfANarrowedTypeStaysWhenTheTypeIsChosenAgainAndGoesWhenItChanges()
        {
            templateDisplay two;
            NodeProperties grid = ElementOfTwoDataTypes(out two);
            ListValueItem[] types = grid.DataType;
            types[1].StateOfValue = ListValueItem.ValueState.UnChecked;
            grid.DataType = types;
            // Adds a text to the value set of the coded type.
            grid.ListValueSet = grid.ListValueSet.Concat(new[] { new ListValueItem(new DV_TEXT("Lying"), ListValueItem.ValueState.Added) }).ToArray();

            // Assigning the same types again keeps the value set: the two codes plus the added
            // text.
            grid.DataType = grid.DataType;
            Assert.Equal(3, Element(two, "at0004").TemplateListValues.Count);
            types = grid.DataType;
            // Switching to Text alone drops every coded value from the list.
            types[0].StateOfValue = ListValueItem.ValueState.UnChecked;
            types[1].StateOfValue = ListValueItem.ValueState.Checked;
            grid.DataType = types;
            Assert.DoesNotContain(Element(two, "at0004").TemplateListValues, i => i.Value is DV_CODED_TEXT);
        }

        /// <summary>The vitals' comment element allowed as coded text or text, opened in a new template, in a property grid.</summary>
        NodeProperties ElementOfTwoDataTypes(out templateDisplay two)
        {
            // Replaces the element's text-only constraint with coded text over at0006 and at0007,
            // or free text.
            two = VitalsChanged("DV_TEXT matches {*}",
                "DV_CODED_TEXT matches {\ndefining_code matches {[local::at0006, at0007]}\n}\nDV_TEXT matches {*}");
            NodeProperties grid = new NodeProperties();
            grid.CurrentNode = Element(two, "at0004");
            return grid;
        }

        /// <summary>The vitals archetype with one text replaced, added to a new template display.</summary>
        templateDisplay VitalsChanged(string text, string replacement)
        {
            string adl = Path.Combine(folders.Folder("standard"), RepositoryFolders.Vitals + ".adl");
            // Rewrites the archetype in the copied folder; only this test's copy changes.
            File.WriteAllText(adl, File.ReadAllText(adl).Replace(text, replacement));
            // A fresh repository so that the rewritten archetype is read.
            templateDisplay changed = Display(folders.Open());
            // Adds the vitals archetype at the end of the root nodes.
            changed.AddArchetype(new ARCHETYPE_ID(RepositoryFolders.Vitals), changed.tvTemplate.Nodes, -1, null, "", false);
            return changed;
        }

        /// <summary>A property's text from its converter, with the grid's entry as context (on Mono the instance is the NodeProperties).</summary>
        static string Shown(dockedTemplateNodeProperties pane, object selected, string label)
        {
            pane.DisplayObjectProperties(selected);
            GridItem root = ((PropertyGrid)Field(pane, "propertyGrid")).SelectedGridItem;
            // Climbs to the root grid item, then looks through its categories for the first item
            // with the label.
            while (root.Parent != null)
                root = root.Parent;
            GridItem item = root.GridItems.Cast<GridItem>().SelectMany(c => c.GridItems.Cast<GridItem>()).First(i => i.Label == label);
            return item.PropertyDescriptor.Converter.ConvertToString((System.ComponentModel.ITypeDescriptorContext)item, item.Value);
        }

        [Fact]
        public void PropertyPaneShowsSlotRulesBindingAndDefaultValue()
        {
            display.OpenTemplate(Vitals);
            dockedTemplateNodeProperties pane = new dockedTemplateNodeProperties();
            TreeEhrNode position = Element(display, "at0005");
            // Sets the node's value so that the pane has a value from the list to show.
            position.Value = "Sitting";

            Assert.Equal("Sitting", Shown(pane, position, "ValueFromList"));
            Assert.Equal("SNOMED-CT methods", Shown(pane, Element(display, "at0016"), "Terminology Constraint Binding"));

            if (Program.templateDesigner == null)
                Program.templateDesigner = new TemplateTool.TemplateDesigner();
            Drop(display.Repository.GetArchetypeListRegEx(new List<Regex> { new Regex("test_encounter") }).Single(), null);
            // The slot's Include property shows how many constraints it has.
            Assert.Equal("Constraints: 1", Shown(pane, All<TreeEhrNode>(display.tvTemplate.Nodes).First(n => n.IsSlot()), "Include"));
        }

        [Fact]
        public void ShowAllModifiedExpandsOnlyToTheModifiedNodes()
        {
            display.OpenTemplate(Vitals);
            // Everything is expanded first, so the assertions check that ShowAllModified also
            // collapses unmodified branches.
            display.tvTemplate.ExpandAll();

            display.ShowAllModified();

            // at0005 is modified by the template, so it stays visible.
            Assert.True(Element(display, "at0005").IsVisible);
            Assert.False(Element(display, "at0017").IsExpanded);
        }

        [Fact]
        public void TemplateFileSetZipHoldsTheTemplateAndItsArchetypes()
        {
            display.OpenTemplate(Vitals);
            string zip = Path.Combine(folders.Root, "set.zip");

            new TemplateFileSet(display.Repository, display.Template, "test_vitals.oet").ExportZip(zip);

            using (ZipFile file = ZipFile.Read(zip))
            {
                // Separators are made forward slashes and the names sorted, so the check does not
                // depend on platform or entry order.
                string[] names = file.Entries.Select(e => e.FileName.Replace('\\', '/')).OrderBy(n => n).ToArray();
                // The zip holds the template plus the vitals archetype and the device archetype
                // that fills its slot.
                Assert.Equal(new[] { "Archetypes/" + RepositoryFolders.Device + ".adl", "Archetypes/" + RepositoryFolders.Vitals + ".adl", "Templates/test_vitals.oet" }, names);
            }
        }

        [Fact]
        public void TemplateNamingAMissingArchetypeIsReported()
        {
            string missing = Path.Combine(folders.Root, "missing.oet");
            // Every mention of the vitals id in the template names an archetype the repository
            // does not have.
            File.WriteAllText(missing, File.ReadAllText(Vitals).Replace(RepositoryFolders.Vitals, "pelteTo-EHR-OBSERVATION.missing.v1"));

            display.OpenTemplate(missing);

            Assert.Contains("pelteTo-EHR-OBSERVATION.missing.v1", DocumentErrors.GetErrors());
            // The archetype is left out, so the tree has a single root node.
            Assert.Equal(1, display.tvTemplate.Nodes.Count);
        }

        [Fact]
        public void ItemEmbeddingAMissingTemplateIsLeftOutAndTheNextItemIsAdded()
        {
            string missing = Path.Combine(folders.Root, "missing.oet");
            // Puts an item embedding the template "missing" into the device slot before the first
            // item; the device root added by the next item must still appear exactly once.
            File.WriteAllText(missing, File.ReadAllText(Vitals).Replace("<Items ", "<Items xsi:type=\"CLUSTER\" template_id=\"missing\" archetype_id=\"" + RepositoryFolders.Device + "\" path=\"/protocol[at0017]/items\" />\n    <Items "));

            display.OpenTemplate(missing);

            Assert.Single(All<TreeEhrNode>(display.tvTemplate.Nodes), n => IsRootOf(n, RepositoryFolders.Device));
        }

        [Fact]
        public void ArchetypeWhoseDigestDoesNotMatchIsReportedWithIntegrityChecks()
        {
            // Reads the stored copy of the device archetype from the digest test data.
            string stored = File.ReadAllText(Path.Combine(RepositoryFolders.Data, "ArchetypeBuilder", "digest", RepositoryFolders.Device + ".adl"));
            Directory.CreateDirectory(folders.Folder("changed"));
            // Changes the archetype text so that its stored digest no longer matches.
            File.WriteAllText(Path.Combine(folders.Folder("changed"), RepositoryFolders.Device + ".adl"), stored.Replace("|>=0|", "|>=1|"));
            TemplateRepository repository = new TemplateRepository(folders.Folder("changed"), null, null, true);
            // With integrity checks on, adding the archetype checks its digest.
            repository.UseIntegrityChecks = true;
            templateDisplay checking = Display(repository);

            checking.AddArchetype(new ARCHETYPE_ID(RepositoryFolders.Device), checking.tvTemplate.Nodes, -1, null, "", false);

            Assert.Contains("checksum does not match", DocumentErrors.GetErrors());
            // The mismatch is reported, but the archetype is still added, giving two root nodes.
            Assert.Equal(2, checking.tvTemplate.Nodes.Count);
        }
    }
}
