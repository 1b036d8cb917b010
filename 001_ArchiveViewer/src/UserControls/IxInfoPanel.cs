/*
 * Panel showing an IxInfo record's fields; setting Info fills the labels.
 */
using System.Windows.Forms;

namespace ArchiveViewer.UserControls
{
    public partial class IxInfoPanel : UserControl
    {
        public IxInfoPanel()
        {
            // Creates the labels, so it must run before Info is set.
            InitializeComponent();
        }
    }
}
