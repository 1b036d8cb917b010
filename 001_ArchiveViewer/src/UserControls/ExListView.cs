/*
 * A ListView with double buffering turned on at construction to reduce redraw flicker.
 */
using System.Windows.Forms;

namespace ArchiveViewer.UserControls
{
    public class ExListView : ListView
    {
        public ExListView()
        {
            this.DoubleBuffered = true;

        }

    }
}
