#region Header

//
//     このファイルは、画面コントロールに関する処理を行うクラス群が含まれます。
//     SuInfoPanel クラスの定義ファイルです。
//
//     SuInfoPanel クラスは、健診結果ファイルの Contents の内容を
//     表示するためのクラスです。
//

#endregion

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ArchiveViewer.Archive;

namespace ArchiveViewer.UserControls
{
    /// <summary>
    /// 健診結果ファイル内の Contents の内容を表示する
    /// 情報パネルのクラスです。
    /// </summary>
    public class SuInfoPanel : System.Windows.Forms.UserControl
    {
        /// <summary> 表示する SuInfo オブジェクト </summary>
        private SuInfo _SuInfo;

        /// <summary> 必要なデザイナ変数です。 </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shows one SuInfo's summary (service event type and name, subject count, and four amount
        /// totals, each with a currency code) as read-only text. The Label-named fields receive
        /// values from the Info setter, and the numbered labelN fields are fixed captions set in
        /// InitializeComponent. Values are copied only when Info is assigned, so later changes to
        /// the same object do not appear until Info is assigned again.
        /// </summary>
        private System.Windows.Forms.Label LabelServiceEventType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label LabelTotalSubjectCount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label LabelTotalCostAmount;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label LabelTotalCostAmountCurrency;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label LabelTotalPaymentAmountCurrency;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label LabelTotalPaymentAmount;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label LabelTotalPaymentByOtherProgramCurrency;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label LabelTotalPaymentByOtherProgram;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label LabelTotalClaimAmountCurrency;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label LabelTotalClaimAmount;
        private System.Windows.Forms.Label LabelServiceEventTypeName;

        /// <summary>
        /// 健診結果ファイル内の Contents の内容を表示する
        /// 情報パネルのコンストラクタです。
        /// </summary>
        public SuInfoPanel()
        {
            // Must run before Info is set, because the setter writes straight into the label
            // fields this call creates.
            InitializeComponent();
        }

