#pragma warning disable 1591

namespace ArchiveViewer
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip MenuStripMain;
        private System.Windows.Forms.ToolStripMenuItem MenuItemFile;
        private System.Windows.Forms.ToolStripMenuItem MenuItemOpen;
        private System.Windows.Forms.ToolStripMenuItem MenuItemClose;
        private System.Windows.Forms.ToolStripMenuItem MenuItemExit;
        private System.Windows.Forms.ToolStripMenuItem MenuItemHelp;
        private System.Windows.Forms.ToolStripMenuItem MenuItemVersion;
        private System.Windows.Forms.ToolStripSeparator MenuItemSeparator;
        private System.Windows.Forms.OpenFileDialog OpenFileDialogArchive;
        private System.Windows.Forms.Panel PanelArchive;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label LabelArchiveName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label LabelRoot;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label LabelFrom;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label LabelTo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label LabelDate;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label LabelCount;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label LabelSendType;
        private System.Windows.Forms.SplitContainer SplitContainerMain;
        private System.Windows.Forms.TreeView TreeViewFolder;
        private System.Windows.Forms.TabControl TabControlMain;
        private System.Windows.Forms.TabPage TabPageIx;
        private System.Windows.Forms.TabPage TabPageSu;
        private System.Windows.Forms.TabPage TabPagePersons;
        private System.Windows.Forms.TabPage TabPageSchemaErrors;
        private ArchiveViewer.UserControls.IxInfoPanel IxInfoPanel;
        private System.Windows.Forms.TreeView TreeViewIx;
        private ArchiveViewer.UserControls.SuInfoPanel SuInfoPanel;
        private System.Windows.Forms.TreeView TreeViewSu;
        private System.Windows.Forms.SplitContainer SplitContainerPersons;
        private ArchiveViewer.UserControls.ExListView ListViewPersons;
        private System.Windows.Forms.ColumnHeader columnHeaderHospital;
        private System.Windows.Forms.ColumnHeader columnHeaderHospitalName;
        private System.Windows.Forms.ColumnHeader columnHeaderDate;
        private System.Windows.Forms.ColumnHeader columnHeaderRoleCode;
        private System.Windows.Forms.ColumnHeader columnHeaderRoleSign;
        private System.Windows.Forms.ColumnHeader columnHeaderRoleNumber;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ColumnHeader columnHeaderC;
        private System.Windows.Forms.ColumnHeader columnHeaderG;
        private System.Windows.Forms.ColumnHeader columnHeaderP;
        private System.Windows.Forms.TabControl TabControlPerson;
        private System.Windows.Forms.TabPage TabPageH;
        private System.Windows.Forms.TabPage TabPageC;
        private System.Windows.Forms.TabPage TabPageTreeH;
        private System.Windows.Forms.TabPage TabPageTreeG;
        private System.Windows.Forms.TabPage TabPageTreeC;
        private System.Windows.Forms.TabPage TabPageTreeP;
        private ArchiveViewer.UserControls.HFileInfoPanel HFileInfoPanel;
        private ArchiveViewer.UserControls.CFileInfoPanel CFileInfoPanel;
        private System.Windows.Forms.TreeView TreeViewH;
        private System.Windows.Forms.TreeView TreeViewG;
        private System.Windows.Forms.TreeView TreeViewC;
        private System.Windows.Forms.TreeView TreeViewP;
        private System.Windows.Forms.DataGridView DataGridViewSchemaErrors;
        private System.Windows.Forms.GroupBox GroupBoxElement;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label LabelElementName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label LabelElementParameters;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label LabelElementValue;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label LabelElementPath;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.MenuStripMain = new System.Windows.Forms.MenuStrip();
            this.MenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemClose = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.OpenFileDialogArchive = new System.Windows.Forms.OpenFileDialog();
            this.PanelArchive = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.LabelArchiveName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.LabelRoot = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.LabelFrom = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.LabelTo = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.LabelDate = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.LabelCount = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.LabelSendType = new System.Windows.Forms.Label();
            this.SplitContainerMain = new System.Windows.Forms.SplitContainer();
            this.TreeViewFolder = new System.Windows.Forms.TreeView();
            this.TabControlMain = new System.Windows.Forms.TabControl();
            this.TabPageIx = new System.Windows.Forms.TabPage();
            this.TabPageSu = new System.Windows.Forms.TabPage();
            this.TabPagePersons = new System.Windows.Forms.TabPage();
            this.TabPageSchemaErrors = new System.Windows.Forms.TabPage();
            this.IxInfoPanel = new ArchiveViewer.UserControls.IxInfoPanel();
            this.TreeViewIx = new System.Windows.Forms.TreeView();
            this.SuInfoPanel = new ArchiveViewer.UserControls.SuInfoPanel();
            this.TreeViewSu = new System.Windows.Forms.TreeView();
            this.SplitContainerPersons = new System.Windows.Forms.SplitContainer();
            this.ListViewPersons = new ArchiveViewer.UserControls.ExListView();
            this.columnHeaderHospital = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderHospitalName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDate = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRoleCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRoleSign = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRoleNumber = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderC = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderG = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderP = new System.Windows.Forms.ColumnHeader();
            this.TabControlPerson = new System.Windows.Forms.TabControl();
            this.TabPageH = new System.Windows.Forms.TabPage();
            this.TabPageC = new System.Windows.Forms.TabPage();
            this.TabPageTreeH = new System.Windows.Forms.TabPage();
            this.TabPageTreeG = new System.Windows.Forms.TabPage();
            this.TabPageTreeC = new System.Windows.Forms.TabPage();
            this.TabPageTreeP = new System.Windows.Forms.TabPage();
            this.HFileInfoPanel = new ArchiveViewer.UserControls.HFileInfoPanel();
            this.CFileInfoPanel = new ArchiveViewer.UserControls.CFileInfoPanel();
            this.TreeViewH = new System.Windows.Forms.TreeView();
            this.TreeViewG = new System.Windows.Forms.TreeView();
            this.TreeViewC = new System.Windows.Forms.TreeView();
            this.TreeViewP = new System.Windows.Forms.TreeView();
            this.DataGridViewSchemaErrors = new System.Windows.Forms.DataGridView();
            this.GroupBoxElement = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.LabelElementName = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.LabelElementParameters = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.LabelElementValue = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.LabelElementPath = new System.Windows.Forms.Label();
            this.MenuStripMain.SuspendLayout();
            this.PanelArchive.SuspendLayout();
            this.SplitContainerMain.SuspendLayout();
            this.TabControlMain.SuspendLayout();
            this.TabPageIx.SuspendLayout();
            this.TabPageSu.SuspendLayout();
            this.TabPagePersons.SuspendLayout();
            this.SplitContainerPersons.SuspendLayout();
            this.TabControlPerson.SuspendLayout();
            this.TabPageH.SuspendLayout();
            this.TabPageC.SuspendLayout();
            this.TabPageTreeH.SuspendLayout();
            this.TabPageTreeG.SuspendLayout();
            this.TabPageTreeC.SuspendLayout();
            this.TabPageTreeP.SuspendLayout();
            this.TabPageSchemaErrors.SuspendLayout();
            this.GroupBoxElement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewSchemaErrors)).BeginInit();
            this.SuspendLayout();
            // 
            // MenuStripMain
            // 
            this.MenuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemFile,
            this.MenuItemHelp});
            this.MenuStripMain.Location = new System.Drawing.Point(0, 0);
            this.MenuStripMain.Name = "MenuStripMain";
            this.MenuStripMain.Size = new System.Drawing.Size(1100, 24);
            this.MenuStripMain.TabIndex = 0;
            // 
            // MenuItemFile
            // 
            this.MenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemOpen,
            this.MenuItemClose,
            this.MenuItemSeparator,
            this.MenuItemExit});
            this.MenuItemFile.Name = "MenuItemFile";
            this.MenuItemFile.Text = "ファイル(&F)";
            // 
            // MenuItemOpen
            // 
            this.MenuItemOpen.Name = "MenuItemOpen";
            this.MenuItemOpen.Text = "開く(&O)...";
            this.MenuItemOpen.Click += new System.EventHandler(this.MenuItemOpen_Click);
            // 
            // MenuItemClose
            // 
            this.MenuItemClose.Name = "MenuItemClose";
            this.MenuItemClose.Text = "閉じる(&C)";
            this.MenuItemClose.Click += new System.EventHandler(this.MenuItemClose_Click);
            // 
            // MenuItemExit
            // 
            this.MenuItemExit.Name = "MenuItemExit";
            this.MenuItemExit.Text = "終了(&X)";
            this.MenuItemExit.Click += new System.EventHandler(this.MenuItemExit_Click);
            // 
            // MenuItemHelp
            // 
            this.MenuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemVersion});
            this.MenuItemHelp.Name = "MenuItemHelp";
            this.MenuItemHelp.Text = "ヘルプ(&H)";
            // 
            // MenuItemVersion
            // 
            this.MenuItemVersion.Name = "MenuItemVersion";
            this.MenuItemVersion.Text = "バージョン情報(&A)...";
            this.MenuItemVersion.Click += new System.EventHandler(this.MenuItemVersion_Click);
            // 
            // MenuItemSeparator
            // 
            this.MenuItemSeparator.Name = "MenuItemSeparator";
            // 
            // OpenFileDialogArchive
            // 
            this.OpenFileDialogArchive.Filter = "ZIPファイル (*.zip)|*.zip";
            // 
            // PanelArchive
            // 
            this.PanelArchive.Controls.Add(this.label1);
            this.PanelArchive.Controls.Add(this.LabelArchiveName);
            this.PanelArchive.Controls.Add(this.label2);
            this.PanelArchive.Controls.Add(this.LabelRoot);
            this.PanelArchive.Controls.Add(this.label3);
            this.PanelArchive.Controls.Add(this.LabelFrom);
            this.PanelArchive.Controls.Add(this.label4);
            this.PanelArchive.Controls.Add(this.LabelTo);
            this.PanelArchive.Controls.Add(this.label5);
            this.PanelArchive.Controls.Add(this.LabelDate);
            this.PanelArchive.Controls.Add(this.label6);
            this.PanelArchive.Controls.Add(this.LabelCount);
            this.PanelArchive.Controls.Add(this.label7);
            this.PanelArchive.Controls.Add(this.LabelSendType);
            this.PanelArchive.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelArchive.Location = new System.Drawing.Point(0, 24);
            this.PanelArchive.Name = "PanelArchive";
            this.PanelArchive.Size = new System.Drawing.Size(1100, 48);
            this.PanelArchive.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 8);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "アーカイブ：";
            // 
            // LabelArchiveName
            // 
            this.LabelArchiveName.AutoSize = true;
            this.LabelArchiveName.Location = new System.Drawing.Point(92, 8);
            this.LabelArchiveName.Name = "LabelArchiveName";
            this.LabelArchiveName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 28);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "ルート：";
            // 
            // LabelRoot
            // 
            this.LabelRoot.AutoSize = true;
            this.LabelRoot.Location = new System.Drawing.Point(92, 28);
            this.LabelRoot.Name = "LabelRoot";
            this.LabelRoot.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(400, 8);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "送信元：";
            // 
            // LabelFrom
            // 
            this.LabelFrom.AutoSize = true;
            this.LabelFrom.Location = new System.Drawing.Point(480, 8);
            this.LabelFrom.Name = "LabelFrom";
            this.LabelFrom.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(400, 28);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "送信先：";
            // 
            // LabelTo
            // 
            this.LabelTo.AutoSize = true;
            this.LabelTo.Location = new System.Drawing.Point(480, 28);
            this.LabelTo.Name = "LabelTo";
            this.LabelTo.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(620, 8);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "日付：";
            // 
            // LabelDate
            // 
            this.LabelDate.AutoSize = true;
            this.LabelDate.Location = new System.Drawing.Point(700, 8);
            this.LabelDate.Name = "LabelDate";
            this.LabelDate.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(620, 28);
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "件数：";
            // 
            // LabelCount
            // 
            this.LabelCount.AutoSize = true;
            this.LabelCount.Location = new System.Drawing.Point(700, 28);
            this.LabelCount.Name = "LabelCount";
            this.LabelCount.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(840, 8);
            this.label7.Name = "label7";
            this.label7.TabIndex = 12;
            this.label7.Text = "送付区分：";
            // 
            // LabelSendType
            // 
            this.LabelSendType.AutoSize = true;
            this.LabelSendType.Location = new System.Drawing.Point(920, 8);
            this.LabelSendType.Name = "LabelSendType";
            this.LabelSendType.TabIndex = 13;
            // 
            // SplitContainerMain
            // 
            this.SplitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerMain.Location = new System.Drawing.Point(0, 72);
            this.SplitContainerMain.Name = "SplitContainerMain";
            this.SplitContainerMain.Panel1.Controls.Add(this.TreeViewFolder);
            this.SplitContainerMain.Panel2.Controls.Add(this.TabControlMain);
            this.SplitContainerMain.Size = new System.Drawing.Size(1100, 628);
            this.SplitContainerMain.SplitterDistance = 240;
            this.SplitContainerMain.TabIndex = 2;
            this.SplitContainerMain.Visible = false;
            // 
            // TreeViewFolder
            // 
            this.TreeViewFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeViewFolder.Name = "TreeViewFolder";
            this.TreeViewFolder.TabIndex = 0;
            // 
            // TabControlMain
            // 
            this.TabControlMain.Controls.Add(this.TabPageIx);
            this.TabControlMain.Controls.Add(this.TabPageSu);
            this.TabControlMain.Controls.Add(this.TabPagePersons);
            this.TabControlMain.Controls.Add(this.TabPageSchemaErrors);
            this.TabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlMain.Name = "TabControlMain";
            this.TabControlMain.TabIndex = 0;
            // 
            // TabPageIx
            // 
            this.TabPageIx.Controls.Add(this.TreeViewIx);
            this.TabPageIx.Controls.Add(this.IxInfoPanel);
            this.TabPageIx.Name = "TabPageIx";
            this.TabPageIx.Text = "交換情報";
            this.TabPageIx.UseVisualStyleBackColor = true;
            // 
            // IxInfoPanel
            // 
            this.IxInfoPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.IxInfoPanel.Name = "IxInfoPanel";
            this.IxInfoPanel.TabIndex = 0;
            // 
            // TreeViewIx
            // 
            this.TreeViewIx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeViewIx.Name = "TreeViewIx";
            this.TreeViewIx.TabIndex = 0;
            this.TreeViewIx.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeViewElement_AfterSelect);
            // 
            // TabPageSu
            // 
            this.TabPageSu.Controls.Add(this.TreeViewSu);
            this.TabPageSu.Controls.Add(this.SuInfoPanel);
            this.TabPageSu.Name = "TabPageSu";
            this.TabPageSu.Text = "サマリ情報";
            this.TabPageSu.UseVisualStyleBackColor = true;
            // 
            // SuInfoPanel
            // 
            this.SuInfoPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SuInfoPanel.Name = "SuInfoPanel";
            this.SuInfoPanel.TabIndex = 0;
            // 
            // TreeViewSu
            // 
            this.TreeViewSu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeViewSu.Name = "TreeViewSu";
            this.TreeViewSu.TabIndex = 0;
            this.TreeViewSu.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeViewElement_AfterSelect);
            // 
            // TabPagePersons
            // 
            this.TabPagePersons.Controls.Add(this.SplitContainerPersons);
            this.TabPagePersons.Name = "TabPagePersons";
            this.TabPagePersons.Text = "個人情報";
            this.TabPagePersons.UseVisualStyleBackColor = true;
            // 
            // SplitContainerPersons
            // 
            this.SplitContainerPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerPersons.Name = "SplitContainerPersons";
            this.SplitContainerPersons.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitContainerPersons.Panel1.Controls.Add(this.ListViewPersons);
            this.SplitContainerPersons.Panel2.Controls.Add(this.TabControlPerson);
            this.SplitContainerPersons.Size = new System.Drawing.Size(840, 600);
            this.SplitContainerPersons.SplitterDistance = 150;
            this.SplitContainerPersons.TabIndex = 0;
            // 
            // ListViewPersons
            // 
            this.ListViewPersons.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderHospital,
            this.columnHeaderHospitalName,
            this.columnHeaderDate,
            this.columnHeaderRoleCode,
            this.columnHeaderRoleSign,
            this.columnHeaderRoleNumber,
            this.columnHeaderName,
            this.columnHeaderC,
            this.columnHeaderG,
            this.columnHeaderP});
            this.ListViewPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListViewPersons.Name = "ListViewPersons";
            this.ListViewPersons.TabIndex = 0;
            this.ListViewPersons.FullRowSelect = true;
            this.ListViewPersons.GridLines = true;
            this.ListViewPersons.HideSelection = false;
            this.ListViewPersons.MultiSelect = false;
            this.ListViewPersons.UseCompatibleStateImageBehavior = false;
            this.ListViewPersons.View = System.Windows.Forms.View.Details;
            this.ListViewPersons.SelectedIndexChanged += new System.EventHandler(this.ListViewPersons_SelectedIndexChanged);
            // 
            // columnHeaderHospital
            // 
            this.columnHeaderHospital.Text = "医療機関コード";
            this.columnHeaderHospital.Width = 100;
            // 
            // columnHeaderHospitalName
            // 
            this.columnHeaderHospitalName.Text = "医療機関名";
            this.columnHeaderHospitalName.Width = 150;
            // 
            // columnHeaderDate
            // 
            this.columnHeaderDate.Text = "実施日";
            this.columnHeaderDate.Width = 80;
            // 
            // columnHeaderRoleCode
            // 
            this.columnHeaderRoleCode.Text = "保険者番号";
            this.columnHeaderRoleCode.Width = 80;
            // 
            // columnHeaderRoleSign
            // 
            this.columnHeaderRoleSign.Text = "記号";
            this.columnHeaderRoleSign.Width = 80;
            // 
            // columnHeaderRoleNumber
            // 
            this.columnHeaderRoleNumber.Text = "番号";
            this.columnHeaderRoleNumber.Width = 80;
            // 
            // columnHeaderName
            // 
            this.columnHeaderName.Text = "氏名";
            this.columnHeaderName.Width = 120;
            // 
            // columnHeaderC
            // 
            this.columnHeaderC.Text = "C";
            this.columnHeaderC.Width = 30;
            // 
            // columnHeaderG
            // 
            this.columnHeaderG.Text = "G";
            this.columnHeaderG.Width = 30;
            // 
            // columnHeaderP
            // 
            this.columnHeaderP.Text = "P";
            this.columnHeaderP.Width = 30;
            // 
            // TabControlPerson
            // 
            this.TabControlPerson.Controls.Add(this.TabPageH);
            this.TabControlPerson.Controls.Add(this.TabPageC);
            this.TabControlPerson.Controls.Add(this.TabPageTreeH);
            this.TabControlPerson.Controls.Add(this.TabPageTreeG);
            this.TabControlPerson.Controls.Add(this.TabPageTreeC);
            this.TabControlPerson.Controls.Add(this.TabPageTreeP);
            this.TabControlPerson.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlPerson.Name = "TabControlPerson";
            this.TabControlPerson.TabIndex = 0;
            // 
            // TabPageH
            // 
            this.TabPageH.Controls.Add(this.HFileInfoPanel);
            this.TabPageH.AutoScroll = true;
            this.TabPageH.Name = "TabPageH";
            this.TabPageH.Text = "健診結果";
            this.TabPageH.UseVisualStyleBackColor = true;
            // 
            // HFileInfoPanel
            // 
            this.HFileInfoPanel.Location = new System.Drawing.Point(0, 0);
            this.HFileInfoPanel.Name = "HFileInfoPanel";
            this.HFileInfoPanel.TabIndex = 0;
            // 
            // TabPageC
            // 
            this.TabPageC.Controls.Add(this.CFileInfoPanel);
            this.TabPageC.AutoScroll = true;
            this.TabPageC.Name = "TabPageC";
            this.TabPageC.Text = "請求";
            this.TabPageC.UseVisualStyleBackColor = true;
            // 
            // CFileInfoPanel
            // 
            this.CFileInfoPanel.Location = new System.Drawing.Point(0, 0);
            this.CFileInfoPanel.Name = "CFileInfoPanel";
            this.CFileInfoPanel.TabIndex = 0;
            // 
            // TabPageTreeH
            // 
            this.TabPageTreeH.Controls.Add(this.TreeViewH);
            this.TabPageTreeH.Name = "TabPageTreeH";
            this.TabPageTreeH.Text = "健診情報ファイル";
            this.TabPageTreeH.UseVisualStyleBackColor = true;
            // 
            // TreeViewH
            // 
            this.TreeViewH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeViewH.Name = "TreeViewH";
            this.TreeViewH.TabIndex = 0;
            this.TreeViewH.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeViewElement_AfterSelect);
            // 
            // TabPageTreeG
            // 
            this.TabPageTreeG.Controls.Add(this.TreeViewG);
            this.TabPageTreeG.Name = "TabPageTreeG";
            this.TabPageTreeG.Text = "保健指導情報ファイル";
            this.TabPageTreeG.UseVisualStyleBackColor = true;
            // 
            // TreeViewG
            // 
            this.TreeViewG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeViewG.Name = "TreeViewG";
            this.TreeViewG.TabIndex = 0;
            this.TreeViewG.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeViewElement_AfterSelect);
            // 
            // TabPageTreeC
            // 
            this.TabPageTreeC.Controls.Add(this.TreeViewC);
            this.TabPageTreeC.Name = "TabPageTreeC";
            this.TabPageTreeC.Text = "請求情報ファイル";
            this.TabPageTreeC.UseVisualStyleBackColor = true;
            // 
            // TreeViewC
            // 
            this.TreeViewC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeViewC.Name = "TreeViewC";
            this.TreeViewC.TabIndex = 0;
            this.TreeViewC.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeViewElement_AfterSelect);
            // 
            // TabPageTreeP
            // 
            this.TabPageTreeP.Controls.Add(this.TreeViewP);
            this.TabPageTreeP.Name = "TabPageTreeP";
            this.TabPageTreeP.Text = "加入情報ファイル";
            this.TabPageTreeP.UseVisualStyleBackColor = true;
            // 
            // TreeViewP
            // 
            this.TreeViewP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeViewP.Name = "TreeViewP";
            this.TreeViewP.TabIndex = 0;
            this.TreeViewP.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeViewElement_AfterSelect);
            // 
            // TabPageSchemaErrors
            // 
            this.TabPageSchemaErrors.Controls.Add(this.DataGridViewSchemaErrors);
            this.TabPageSchemaErrors.Name = "TabPageSchemaErrors";
            this.TabPageSchemaErrors.Text = "スキーマエラー";
            this.TabPageSchemaErrors.UseVisualStyleBackColor = true;
            // 
            // DataGridViewSchemaErrors
            // 
            this.DataGridViewSchemaErrors.AllowUserToAddRows = false;
            this.DataGridViewSchemaErrors.AllowUserToDeleteRows = false;
            this.DataGridViewSchemaErrors.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DataGridViewSchemaErrors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridViewSchemaErrors.Name = "DataGridViewSchemaErrors";
            this.DataGridViewSchemaErrors.TabIndex = 0;
            this.DataGridViewSchemaErrors.ReadOnly = true;
            // 
            // GroupBoxElement
            // 
            this.GroupBoxElement.Controls.Add(this.label8);
            this.GroupBoxElement.Controls.Add(this.LabelElementName);
            this.GroupBoxElement.Controls.Add(this.label9);
            this.GroupBoxElement.Controls.Add(this.LabelElementParameters);
            this.GroupBoxElement.Controls.Add(this.label10);
            this.GroupBoxElement.Controls.Add(this.LabelElementValue);
            this.GroupBoxElement.Controls.Add(this.label11);
            this.GroupBoxElement.Controls.Add(this.LabelElementPath);
            this.GroupBoxElement.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupBoxElement.Location = new System.Drawing.Point(0, 700);
            this.GroupBoxElement.Name = "GroupBoxElement";
            this.GroupBoxElement.Size = new System.Drawing.Size(1100, 96);
            this.GroupBoxElement.TabIndex = 3;
            this.GroupBoxElement.TabStop = false;
            this.GroupBoxElement.Text = "要素の詳細";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 20);
            this.label8.Name = "label8";
            this.label8.TabIndex = 0;
            this.label8.Text = "要素名：";
            // 
            // LabelElementName
            // 
            this.LabelElementName.AutoSize = true;
            this.LabelElementName.Location = new System.Drawing.Point(80, 20);
            this.LabelElementName.Name = "LabelElementName";
            this.LabelElementName.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 38);
            this.label9.Name = "label9";
            this.label9.TabIndex = 2;
            this.label9.Text = "属性：";
            // 
            // LabelElementParameters
            // 
            this.LabelElementParameters.AutoSize = true;
            this.LabelElementParameters.Location = new System.Drawing.Point(80, 38);
            this.LabelElementParameters.Name = "LabelElementParameters";
            this.LabelElementParameters.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 56);
            this.label10.Name = "label10";
            this.label10.TabIndex = 4;
            this.label10.Text = "値：";
            // 
            // LabelElementValue
            // 
            this.LabelElementValue.AutoSize = true;
            this.LabelElementValue.Location = new System.Drawing.Point(80, 56);
            this.LabelElementValue.Name = "LabelElementValue";
            this.LabelElementValue.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 74);
            this.label11.Name = "label11";
            this.label11.TabIndex = 6;
            this.label11.Text = "パス：";
            // 
            // LabelElementPath
            // 
            this.LabelElementPath.AutoSize = true;
            this.LabelElementPath.Location = new System.Drawing.Point(80, 74);
            this.LabelElementPath.Name = "LabelElementPath";
            this.LabelElementPath.TabIndex = 7;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 720);
            this.Controls.Add(this.SplitContainerMain);
            this.Controls.Add(this.GroupBoxElement);
            this.Controls.Add(this.PanelArchive);
            this.Controls.Add(this.MenuStripMain);
            this.MainMenuStrip = this.MenuStripMain;
            this.Name = "MainForm";
            this.Text = "ArchiveViewer";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewSchemaErrors)).EndInit();
            this.MenuStripMain.ResumeLayout(false);
            this.PanelArchive.ResumeLayout(false);
            this.SplitContainerMain.ResumeLayout(false);
            this.TabControlMain.ResumeLayout(false);
            this.TabPageIx.ResumeLayout(false);
            this.TabPageSu.ResumeLayout(false);
            this.TabPagePersons.ResumeLayout(false);
            this.SplitContainerPersons.ResumeLayout(false);
            this.TabControlPerson.ResumeLayout(false);
            this.TabPageH.ResumeLayout(false);
            this.TabPageC.ResumeLayout(false);
            this.TabPageTreeH.ResumeLayout(false);
            this.TabPageTreeG.ResumeLayout(false);
            this.TabPageTreeC.ResumeLayout(false);
            this.TabPageTreeP.ResumeLayout(false);
            this.TabPageSchemaErrors.ResumeLayout(false);
            this.GroupBoxElement.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
