/*
 * Builds the repository pane from three Explorer controls on tabs, all sharing the one
 * TemplateRepository given through the Repository property. That property must be set before the
 * pane is used, since the change handler, the close handler and node selection all read it.
 * Repository change notifications reload the affected explorer, and selecting an archetype node
 * looks up its metadata and raises onArchetypeNodeSelected with a property descriptor. The search
 * tab reuses an explorer and prunes its tree in place down to the nodes matching the search box
 * text, choosing archetypes or templates by the search type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using TemplateTool.ExplorerComponent;

namespace TemplateTool
{
    /// <summary>
    /// The repository pane: archetype, template and search explorers on three tabs. A selected
    /// archetype's metadata goes to the property pane through onArchetypeNodeSelected.
    /// </summary>
    public class DockedArchetypeRepository : TemplateToolWindow
    {
        private TemplateRepository repository;
        private Explorer archetypeExplorer;
        private Explorer templateExplorer;
        private Explorer searchExplorer;
        private TBSearch searchBox;

        public event UpdateProperties onArchetypeNodeSelected;

        public DockedArchetypeRepository()
        {
            archetypeExplorer = new Explorer(ExplorerViewType.Archetypes);
            templateExplorer = new Explorer(ExplorerViewType.Templates);
            // The search explorer starts as an archetype view; a search switches it to templates
            // only when that search type is chosen.
            searchExplorer = new Explorer(ExplorerViewType.Archetypes);
            searchBox = new TBSearch();
            searchBox.Dock = DockStyle.Top;
            searchBox.SearchTypes = new List<string>(new string[] { InternationalisationText.ArchetypeName, InternationalisationText.Template });
            searchBox.SearchStarted += new TBSearch.SearchStartedEventHandler(searchBox_SearchStarted);
            searchBox.SearchClosed += new TBSearch.SearchClosedEventHandler(searchBox_SearchClosed);
            archetypeExplorer.tvDirectory.AfterSelect += new TreeViewEventHandler(archetypeExplorer_AfterSelect);

            TabControl tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;
            tabs.TabPages.Add(Page("Archetypes", archetypeExplorer));
            tabs.TabPages.Add(Page("Templates", templateExplorer));
            TabPage search = Page("Search", searchExplorer);
            search.Controls.Add(searchBox);
            tabs.TabPages.Add(search);
            Controls.Add(tabs);
            Text = InternationalisationText.ArchetypeRepository;
            // Detaches the change handler when the pane closes, so repository events no longer
            // reach a closed pane.
            FormClosed += delegate
            {
                repository.RepositoryChanged -= new TemplateRepository.RepositoryChangedEventHandler(repository_RepositoryChanged);
            };
        }

        private static TabPage Page(string text, Control content)
        {
            TabPage page = new TabPage(text);
            content.Dock = DockStyle.Fill;
            page.Controls.Add(content);
            return page;
        }

        public TemplateRepository Repository
        {
            get { return repository; }
            set
            {
                // All three explorers get the same repository and are reloaded at once, so each
                // tab shows its contents without waiting for a change event.
                repository = value;
                repository.RepositoryChanged += new TemplateRepository.RepositoryChangedEventHandler(repository_RepositoryChanged);
                foreach (Explorer explorer in new Explorer[] { archetypeExplorer, templateExplorer, searchExplorer })
                {
                    explorer.Repository = value;
                    explorer.RefreshRepository();
                }
            }
        }

        public Explorer ArchetypeExplorer
        {
            get { return archetypeExplorer; }
        }

        public Explorer TemplateExplorer
        {
            get { return templateExplorer; }
        }

        public Explorer SearchExplorer
        {
            get { return searchExplorer; }
        }

        /// <summary>
        /// Raised on a file watcher's thread, so the explorers are refreshed on the pane's own: the
        /// archetype or template list that changed, and the search list (searched again when active).
        /// </summary>
        private void repository_RepositoryChanged(object sender, RepositoryEventArgs e)
        {
            BeginInvoke(new MethodInvoker(delegate
            {
                (e.ArchetypesChanged ? archetypeExplorer : templateExplorer).RefreshRepository();
                // An active search is run again so that its pruned results take in the change;
                // otherwise the search tab is reloaded whole.
                if (searchBox.SearchActive)
                    searchBox_SearchStarted(searchBox, EventArgs.Empty);
                else
                    searchExplorer.RefreshRepository();
            }));
        }

        private void archetypeExplorer_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Category nodes carry no archetype id, so the "as" cast yields null and selecting
            // them does nothing. The metadata lookup is also skipped when nothing listens to the
            // event.
            RepositoryArchetypeID id = ((RepositoryTreeNode)e.Node).RepositoryId as RepositoryArchetypeID;
            if (id == null || onArchetypeNodeSelected == null)
                return;
            ArchetypeMetaData metaData = repository.ArchetypeMetaData(id);
            // Only properties marked Browsable(true) are exposed, so the property pane shows just
            // those properties of the metadata.
            AmCustomTypeDescriptor descriptor = new AmCustomTypeDescriptor(metaData,
                TypeDescriptor.GetProperties(metaData, new Attribute[] { BrowsableAttribute.Yes }));
            onArchetypeNodeSelected(this, new UpdatePropertiesEventArgs(descriptor, dockedFormType.ArchetypeRepository));
        }

        /// <summary>
        /// Lists in the search explorer the archetypes or templates whose name contains the
        /// search text, ignoring case.
        /// </summary>
        private void searchBox_SearchStarted(object sender, EventArgs e)
        {
            searchExplorer.ViewType = searchBox.SearchType == InternationalisationText.Template
                ? ExplorerViewType.Templates : ExplorerViewType.Archetypes;
            searchExplorer.tvDirectory.BeginUpdate();
            // Expands every node first, so the filtered tree shows its surviving items without the
            // user opening each category.
            searchExplorer.tvDirectory.ExpandAll();
            // Both the search text and the node texts are lowered with the invariant culture,
            // which gives a case-insensitive contains match.
            string text = searchBox.SearchString.ToLowerInvariant();
            RemoveNotMatching(searchExplorer.tvDirectory.Nodes, text);
            searchExplorer.tvDirectory.EndUpdate();
        }

        // Keeps items whose text contains the search text and the categories that hold any.
        private static void RemoveNotMatching(TreeNodeCollection nodes, string text)
        {
            // Walks the collection backwards so that removing a node does not shift the indexes
            // still to be visited.
            for (int i = nodes.Count - 1; i >= 0; i--)
            {
                TreeNode node = nodes[i];
                // Children are filtered before their parent is judged, so a category's emptiness
                // reflects only the items left after pruning.
                RemoveNotMatching(node.Nodes, text);
                bool item = ((RepositoryTreeNode)node).RepositoryId != null;
                // An item (a node with a non-null id) is removed when its text lacks the search
                // text and it has no surviving children; a category is removed only when it has
                // been emptied. Searching "pulse" under a category holding "Blood pressure" and
                // "Pulse" removes "Blood pressure" and keeps "Pulse" and its category.
                if (item ? !node.Text.ToLowerInvariant().Contains(text) && node.Nodes.Count == 0 : node.Nodes.Count == 0)
                    node.Remove();
            }
        }

        private void searchBox_SearchClosed(object sender, EventArgs e)
        {
            searchExplorer.ViewType = searchExplorer.ViewType;
        }

        #region ITemplateToolWindow

        public override dockedFormType WindowType
        {
            get { return dockedFormType.ArchetypeRepository; }
        }

        public override void ShowDefault(DockPanel dockPanel)
        {
            // Opens the pane docked at the left of the main dock panel.
            Show(dockPanel, DockState.DockLeft);
        }

        #endregion
    }
}
