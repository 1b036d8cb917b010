/*
 * A user control that shows one Section. Setting Section fills four header labels, the read-only
 * text box and a grouped ListView. Entries and groups are cleared first, so each new section
 * replaces the old one. With null, the list is emptied but the labels and text box keep their old
 * values.
 */
using System.Windows.Forms;

namespace ArchiveViewer.UserControls
{
    /// <summary>
    /// 健診結果ファイルのセクション１つ分を表示するパネルです。
    /// </summary>
    public partial class HFileSectionInfoPanel : UserControl
    {
        private ArchiveViewer.Archive.Section _Section;

        public HFileSectionInfoPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 表示するセクション
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public ArchiveViewer.Archive.Section Section
        {
            get { return _Section; }
            set
            {
                _Section = value;

                ListViewEntry.Items.Clear();
                ListViewEntry.Groups.Clear();

                if (value != null)
                {
                    LabelSectionCode.Text = value.SectionCode;
                    LabelSectionCodeSystem.Text = value.SectionCodeSystem;
                    LabelSectionCodeDisplayName.Text = value.SectionCodeDisplayName;
                    LabelSectionTitle.Text = value.SectionTitle;
                    TextBoxSectionText.Lines = value.SectionText;

                    // グループに入れただけの項目は表示されないので、ListViewにも追加する
                    foreach (ListViewGroup Group in value.Groups)
                    {
                        ListViewEntry.Groups.Add(Group);
                        // The items are copied into an array because ListView.Items.AddRange takes
                        // an array, not the group's collection.
                        ListViewItem[] Items = new ListViewItem[Group.Items.Count];
                        Group.Items.CopyTo(Items, 0);
                        ListViewEntry.Items.AddRange(Items);
                    }
                }
            }
        }
    }
}
