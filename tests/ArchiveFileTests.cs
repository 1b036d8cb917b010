/*
 * Builds a temporary zip from the test data, opens it as an ArchiveFile and checks what loading
 * derives from it: the parts of the root folder name, the folder tree, the index and summary
 * files, person rows, schema errors, element details, section pages and claim settlement rows.
 * xUnit creates a new instance for each test method, so every test gets its own zip and
 * ArchiveFile. Dispose releases the archive before it deletes the zip.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ArchiveViewer.Archive;
using Xunit;

namespace ArchiveViewer.Tests
{
    public class ArchiveFileTests : IDisposable
    {
        /// <summary>
        /// A field initializer runs before the constructor body, so the zip already exists when the
        /// constructor opens it.
        /// </summary>
        private readonly string _Zip = TestArchive.Make();
        private readonly ArchiveFile _Archive;

        public ArchiveFileTests()
        {
            _Archive = new ArchiveFile(_Zip);
        }

        /// <summary>
        /// In DisposeRemovesTheWorkFolder the archive is already disposed when this runs, so
        /// ArchiveFile.Dispose is called twice in that test.
        /// </summary>
        public void Dispose()
        {
            _Archive.Dispose();
            File.Delete(_Zip);
        }

        /// <summary>
        /// Reads back the PersonData kept in the Tag of the person row at Index; the cast throws if
        /// the Tag holds any other type.
        /// </summary>
        private PersonData Person(int Index)
        {
            return (PersonData)_Archive.Persons[Index].Tag;
        }

        /// <summary>
        /// The first subitem is the item's own text, so index 0 of the result is the first column.
        /// </summary>
        private static string[] Texts(ListViewItem Item)
        {
            return Item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        [Fact]
        public void RootFolderNameGivesSenderDateCountAndType()
        {
            // The expected values trace the root name 1234567890_20240401002_1 into sender
            // 1234567890, date 20240401, count 002 read as 2, and type 1; To stays empty.
            Assert.Equal(TestArchive.Root, _Archive.Root);
            Assert.Equal(Path.GetFileName(_Zip), _Archive.ArchiveName);
            Assert.Equal("1234567890", _Archive.From);
            Assert.Equal(string.Empty, _Archive.To);
            // Date is held as a formatted string, so the expected value is formatted the same way
            // to match whatever culture the machine uses.
            Assert.Equal(new DateTime(2024, 4, 1).ToShortDateString(), _Archive.Date);
            Assert.Equal(2, _Archive.Count);
            Assert.Equal(1, _Archive.SendType);
        }

        [Fact]
        public void FolderTreeListsEveryFileInItsFolder()
        {
            TreeNode Root = _Archive.RootNode;
            Assert.Equal(TestArchive.Root, Root.Text);
            // Assert.Equal compares the sequences item by item, so this also fixes the order: the
            // two files of the root first, then its three folders.
            Assert.Equal(new[] { "ix1234567890.xml", "su1234567890.xml", "DATA", "CLAIMS", "XSD" },
                Root.Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal(new[] { "h0000000001.xml", "g0000000001.xml", "h0000000002.xml" },
                Root.Nodes["DATA"].Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal(new[] { "c0000000001.xml", "p0000000001.xml" },
                Root.Nodes["CLAIMS"].Nodes.Cast<TreeNode>().Select(n => n.Text));
            // The string indexer looks children up by key and returns null when none matches, so
            // folder nodes must be keyed by their names or these lines throw.
            Assert.Equal("datatypes.xsd", Root.Nodes["XSD"].Nodes["coreschemas"].Nodes[0].Text);
            // Only the direct children of XSD are counted, and each subfolder such as coreschemas
            // counts as one node.
            Assert.Equal(8, Root.Nodes["XSD"].Nodes.Count);
        }

        [Fact]
        public void ExchangeAndSummaryFilesAreRead()
        {
            Assert.Equal(1, _Archive.IxInfo.InteractionCode);
            // CreateDateString uses year, month and day markers rather than a culture-dependent
            // short date.
            Assert.Equal("2024年04月01日", _Archive.IxInfo.CreateDateString);
            Assert.Equal("1234567890", _Archive.IxInfo.SenderExtension);
            Assert.Equal("9876543210", _Archive.IxInfo.ReceiverExtension);
            Assert.Equal(2, _Archive.IxInfo.TotalRecordCount);
            Assert.Equal("index", _Archive.BaseInfo[0].Text);

            Assert.Equal(1, _Archive.SuInfo.ServiceEventType);
            // Subject count and amounts in SuInfo are strings, unlike ServiceEventType.
            Assert.Equal("2", _Archive.SuInfo.TotalSubjectCount);
            Assert.Equal("15000", _Archive.SuInfo.TotalCostAmount);
            Assert.Equal("12000", _Archive.SuInfo.TotalClaimAmount);
            Assert.Equal("summary", _Archive.SummaryInfo[0].Text);
        }

        [Fact]
        public void PersonsHaveTheirColumnsAndFileMarks()
        {
            // h0000000001.xml has a stylesheet instruction before its document element
            Assert.Equal(2, _Archive.Persons.Length);
            // The first person fills all ten columns, ending in three marks.
            Assert.Equal(new[] { "1234567890", "テスト健診センター", new DateTime(2024, 4, 1).ToShortDateString(),
                "06123456", "123", "456", "ヤマダ タロウ", "●", "●", "●" }, Texts(_Archive.Persons[0]));
            // Skip(4) drops the first four columns, so these are columns five to ten; the second
            // person's three mark columns are empty, and C is null.
            Assert.Equal(new[] { "ABC", "789", "スズキ ハナコ", "", "", "" }, Texts(_Archive.Persons[1]).Skip(4));
            Assert.Null(Person(1).C);
        }

        [Fact]
        public void SchemaErrorIsARowOfTheDataSet()
        {
            // Assert.Single fails unless the table holds exactly one row.
            SchemaErrorDataSet.SchemaErrorTableRow Row =
                Assert.Single(_Archive.SchemaErrs.SchemaErrorTable.Rows.Cast<SchemaErrorDataSet.SchemaErrorTableRow>());
            Assert.Equal("エラー", Row.ErrorType);
            Assert.Equal("h0000000002.xml", Row.SourceFile);
            Assert.Equal(2, Row.Line);
            Assert.Contains("DOCCLINICAL", Row.Message);
            // The forward slash in the expected ending fixes the separator used between folder and
            // file name in SourcePath.
            Assert.EndsWith("DATA/h0000000002.xml", Row.SourcePath);
        }

        [Fact]
        public void ElementNodeCarriesItsInformation()
        {
            // Nodes[2] of the index document element is the sender; its first child is id.
            // Parameters pairs each attribute name with its value, while Attributes lists the
            // values alone.
            TreeNode Sender = _Archive.BaseInfo[0].Nodes[2];
            ElementInformation Id = (ElementInformation)Sender.Nodes[0].Tag;
            Assert.Equal("id", Id.Name);
            Assert.Equal("root=1.2.392.200119.6.102, extension=1234567890", Id.Parameters);
            Assert.Equal("1.2.392.200119.6.102, 1234567890", Id.Attributes);
            Assert.Equal("/index/sender/id", Id.Path);

            // addr keeps its text without the postal code
            TreeNode Addr = Person(0).H.TreeNodes[0].Nodes[5].Nodes[0].Nodes[3];
            Assert.Equal("東京都千代田区", ((ElementInformation)Addr.Tag).Value);
        }

        [Fact]
        public void SectionTabPageShowsItsRowsInGroups()
        {
            Section Section = Person(0).H.Info.Sections[0];
            TabPage Page = Section.TabPage;
            Assert.Equal("特定健診検査・問診セクション", Page.Text);

            // IsType checks the exact type, so a subclass of HFileSectionInfoPanel would fail
            // here.
            Control Panel = Assert.IsType<UserControls.HFileSectionInfoPanel>(Page.Controls[0]);
            Assert.Equal("検査・問診結果", Panel.Controls.Find("LabelSectionTitle", true)[0].Text);
            Assert.Equal(new[] { "身体計測", "血圧" }, ((TextBox)Panel.Controls.Find("TextBoxSectionText", true)[0]).Lines);

            ListView Rows = (ListView)Panel.Controls.Find("ListViewEntry", true)[0];
            // Ten columns match the ten texts checked on the second row below.
            Assert.Equal(10, Rows.Columns.Count);
            Assert.Equal(2, Rows.Groups.Count);
            Assert.Equal(2, Rows.Items.Count);
            // Same checks identity: the first row must belong to the very group object held by the
            // list view.
            Assert.Same(Rows.Groups[0], Rows.Items[0].Group);
            Assert.Equal("9A751", Rows.Items[1].Group.Header);
            // Each group's header is the code it gathers rows under; the last two columns hold the
            // lower and upper bounds of the reference range.
            Assert.Equal(new[] { "OBS EVN", "9A751000000000001 収縮期血圧", "", "PQ 135 mmHg ", "H", "2 1.2.392.200119.6.1006", "",
                "OBS EVN.CRT IVL_PQ", "90 mmHg", "129 mmHg" }, Texts(Rows.Items[1]));
        }

        [Fact]
        public void MethodCodeFillsTheMethodColumn()
        {
            // This is the first row of the first group; column 5 joins the method code and its
            // code system with a space.
            ListViewItem Row = Person(0).H.Info.Sections[0].Groups[0].Items[0];
            Assert.Equal("1 1.2.392.200119.6.1006", Row.SubItems[5].Text);
            Assert.Equal("ケンサ ハナコ", Row.SubItems[6].Text);
        }

        [Fact]
        public void HeaderAuthorIsTheDocumentsOwnNotAResultsAuthor()
        {
            // The header author has a null flavor NI in place of an id; an author given with the
            // results must not take its place.
            Author Author = Person(0).H.Info.Author;
            Assert.Equal(new DateTime(2024, 4, 5), Author.Time);
            Assert.Equal("NI", Author.IdNullFlavor);
            Assert.Equal("テスト健診センター", Author.OrganizationName);
        }

        [Fact]
        public void EachUnitPriceElementGivesOneRowUnderItsHeadings()
        {
            Settlement Settlement = Person(0).C.Info.Settlement;
            Assert.Equal("7000", Settlement.UnitPriceBasicAmount);

            // Each unit price detail element yields one row: an empty first column, then amount,
            // currency and a fourth value.
            ListViewItem[] Details = Settlement.UnitPriceDetails;
            Assert.Equal(2, Details.Length);
            Assert.Equal(new[] { "", "1000", "JPY", "1" }, Texts(Details[0]));
            Assert.Equal(new[] { "", "2000", "JPY", "2" }, Texts(Details[1]));

            ListViewItem Other = Assert.Single(Settlement.UnitPriceOthers);
            // An other-price row adds a code and its code system after amount and currency.
            Assert.Equal(new[] { "", "500", "JPY", "9Z001", "1.2.392.200119.6.1009" }, Texts(Other));
        }

        [Fact]
        public void DisposeRemovesTheWorkFolder()
        {
            // This mirrors where ArchiveFile unpacks: under the user's local application data
            // path, in a folder named after the zip without its extension.
            string WorkFolder = Path.Combine(Application.LocalUserAppDataPath, Path.GetFileNameWithoutExtension(_Zip));
            // Checked first, so the test shows that Dispose removed a folder that existed.
            Assert.True(File.Exists(Path.Combine(WorkFolder, TestArchive.Root, "DATA", "h0000000001.xml")));
            _Archive.Dispose();
            Assert.False(Directory.Exists(WorkFolder));
        }
    }
}
