/*
 * Main window of the viewer. OpenArchive checks that the file is a ZIP, closes whatever is open,
 * builds an ArchiveFile, and copies its names, trees, person list and schema-error table into the
 * controls. _ArchiveFile holds the one open archive. CloseArchive disposes it and empties every
 * control; it runs from OpenArchive, the Close menu and form closing. Selecting a person fills the
 * file panels and the four element trees. Selecting a tree node shows that element's name,
 * parameters, value and path.
 */
using System;
using System.Windows.Forms;
using ArchiveViewer.Archive;
using ArchiveViewer.Utility;

namespace ArchiveViewer
{
    /// <summary>
    /// メインウィンドウです。
    /// </summary>
    public partial class MainForm : Form
    {
        //表示中のArchiveファイル
        private ArchiveFile _ArchiveFile;

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Archiveファイルを開いて表示します。
        /// </summary>
        /// <param name="FileName">Archiveファイルの絶対パス</param>
        public void OpenArchive(string FileName)
        {
            //ZIPでなければ今の表示のまま
            if (!ZIP.IsZip(FileName))
            {
                MessageBox.Show(this, string.Format("ファイル[{0}]はZIPファイルではありません。", FileName),
                    Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //開いているArchiveを閉じる
            CloseArchive();

            // By this point the previous archive is already closed. If the constructor throws,
            // _ArchiveFile stays null, the main area stays hidden and all controls stay empty.
            try
            {
                _ArchiveFile = new ArchiveFile(FileName);
            }
            catch (Exception ex)
            {
                // Only the exception's message is shown, and the method returns before any control
                // is filled.
                MessageBox.Show(this, ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //Archiveの基本情報
            LabelArchiveName.Text = _ArchiveFile.ArchiveName;
            LabelRoot.Text = _ArchiveFile.Root;
            LabelFrom.Text = _ArchiveFile.From;
            LabelTo.Text = _ArchiveFile.To;
            LabelDate.Text = _ArchiveFile.Date;
            LabelCount.Text = _ArchiveFile.Count.ToString();
            LabelSendType.Text = _ArchiveFile.SendType.ToString();

            //フォルダー構成
            TreeViewFolder.Nodes.Add(_ArchiveFile.RootNode);

            //交換情報ファイル
            IxInfoPanel.Info = _ArchiveFile.IxInfo;
            TreeViewIx.Nodes.AddRange(_ArchiveFile.BaseInfo);

            //サマリ情報ファイル（無い場合は空で表示）
            SuInfoPanel.Info = _ArchiveFile.SuInfo ?? new SuInfo();
            TreeViewSu.Nodes.AddRange(_ArchiveFile.SummaryInfo);

            //個人情報
            ListViewPersons.Items.AddRange(_ArchiveFile.Persons);

            //スキーマエラー
            DataGridViewSchemaErrors.DataSource = _ArchiveFile.SchemaErrs.SchemaErrorTable;

            // The main area becomes visible only after every control has been filled. CloseArchive
            // hides it again.
            SplitContainerMain.Visible = true;
        }

        /// <summary>
        /// 開いているArchiveファイルを閉じます。作業フォルダーも削除されます。
        /// </summary>
        public void CloseArchive()
        {
            // The null check lets CloseArchive run when nothing is open, as it does from
            // OpenArchive, the Close menu and form closing. Setting the field to null after
            // Dispose keeps a later call from disposing the same archive twice.
            if (_ArchiveFile != null)
            {
                _ArchiveFile.Dispose();
                _ArchiveFile = null;
            }

            SplitContainerMain.Visible = false;
            LabelArchiveName.Text = string.Empty;
            LabelRoot.Text = string.Empty;
            LabelFrom.Text = string.Empty;
            LabelTo.Text = string.Empty;
            LabelDate.Text = string.Empty;
            LabelCount.Text = string.Empty;
            LabelSendType.Text = string.Empty;
            TreeViewFolder.Nodes.Clear();
            TreeViewIx.Nodes.Clear();
            TreeViewSu.Nodes.Clear();
            ListViewPersons.Items.Clear();
            // Setting the data source to null removes the schema-error rows from the grid.
            DataGridViewSchemaErrors.DataSource = null;
            // ShowPerson(null) gives the H panel null, gives the C panel an empty CFileInfo, and
            // empties all four element trees.
            ShowPerson(null);
        }

        /// <summary>
        /// 個人の情報を表示します。
        /// </summary>
        private void ShowPerson(PersonData Person)
        {
            // Person.H is read without a null check, unlike C, so any person passed here must have
            // an H file.
            HFileInfoPanel.Info = Person == null ? null : Person.H.Info;
            //請求書ファイルが無い場合は前の人の情報を残さない
            CFileInfoPanel.Info = Person == null || Person.C == null ? new CFileInfo() : Person.C.Info;

            // ShowElements accepts null and then only clears its tree, so a person without a G, C
            // or P file leaves that tree empty.
            ShowElements(TreeViewH, Person == null ? null : Person.H);
            ShowElements(TreeViewG, Person == null ? null : Person.G);
            ShowElements(TreeViewC, Person == null ? null : Person.C);
            ShowElements(TreeViewP, Person == null ? null : Person.P);
        }

        /// <summary>
        /// ファイルの要素一覧を表示します。
        /// </summary>
        private void ShowElements(TreeView View, ArchiveXmlFile File)
        {
            // The tree is cleared first, so the previous person's nodes are gone even when File is
            // null.
            View.Nodes.Clear();
            if (File != null)
            {
                View.Nodes.AddRange(File.TreeNodes);
            }
        }

        private void ListViewPersons_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When the selection is cleared, including the moment between deselecting one row and
            // selecting another, the count is 0. The person already on screen stays shown.
            if (ListViewPersons.SelectedItems.Count == 0) { return; }
            // The cast requires each list item's Tag to hold a PersonData.
            ShowPerson((PersonData)ListViewPersons.SelectedItems[0].Tag);
        }

        /// <summary>
        /// Every node in the trees wired to this handler must carry an ElementInformation in Tag.
        /// The cast and the property reads below depend on it.
        /// </summary>
        private void TreeViewElement_AfterSelect(object sender, TreeViewEventArgs e)
        {
            //要素の詳細
            ElementInformation Info = (ElementInformation)e.Node.Tag;
            LabelElementName.Text = Info.Name;
            LabelElementParameters.Text = Info.Parameters;
            LabelElementValue.Text = Info.Value;
            LabelElementPath.Text = Info.Path;
        }

        private void MenuItemOpen_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves the current archive open and displayed.
            if (OpenFileDialogArchive.ShowDialog(this) == DialogResult.OK)
            {
                OpenArchive(OpenFileDialogArchive.FileName);
            }
        }

        private void MenuItemClose_Click(object sender, EventArgs e)
        {
            CloseArchive();
        }

        private void MenuItemExit_Click(object sender, EventArgs e)
        {
            // Closing the form raises FormClosed, which calls CloseArchive.
            Close();
        }

        private void MenuItemVersion_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, string.Format("{0}\nバージョン {1}\n\nOS : {2}\n.NET : {3}",
                Application.ProductName, Application.ProductVersion, VersionInfo.OSName, VersionInfo.FrameworkVersion),
                "バージョン情報", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            //作業フォルダーを削除する
            CloseArchive();
        }
    }
}
