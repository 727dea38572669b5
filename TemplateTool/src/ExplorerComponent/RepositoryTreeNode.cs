using System.Windows.Forms;
using EhrClasses.pelteTo.Common.Generic;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;

namespace TemplateTool.ExplorerComponent
{
    /// <summary>
    /// A TreeNode representing a Repository item
    /// </summary>
    public class RepositoryTreeNode : TreeNode
    {
        /// <summary>
        /// Decides whether the Explorer scope filter shows the node and whether it is drawn with
        /// the globe mark.
        /// </summary>
        private bool pelteToRepository;

        private string conceptText;

        /// <summary>
        /// Text for the Concept (as opposed to the text used in the tree)
        /// </summary>
        public string ConceptText
        {
            get { return conceptText; }
            set { conceptText = value; }
        }

        private string conceptDescription;

        /// <summary>
        /// Description for the Concept
        /// </summary>
        public string ConceptDescription
        {
            get { return conceptDescription; }
            set { conceptDescription = value; }
        }
	

        /// <summary>
        /// Text is only the initial label, since Explorer sets Name and Text again after
        /// construction.
        /// </summary>
        public RepositoryTreeNode(string Text, int ImageIndex, int SelectedImageIndex,
            bool pelteTo) : base(Text, ImageIndex, SelectedImageIndex)
        {
            pelteToRepository = pelteTo;
        }

        /// <summary>
        /// Indicates whether the source of the repository item is pelteTo.org
        /// </summary>
        public bool PelteToRepository
        {
            get { return pelteToRepository; }
            set { pelteToRepository = value; }
        }

        /// <summary>
        /// Null for category nodes. Explorer relies on this to tell categories from items when
        /// choosing folder images and enabling Edit.
        /// </summary>
        private IRepositoryResource repositoryId;
        /// <summary>
        /// The RepositoryId for the RepositoryItem.  An ArchetypeID or a 
        /// TemplateId
        /// </summary>
        public IRepositoryResource RepositoryId
        {
            get { return repositoryId; }
            set { repositoryId = value; }
        }
    }
}
