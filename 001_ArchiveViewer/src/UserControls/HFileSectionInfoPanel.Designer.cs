#pragma warning disable 1591

namespace ArchiveViewer.UserControls
{
    partial class HFileSectionInfoPanel
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel PanelHeader;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label LabelSectionCode;
        private System.Windows.Forms.Label LabelSectionCodeSystem;
        private System.Windows.Forms.Label LabelSectionCodeDisplayName;
        private System.Windows.Forms.Label LabelSectionTitle;
        private System.Windows.Forms.TextBox TextBoxSectionText;
        private System.Windows.Forms.ListView ListViewEntry;
        private System.Windows.Forms.ColumnHeader columnHeaderClass;
        private System.Windows.Forms.ColumnHeader columnHeaderCode;
        private System.Windows.Forms.ColumnHeader columnHeaderTime;
        private System.Windows.Forms.ColumnHeader columnHeaderValue;
        private System.Windows.Forms.ColumnHeader columnHeaderInterpretation;
        private System.Windows.Forms.ColumnHeader columnHeaderMethod;
        private System.Windows.Forms.ColumnHeader columnHeaderPerformer;
        private System.Windows.Forms.ColumnHeader columnHeaderRange;
        private System.Windows.Forms.ColumnHeader columnHeaderLow;
        private System.Windows.Forms.ColumnHeader columnHeaderHigh;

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

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelHeader = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.LabelSectionCode = new System.Windows.Forms.Label();
            this.LabelSectionCodeSystem = new System.Windows.Forms.Label();
            this.LabelSectionCodeDisplayName = new System.Windows.Forms.Label();
            this.LabelSectionTitle = new System.Windows.Forms.Label();
            this.TextBoxSectionText = new System.Windows.Forms.TextBox();
            this.ListViewEntry = new System.Windows.Forms.ListView();
            this.columnHeaderClass = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderCode = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTime = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderValue = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderInterpretation = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderMethod = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPerformer = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRange = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderLow = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderHigh = new System.Windows.Forms.ColumnHeader();
            this.PanelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelHeader
            // 
            this.PanelHeader.Controls.Add(this.label1);
            this.PanelHeader.Controls.Add(this.label2);
            this.PanelHeader.Controls.Add(this.label3);
            this.PanelHeader.Controls.Add(this.label4);
            this.PanelHeader.Controls.Add(this.LabelSectionCode);
            this.PanelHeader.Controls.Add(this.LabelSectionCodeSystem);
            this.PanelHeader.Controls.Add(this.LabelSectionCodeDisplayName);
            this.PanelHeader.Controls.Add(this.LabelSectionTitle);
            this.PanelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelHeader.Location = new System.Drawing.Point(0, 0);
            this.PanelHeader.Name = "PanelHeader";
            this.PanelHeader.Size = new System.Drawing.Size(800, 86);
            this.PanelHeader.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "コード：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "コード体系：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "表示名：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "タイトル：";
            // 
            // LabelSectionCode
            // 
            this.LabelSectionCode.AutoSize = true;
            this.LabelSectionCode.Location = new System.Drawing.Point(100, 12);
            this.LabelSectionCode.Name = "LabelSectionCode";
            this.LabelSectionCode.Size = new System.Drawing.Size(0, 12);
            this.LabelSectionCode.TabIndex = 4;
            // 
            // LabelSectionCodeSystem
            // 
            this.LabelSectionCodeSystem.AutoSize = true;
            this.LabelSectionCodeSystem.Location = new System.Drawing.Point(100, 30);
            this.LabelSectionCodeSystem.Name = "LabelSectionCodeSystem";
            this.LabelSectionCodeSystem.Size = new System.Drawing.Size(0, 12);
            this.LabelSectionCodeSystem.TabIndex = 5;
            // 
            // LabelSectionCodeDisplayName
            // 
            this.LabelSectionCodeDisplayName.AutoSize = true;
            this.LabelSectionCodeDisplayName.Location = new System.Drawing.Point(100, 48);
            this.LabelSectionCodeDisplayName.Name = "LabelSectionCodeDisplayName";
            this.LabelSectionCodeDisplayName.Size = new System.Drawing.Size(0, 12);
            this.LabelSectionCodeDisplayName.TabIndex = 6;
            // 
            // LabelSectionTitle
            // 
            this.LabelSectionTitle.AutoSize = true;
            this.LabelSectionTitle.Location = new System.Drawing.Point(100, 66);
            this.LabelSectionTitle.Name = "LabelSectionTitle";
            this.LabelSectionTitle.Size = new System.Drawing.Size(0, 12);
            this.LabelSectionTitle.TabIndex = 7;
            // 
            // TextBoxSectionText
            // 
            this.TextBoxSectionText.Dock = System.Windows.Forms.DockStyle.Top;
            this.TextBoxSectionText.Location = new System.Drawing.Point(0, 86);
            this.TextBoxSectionText.Multiline = true;
            this.TextBoxSectionText.Name = "TextBoxSectionText";
            this.TextBoxSectionText.ReadOnly = true;
            this.TextBoxSectionText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBoxSectionText.Size = new System.Drawing.Size(800, 60);
            this.TextBoxSectionText.TabIndex = 1;
            // 
            // ListViewEntry
            // 
            this.ListViewEntry.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderClass,
            this.columnHeaderCode,
            this.columnHeaderTime,
            this.columnHeaderValue,
            this.columnHeaderInterpretation,
            this.columnHeaderMethod,
            this.columnHeaderPerformer,
            this.columnHeaderRange,
            this.columnHeaderLow,
            this.columnHeaderHigh});
            this.ListViewEntry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListViewEntry.FullRowSelect = true;
            this.ListViewEntry.GridLines = true;
            this.ListViewEntry.Location = new System.Drawing.Point(0, 146);
            this.ListViewEntry.Name = "ListViewEntry";
            this.ListViewEntry.Size = new System.Drawing.Size(800, 454);
            this.ListViewEntry.TabIndex = 2;
            this.ListViewEntry.UseCompatibleStateImageBehavior = false;
            this.ListViewEntry.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderClass
            // 
            this.columnHeaderClass.Text = "区分";
            this.columnHeaderClass.Width = 120;
            // 
            // columnHeaderCode
            // 
            this.columnHeaderCode.Text = "項目コード・名称";
            this.columnHeaderCode.Width = 200;
            // 
            // columnHeaderTime
            // 
            this.columnHeaderTime.Text = "時間";
            this.columnHeaderTime.Width = 80;
            // 
            // columnHeaderValue
            // 
            this.columnHeaderValue.Text = "結果値";
            this.columnHeaderValue.Width = 160;
            // 
            // columnHeaderInterpretation
            // 
            this.columnHeaderInterpretation.Text = "判定";
            this.columnHeaderInterpretation.Width = 50;
            // 
            // columnHeaderMethod
            // 
            this.columnHeaderMethod.Text = "測定方法";
            this.columnHeaderMethod.Width = 120;
            // 
            // columnHeaderPerformer
            // 
            this.columnHeaderPerformer.Text = "検査担当者";
            this.columnHeaderPerformer.Width = 100;
            // 
            // columnHeaderRange
            // 
            this.columnHeaderRange.Text = "参照範囲区分";
            this.columnHeaderRange.Width = 120;
            // 
            // columnHeaderLow
            // 
            this.columnHeaderLow.Text = "下限値";
            this.columnHeaderLow.Width = 80;
            // 
            // columnHeaderHigh
            // 
            this.columnHeaderHigh.Text = "上限値";
            this.columnHeaderHigh.Width = 80;
            // 
            // HFileSectionInfoPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ListViewEntry);
            this.Controls.Add(this.TextBoxSectionText);
            this.Controls.Add(this.PanelHeader);
            this.Name = "HFileSectionInfoPanel";
            this.Size = new System.Drawing.Size(800, 600);
            this.PanelHeader.ResumeLayout(false);
            this.PanelHeader.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
