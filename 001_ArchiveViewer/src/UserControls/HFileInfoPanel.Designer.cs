namespace ArchiveViewer.UserControls {
    partial class HFileInfoPanel {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.LabelIdNullFlavor = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.LabelTypeIdextension = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.LabelTypeIdRoot = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.LabelConfidentialityCodeSystem = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.LabelConfidentialityCode = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.LabelDocumentationOfPerformerAssignedEntitiyAddr = new System.Windows.Forms.Label();
            this.LabelDocumentationOfPerformerAssignedEntitiyPostal = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.LabelDocumentationOfPerformerAssignedEntitiyTelcom = new System.Windows.Forms.Label();
            this.LabelDocumentationOfPerformerAssignedEntitiyName = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.LabelDocumentationOfPerformerAssignedEntitiyExtension = new System.Windows.Forms.Label();
            this.LabelDocumentationOfPerformerAssignedEntitiyRoot = new System.Windows.Forms.Label();
            this.LabelDocumentationOfPerformerAssignedEntitiyId = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.LabelDocumentationOfPerformerType = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.LabelDocumentationOfEffectiveTime = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.LabelDocumentationOfDisplayName = new System.Windows.Forms.Label();
            this.LabelDocumentationOfCodeSystem = new System.Windows.Forms.Label();
            this.LabelDocumentationOfCode = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.LabelEffectiveTime = new System.Windows.Forms.Label();
            this.LabelDisplayName = new System.Windows.Forms.Label();
            this.LabelCodeSystem = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.LabelCode = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.LabelParticipantScopingOrganizationExtension = new System.Windows.Forms.Label();
            this.LabelParticipantScopingOrganizationRoot = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.LabelParticipantAssociatedEntitiyExtension = new System.Windows.Forms.Label();
            this.LabelParticipantAssociatedEntitiyRoot = new System.Windows.Forms.Label();
            this.LabelParticipantAssociatedEntitiy = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.LabelParticipantTime = new System.Windows.Forms.Label();
            this.LabelParticipantFunctionCodeSystem = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.LabelParticipantFunctionCode = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.LabelParticipantTypeCode = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.LabelCustodianOrganizationId = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.LabelAuthorOrganizationAddr = new System.Windows.Forms.Label();
            this.LabelAuthorOrganizationPostalCode = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.LabelAuthorOrganizationTelecom = new System.Windows.Forms.Label();
            this.LabelAuthorOrganizationName = new System.Windows.Forms.Label();
            this.LabelAuthorOrganizationExtension = new System.Windows.Forms.Label();
            this.LabelAuthorOrganizationRoot = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.LabelAuthorId = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.LabelAuthorTime = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.LabelPatientAdministrativeGenderCodeSystem = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.LabelPatientBirthTime = new System.Windows.Forms.Label();
            this.LabelPatientAdministrativeGenderCodeName = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.LabelPatientAdministrativeGenderCode = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.LabelPatientName = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.LabelPatientRoleAddr = new System.Windows.Forms.Label();
            this.LabelPatientRoleAddrpostalCode = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.ListViewPatientRole = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.TabControlSections = new System.Windows.Forms.TabControl();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.LabelIdNullFlavor);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.LabelTypeIdextension);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.LabelTypeIdRoot);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(794, 72);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ＣＤＡ管理情報（ヘッダ部）";
            // 
            // LabelIdNullFlavor
            // 
            this.LabelIdNullFlavor.AutoEllipsis = true;
            this.LabelIdNullFlavor.BackColor = System.Drawing.SystemColors.Window;
            this.LabelIdNullFlavor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelIdNullFlavor.Location = new System.Drawing.Point(123, 43);
            this.LabelIdNullFlavor.Margin = new System.Windows.Forms.Padding(3);
            this.LabelIdNullFlavor.Name = "LabelIdNullFlavor";
            this.LabelIdNullFlavor.Size = new System.Drawing.Size(120, 23);
            this.LabelIdNullFlavor.TabIndex = 10;
            this.LabelIdNullFlavor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(37, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "ファイル識別ID：";
            // 
            // LabelTypeIdextension
            // 
            this.LabelTypeIdextension.AutoEllipsis = true;
            this.LabelTypeIdextension.BackColor = System.Drawing.SystemColors.Window;
            this.LabelTypeIdextension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelTypeIdextension.Location = new System.Drawing.Point(249, 14);
            this.LabelTypeIdextension.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTypeIdextension.Name = "LabelTypeIdextension";
            this.LabelTypeIdextension.Size = new System.Drawing.Size(120, 23);
            this.LabelTypeIdextension.TabIndex = 6;
            this.LabelTypeIdextension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(69, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "タイプID：";
            // 
            // LabelTypeIdRoot
            // 
            this.LabelTypeIdRoot.BackColor = System.Drawing.SystemColors.Window;
            this.LabelTypeIdRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelTypeIdRoot.Location = new System.Drawing.Point(123, 14);
            this.LabelTypeIdRoot.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTypeIdRoot.Name = "LabelTypeIdRoot";
            this.LabelTypeIdRoot.Size = new System.Drawing.Size(120, 23);
            this.LabelTypeIdRoot.TabIndex = 3;
            this.LabelTypeIdRoot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.LabelConfidentialityCodeSystem);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.LabelConfidentialityCode);
            this.groupBox2.Controls.Add(this.groupBox7);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.LabelEffectiveTime);
            this.groupBox2.Controls.Add(this.LabelDisplayName);
            this.groupBox2.Controls.Add(this.LabelCodeSystem);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.LabelCode);
            this.groupBox2.Controls.Add(this.groupBox6);
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Location = new System.Drawing.Point(3, 81);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(794, 801);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "健診管理情報（ヘッダ部）";
            // 
            // LabelConfidentialityCodeSystem
            // 
            this.LabelConfidentialityCodeSystem.BackColor = System.Drawing.SystemColors.Window;
            this.LabelConfidentialityCodeSystem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelConfidentialityCodeSystem.Location = new System.Drawing.Point(169, 73);
            this.LabelConfidentialityCodeSystem.Margin = new System.Windows.Forms.Padding(3);
            this.LabelConfidentialityCodeSystem.Name = "LabelConfidentialityCodeSystem";
            this.LabelConfidentialityCodeSystem.Size = new System.Drawing.Size(120, 23);
            this.LabelConfidentialityCodeSystem.TabIndex = 25;
            this.LabelConfidentialityCodeSystem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(26, 78);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(91, 12);
            this.label16.TabIndex = 22;
            this.label16.Text = "守秘レベルコード：";
            // 
            // LabelConfidentialityCode
            // 
            this.LabelConfidentialityCode.BackColor = System.Drawing.SystemColors.Window;
            this.LabelConfidentialityCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelConfidentialityCode.Location = new System.Drawing.Point(123, 73);
            this.LabelConfidentialityCode.Margin = new System.Windows.Forms.Padding(3);
            this.LabelConfidentialityCode.Name = "LabelConfidentialityCode";
            this.LabelConfidentialityCode.Size = new System.Drawing.Size(40, 23);
            this.LabelConfidentialityCode.TabIndex = 21;
            this.LabelConfidentialityCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.LabelDocumentationOfPerformerAssignedEntitiyAddr);
            this.groupBox7.Controls.Add(this.LabelDocumentationOfPerformerAssignedEntitiyPostal);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.LabelDocumentationOfPerformerAssignedEntitiyTelcom);
            this.groupBox7.Controls.Add(this.LabelDocumentationOfPerformerAssignedEntitiyName);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.LabelDocumentationOfPerformerAssignedEntitiyExtension);
            this.groupBox7.Controls.Add(this.LabelDocumentationOfPerformerAssignedEntitiyRoot);
            this.groupBox7.Controls.Add(this.LabelDocumentationOfPerformerAssignedEntitiyId);
            this.groupBox7.Controls.Add(this.label21);
            this.groupBox7.Controls.Add(this.label19);
            this.groupBox7.Controls.Add(this.LabelDocumentationOfPerformerType);
            this.groupBox7.Controls.Add(this.label18);
            this.groupBox7.Controls.Add(this.LabelDocumentationOfEffectiveTime);
            this.groupBox7.Controls.Add(this.label17);
            this.groupBox7.Controls.Add(this.LabelDocumentationOfDisplayName);
            this.groupBox7.Controls.Add(this.LabelDocumentationOfCodeSystem);
            this.groupBox7.Controls.Add(this.LabelDocumentationOfCode);
            this.groupBox7.Location = new System.Drawing.Point(6, 603);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(782, 193);
            this.groupBox7.TabIndex = 6;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "健診実施情報 (documentationOf)";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(28, 168);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(83, 12);
            this.label23.TabIndex = 72;
            this.label23.Text = "実施機関住所：";
            // 
            // LabelDocumentationOfPerformerAssignedEntitiyAddr
            // 
            this.LabelDocumentationOfPerformerAssignedEntitiyAddr.BackColor = System.Drawing.SystemColors.Window;
            this.LabelDocumentationOfPerformerAssignedEntitiyAddr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelDocumentationOfPerformerAssignedEntitiyAddr.Location = new System.Drawing.Point(183, 163);
            this.LabelDocumentationOfPerformerAssignedEntitiyAddr.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDocumentationOfPerformerAssignedEntitiyAddr.Name = "LabelDocumentationOfPerformerAssignedEntitiyAddr";
            this.LabelDocumentationOfPerformerAssignedEntitiyAddr.Size = new System.Drawing.Size(593, 23);
            this.LabelDocumentationOfPerformerAssignedEntitiyAddr.TabIndex = 71;
            this.LabelDocumentationOfPerformerAssignedEntitiyAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelDocumentationOfPerformerAssignedEntitiyPostal
            // 
            this.LabelDocumentationOfPerformerAssignedEntitiyPostal.BackColor = System.Drawing.SystemColors.Window;
            this.LabelDocumentationOfPerformerAssignedEntitiyPostal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelDocumentationOfPerformerAssignedEntitiyPostal.Location = new System.Drawing.Point(117, 163);
            this.LabelDocumentationOfPerformerAssignedEntitiyPostal.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDocumentationOfPerformerAssignedEntitiyPostal.Name = "LabelDocumentationOfPerformerAssignedEntitiyPostal";
            this.LabelDocumentationOfPerformerAssignedEntitiyPostal.Size = new System.Drawing.Size(60, 23);
            this.LabelDocumentationOfPerformerAssignedEntitiyPostal.TabIndex = 70;
            this.LabelDocumentationOfPerformerAssignedEntitiyPostal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 139);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(107, 12);
            this.label30.TabIndex = 69;
            this.label30.Text = "実施機関電話番号：";
            // 
            // LabelDocumentationOfPerformerAssignedEntitiyTelcom
            // 
            this.LabelDocumentationOfPerformerAssignedEntitiyTelcom.BackColor = System.Drawing.SystemColors.Window;
            this.LabelDocumentationOfPerformerAssignedEntitiyTelcom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelDocumentationOfPerformerAssignedEntitiyTelcom.Location = new System.Drawing.Point(117, 134);
            this.LabelDocumentationOfPerformerAssignedEntitiyTelcom.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDocumentationOfPerformerAssignedEntitiyTelcom.Name = "LabelDocumentationOfPerformerAssignedEntitiyTelcom";
            this.LabelDocumentationOfPerformerAssignedEntitiyTelcom.Size = new System.Drawing.Size(120, 23);
            this.LabelDocumentationOfPerformerAssignedEntitiyTelcom.TabIndex = 68;
            this.LabelDocumentationOfPerformerAssignedEntitiyTelcom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelDocumentationOfPerformerAssignedEntitiyName
            // 
            this.LabelDocumentationOfPerformerAssignedEntitiyName.BackColor = System.Drawing.SystemColors.Window;
            this.LabelDocumentationOfPerformerAssignedEntitiyName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelDocumentationOfPerformerAssignedEntitiyName.Location = new System.Drawing.Point(369, 105);
            this.LabelDocumentationOfPerformerAssignedEntitiyName.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDocumentationOfPerformerAssignedEntitiyName.Name = "LabelDocumentationOfPerformerAssignedEntitiyName";
            this.LabelDocumentationOfPerformerAssignedEntitiyName.Size = new System.Drawing.Size(407, 23);
            this.LabelDocumentationOfPerformerAssignedEntitiyName.TabIndex = 67;
            this.LabelDocumentationOfPerformerAssignedEntitiyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(47, 110);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(59, 12);
            this.label28.TabIndex = 66;
            this.label28.Text = "実施機関：";
            // 
            // LabelDocumentationOfPerformerAssignedEntitiyExtension
            // 
            this.LabelDocumentationOfPerformerAssignedEntitiyExtension.BackColor = System.Drawing.SystemColors.Window;
            this.LabelDocumentationOfPerformerAssignedEntitiyExtension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelDocumentationOfPerformerAssignedEntitiyExtension.Location = new System.Drawing.Point(243, 105);
            this.LabelDocumentationOfPerformerAssignedEntitiyExtension.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDocumentationOfPerformerAssignedEntitiyExtension.Name = "LabelDocumentationOfPerformerAssignedEntitiyExtension";
            this.LabelDocumentationOfPerformerAssignedEntitiyExtension.Size = new System.Drawing.Size(120, 23);
            this.LabelDocumentationOfPerformerAssignedEntitiyExtension.TabIndex = 65;
            this.LabelDocumentationOfPerformerAssignedEntitiyExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelDocumentationOfPerformerAssignedEntitiyRoot
            // 
            this.LabelDocumentationOfPerformerAssignedEntitiyRoot.BackColor = System.Drawing.SystemColors.Window;
            this.LabelDocumentationOfPerformerAssignedEntitiyRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelDocumentationOfPerformerAssignedEntitiyRoot.Location = new System.Drawing.Point(117, 105);
            this.LabelDocumentationOfPerformerAssignedEntitiyRoot.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDocumentationOfPerformerAssignedEntitiyRoot.Name = "LabelDocumentationOfPerformerAssignedEntitiyRoot";
            this.LabelDocumentationOfPerformerAssignedEntitiyRoot.Size = new System.Drawing.Size(120, 23);
            this.LabelDocumentationOfPerformerAssignedEntitiyRoot.TabIndex = 64;
            this.LabelDocumentationOfPerformerAssignedEntitiyRoot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelDocumentationOfPerformerAssignedEntitiyId
            // 
            this.LabelDocumentationOfPerformerAssignedEntitiyId.BackColor = System.Drawing.SystemColors.Window;
            this.LabelDocumentationOfPerformerAssignedEntitiyId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelDocumentationOfPerformerAssignedEntitiyId.Location = new System.Drawing.Point(303, 76);
            this.LabelDocumentationOfPerformerAssignedEntitiyId.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDocumentationOfPerformerAssignedEntitiyId.Name = "LabelDocumentationOfPerformerAssignedEntitiyId";
            this.LabelDocumentationOfPerformerAssignedEntitiyId.Size = new System.Drawing.Size(60, 23);
            this.LabelDocumentationOfPerformerAssignedEntitiyId.TabIndex = 63;
            this.LabelDocumentationOfPerformerAssignedEntitiyId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(214, 81);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(83, 12);
            this.label21.TabIndex = 62;
            this.label21.Text = "実施者識別子：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(37, 81);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(74, 12);
            this.label19.TabIndex = 61;
            this.label19.Text = "実施者コード：";
            // 
            // LabelDocumentationOfPerformerType
            // 
            this.LabelDocumentationOfPerformerType.BackColor = System.Drawing.SystemColors.Window;
            this.LabelDocumentationOfPerformerType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelDocumentationOfPerformerType.Location = new System.Drawing.Point(117, 76);
            this.LabelDocumentationOfPerformerType.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDocumentationOfPerformerType.Name = "LabelDocumentationOfPerformerType";
            this.LabelDocumentationOfPerformerType.Size = new System.Drawing.Size(60, 23);
            this.LabelDocumentationOfPerformerType.TabIndex = 60;
            this.LabelDocumentationOfPerformerType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(40, 52);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(71, 12);
            this.label18.TabIndex = 59;
            this.label18.Text = "健診実施日：";
            // 
            // LabelDocumentationOfEffectiveTime
            // 
            this.LabelDocumentationOfEffectiveTime.BackColor = System.Drawing.SystemColors.Window;
            this.LabelDocumentationOfEffectiveTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelDocumentationOfEffectiveTime.Location = new System.Drawing.Point(117, 47);
            this.LabelDocumentationOfEffectiveTime.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDocumentationOfEffectiveTime.Name = "LabelDocumentationOfEffectiveTime";
            this.LabelDocumentationOfEffectiveTime.Size = new System.Drawing.Size(100, 23);
            this.LabelDocumentationOfEffectiveTime.TabIndex = 58;
            this.LabelDocumentationOfEffectiveTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(31, 23);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(80, 12);
            this.label17.TabIndex = 57;
            this.label17.Text = "プログラム種別：";
            // 
            // LabelDocumentationOfDisplayName
            // 
            this.LabelDocumentationOfDisplayName.BackColor = System.Drawing.SystemColors.Window;
            this.LabelDocumentationOfDisplayName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelDocumentationOfDisplayName.Location = new System.Drawing.Point(289, 18);
            this.LabelDocumentationOfDisplayName.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDocumentationOfDisplayName.Name = "LabelDocumentationOfDisplayName";
            this.LabelDocumentationOfDisplayName.Size = new System.Drawing.Size(487, 23);
            this.LabelDocumentationOfDisplayName.TabIndex = 16;
            this.LabelDocumentationOfDisplayName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelDocumentationOfCodeSystem
            // 
            this.LabelDocumentationOfCodeSystem.BackColor = System.Drawing.SystemColors.Window;
            this.LabelDocumentationOfCodeSystem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelDocumentationOfCodeSystem.Location = new System.Drawing.Point(163, 18);
            this.LabelDocumentationOfCodeSystem.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDocumentationOfCodeSystem.Name = "LabelDocumentationOfCodeSystem";
            this.LabelDocumentationOfCodeSystem.Size = new System.Drawing.Size(120, 23);
            this.LabelDocumentationOfCodeSystem.TabIndex = 14;
            this.LabelDocumentationOfCodeSystem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelDocumentationOfCode
            // 
            this.LabelDocumentationOfCode.BackColor = System.Drawing.SystemColors.Window;
            this.LabelDocumentationOfCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelDocumentationOfCode.Location = new System.Drawing.Point(117, 18);
            this.LabelDocumentationOfCode.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDocumentationOfCode.Name = "LabelDocumentationOfCode";
            this.LabelDocumentationOfCode.Size = new System.Drawing.Size(40, 23);
            this.LabelDocumentationOfCode.TabIndex = 8;
            this.LabelDocumentationOfCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(36, 49);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(81, 12);
            this.label13.TabIndex = 18;
            this.label13.Text = "ファイル作成日：";
            // 
            // LabelEffectiveTime
            // 
            this.LabelEffectiveTime.BackColor = System.Drawing.SystemColors.Window;
            this.LabelEffectiveTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelEffectiveTime.Location = new System.Drawing.Point(123, 44);
            this.LabelEffectiveTime.Margin = new System.Windows.Forms.Padding(3);
            this.LabelEffectiveTime.Name = "LabelEffectiveTime";
            this.LabelEffectiveTime.Size = new System.Drawing.Size(100, 23);
            this.LabelEffectiveTime.TabIndex = 17;
            this.LabelEffectiveTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelDisplayName
            // 
            this.LabelDisplayName.BackColor = System.Drawing.SystemColors.Window;
            this.LabelDisplayName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelDisplayName.Location = new System.Drawing.Point(295, 15);
            this.LabelDisplayName.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDisplayName.Name = "LabelDisplayName";
            this.LabelDisplayName.Size = new System.Drawing.Size(493, 23);
            this.LabelDisplayName.TabIndex = 15;
            this.LabelDisplayName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelCodeSystem
            // 
            this.LabelCodeSystem.BackColor = System.Drawing.SystemColors.Window;
            this.LabelCodeSystem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelCodeSystem.Location = new System.Drawing.Point(169, 15);
            this.LabelCodeSystem.Margin = new System.Windows.Forms.Padding(3);
            this.LabelCodeSystem.Name = "LabelCodeSystem";
            this.LabelCodeSystem.Size = new System.Drawing.Size(120, 23);
            this.LabelCodeSystem.TabIndex = 13;
            this.LabelCodeSystem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(31, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "報告区分コード：";
            // 
            // LabelCode
            // 
            this.LabelCode.BackColor = System.Drawing.SystemColors.Window;
            this.LabelCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelCode.Location = new System.Drawing.Point(123, 15);
            this.LabelCode.Margin = new System.Windows.Forms.Padding(3);
            this.LabelCode.Name = "LabelCode";
            this.LabelCode.Size = new System.Drawing.Size(40, 23);
            this.LabelCode.TabIndex = 7;
            this.LabelCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Controls.Add(this.LabelParticipantScopingOrganizationExtension);
            this.groupBox6.Controls.Add(this.LabelParticipantScopingOrganizationRoot);
            this.groupBox6.Controls.Add(this.label14);
            this.groupBox6.Controls.Add(this.label11);
            this.groupBox6.Controls.Add(this.LabelParticipantAssociatedEntitiyExtension);
            this.groupBox6.Controls.Add(this.LabelParticipantAssociatedEntitiyRoot);
            this.groupBox6.Controls.Add(this.LabelParticipantAssociatedEntitiy);
            this.groupBox6.Controls.Add(this.label7);
            this.groupBox6.Controls.Add(this.LabelParticipantTime);
            this.groupBox6.Controls.Add(this.LabelParticipantFunctionCodeSystem);
            this.groupBox6.Controls.Add(this.label12);
            this.groupBox6.Controls.Add(this.LabelParticipantFunctionCode);
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Controls.Add(this.LabelParticipantTypeCode);
            this.groupBox6.Location = new System.Drawing.Point(6, 490);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(782, 107);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "受診券情報 (participant)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(453, 81);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 12);
            this.label15.TabIndex = 59;
            this.label15.Text = "保険者番号：";
            // 
            // LabelParticipantScopingOrganizationExtension
            // 
            this.LabelParticipantScopingOrganizationExtension.BackColor = System.Drawing.SystemColors.Window;
            this.LabelParticipantScopingOrganizationExtension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelParticipantScopingOrganizationExtension.Location = new System.Drawing.Point(656, 76);
            this.LabelParticipantScopingOrganizationExtension.Margin = new System.Windows.Forms.Padding(3);
            this.LabelParticipantScopingOrganizationExtension.Name = "LabelParticipantScopingOrganizationExtension";
            this.LabelParticipantScopingOrganizationExtension.Size = new System.Drawing.Size(120, 23);
            this.LabelParticipantScopingOrganizationExtension.TabIndex = 58;
            this.LabelParticipantScopingOrganizationExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelParticipantScopingOrganizationRoot
            // 
            this.LabelParticipantScopingOrganizationRoot.BackColor = System.Drawing.SystemColors.Window;
            this.LabelParticipantScopingOrganizationRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelParticipantScopingOrganizationRoot.Location = new System.Drawing.Point(530, 76);
            this.LabelParticipantScopingOrganizationRoot.Margin = new System.Windows.Forms.Padding(3);
            this.LabelParticipantScopingOrganizationRoot.Name = "LabelParticipantScopingOrganizationRoot";
            this.LabelParticipantScopingOrganizationRoot.Size = new System.Drawing.Size(120, 23);
            this.LabelParticipantScopingOrganizationRoot.TabIndex = 57;
            this.LabelParticipantScopingOrganizationRoot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 81);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 12);
            this.label14.TabIndex = 56;
            this.label14.Text = "受診券整理番号：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(429, 23);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 12);
            this.label11.TabIndex = 55;
            this.label11.Text = "発行者識別情報：";
            // 
            // LabelParticipantAssociatedEntitiyExtension
            // 
            this.LabelParticipantAssociatedEntitiyExtension.BackColor = System.Drawing.SystemColors.Window;
            this.LabelParticipantAssociatedEntitiyExtension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelParticipantAssociatedEntitiyExtension.Location = new System.Drawing.Point(309, 76);
            this.LabelParticipantAssociatedEntitiyExtension.Margin = new System.Windows.Forms.Padding(3);
            this.LabelParticipantAssociatedEntitiyExtension.Name = "LabelParticipantAssociatedEntitiyExtension";
            this.LabelParticipantAssociatedEntitiyExtension.Size = new System.Drawing.Size(120, 23);
            this.LabelParticipantAssociatedEntitiyExtension.TabIndex = 54;
            this.LabelParticipantAssociatedEntitiyExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelParticipantAssociatedEntitiyRoot
            // 
            this.LabelParticipantAssociatedEntitiyRoot.BackColor = System.Drawing.SystemColors.Window;
            this.LabelParticipantAssociatedEntitiyRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelParticipantAssociatedEntitiyRoot.Location = new System.Drawing.Point(117, 76);
            this.LabelParticipantAssociatedEntitiyRoot.Margin = new System.Windows.Forms.Padding(3);
            this.LabelParticipantAssociatedEntitiyRoot.Name = "LabelParticipantAssociatedEntitiyRoot";
            this.LabelParticipantAssociatedEntitiyRoot.Size = new System.Drawing.Size(186, 23);
            this.LabelParticipantAssociatedEntitiyRoot.TabIndex = 53;
            this.LabelParticipantAssociatedEntitiyRoot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelParticipantAssociatedEntitiy
            // 
            this.LabelParticipantAssociatedEntitiy.BackColor = System.Drawing.SystemColors.Window;
            this.LabelParticipantAssociatedEntitiy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelParticipantAssociatedEntitiy.Location = new System.Drawing.Point(530, 18);
            this.LabelParticipantAssociatedEntitiy.Margin = new System.Windows.Forms.Padding(3);
            this.LabelParticipantAssociatedEntitiy.Name = "LabelParticipantAssociatedEntitiy";
            this.LabelParticipantAssociatedEntitiy.Size = new System.Drawing.Size(60, 23);
            this.LabelParticipantAssociatedEntitiy.TabIndex = 52;
            this.LabelParticipantAssociatedEntitiy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(465, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 51;
            this.label7.Text = "有効期限：";
            // 
            // LabelParticipantTime
            // 
            this.LabelParticipantTime.BackColor = System.Drawing.SystemColors.Window;
            this.LabelParticipantTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelParticipantTime.Location = new System.Drawing.Point(530, 47);
            this.LabelParticipantTime.Margin = new System.Windows.Forms.Padding(3);
            this.LabelParticipantTime.Name = "LabelParticipantTime";
            this.LabelParticipantTime.Size = new System.Drawing.Size(100, 23);
            this.LabelParticipantTime.TabIndex = 50;
            this.LabelParticipantTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelParticipantFunctionCodeSystem
            // 
            this.LabelParticipantFunctionCodeSystem.BackColor = System.Drawing.SystemColors.Window;
            this.LabelParticipantFunctionCodeSystem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelParticipantFunctionCodeSystem.Location = new System.Drawing.Point(183, 47);
            this.LabelParticipantFunctionCodeSystem.Margin = new System.Windows.Forms.Padding(3);
            this.LabelParticipantFunctionCodeSystem.Name = "LabelParticipantFunctionCodeSystem";
            this.LabelParticipantFunctionCodeSystem.Size = new System.Drawing.Size(120, 23);
            this.LabelParticipantFunctionCodeSystem.TabIndex = 49;
            this.LabelParticipantFunctionCodeSystem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(25, 52);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(86, 12);
            this.label12.TabIndex = 48;
            this.label12.Text = "券面種別コード：";
            // 
            // LabelParticipantFunctionCode
            // 
            this.LabelParticipantFunctionCode.BackColor = System.Drawing.SystemColors.Window;
            this.LabelParticipantFunctionCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelParticipantFunctionCode.Location = new System.Drawing.Point(117, 47);
            this.LabelParticipantFunctionCode.Margin = new System.Windows.Forms.Padding(3);
            this.LabelParticipantFunctionCode.Name = "LabelParticipantFunctionCode";
            this.LabelParticipantFunctionCode.Size = new System.Drawing.Size(60, 23);
            this.LabelParticipantFunctionCode.TabIndex = 47;
            this.LabelParticipantFunctionCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(47, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 12);
            this.label10.TabIndex = 46;
            this.label10.Text = "タイプコード：";
            // 
            // LabelParticipantTypeCode
            // 
            this.LabelParticipantTypeCode.BackColor = System.Drawing.SystemColors.Window;
            this.LabelParticipantTypeCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelParticipantTypeCode.Location = new System.Drawing.Point(117, 18);
            this.LabelParticipantTypeCode.Margin = new System.Windows.Forms.Padding(3);
            this.LabelParticipantTypeCode.Name = "LabelParticipantTypeCode";
            this.LabelParticipantTypeCode.Size = new System.Drawing.Size(60, 23);
            this.LabelParticipantTypeCode.TabIndex = 44;
            this.LabelParticipantTypeCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.LabelCustodianOrganizationId);
            this.groupBox5.Location = new System.Drawing.Point(6, 436);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(782, 48);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "ファイル作成管理責任機関情報 (custodian)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(52, 23);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 45;
            this.label9.Text = "機関番号：";
            // 
            // LabelCustodianOrganizationId
            // 
            this.LabelCustodianOrganizationId.BackColor = System.Drawing.SystemColors.Window;
            this.LabelCustodianOrganizationId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelCustodianOrganizationId.Location = new System.Drawing.Point(117, 18);
            this.LabelCustodianOrganizationId.Margin = new System.Windows.Forms.Padding(3);
            this.LabelCustodianOrganizationId.Name = "LabelCustodianOrganizationId";
            this.LabelCustodianOrganizationId.Size = new System.Drawing.Size(60, 23);
            this.LabelCustodianOrganizationId.TabIndex = 43;
            this.LabelCustodianOrganizationId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.LabelAuthorOrganizationAddr);
            this.groupBox4.Controls.Add(this.LabelAuthorOrganizationPostalCode);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.LabelAuthorOrganizationTelecom);
            this.groupBox4.Controls.Add(this.LabelAuthorOrganizationName);
            this.groupBox4.Controls.Add(this.LabelAuthorOrganizationExtension);
            this.groupBox4.Controls.Add(this.LabelAuthorOrganizationRoot);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.LabelAuthorId);
            this.groupBox4.Controls.Add(this.label36);
            this.groupBox4.Controls.Add(this.LabelAuthorTime);
            this.groupBox4.Location = new System.Drawing.Point(6, 269);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(782, 161);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ファイル作成機関情報 (author)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 12);
            this.label4.TabIndex = 44;
            this.label4.Text = "作成機関住所：";
            // 
            // LabelAuthorOrganizationAddr
            // 
            this.LabelAuthorOrganizationAddr.BackColor = System.Drawing.SystemColors.Window;
            this.LabelAuthorOrganizationAddr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelAuthorOrganizationAddr.Location = new System.Drawing.Point(183, 131);
            this.LabelAuthorOrganizationAddr.Margin = new System.Windows.Forms.Padding(3);
            this.LabelAuthorOrganizationAddr.Name = "LabelAuthorOrganizationAddr";
            this.LabelAuthorOrganizationAddr.Size = new System.Drawing.Size(593, 23);
            this.LabelAuthorOrganizationAddr.TabIndex = 43;
            this.LabelAuthorOrganizationAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelAuthorOrganizationPostalCode
            // 
            this.LabelAuthorOrganizationPostalCode.BackColor = System.Drawing.SystemColors.Window;
            this.LabelAuthorOrganizationPostalCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelAuthorOrganizationPostalCode.Location = new System.Drawing.Point(117, 131);
            this.LabelAuthorOrganizationPostalCode.Margin = new System.Windows.Forms.Padding(3);
            this.LabelAuthorOrganizationPostalCode.Name = "LabelAuthorOrganizationPostalCode";
            this.LabelAuthorOrganizationPostalCode.Size = new System.Drawing.Size(60, 23);
            this.LabelAuthorOrganizationPostalCode.TabIndex = 42;
            this.LabelAuthorOrganizationPostalCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(107, 12);
            this.label6.TabIndex = 41;
            this.label6.Text = "作成機関電話番号：";
            // 
            // LabelAuthorOrganizationTelecom
            // 
            this.LabelAuthorOrganizationTelecom.BackColor = System.Drawing.SystemColors.Window;
            this.LabelAuthorOrganizationTelecom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelAuthorOrganizationTelecom.Location = new System.Drawing.Point(117, 102);
            this.LabelAuthorOrganizationTelecom.Margin = new System.Windows.Forms.Padding(3);
            this.LabelAuthorOrganizationTelecom.Name = "LabelAuthorOrganizationTelecom";
            this.LabelAuthorOrganizationTelecom.Size = new System.Drawing.Size(120, 23);
            this.LabelAuthorOrganizationTelecom.TabIndex = 40;
            this.LabelAuthorOrganizationTelecom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelAuthorOrganizationName
            // 
            this.LabelAuthorOrganizationName.BackColor = System.Drawing.SystemColors.Window;
            this.LabelAuthorOrganizationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelAuthorOrganizationName.Location = new System.Drawing.Point(369, 73);
            this.LabelAuthorOrganizationName.Margin = new System.Windows.Forms.Padding(3);
            this.LabelAuthorOrganizationName.Name = "LabelAuthorOrganizationName";
            this.LabelAuthorOrganizationName.Size = new System.Drawing.Size(407, 23);
            this.LabelAuthorOrganizationName.TabIndex = 39;
            this.LabelAuthorOrganizationName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelAuthorOrganizationExtension
            // 
            this.LabelAuthorOrganizationExtension.BackColor = System.Drawing.SystemColors.Window;
            this.LabelAuthorOrganizationExtension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelAuthorOrganizationExtension.Location = new System.Drawing.Point(243, 73);
            this.LabelAuthorOrganizationExtension.Margin = new System.Windows.Forms.Padding(3);
            this.LabelAuthorOrganizationExtension.Name = "LabelAuthorOrganizationExtension";
            this.LabelAuthorOrganizationExtension.Size = new System.Drawing.Size(120, 23);
            this.LabelAuthorOrganizationExtension.TabIndex = 38;
            this.LabelAuthorOrganizationExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelAuthorOrganizationRoot
            // 
            this.LabelAuthorOrganizationRoot.BackColor = System.Drawing.SystemColors.Window;
            this.LabelAuthorOrganizationRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelAuthorOrganizationRoot.Location = new System.Drawing.Point(117, 73);
            this.LabelAuthorOrganizationRoot.Margin = new System.Windows.Forms.Padding(3);
            this.LabelAuthorOrganizationRoot.Name = "LabelAuthorOrganizationRoot";
            this.LabelAuthorOrganizationRoot.Size = new System.Drawing.Size(120, 23);
            this.LabelAuthorOrganizationRoot.TabIndex = 37;
            this.LabelAuthorOrganizationRoot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(52, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 36;
            this.label3.Text = "作成機関：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 12);
            this.label2.TabIndex = 35;
            this.label2.Text = "作成機関識別子：";
            // 
            // LabelAuthorId
            // 
            this.LabelAuthorId.BackColor = System.Drawing.SystemColors.Window;
            this.LabelAuthorId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelAuthorId.Location = new System.Drawing.Point(117, 44);
            this.LabelAuthorId.Margin = new System.Windows.Forms.Padding(3);
            this.LabelAuthorId.Name = "LabelAuthorId";
            this.LabelAuthorId.Size = new System.Drawing.Size(60, 23);
            this.LabelAuthorId.TabIndex = 34;
            this.LabelAuthorId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(30, 20);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(81, 12);
            this.label36.TabIndex = 19;
            this.label36.Text = "ファイル作成日：";
            // 
            // LabelAuthorTime
            // 
            this.LabelAuthorTime.BackColor = System.Drawing.SystemColors.Window;
            this.LabelAuthorTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelAuthorTime.Location = new System.Drawing.Point(117, 15);
            this.LabelAuthorTime.Margin = new System.Windows.Forms.Padding(3);
            this.LabelAuthorTime.Name = "LabelAuthorTime";
            this.LabelAuthorTime.Size = new System.Drawing.Size(100, 23);
            this.LabelAuthorTime.TabIndex = 18;
            this.LabelAuthorTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.LabelPatientAdministrativeGenderCodeSystem);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.LabelPatientBirthTime);
            this.groupBox3.Controls.Add(this.LabelPatientAdministrativeGenderCodeName);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.LabelPatientAdministrativeGenderCode);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.LabelPatientName);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.LabelPatientRoleAddr);
            this.groupBox3.Controls.Add(this.LabelPatientRoleAddrpostalCode);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.ListViewPatientRole);
            this.groupBox3.Location = new System.Drawing.Point(6, 102);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(782, 161);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "受診者情報 (recordTarget)";
            // 
            // LabelPatientAdministrativeGenderCodeSystem
            // 
            this.LabelPatientAdministrativeGenderCodeSystem.BackColor = System.Drawing.SystemColors.Window;
            this.LabelPatientAdministrativeGenderCodeSystem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelPatientAdministrativeGenderCodeSystem.Location = new System.Drawing.Point(415, 131);
            this.LabelPatientAdministrativeGenderCodeSystem.Margin = new System.Windows.Forms.Padding(3);
            this.LabelPatientAdministrativeGenderCodeSystem.Name = "LabelPatientAdministrativeGenderCodeSystem";
            this.LabelPatientAdministrativeGenderCodeSystem.Size = new System.Drawing.Size(120, 23);
            this.LabelPatientAdministrativeGenderCodeSystem.TabIndex = 50;
            this.LabelPatientAdministrativeGenderCodeSystem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(575, 136);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(95, 12);
            this.label26.TabIndex = 44;
            this.label26.Text = "受験者生年月日：";
            // 
            // LabelPatientBirthTime
            // 
            this.LabelPatientBirthTime.BackColor = System.Drawing.SystemColors.Window;
            this.LabelPatientBirthTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelPatientBirthTime.Location = new System.Drawing.Point(676, 131);
            this.LabelPatientBirthTime.Margin = new System.Windows.Forms.Padding(3);
            this.LabelPatientBirthTime.Name = "LabelPatientBirthTime";
            this.LabelPatientBirthTime.Size = new System.Drawing.Size(100, 23);
            this.LabelPatientBirthTime.TabIndex = 43;
            this.LabelPatientBirthTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelPatientAdministrativeGenderCodeName
            // 
            this.LabelPatientAdministrativeGenderCodeName.AutoSize = true;
            this.LabelPatientAdministrativeGenderCodeName.Location = new System.Drawing.Point(392, 136);
            this.LabelPatientAdministrativeGenderCodeName.Name = "LabelPatientAdministrativeGenderCodeName";
            this.LabelPatientAdministrativeGenderCodeName.Size = new System.Drawing.Size(17, 12);
            this.LabelPatientAdministrativeGenderCodeName.TabIndex = 42;
            this.LabelPatientAdministrativeGenderCodeName.Text = "＿";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(269, 136);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(71, 12);
            this.label27.TabIndex = 41;
            this.label27.Text = "受験者性別：";
            // 
            // LabelPatientAdministrativeGenderCode
            // 
            this.LabelPatientAdministrativeGenderCode.BackColor = System.Drawing.SystemColors.Window;
            this.LabelPatientAdministrativeGenderCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelPatientAdministrativeGenderCode.Location = new System.Drawing.Point(346, 131);
            this.LabelPatientAdministrativeGenderCode.Margin = new System.Windows.Forms.Padding(3);
            this.LabelPatientAdministrativeGenderCode.Name = "LabelPatientAdministrativeGenderCode";
            this.LabelPatientAdministrativeGenderCode.Size = new System.Drawing.Size(40, 23);
            this.LabelPatientAdministrativeGenderCode.TabIndex = 40;
            this.LabelPatientAdministrativeGenderCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(40, 136);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(71, 12);
            this.label25.TabIndex = 39;
            this.label25.Text = "受験者氏名：";
            // 
            // LabelPatientName
            // 
            this.LabelPatientName.BackColor = System.Drawing.SystemColors.Window;
            this.LabelPatientName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelPatientName.Location = new System.Drawing.Point(117, 131);
            this.LabelPatientName.Margin = new System.Windows.Forms.Padding(3);
            this.LabelPatientName.Name = "LabelPatientName";
            this.LabelPatientName.Size = new System.Drawing.Size(120, 23);
            this.LabelPatientName.TabIndex = 38;
            this.LabelPatientName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(40, 107);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(71, 12);
            this.label22.TabIndex = 35;
            this.label22.Text = "受験者住所：";
            // 
            // LabelPatientRoleAddr
            // 
            this.LabelPatientRoleAddr.BackColor = System.Drawing.SystemColors.Window;
            this.LabelPatientRoleAddr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelPatientRoleAddr.Location = new System.Drawing.Point(183, 102);
            this.LabelPatientRoleAddr.Margin = new System.Windows.Forms.Padding(3);
            this.LabelPatientRoleAddr.Name = "LabelPatientRoleAddr";
            this.LabelPatientRoleAddr.Size = new System.Drawing.Size(593, 23);
            this.LabelPatientRoleAddr.TabIndex = 34;
            this.LabelPatientRoleAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelPatientRoleAddrpostalCode
            // 
            this.LabelPatientRoleAddrpostalCode.BackColor = System.Drawing.SystemColors.Window;
            this.LabelPatientRoleAddrpostalCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelPatientRoleAddrpostalCode.Location = new System.Drawing.Point(117, 102);
            this.LabelPatientRoleAddrpostalCode.Margin = new System.Windows.Forms.Padding(3);
            this.LabelPatientRoleAddrpostalCode.Name = "LabelPatientRoleAddrpostalCode";
            this.LabelPatientRoleAddrpostalCode.Size = new System.Drawing.Size(60, 23);
            this.LabelPatientRoleAddrpostalCode.TabIndex = 33;
            this.LabelPatientRoleAddrpostalCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(28, 18);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(83, 12);
            this.label20.TabIndex = 23;
            this.label20.Text = "保険者番号等：";
            // 
            // ListViewPatientRole
            // 
            this.ListViewPatientRole.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ListViewPatientRole.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.ListViewPatientRole.FullRowSelect = true;
            this.ListViewPatientRole.GridLines = true;
            this.ListViewPatientRole.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.ListViewPatientRole.LabelWrap = false;
            this.ListViewPatientRole.Location = new System.Drawing.Point(117, 18);
            this.ListViewPatientRole.MultiSelect = false;
            this.ListViewPatientRole.Name = "ListViewPatientRole";
            this.ListViewPatientRole.ShowGroups = false;
            this.ListViewPatientRole.Size = new System.Drawing.Size(659, 78);
            this.ListViewPatientRole.TabIndex = 0;
            this.ListViewPatientRole.UseCompatibleStateImageBehavior = false;
            this.ListViewPatientRole.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "名称";
            this.columnHeader1.Width = 120;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "OID (@root)";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 150;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "文字列 (@extension)";
            this.columnHeader3.Width = 150;
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.TabControlSections);
            this.groupBox8.Location = new System.Drawing.Point(3, 888);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(794, 700);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "結果情報（ボディ部） (component/structuredBody)";
            // 
            // TabControlSections
            // 
            this.TabControlSections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlSections.Location = new System.Drawing.Point(3, 15);
            this.TabControlSections.Name = "TabControlSections";
            this.TabControlSections.SelectedIndex = 0;
            this.TabControlSections.Size = new System.Drawing.Size(788, 682);
            this.TabControlSections.TabIndex = 0;
            // 
            // HFileInfoPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.MinimumSize = new System.Drawing.Size(800, 1594);
            this.Name = "HFileInfoPanel";
            this.Size = new System.Drawing.Size(800, 1594);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox8;

        private System.Windows.Forms.Label LabelTypeIdRoot;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label LabelTypeIdextension;
        private System.Windows.Forms.Label LabelIdNullFlavor;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label LabelCode;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label LabelEffectiveTime;
        private System.Windows.Forms.Label LabelDisplayName;
        private System.Windows.Forms.Label LabelCodeSystem;
        private System.Windows.Forms.Label LabelConfidentialityCodeSystem;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label LabelConfidentialityCode;
        private System.Windows.Forms.ListView ListViewPatientRole;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label LabelPatientRoleAddr;
        private System.Windows.Forms.Label LabelPatientRoleAddrpostalCode;
        private System.Windows.Forms.Label LabelPatientName;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label LabelPatientBirthTime;
        private System.Windows.Forms.Label LabelPatientAdministrativeGenderCodeName;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label LabelPatientAdministrativeGenderCode;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label LabelPatientAdministrativeGenderCodeSystem;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label LabelAuthorTime;
        private System.Windows.Forms.Label LabelAuthorOrganizationExtension;
        private System.Windows.Forms.Label LabelAuthorOrganizationRoot;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label LabelAuthorId;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label LabelAuthorOrganizationAddr;
        private System.Windows.Forms.Label LabelAuthorOrganizationPostalCode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label LabelAuthorOrganizationTelecom;
        private System.Windows.Forms.Label LabelAuthorOrganizationName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label LabelCustodianOrganizationId;
        private System.Windows.Forms.Label LabelParticipantTime;
        private System.Windows.Forms.Label LabelParticipantFunctionCodeSystem;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label LabelParticipantFunctionCode;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label LabelParticipantTypeCode;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label LabelParticipantAssociatedEntitiyExtension;
        private System.Windows.Forms.Label LabelParticipantAssociatedEntitiyRoot;
        private System.Windows.Forms.Label LabelParticipantAssociatedEntitiy;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label LabelParticipantScopingOrganizationExtension;
        private System.Windows.Forms.Label LabelParticipantScopingOrganizationRoot;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label LabelDocumentationOfDisplayName;
        private System.Windows.Forms.Label LabelDocumentationOfCodeSystem;
        private System.Windows.Forms.Label LabelDocumentationOfCode;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label LabelDocumentationOfEffectiveTime;
        private System.Windows.Forms.Label LabelDocumentationOfPerformerType;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label LabelDocumentationOfPerformerAssignedEntitiyExtension;
        private System.Windows.Forms.Label LabelDocumentationOfPerformerAssignedEntitiyRoot;
        private System.Windows.Forms.Label LabelDocumentationOfPerformerAssignedEntitiyId;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label LabelDocumentationOfPerformerAssignedEntitiyAddr;
        private System.Windows.Forms.Label LabelDocumentationOfPerformerAssignedEntitiyPostal;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label LabelDocumentationOfPerformerAssignedEntitiyTelcom;
        private System.Windows.Forms.Label LabelDocumentationOfPerformerAssignedEntitiyName;
        private System.Windows.Forms.TabControl TabControlSections;
    }
}
