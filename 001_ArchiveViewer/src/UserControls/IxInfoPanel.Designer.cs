#pragma warning disable 1591

namespace ArchiveViewer.UserControls
{
    partial class IxInfoPanel
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label LabelInteractionTypeName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label LabelServiceEventTypeName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label LabelInteractionType;
        private System.Windows.Forms.Label LabelCreateDate;
        private System.Windows.Forms.Label LabelSenderRoot;
        private System.Windows.Forms.Label LabelSenderExtension;
        private System.Windows.Forms.Label LabelReceiverRoot;
        private System.Windows.Forms.Label LabelReceiverExtension;
        private System.Windows.Forms.Label LabelServiceEventType;
        private System.Windows.Forms.Label LabelTotalRecordCount;
        private System.Windows.Forms.Label LabelSenderObjectName;
        private System.Windows.Forms.Label LabelReceiverObjectName;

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
            this.label2 = new System.Windows.Forms.Label();
            this.LabelInteractionTypeName = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.LabelServiceEventTypeName = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.LabelInteractionType = new System.Windows.Forms.Label();
            this.LabelCreateDate = new System.Windows.Forms.Label();
            this.LabelSenderRoot = new System.Windows.Forms.Label();
            this.LabelSenderExtension = new System.Windows.Forms.Label();
            this.LabelReceiverRoot = new System.Windows.Forms.Label();
            this.LabelReceiverExtension = new System.Windows.Forms.Label();
            this.LabelServiceEventType = new System.Windows.Forms.Label();
            this.LabelTotalRecordCount = new System.Windows.Forms.Label();
            this.LabelSenderObjectName = new System.Windows.Forms.Label();
            this.LabelReceiverObjectName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "種別コード：";
            // 
            // LabelInteractionTypeName
            // 
            this.LabelInteractionTypeName.AutoSize = true;
            this.LabelInteractionTypeName.Location = new System.Drawing.Point(132, 12);
            this.LabelInteractionTypeName.Name = "LabelInteractionTypeName";
            this.LabelInteractionTypeName.Size = new System.Drawing.Size(17, 12);
            this.LabelInteractionTypeName.TabIndex = 3;
            this.LabelInteractionTypeName.Text = "＿";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "作成年月日：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "送付元機関：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "送付先機関：";
            // 
            // LabelServiceEventTypeName
            // 
            this.LabelServiceEventTypeName.AutoSize = true;
            this.LabelServiceEventTypeName.Location = new System.Drawing.Point(132, 106);
            this.LabelServiceEventTypeName.Name = "LabelServiceEventTypeName";
            this.LabelServiceEventTypeName.Size = new System.Drawing.Size(17, 12);
            this.LabelServiceEventTypeName.TabIndex = 16;
            this.LabelServiceEventTypeName.Text = "＿";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(24, 106);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 15;
            this.label7.Text = "実施区分：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(14, 131);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(69, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "総ファイル数：";
            // 
            // LabelInteractionType
            // 
            this.LabelInteractionType.BackColor = System.Drawing.SystemColors.Window;
            this.LabelInteractionType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelInteractionType.Location = new System.Drawing.Point(89, 9);
            this.LabelInteractionType.Margin = new System.Windows.Forms.Padding(3);
            this.LabelInteractionType.Name = "LabelInteractionType";
            this.LabelInteractionType.Size = new System.Drawing.Size(37, 19);
            this.LabelInteractionType.TabIndex = 35;
            this.LabelInteractionType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelCreateDate
            // 
            this.LabelCreateDate.BackColor = System.Drawing.SystemColors.Window;
            this.LabelCreateDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelCreateDate.Location = new System.Drawing.Point(89, 31);
            this.LabelCreateDate.Name = "LabelCreateDate";
            this.LabelCreateDate.Size = new System.Drawing.Size(100, 19);
            this.LabelCreateDate.TabIndex = 36;
            this.LabelCreateDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelSenderRoot
            // 
            this.LabelSenderRoot.BackColor = System.Drawing.SystemColors.Window;
            this.LabelSenderRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelSenderRoot.Location = new System.Drawing.Point(89, 53);
            this.LabelSenderRoot.Margin = new System.Windows.Forms.Padding(3);
            this.LabelSenderRoot.Name = "LabelSenderRoot";
            this.LabelSenderRoot.Size = new System.Drawing.Size(170, 19);
            this.LabelSenderRoot.TabIndex = 37;
            this.LabelSenderRoot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelSenderExtension
            // 
            this.LabelSenderExtension.BackColor = System.Drawing.SystemColors.Window;
            this.LabelSenderExtension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelSenderExtension.Location = new System.Drawing.Point(265, 53);
            this.LabelSenderExtension.Margin = new System.Windows.Forms.Padding(3);
            this.LabelSenderExtension.Name = "LabelSenderExtension";
            this.LabelSenderExtension.Size = new System.Drawing.Size(110, 19);
            this.LabelSenderExtension.TabIndex = 38;
            this.LabelSenderExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelReceiverRoot
            // 
            this.LabelReceiverRoot.BackColor = System.Drawing.SystemColors.Window;
            this.LabelReceiverRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelReceiverRoot.Location = new System.Drawing.Point(89, 78);
            this.LabelReceiverRoot.Margin = new System.Windows.Forms.Padding(3);
            this.LabelReceiverRoot.Name = "LabelReceiverRoot";
            this.LabelReceiverRoot.Size = new System.Drawing.Size(170, 19);
            this.LabelReceiverRoot.TabIndex = 39;
            this.LabelReceiverRoot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelReceiverExtension
            // 
            this.LabelReceiverExtension.BackColor = System.Drawing.SystemColors.Window;
            this.LabelReceiverExtension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelReceiverExtension.Location = new System.Drawing.Point(265, 78);
            this.LabelReceiverExtension.Margin = new System.Windows.Forms.Padding(3);
            this.LabelReceiverExtension.Name = "LabelReceiverExtension";
            this.LabelReceiverExtension.Size = new System.Drawing.Size(110, 19);
            this.LabelReceiverExtension.TabIndex = 40;
            this.LabelReceiverExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelServiceEventType
            // 
            this.LabelServiceEventType.BackColor = System.Drawing.SystemColors.Window;
            this.LabelServiceEventType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelServiceEventType.Location = new System.Drawing.Point(89, 103);
            this.LabelServiceEventType.Margin = new System.Windows.Forms.Padding(3);
            this.LabelServiceEventType.Name = "LabelServiceEventType";
            this.LabelServiceEventType.Size = new System.Drawing.Size(37, 19);
            this.LabelServiceEventType.TabIndex = 41;
            this.LabelServiceEventType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelTotalRecordCount
            // 
            this.LabelTotalRecordCount.BackColor = System.Drawing.SystemColors.Window;
            this.LabelTotalRecordCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelTotalRecordCount.Location = new System.Drawing.Point(89, 128);
            this.LabelTotalRecordCount.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTotalRecordCount.Name = "LabelTotalRecordCount";
            this.LabelTotalRecordCount.Size = new System.Drawing.Size(37, 19);
            this.LabelTotalRecordCount.TabIndex = 42;
            this.LabelTotalRecordCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelSenderObjectName
            // 
            this.LabelSenderObjectName.AutoSize = true;
            this.LabelSenderObjectName.Location = new System.Drawing.Point(381, 56);
            this.LabelSenderObjectName.Name = "LabelSenderObjectName";
            this.LabelSenderObjectName.Size = new System.Drawing.Size(17, 12);
            this.LabelSenderObjectName.TabIndex = 43;
            this.LabelSenderObjectName.Text = "＿";
            // 
            // LabelReceiverObjectName
            // 
            this.LabelReceiverObjectName.AutoSize = true;
            this.LabelReceiverObjectName.Location = new System.Drawing.Point(381, 81);
            this.LabelReceiverObjectName.Name = "LabelReceiverObjectName";
            this.LabelReceiverObjectName.Size = new System.Drawing.Size(17, 12);
            this.LabelReceiverObjectName.TabIndex = 44;
            this.LabelReceiverObjectName.Text = "＿";
            // 
            // IxInfoPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.LabelReceiverObjectName);
            this.Controls.Add(this.LabelSenderObjectName);
            this.Controls.Add(this.LabelTotalRecordCount);
            this.Controls.Add(this.LabelServiceEventType);
            this.Controls.Add(this.LabelReceiverExtension);
            this.Controls.Add(this.LabelReceiverRoot);
            this.Controls.Add(this.LabelSenderExtension);
            this.Controls.Add(this.LabelSenderRoot);
            this.Controls.Add(this.LabelCreateDate);
            this.Controls.Add(this.LabelInteractionType);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.LabelServiceEventTypeName);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.LabelInteractionTypeName);
            this.Controls.Add(this.label2);
            this.MinimumSize = new System.Drawing.Size(600, 157);
            this.Name = "IxInfoPanel";
            this.Size = new System.Drawing.Size(800, 157);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Archive.IxInfo _IxInfo = null;
        /// <summary>
        /// ウィンドウに表示するIXINFO.XMLを設定します。
        /// IXINFO.XMLを渡すと、プロパティにセットされた値を解析して内容を表示します。
        /// </summary>
        public Archive.IxInfo Info
        {
            get { return _IxInfo; }
            set
            {
                _IxInfo = value;

                if (value != null)
                {
                    LabelInteractionType.Text = value.InteractionCodeString;
                    LabelCreateDate.Text = value.CreateDateString;
                    LabelSenderRoot.Text = value.SenderRoot;
                    LabelSenderExtension.Text = value.SenderExtension;
                    LabelReceiverRoot.Text = value.ReceiverRoot;
                    LabelReceiverExtension.Text = value.ReceiverExtension;
                    LabelServiceEventType.Text = value.ServiceEventTypeString;
                    LabelTotalRecordCount.Text = value.TotalRecordCount.ToString();
                    LabelInteractionTypeName.Text = value.InteractionCodeName;
                    LabelServiceEventTypeName.Text = value.ServiceEventTypeName;
                    LabelSenderObjectName.Text = value.SenderObjectName;
                    LabelReceiverObjectName.Text = value.ReceiverObjectName;

                }
            }
        }


    }
}
