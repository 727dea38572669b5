/*
 * Empty user control; its constructor only runs the designer initialisation.
 */
using System.Windows.Forms;

namespace TemplateTool.KnowledgeRepository
{
    public partial class RepositoryPathView : UserControl
    {
        public RepositoryPathView()
        {
            InitializeComponent();
        }
    }
}
