/*
 * Opens a test zip in a shown MainForm and drives the person list as a user would, checking the
 * labels, grid and trees the form fills for each selected person. It then checks that closing the
 * form removes the work folder. Controls are found by name through Controls.Find with child
 * search, so renaming a control breaks these tests.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ArchiveViewer.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Find throws IndexOutOfRangeException when no control has the name, and the cast throws
        /// InvalidCastException when it has another type.
        /// </summary>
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
                // The form is shown, so its controls have handles, before the archive is opened
                // and rows are selected.
                Form.Show();
                Form.OpenArchive(Zip);

                Assert.Equal(TestArchive.Root, Find<Label>(Form, "LabelRoot").Text);
                ListView Persons = Find<ListView>(Form, "ListViewPersons");
                Assert.Equal(2, Persons.Items.Count);
                Assert.Equal(1, Find<DataGridView>(Form, "DataGridViewSchemaErrors").RowCount);

                Find<TabControl>(Form, "TabControlMain").SelectedIndex = 2;
                // Setting Selected on a row is what makes the form fill the check-up and claim
                // panels checked below.
                Persons.Items[0].Selected = true;
                Control Checkup = Find<Control>(Form, "HFileInfoPanel");
                Assert.Equal("ヤマダ タロウ", Find<Label>(Checkup, "LabelPatientName").Text);
                Assert.Single(Find<TabControl>(Checkup, "TabControlSections").TabPages);
                Control Claim = Find<Control>(Form, "CFileInfoPanel");
                Assert.Equal("ヤマダ タロウ", Find<Label>(Claim, "LabelName").Text);
                // Agency and insurer labels are read as type, record date, reason code and reason
                // text; the insurer reason text is empty.
                Assert.Equal(new[] { "6", "20240420", "01", "受診券整理番号の誤り", "7", "20240510", "11", "" },
                    new[] { "LabelAgencyInteractionType", "LabelAgencyRecordDate", "LabelAgencyReasonCode", "LabelAgencyReasonText",
                        "LabelInsurerInteractionType", "LabelInsurerRecordDate", "LabelInsurerReasonCode", "LabelInsurerReasonText" }
                        .Select(Name => Find<Label>(Claim, Name).Text));
                Assert.Equal("ClinicalDocument", Find<TreeView>(Form, "TreeViewG").Nodes[0].Text);

                // the second person has no claim file: nothing of the first stays
                Persons.Items[1].Selected = true;
                Assert.Equal("スズキ ハナコ", Find<Label>(Checkup, "LabelPatientName").Text);
                Assert.Equal(string.Empty, Find<Label>(Claim, "LabelName").Text);
                Assert.Equal(string.Empty, Find<Label>(Claim, "LabelAgencyReasonText").Text);
                Assert.Empty(Find<TreeView>(Form, "TreeViewC").Nodes);

                // The work folder exists while the archive is open; it is checked again after the
                // using block disposes the form.
                Assert.True(Directory.Exists(WorkFolder));
                Form.Close();
            }
            Assert.False(Directory.Exists(WorkFolder));
            File.Delete(Zip);
        }
    }
}
