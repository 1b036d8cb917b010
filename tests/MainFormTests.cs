using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ArchiveViewer.Tests
{
    public class MainFormTests
    {
        private static T Find<T>(Control Parent, string Name) where T : Control
        {
            return (T)Parent.Controls.Find(Name, true)[0];
        }

        [Fact]
        public void OpenedArchiveListsPersonsAndShowsTheSelectedOnesFiles()
        {
            string Zip = TestArchive.Make();
            string WorkFolder = Path.Combine(Application.LocalUserAppDataPath, Path.GetFileNameWithoutExtension(Zip));
            using (MainForm Form = new MainForm())
            {
                Form.Show();
                Form.OpenArchive(Zip);

                Assert.Equal(TestArchive.Root, Find<Label>(Form, "LabelRoot").Text);
                ListView Persons = Find<ListView>(Form, "ListViewPersons");
                Assert.Equal(2, Persons.Items.Count);
                Assert.Equal(1, Find<DataGridView>(Form, "DataGridViewSchemaErrors").RowCount);

                Find<TabControl>(Form, "TabControlMain").SelectedIndex = 2;
                Persons.Items[0].Selected = true;
                Control Checkup = Find<Control>(Form, "HFileInfoPanel");
                Assert.Equal("ヤマダ タロウ", Find<Label>(Checkup, "LabelPatientName").Text);
                Assert.Single(Find<TabControl>(Checkup, "TabControlSections").TabPages);
                Assert.Equal("ヤマダ タロウ", Find<Label>(Find<Control>(Form, "CFileInfoPanel"), "LabelName").Text);
                Assert.Equal("ClinicalDocument", Find<TreeView>(Form, "TreeViewG").Nodes[0].Text);

                // the second person has no claim file: nothing of the first stays
                Persons.Items[1].Selected = true;
                Assert.Equal("スズキ ハナコ", Find<Label>(Checkup, "LabelPatientName").Text);
                Assert.Equal(string.Empty, Find<Label>(Find<Control>(Form, "CFileInfoPanel"), "LabelName").Text);
                Assert.Empty(Find<TreeView>(Form, "TreeViewC").Nodes);

                Assert.True(Directory.Exists(WorkFolder));
                Form.Close();
            }
            Assert.False(Directory.Exists(WorkFolder));
            File.Delete(Zip);
        }
    }
}