        /// <summary>
        /// 表示する SuInfo オブジェクトを取得/設定します。
        /// </summary>
        public SuInfo Info
        {
            get { return _SuInfo; }
            set
            {
                // Stored before the null check, so after assigning null the getter returns null.
                _SuInfo = value;
                // On null the labels keep whatever text they already show; nothing is cleared.
                if (value != null)
                {
                    //基本情報
                    this.LabelServiceEventType.Text = value.ServiceEventTypeString;
                    // This label auto-sizes to its text and shows the designer placeholder "＿"
                    // until the first non-null assignment replaces it.
                    this.LabelServiceEventTypeName.Text = value.ServiceEventTypeName;
                    // Strings are copied as supplied with no formatting here. The designer
                    // right-aligns the amount boxes and left-aligns the currency boxes, so each
                    // amount and its code sit side by side.
                    this.LabelTotalSubjectCount.Text = value.TotalSubjectCount;
                    this.LabelTotalCostAmount.Text = value.TotalCostAmount;
                    this.LabelTotalCostAmountCurrency.Text = value.TotalCostAmountCurrency;
                    this.LabelTotalPaymentAmount.Text = value.TotalPaymentAmount;
                    this.LabelTotalPaymentAmountCurrency.Text =
                                        value.TotalPaymentAmountCurrency;
                    this.LabelTotalPaymentByOtherProgram.Text =
                                        value.TotalPaymentByOtherProgram;
                    this.LabelTotalPaymentByOtherProgramCurrency.Text =
                                        value.TotalPaymentByOtherProgramCurrency;
                    this.LabelTotalClaimAmount.Text = value.TotalClaimAmount;
                    this.LabelTotalClaimAmountCurrency.Text = value.TotalClaimAmountCurrency;
                }
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose. The labels live in
            // the Controls collection and are released through the base call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must still run when components is null so that the child controls are
            // disposed.
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelServiceEventType = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.LabelTotalSubjectCount = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.LabelTotalCostAmount = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.LabelTotalCostAmountCurrency = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.LabelTotalPaymentAmountCurrency = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.LabelTotalPaymentAmount = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.LabelTotalPaymentByOtherProgramCurrency = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.LabelTotalPaymentByOtherProgram = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.LabelTotalClaimAmountCurrency = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.LabelTotalClaimAmount = new System.Windows.Forms.Label();
            this.LabelServiceEventTypeName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LabelServiceEventType
            // 
            this.LabelServiceEventType.BackColor = System.Drawing.SystemColors.Window;
            this.LabelServiceEventType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelServiceEventType.Location = new System.Drawing.Point(158, 8);
            this.LabelServiceEventType.Margin = new System.Windows.Forms.Padding(3);
            this.LabelServiceEventType.Name = "LabelServiceEventType";
            this.LabelServiceEventType.Size = new System.Drawing.Size(37, 19);
            this.LabelServiceEventType.TabIndex = 46;
            this.LabelServiceEventType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(93, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 42;
            this.label1.Text = "実施区分：";
            // 
            // LabelTotalSubjectCount
            // 
            this.LabelTotalSubjectCount.BackColor = System.Drawing.SystemColors.Window;
            this.LabelTotalSubjectCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelTotalSubjectCount.Location = new System.Drawing.Point(158, 33);
            this.LabelTotalSubjectCount.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTotalSubjectCount.Name = "LabelTotalSubjectCount";
            this.LabelTotalSubjectCount.Size = new System.Drawing.Size(37, 19);
            this.LabelTotalSubjectCount.TabIndex = 47;
            this.LabelTotalSubjectCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(39, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 12);
            this.label4.TabIndex = 48;
            this.label4.Text = "受診者/利用者総数：";
            // 
            // LabelTotalCostAmount
            // 
            this.LabelTotalCostAmount.BackColor = System.Drawing.SystemColors.Window;
            this.LabelTotalCostAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelTotalCostAmount.Location = new System.Drawing.Point(158, 58);
            this.LabelTotalCostAmount.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTotalCostAmount.Name = "LabelTotalCostAmount";
            this.LabelTotalCostAmount.Size = new System.Drawing.Size(110, 19);
            this.LabelTotalCostAmount.TabIndex = 51;
            this.LabelTotalCostAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(29, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(123, 12);
            this.label7.TabIndex = 52;
            this.label7.Text = "単価/算定金額の総計：";
            // 
            // LabelTotalCostAmountCurrency
            // 
            this.LabelTotalCostAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
            this.LabelTotalCostAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelTotalCostAmountCurrency.Location = new System.Drawing.Point(342, 58);
            this.LabelTotalCostAmountCurrency.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTotalCostAmountCurrency.Name = "LabelTotalCostAmountCurrency";
            this.LabelTotalCostAmountCurrency.Size = new System.Drawing.Size(37, 19);
            this.LabelTotalCostAmountCurrency.TabIndex = 55;
            this.LabelTotalCostAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(274, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 12);
            this.label8.TabIndex = 56;
            this.label8.Text = "通貨コード：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(274, 86);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(62, 12);
            this.label13.TabIndex = 63;
            this.label13.Text = "通貨コード：";
            // 
            // LabelTotalPaymentAmountCurrency
            // 
            this.LabelTotalPaymentAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
            this.LabelTotalPaymentAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelTotalPaymentAmountCurrency.Location = new System.Drawing.Point(342, 83);
            this.LabelTotalPaymentAmountCurrency.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTotalPaymentAmountCurrency.Name = "LabelTotalPaymentAmountCurrency";
            this.LabelTotalPaymentAmountCurrency.Size = new System.Drawing.Size(37, 19);
            this.LabelTotalPaymentAmountCurrency.TabIndex = 62;
            this.LabelTotalPaymentAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(35, 86);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(117, 12);
            this.label12.TabIndex = 59;
            this.label12.Text = "窓口支払金額の集計：";
            // 
            // LabelTotalPaymentAmount
            // 
            this.LabelTotalPaymentAmount.BackColor = System.Drawing.SystemColors.Window;
            this.LabelTotalPaymentAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelTotalPaymentAmount.Location = new System.Drawing.Point(158, 83);
            this.LabelTotalPaymentAmount.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTotalPaymentAmount.Name = "LabelTotalPaymentAmount";
            this.LabelTotalPaymentAmount.Size = new System.Drawing.Size(110, 19);
            this.LabelTotalPaymentAmount.TabIndex = 58;
            this.LabelTotalPaymentAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(274, 111);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(62, 12);
            this.label18.TabIndex = 70;
            this.label18.Text = "通貨コード：";
            // 
            // LabelTotalPaymentByOtherProgramCurrency
            // 
            this.LabelTotalPaymentByOtherProgramCurrency.BackColor = System.Drawing.SystemColors.Window;
            this.LabelTotalPaymentByOtherProgramCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelTotalPaymentByOtherProgramCurrency.Location = new System.Drawing.Point(342, 108);
            this.LabelTotalPaymentByOtherProgramCurrency.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTotalPaymentByOtherProgramCurrency.Name = "LabelTotalPaymentByOtherProgramCurrency";
            this.LabelTotalPaymentByOtherProgramCurrency.Size = new System.Drawing.Size(37, 19);
            this.LabelTotalPaymentByOtherProgramCurrency.TabIndex = 69;
            this.LabelTotalPaymentByOtherProgramCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 111);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(139, 12);
            this.label17.TabIndex = 66;
            this.label17.Text = "他の検診負担金額の集計：";
            // 
            // LabelTotalPaymentByOtherProgram
            // 
            this.LabelTotalPaymentByOtherProgram.BackColor = System.Drawing.SystemColors.Window;
            this.LabelTotalPaymentByOtherProgram.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelTotalPaymentByOtherProgram.Location = new System.Drawing.Point(158, 108);
            this.LabelTotalPaymentByOtherProgram.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTotalPaymentByOtherProgram.Name = "LabelTotalPaymentByOtherProgram";
            this.LabelTotalPaymentByOtherProgram.Size = new System.Drawing.Size(110, 19);
            this.LabelTotalPaymentByOtherProgram.TabIndex = 65;
            this.LabelTotalPaymentByOtherProgram.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(274, 136);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(62, 12);
            this.label23.TabIndex = 77;
            this.label23.Text = "通貨コード：";
            // 
            // LabelTotalClaimAmountCurrency
            // 
            this.LabelTotalClaimAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
            this.LabelTotalClaimAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelTotalClaimAmountCurrency.Location = new System.Drawing.Point(342, 133);
            this.LabelTotalClaimAmountCurrency.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTotalClaimAmountCurrency.Name = "LabelTotalClaimAmountCurrency";
            this.LabelTotalClaimAmountCurrency.Size = new System.Drawing.Size(37, 19);
            this.LabelTotalClaimAmountCurrency.TabIndex = 76;
            this.LabelTotalClaimAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(3, 136);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(149, 12);
            this.label22.TabIndex = 73;
            this.label22.Text = "保険者への請求金額の集計：";
            // 
            // LabelTotalClaimAmount
            // 
            this.LabelTotalClaimAmount.BackColor = System.Drawing.SystemColors.Window;
            this.LabelTotalClaimAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelTotalClaimAmount.Location = new System.Drawing.Point(158, 133);
            this.LabelTotalClaimAmount.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTotalClaimAmount.Name = "LabelTotalClaimAmount";
            this.LabelTotalClaimAmount.Size = new System.Drawing.Size(110, 19);
            this.LabelTotalClaimAmount.TabIndex = 72;
            this.LabelTotalClaimAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelServiceEventTypeName
            // 
            this.LabelServiceEventTypeName.AutoSize = true;
            this.LabelServiceEventTypeName.Location = new System.Drawing.Point(201, 11);
            this.LabelServiceEventTypeName.Name = "LabelServiceEventTypeName";
            this.LabelServiceEventTypeName.Size = new System.Drawing.Size(17, 12);
            this.LabelServiceEventTypeName.TabIndex = 79;
            this.LabelServiceEventTypeName.Text = "＿";
            // 
            // SuInfoPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.LabelServiceEventTypeName);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.LabelTotalClaimAmountCurrency);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.LabelTotalClaimAmount);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.LabelTotalPaymentByOtherProgramCurrency);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.LabelTotalPaymentByOtherProgram);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.LabelTotalPaymentAmountCurrency);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.LabelTotalPaymentAmount);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.LabelTotalCostAmountCurrency);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.LabelTotalCostAmount);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.LabelTotalSubjectCount);
            this.Controls.Add(this.LabelServiceEventType);
            this.Controls.Add(this.label1);
            this.MinimumSize = new System.Drawing.Size(500, 165);
            this.Name = "SuInfoPanel";
            this.Size = new System.Drawing.Size(800, 165);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
