/*
 * A Windows Forms user control that displays one archive record as read-only text. The Info setter
 * copies string properties from the record's Encounter, SubjectPerson, CheckupCard, Settlement and
 * two adjudication result objects into bordered Label controls. It also fills two ListViews with
 * item objects supplied by Settlement. InitializeComponent, called once from the constructor,
 * builds a fixed layout of six top-level group boxes stacked vertically in an 800 by 1160 panel,
 * some with nested boxes, each holding caption labels and value labels. Dispose releases the
 * designer container and then the base control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ArchiveViewer.UserControls
{
	/// <summary>
	/// Value labels get their Text only in the Info setter. In the layout, the only value labels
	/// given starting text are the two AutoSize name labels, which begin as a full-width
	/// underscore; every other value box starts empty.
	/// </summary>
	public class CFileInfoPanel : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Backing field for Info. It holds a reference to the caller's object, so later changes to
		/// that object do not reach the labels until Info is assigned again.
		/// </summary>
		private ArchiveViewer.Archive.CFileInfo _CFileInfo = null;
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// groupBox1 to groupBox6 are the top-level sections at y positions 3, 54, 271, 597, 1000
		/// and 1080. For example, 54 is 3 plus groupBox1's height of 45 plus a 6-pixel gap.
		/// groupBox7 sits inside groupBox2, groupBox8 to groupBox11 sit inside groupBox3, and
		/// groupBox12 and groupBox13 sit inside groupBox11.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Label LabelServiceEventType;
		/// <summary>
		/// Fields named labelN hold fixed captions and are not touched after layout; fields whose
		/// names start with Label receive record values in the Info setter.
		/// </summary>
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Label LabelServiceEventTypeName;
		private System.Windows.Forms.Label LabelPerformerOrganizationRoot;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label LabelPerformerOrganizationExtension;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.Label LabelInsurerNumberExtension;
		private System.Windows.Forms.Label LabelInsurerNumberRoot;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label LabelSymbolExtension;
		private System.Windows.Forms.Label LabelSymbolRoot;
		private System.Windows.Forms.Label LabelNumberExtenstion;
		private System.Windows.Forms.Label LabelNumberRoot;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label LabelAddrpostalCode;
		private System.Windows.Forms.Label LabelAddr;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label LabelName;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label LabelAdministrativeGender;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label LabelBirthTime;
		private System.Windows.Forms.Label LabelAdministrativeGenderName;
		private System.Windows.Forms.Label LabelCheckupCardIdExtension;
		private System.Windows.Forms.Label LabelCheckupCardIdRoot;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label LabelEffectiveTime;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label LabelChargeTypeBasicAmountCurrency;
		private System.Windows.Forms.Label LabelChargeTypeBasicAmount;
		private System.Windows.Forms.Label LabelChargeTypeBasicCode;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label LabelChargeTypeBasicRateUnit;
		private System.Windows.Forms.Label LabelChargeTypeBasicRate;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label LabelChargeTypeDetailRateUnit;
		private System.Windows.Forms.Label LabelChargeTypeDetailRate;
		private System.Windows.Forms.Label LabelChargeTypeDetailCode;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label LabelChargeTypeDetailAmountCurrency;
		private System.Windows.Forms.Label LabelChargeTypeDetailAmount;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label LabelChargeTypeOtherRateUnit;
		private System.Windows.Forms.Label LabelChargeTypeOtherRate;
		private System.Windows.Forms.Label LabelChargeTypeOtherCode;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label LabelChargeTypeOtherAmountCurrency;
		private System.Windows.Forms.Label LabelChargeTypeOtherAmount;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label LabelChargeTypeHumanDryDockCopaymentAmount;
		private System.Windows.Forms.Label LabelChargeTypeHumanDryDockCopaymentAmountCurrency;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label LabelChargeTypeHumanDryDockCopaymentRateUnit;
		private System.Windows.Forms.Label LabelChargeTypeHumanDryDockCopaymentRate;
		private System.Windows.Forms.Label LabelChargeTypeHumanDryDockCopaymentCode;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Label LabelMaxIsuranceLimitAmount;
		private System.Windows.Forms.Label LabelMaxIsuranceLimitAmountCurrency;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label LabelMaxIsuranceLimitCode;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label LabelSettlementClaimType;
		private System.Windows.Forms.Label LabelSettlementCommissionType;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label LabelUnitPriceBasicAmountCurrency;
		private System.Windows.Forms.Label LabelUnitPriceBasicAmount;
		/// <summary>
		/// Shows Settlement.UnitPriceDetails in Details view with four columns. The first column
		/// has an empty header and zero width, so each item's own Text is hidden and only its
		/// subitems show amount, currency and item code.
		/// </summary>
		private System.Windows.Forms.ListView ListViewUnitPriceDetail;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeaderAmount;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.ColumnHeader columnHeaderCurrency;
		private System.Windows.Forms.ColumnHeader columnHeaderObservation;
		/// <summary>
		/// Same arrangement as the detail list, but with five columns; the extra last column, 200
		/// pixels wide, shows a code system identifier.
		/// </summary>
		private System.Windows.Forms.ListView ListViewUnitPriceOther;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.Label LabelPaymentForBasicAmountCurrency;
		private System.Windows.Forms.Label LabelPaymentForBasicAmount;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label LabelPaymentForOtherAmountCurrency;
		private System.Windows.Forms.Label LabelPaymentForOtherAmount;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.Label LabelPaymentForDetailAmountCurrency;
		private System.Windows.Forms.Label LabelPaymentForDetailAmount;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label LabelUnitAmountCurrency;
		private System.Windows.Forms.Label LabelUnitAmount;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.Label LabelClaimAmountCurrency;
		private System.Windows.Forms.Label LabelClaimAmount;
		private System.Windows.Forms.Label label131;
		private System.Windows.Forms.Label LabelPaymentByOtherProgramAmountCurrency;
		private System.Windows.Forms.Label LabelPaymentByOtherProgramAmount;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.Label LabelPaymentAmountCurrency;
		private System.Windows.Forms.Label LabelPaymentAmount;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.Label LabelAgencyInteractionType;
		private System.Windows.Forms.Label label128;
		private System.Windows.Forms.Label LabelAgencyRecordDate;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.Label LabelAgencyReasonCode;
		private System.Windows.Forms.Label LabelAgencyReasonText;
		private System.Windows.Forms.Label LabelInsurerReasonText;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.Label LabelInsurerReasonCode;
		private System.Windows.Forms.Label label150;
		private System.Windows.Forms.Label LabelInsurerRecordDate;
		private System.Windows.Forms.Label label154;
		private System.Windows.Forms.Label LabelInsurerInteractionType;

		/// <summary>
		/// InitializeComponent must run before Info is ever set, because the setter writes into
		/// controls that it creates. The constructor does not set Info, so the value boxes stay
		/// empty until the host assigns a record.
		/// </summary>
		public CFileInfoPanel()
		{
			// この呼び出しはデザイナで必要です。
			InitializeComponent();
		}

		/// <summary>
		/// Assigning a record is the only way the display changes; no method here redraws it from
		/// the stored field.
		/// </summary>
		public ArchiveViewer.Archive.CFileInfo Info
		{
			get
			{
				// Returns whatever was last assigned, including null.
				return this._CFileInfo;
			}
			set
			{
				// Stored before the null test, so after Info = null the getter returns null while
				// the labels still show the previous record. The null branch does nothing, so this
				// class has no way to blank the display.
				this._CFileInfo = value;
				if (value != null)
				{
					// Encounter, SubjectPerson, CheckupCard, Settlement and the two adjudication
					// results are dereferenced without checks, so each must be non-null. If one
					// throws partway, the labels already set show the new record while the rest
					// still show the previous one.
					this.LabelServiceEventType.Text				= value.Encounter.ServiceEventTypeCodeString;
					// The panel does no parsing or formatting: codes, dates and amounts appear
					// exactly as the record's properties return them. Code names go into AutoSize
					// labels that widen to fit. Fixed-size boxes such as the 40-pixel code box
					// clip longer text unless AutoEllipsis is set.
					this.LabelServiceEventTypeName.Text			= value.Encounter.ServiceEventTypeCodeName;
					// Root and extension parts of an identifier go in adjacent 120-pixel boxes.
					// Extension boxes have AutoEllipsis, so long values end in an ellipsis; among
					// the root boxes, only the number root has it.
					this.LabelPerformerOrganizationRoot.Text	= value.SubjectPerson.PerformerOrganizationIdRoot;
					this.LabelPerformerOrganizationExtension.Text = value.SubjectPerson.PerformerOrganizationIdExtension;
					this.LabelInsurerNumberRoot.Text			= value.SubjectPerson.InsurerNumberRoot;
					this.LabelInsurerNumberExtension.Text		= value.SubjectPerson.InsurerNumberExtension;
					this.LabelSymbolRoot.Text					= value.SubjectPerson.SymbolRoot;
					this.LabelSymbolExtension.Text				= value.SubjectPerson.SymbolExtension;
					this.LabelNumberRoot.Text					= value.SubjectPerson.NumberRoot;
					this.LabelNumberExtenstion.Text				= value.SubjectPerson.NumberExtension;
					// Name and address use AutoEllipsis boxes of 246 and 579 pixels. The postal
					// code sits in a 60-pixel box to the left of the address, without ellipsis.
					this.LabelName.Text							= value.SubjectPerson.Name;
					this.LabelAddr.Text							= value.SubjectPerson.Addr;
					this.LabelAddrpostalCode.Text				= value.SubjectPerson.PostalCode;
					this.LabelBirthTime.Text					= value.SubjectPerson.BirthTimeString;
					// Same pairing as the service event type: a 40-pixel code box followed by an
					// AutoSize label for its name.
					this.LabelAdministrativeGender.Text			= value.SubjectPerson.AdministrativeGenderString;
					this.LabelAdministrativeGenderName.Text		= value.SubjectPerson.AdministrativeGenderName;
					this.LabelCheckupCardIdRoot.Text			= value.CheckupCard.CheckupCardIdRoot;
					this.LabelCheckupCardIdExtension.Text		= value.CheckupCard.CheckupCardIdExtension;
					this.LabelEffectiveTime.Text				= value.CheckupCard.EffectiveTimeString;
					// The basic, detail, other and copayment blocks each fill the same five boxes:
					// code, amount, amount currency, rate and rate unit. Amounts and rates are
					// right-aligned; currency and unit are left-aligned.
					this.LabelChargeTypeBasicCode.Text			= value.CheckupCard.ChargeTypeBasicCodeString;
					this.LabelChargeTypeBasicAmount.Text		= value.CheckupCard.ChargeTypeBasicAmount;
					this.LabelChargeTypeBasicAmountCurrency.Text= value.CheckupCard.ChargeTypeBasicAmountCurrency;
					this.LabelChargeTypeBasicRate.Text			= value.CheckupCard.ChargeTypeBasicRate;
					this.LabelChargeTypeBasicRateUnit.Text		= value.CheckupCard.ChargeTypeBasicRateUnit;
					this.LabelChargeTypeDetailCode.Text			= value.CheckupCard.ChargeTypeDetailCodeString;
					this.LabelChargeTypeDetailAmount.Text		= value.CheckupCard.ChargeTypeDetailAmount;
					this.LabelChargeTypeDetailAmountCurrency.Text= value.CheckupCard.ChargeTypeDetailAmountCurrency;
					this.LabelChargeTypeDetailRate.Text			= value.CheckupCard.ChargeTypeDetailRate;
					this.LabelChargeTypeDetailRateUnit.Text		= value.CheckupCard.ChargeTypeDetailRateUnit;
					this.LabelChargeTypeOtherCode.Text			= value.CheckupCard.ChargeTypeOtherCodeString;
					this.LabelChargeTypeOtherAmount.Text		= value.CheckupCard.ChargeTypeOtherAmount;
					this.LabelChargeTypeOtherAmountCurrency.Text= value.CheckupCard.ChargeTypeOtherAmountCurrency;
					this.LabelChargeTypeOtherRate.Text			= value.CheckupCard.ChargeTypeOtherRate;
					this.LabelChargeTypeOtherRateUnit.Text		= value.CheckupCard.ChargeTypeOtherRateUnit;
					this.LabelChargeTypeHumanDryDockCopaymentCode.Text					= value.CheckupCard.ChargeTypeHumanDryDockCopaymentCodeString;
					this.LabelChargeTypeHumanDryDockCopaymentAmount.Text				= value.CheckupCard.ChargeTypeHumanDryDockCopaymentAmount;
					this.LabelChargeTypeHumanDryDockCopaymentAmountCurrency.Text		= value.CheckupCard.ChargeTypeHumanDryDockCopaymentAmountCurrency;
					this.LabelChargeTypeHumanDryDockCopaymentRate.Text					= value.CheckupCard.ChargeTypeHumanDryDockCopaymentRate;
					this.LabelChargeTypeHumanDryDockCopaymentRateUnit.Text				= value.CheckupCard.ChargeTypeHumanDryDockCopaymentRateUnit;
					// The maximum insurance limit block fills only code, amount and currency,
					// because groupBox13 has no rate boxes.
					this.LabelMaxIsuranceLimitCode.Text					= value.CheckupCard.ChargeTypeHumanDryDockMaxInsuranceLimitCodeString;
					this.LabelMaxIsuranceLimitAmount.Text				= value.CheckupCard.ChargeTypeHumanDryDockMaxInsuranceLimitAmount;
					this.LabelMaxIsuranceLimitAmountCurrency.Text		= value.CheckupCard.ChargeTypeHumanDryDockMaxInsuranceLimitAmountCurrency;
					this.LabelSettlementClaimType.Text	= value.Settlement.ClaimTypeCodeString;
					this.LabelSettlementCommissionType.Text	= value.Settlement.CommissionTypeCodeString;
					this.LabelUnitPriceBasicAmount.Text = value.Settlement.UnitPriceBasicAmount;
					this.LabelUnitPriceBasicAmountCurrency.Text = value.Settlement.UnitPriceBasicAmountCurrency;
					// Clear runs first so that the previous record's rows are removed rather than
					// kept alongside the new ones. A ListViewItem can belong to only one list at a
					// time, so clearing also lets the same item objects be added again when the
					// same record is reassigned. AddRange throws if the array is null.
					this.ListViewUnitPriceDetail.Items.Clear();
					this.ListViewUnitPriceDetail.Items.AddRange(value.Settlement.UnitPriceDetails);
					// Same clear-then-add step for the other unit price list, with the same need
					// for Clear first.
					this.ListViewUnitPriceOther.Items.Clear();
					this.ListViewUnitPriceOther.Items.AddRange(value.Settlement.UnitPriceOthers);
					// No totals are computed here. The unit total, payment and claim amounts below
					// are read from Settlement as strings, not derived from the per-category
					// amounts or the list rows.
					this.LabelPaymentForBasicAmount.Text = value.Settlement.PaymentForBasicAmount;
					this.LabelPaymentForBasicAmountCurrency.Text = value.Settlement.PaymentForBasicAmountCurrency;
					this.LabelPaymentForDetailAmount.Text = value.Settlement.PaymentForDetailAmount;
					this.LabelPaymentForDetailAmountCurrency.Text = value.Settlement.PaymentForDetailAmountCurrency;
					this.LabelPaymentForOtherAmount.Text = value.Settlement.PaymentForOtherAmount;
					this.LabelPaymentForOtherAmountCurrency.Text = value.Settlement.PaymentForOtherAmountCurrency;
					this.LabelUnitAmount.Text = value.Settlement.UnitAmount;
					this.LabelUnitAmountCurrency.Text = value.Settlement.UnitAmountCurrency;
					this.LabelPaymentAmount.Text = value.Settlement.PaymentAmount;
					this.LabelPaymentAmountCurrency.Text = value.Settlement.PaymentAmountCurrency;
					this.LabelPaymentByOtherProgramAmount.Text = value.Settlement.PaymentByOtherProgramAmount;
					this.LabelPaymentByOtherProgramAmountCurrency.Text = value.Settlement.PaymentByOtherProgramAmountCurrency;
					this.LabelClaimAmount.Text = value.Settlement.ClaimAmount;
					this.LabelClaimAmountCurrency.Text = value.Settlement.ClaimAmountCurrency;
					// The agency and insurer results fill identical four-box layouts in groupBox5
					// and groupBox6. The reason text goes in a 599-pixel AutoEllipsis box next to
					// the 40-pixel reason code.
					this.LabelAgencyInteractionType.Text = value.AgencyAdjudicationResult.InteractionType;
					this.LabelAgencyRecordDate.Text = value.AgencyAdjudicationResult.RecordDate;
					this.LabelAgencyReasonCode.Text = value.AgencyAdjudicationResult.ReasonCode;
					this.LabelAgencyReasonText.Text = value.AgencyAdjudicationResult.ReasonText;
					this.LabelInsurerInteractionType.Text = value.InsurerAdjudicationResult.InteractionType;
					this.LabelInsurerRecordDate.Text = value.InsurerAdjudicationResult.RecordDate;
					this.LabelInsurerReasonCode.Text = value.InsurerAdjudicationResult.ReasonCode;
					this.LabelInsurerReasonText.Text = value.InsurerAdjudicationResult.ReasonText;
				}
			}
		}

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// True when called through Dispose rather than from a finalizer; only then is it valid
			// to release other managed objects.
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null and this check is
				// what keeps the call from throwing.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs in both cases so the base control releases its handle, and when disposing, also
			// its child controls, including every group box and label built in
			// InitializeComponent.
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.LabelServiceEventTypeName = new System.Windows.Forms.Label();
			this.LabelServiceEventType = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.LabelAdministrativeGenderName = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.LabelAdministrativeGender = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.LabelBirthTime = new System.Windows.Forms.Label();
			this.LabelAddrpostalCode = new System.Windows.Forms.Label();
			this.LabelAddr = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.LabelName = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.LabelNumberExtenstion = new System.Windows.Forms.Label();
			this.LabelNumberRoot = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.LabelSymbolExtension = new System.Windows.Forms.Label();
			this.LabelSymbolRoot = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.LabelInsurerNumberExtension = new System.Windows.Forms.Label();
			this.LabelInsurerNumberRoot = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.LabelPerformerOrganizationExtension = new System.Windows.Forms.Label();
			this.LabelPerformerOrganizationRoot = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.label82 = new System.Windows.Forms.Label();
			this.LabelMaxIsuranceLimitAmount = new System.Windows.Forms.Label();
			this.LabelMaxIsuranceLimitAmountCurrency = new System.Windows.Forms.Label();
			this.label83 = new System.Windows.Forms.Label();
			this.LabelMaxIsuranceLimitCode = new System.Windows.Forms.Label();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.label71 = new System.Windows.Forms.Label();
			this.LabelChargeTypeHumanDryDockCopaymentAmount = new System.Windows.Forms.Label();
			this.LabelChargeTypeHumanDryDockCopaymentAmountCurrency = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.LabelChargeTypeHumanDryDockCopaymentRateUnit = new System.Windows.Forms.Label();
			this.LabelChargeTypeHumanDryDockCopaymentRate = new System.Windows.Forms.Label();
			this.LabelChargeTypeHumanDryDockCopaymentCode = new System.Windows.Forms.Label();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.label62 = new System.Windows.Forms.Label();
			this.LabelChargeTypeOtherRateUnit = new System.Windows.Forms.Label();
			this.LabelChargeTypeOtherRate = new System.Windows.Forms.Label();
			this.LabelChargeTypeOtherCode = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.LabelChargeTypeOtherAmountCurrency = new System.Windows.Forms.Label();
			this.LabelChargeTypeOtherAmount = new System.Windows.Forms.Label();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.label56 = new System.Windows.Forms.Label();
			this.LabelChargeTypeDetailRateUnit = new System.Windows.Forms.Label();
			this.LabelChargeTypeDetailRate = new System.Windows.Forms.Label();
			this.LabelChargeTypeDetailCode = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.LabelChargeTypeDetailAmountCurrency = new System.Windows.Forms.Label();
			this.LabelChargeTypeDetailAmount = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.label45 = new System.Windows.Forms.Label();
			this.LabelChargeTypeBasicRateUnit = new System.Windows.Forms.Label();
			this.LabelChargeTypeBasicRate = new System.Windows.Forms.Label();
			this.LabelChargeTypeBasicCode = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.LabelChargeTypeBasicAmountCurrency = new System.Windows.Forms.Label();
			this.LabelChargeTypeBasicAmount = new System.Windows.Forms.Label();
			this.LabelEffectiveTime = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.LabelCheckupCardIdExtension = new System.Windows.Forms.Label();
			this.LabelCheckupCardIdRoot = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label125 = new System.Windows.Forms.Label();
			this.LabelClaimAmountCurrency = new System.Windows.Forms.Label();
			this.LabelClaimAmount = new System.Windows.Forms.Label();
			this.label131 = new System.Windows.Forms.Label();
			this.LabelPaymentByOtherProgramAmountCurrency = new System.Windows.Forms.Label();
			this.LabelPaymentByOtherProgramAmount = new System.Windows.Forms.Label();
			this.label115 = new System.Windows.Forms.Label();
			this.LabelPaymentAmountCurrency = new System.Windows.Forms.Label();
			this.LabelPaymentAmount = new System.Windows.Forms.Label();
			this.label112 = new System.Windows.Forms.Label();
			this.LabelUnitAmountCurrency = new System.Windows.Forms.Label();
			this.LabelUnitAmount = new System.Windows.Forms.Label();
			this.label111 = new System.Windows.Forms.Label();
			this.LabelPaymentForOtherAmountCurrency = new System.Windows.Forms.Label();
			this.LabelPaymentForOtherAmount = new System.Windows.Forms.Label();
			this.label107 = new System.Windows.Forms.Label();
			this.LabelPaymentForDetailAmountCurrency = new System.Windows.Forms.Label();
			this.LabelPaymentForDetailAmount = new System.Windows.Forms.Label();
			this.label103 = new System.Windows.Forms.Label();
			this.LabelPaymentForBasicAmountCurrency = new System.Windows.Forms.Label();
			this.LabelPaymentForBasicAmount = new System.Windows.Forms.Label();
			this.ListViewUnitPriceOther = new System.Windows.Forms.ListView();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.label101 = new System.Windows.Forms.Label();
			this.label99 = new System.Windows.Forms.Label();
			this.ListViewUnitPriceDetail = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderAmount = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderCurrency = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderObservation = new System.Windows.Forms.ColumnHeader();
			this.label95 = new System.Windows.Forms.Label();
			this.LabelUnitPriceBasicAmountCurrency = new System.Windows.Forms.Label();
			this.LabelUnitPriceBasicAmount = new System.Windows.Forms.Label();
			this.LabelSettlementCommissionType = new System.Windows.Forms.Label();
			this.label90 = new System.Windows.Forms.Label();
			this.label89 = new System.Windows.Forms.Label();
			this.LabelSettlementClaimType = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.LabelAgencyReasonText = new System.Windows.Forms.Label();
			this.label138 = new System.Windows.Forms.Label();
			this.LabelAgencyReasonCode = new System.Windows.Forms.Label();
			this.label128 = new System.Windows.Forms.Label();
			this.LabelAgencyRecordDate = new System.Windows.Forms.Label();
			this.label121 = new System.Windows.Forms.Label();
			this.LabelAgencyInteractionType = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.LabelInsurerReasonText = new System.Windows.Forms.Label();
			this.label145 = new System.Windows.Forms.Label();
			this.LabelInsurerReasonCode = new System.Windows.Forms.Label();
			this.label150 = new System.Windows.Forms.Label();
			this.LabelInsurerRecordDate = new System.Windows.Forms.Label();
			this.label154 = new System.Windows.Forms.Label();
			this.LabelInsurerInteractionType = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.groupBox1.Controls.Add(this.LabelServiceEventTypeName);
			this.groupBox1.Controls.Add(this.LabelServiceEventType);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(794, 45);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "受診情報 (encounter)";
			// 
			// LabelServiceEventTypeName
			// 
			this.LabelServiceEventTypeName.AutoSize = true;
			this.LabelServiceEventTypeName.Location = new System.Drawing.Point(183, 20);
			this.LabelServiceEventTypeName.Name = "LabelServiceEventTypeName";
			this.LabelServiceEventTypeName.Size = new System.Drawing.Size(17, 12);
			this.LabelServiceEventTypeName.TabIndex = 4;
			this.LabelServiceEventTypeName.Text = "＿";
			// 
			// LabelServiceEventType
			// 
			this.LabelServiceEventType.BackColor = System.Drawing.SystemColors.Window;
			this.LabelServiceEventType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelServiceEventType.Location = new System.Drawing.Point(137, 15);
			this.LabelServiceEventType.Margin = new System.Windows.Forms.Padding(3);
			this.LabelServiceEventType.Name = "LabelServiceEventType";
			this.LabelServiceEventType.Size = new System.Drawing.Size(40, 23);
			this.LabelServiceEventType.TabIndex = 1;
			this.LabelServiceEventType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(72, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(59, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "実施区分：";
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.groupBox2.Controls.Add(this.LabelAdministrativeGenderName);
			this.groupBox2.Controls.Add(this.label28);
			this.groupBox2.Controls.Add(this.LabelAdministrativeGender);
			this.groupBox2.Controls.Add(this.label25);
			this.groupBox2.Controls.Add(this.LabelBirthTime);
			this.groupBox2.Controls.Add(this.LabelAddrpostalCode);
			this.groupBox2.Controls.Add(this.LabelAddr);
			this.groupBox2.Controls.Add(this.label22);
			this.groupBox2.Controls.Add(this.LabelName);
			this.groupBox2.Controls.Add(this.label20);
			this.groupBox2.Controls.Add(this.groupBox7);
			this.groupBox2.Controls.Add(this.LabelPerformerOrganizationExtension);
			this.groupBox2.Controls.Add(this.LabelPerformerOrganizationRoot);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Location = new System.Drawing.Point(3, 54);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(794, 211);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "受診者情報 (subjectPerson)";
			// 
			// LabelAdministrativeGenderName
			// 
			this.LabelAdministrativeGenderName.AutoSize = true;
			this.LabelAdministrativeGenderName.Location = new System.Drawing.Point(582, 185);
			this.LabelAdministrativeGenderName.Name = "LabelAdministrativeGenderName";
			this.LabelAdministrativeGenderName.Size = new System.Drawing.Size(17, 12);
			this.LabelAdministrativeGenderName.TabIndex = 41;
			this.LabelAdministrativeGenderName.Text = "＿";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(435, 185);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(95, 12);
			this.label28.TabIndex = 40;
			this.label28.Text = "受診者男女区分：";
			// 
			// LabelAdministrativeGender
			// 
			this.LabelAdministrativeGender.BackColor = System.Drawing.SystemColors.Window;
			this.LabelAdministrativeGender.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelAdministrativeGender.Location = new System.Drawing.Point(536, 180);
			this.LabelAdministrativeGender.Margin = new System.Windows.Forms.Padding(3);
			this.LabelAdministrativeGender.Name = "LabelAdministrativeGender";
			this.LabelAdministrativeGender.Size = new System.Drawing.Size(40, 23);
			this.LabelAdministrativeGender.TabIndex = 39;
			this.LabelAdministrativeGender.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(36, 185);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(95, 12);
			this.label25.TabIndex = 36;
			this.label25.Text = "受診者生年月日：";
			// 
			// LabelBirthTime
			// 
			this.LabelBirthTime.BackColor = System.Drawing.SystemColors.Window;
			this.LabelBirthTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelBirthTime.Location = new System.Drawing.Point(137, 180);
			this.LabelBirthTime.Margin = new System.Windows.Forms.Padding(3);
			this.LabelBirthTime.Name = "LabelBirthTime";
			this.LabelBirthTime.Size = new System.Drawing.Size(100, 23);
			this.LabelBirthTime.TabIndex = 35;
			this.LabelBirthTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelAddrpostalCode
			// 
			this.LabelAddrpostalCode.BackColor = System.Drawing.SystemColors.Window;
			this.LabelAddrpostalCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelAddrpostalCode.Location = new System.Drawing.Point(137, 151);
			this.LabelAddrpostalCode.Margin = new System.Windows.Forms.Padding(3);
			this.LabelAddrpostalCode.Name = "LabelAddrpostalCode";
			this.LabelAddrpostalCode.Size = new System.Drawing.Size(60, 23);
			this.LabelAddrpostalCode.TabIndex = 32;
			this.LabelAddrpostalCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelAddr
			// 
			this.LabelAddr.AutoEllipsis = true;
			this.LabelAddr.BackColor = System.Drawing.SystemColors.Window;
			this.LabelAddr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelAddr.Location = new System.Drawing.Point(203, 151);
			this.LabelAddr.Margin = new System.Windows.Forms.Padding(3);
			this.LabelAddr.Name = "LabelAddr";
			this.LabelAddr.Size = new System.Drawing.Size(579, 23);
			this.LabelAddr.TabIndex = 31;
			this.LabelAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(60, 156);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(71, 12);
			this.label22.TabIndex = 30;
			this.label22.Text = "受診者住所：";
			// 
			// LabelName
			// 
			this.LabelName.AutoEllipsis = true;
			this.LabelName.BackColor = System.Drawing.SystemColors.Window;
			this.LabelName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelName.Location = new System.Drawing.Point(137, 122);
			this.LabelName.Margin = new System.Windows.Forms.Padding(3);
			this.LabelName.Name = "LabelName";
			this.LabelName.Size = new System.Drawing.Size(246, 23);
			this.LabelName.TabIndex = 27;
			this.LabelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(41, 127);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(90, 12);
			this.label20.TabIndex = 14;
			this.label20.Text = "受診者カナ氏名：";
			// 
			// groupBox7
			// 
			this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.groupBox7.Controls.Add(this.LabelNumberExtenstion);
			this.groupBox7.Controls.Add(this.LabelNumberRoot);
			this.groupBox7.Controls.Add(this.label16);
			this.groupBox7.Controls.Add(this.LabelSymbolExtension);
			this.groupBox7.Controls.Add(this.LabelSymbolRoot);
			this.groupBox7.Controls.Add(this.label12);
			this.groupBox7.Controls.Add(this.LabelInsurerNumberExtension);
			this.groupBox7.Controls.Add(this.LabelInsurerNumberRoot);
			this.groupBox7.Controls.Add(this.label8);
			this.groupBox7.Location = new System.Drawing.Point(6, 41);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(782, 75);
			this.groupBox7.TabIndex = 13;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "被保険者証情報 (insuranceCard)";
			// 
			// LabelNumberExtenstion
			// 
			this.LabelNumberExtenstion.AutoEllipsis = true;
			this.LabelNumberExtenstion.BackColor = System.Drawing.SystemColors.Window;
			this.LabelNumberExtenstion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelNumberExtenstion.Location = new System.Drawing.Point(656, 44);
			this.LabelNumberExtenstion.Margin = new System.Windows.Forms.Padding(3);
			this.LabelNumberExtenstion.Name = "LabelNumberExtenstion";
			this.LabelNumberExtenstion.Size = new System.Drawing.Size(120, 23);
			this.LabelNumberExtenstion.TabIndex = 27;
			this.LabelNumberExtenstion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelNumberRoot
			// 
			this.LabelNumberRoot.AutoEllipsis = true;
			this.LabelNumberRoot.BackColor = System.Drawing.SystemColors.Window;
			this.LabelNumberRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelNumberRoot.Location = new System.Drawing.Point(530, 44);
			this.LabelNumberRoot.Margin = new System.Windows.Forms.Padding(3);
			this.LabelNumberRoot.Name = "LabelNumberRoot";
			this.LabelNumberRoot.Size = new System.Drawing.Size(120, 23);
			this.LabelNumberRoot.TabIndex = 26;
			this.LabelNumberRoot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(429, 49);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(95, 12);
			this.label16.TabIndex = 25;
			this.label16.Text = "保険者証等番号：";
			// 
			// LabelSymbolExtension
			// 
			this.LabelSymbolExtension.AutoEllipsis = true;
			this.LabelSymbolExtension.BackColor = System.Drawing.SystemColors.Window;
			this.LabelSymbolExtension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelSymbolExtension.Location = new System.Drawing.Point(257, 44);
			this.LabelSymbolExtension.Margin = new System.Windows.Forms.Padding(3);
			this.LabelSymbolExtension.Name = "LabelSymbolExtension";
			this.LabelSymbolExtension.Size = new System.Drawing.Size(120, 23);
			this.LabelSymbolExtension.TabIndex = 21;
			this.LabelSymbolExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelSymbolRoot
			// 
			this.LabelSymbolRoot.BackColor = System.Drawing.SystemColors.Window;
			this.LabelSymbolRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelSymbolRoot.Location = new System.Drawing.Point(131, 44);
			this.LabelSymbolRoot.Margin = new System.Windows.Forms.Padding(3);
			this.LabelSymbolRoot.Name = "LabelSymbolRoot";
			this.LabelSymbolRoot.Size = new System.Drawing.Size(120, 23);
			this.LabelSymbolRoot.TabIndex = 20;
			this.LabelSymbolRoot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(30, 49);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(95, 12);
			this.label12.TabIndex = 19;
			this.label12.Text = "保険者証等記号：";
			// 
			// LabelInsurerNumberExtension
			// 
			this.LabelInsurerNumberExtension.AutoEllipsis = true;
			this.LabelInsurerNumberExtension.BackColor = System.Drawing.SystemColors.Window;
			this.LabelInsurerNumberExtension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelInsurerNumberExtension.Location = new System.Drawing.Point(257, 15);
			this.LabelInsurerNumberExtension.Margin = new System.Windows.Forms.Padding(3);
			this.LabelInsurerNumberExtension.Name = "LabelInsurerNumberExtension";
			this.LabelInsurerNumberExtension.Size = new System.Drawing.Size(120, 23);
			this.LabelInsurerNumberExtension.TabIndex = 15;
			this.LabelInsurerNumberExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelInsurerNumberRoot
			// 
			this.LabelInsurerNumberRoot.BackColor = System.Drawing.SystemColors.Window;
			this.LabelInsurerNumberRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelInsurerNumberRoot.Location = new System.Drawing.Point(131, 15);
			this.LabelInsurerNumberRoot.Margin = new System.Windows.Forms.Padding(3);
			this.LabelInsurerNumberRoot.Name = "LabelInsurerNumberRoot";
			this.LabelInsurerNumberRoot.Size = new System.Drawing.Size(120, 23);
			this.LabelInsurerNumberRoot.TabIndex = 14;
			this.LabelInsurerNumberRoot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(54, 20);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(71, 12);
			this.label8.TabIndex = 13;
			this.label8.Text = "保険者番号：";
			// 
			// LabelPerformerOrganizationExtension
			// 
			this.LabelPerformerOrganizationExtension.AutoEllipsis = true;
			this.LabelPerformerOrganizationExtension.BackColor = System.Drawing.SystemColors.Window;
			this.LabelPerformerOrganizationExtension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelPerformerOrganizationExtension.Location = new System.Drawing.Point(263, 15);
			this.LabelPerformerOrganizationExtension.Name = "LabelPerformerOrganizationExtension";
			this.LabelPerformerOrganizationExtension.Size = new System.Drawing.Size(120, 23);
			this.LabelPerformerOrganizationExtension.TabIndex = 3;
			this.LabelPerformerOrganizationExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelPerformerOrganizationRoot
			// 
			this.LabelPerformerOrganizationRoot.BackColor = System.Drawing.SystemColors.Window;
			this.LabelPerformerOrganizationRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelPerformerOrganizationRoot.Location = new System.Drawing.Point(137, 15);
			this.LabelPerformerOrganizationRoot.Name = "LabelPerformerOrganizationRoot";
			this.LabelPerformerOrganizationRoot.Size = new System.Drawing.Size(120, 23);
			this.LabelPerformerOrganizationRoot.TabIndex = 2;
			this.LabelPerformerOrganizationRoot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(24, 20);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(107, 12);
			this.label4.TabIndex = 1;
			this.label4.Text = "特定健診機関情報：";
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.groupBox3.Controls.Add(this.groupBox11);
			this.groupBox3.Controls.Add(this.groupBox10);
			this.groupBox3.Controls.Add(this.groupBox9);
			this.groupBox3.Controls.Add(this.groupBox8);
			this.groupBox3.Controls.Add(this.LabelEffectiveTime);
			this.groupBox3.Controls.Add(this.label35);
			this.groupBox3.Controls.Add(this.LabelCheckupCardIdExtension);
			this.groupBox3.Controls.Add(this.LabelCheckupCardIdRoot);
			this.groupBox3.Controls.Add(this.label31);
			this.groupBox3.Location = new System.Drawing.Point(3, 271);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(794, 320);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "特定健診受診券情報 (checkupCard)";
			// 
			// groupBox11
			// 
			this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.groupBox11.Controls.Add(this.groupBox13);
			this.groupBox11.Controls.Add(this.groupBox12);
			this.groupBox11.Location = new System.Drawing.Point(6, 194);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(782, 120);
			this.groupBox11.TabIndex = 20;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "窓口負担(人間ドック) (chargeTypeHumanDryDock)";
			// 
			// groupBox13
			// 
			this.groupBox13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox13.Controls.Add(this.label82);
			this.groupBox13.Controls.Add(this.LabelMaxIsuranceLimitAmount);
			this.groupBox13.Controls.Add(this.LabelMaxIsuranceLimitAmountCurrency);
			this.groupBox13.Controls.Add(this.label83);
			this.groupBox13.Controls.Add(this.LabelMaxIsuranceLimitCode);
			this.groupBox13.Location = new System.Drawing.Point(6, 69);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(770, 45);
			this.groupBox13.TabIndex = 50;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "保険者負担上限額 (maxIsuranceLimit)";
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(34, 20);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(86, 12);
			this.label82.TabIndex = 14;
			this.label82.Text = "窓口負担コード：";
			// 
			// LabelMaxIsuranceLimitAmount
			// 
			this.LabelMaxIsuranceLimitAmount.BackColor = System.Drawing.SystemColors.Window;
			this.LabelMaxIsuranceLimitAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelMaxIsuranceLimitAmount.Location = new System.Drawing.Point(252, 15);
			this.LabelMaxIsuranceLimitAmount.Name = "LabelMaxIsuranceLimitAmount";
			this.LabelMaxIsuranceLimitAmount.Size = new System.Drawing.Size(120, 23);
			this.LabelMaxIsuranceLimitAmount.TabIndex = 2;
			this.LabelMaxIsuranceLimitAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LabelMaxIsuranceLimitAmountCurrency
			// 
			this.LabelMaxIsuranceLimitAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
			this.LabelMaxIsuranceLimitAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelMaxIsuranceLimitAmountCurrency.Location = new System.Drawing.Point(378, 15);
			this.LabelMaxIsuranceLimitAmountCurrency.Name = "LabelMaxIsuranceLimitAmountCurrency";
			this.LabelMaxIsuranceLimitAmountCurrency.Size = new System.Drawing.Size(40, 23);
			this.LabelMaxIsuranceLimitAmountCurrency.TabIndex = 10;
			this.LabelMaxIsuranceLimitAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label83
			// 
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(187, 20);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(59, 12);
			this.label83.TabIndex = 15;
			this.label83.Text = "負担金額：";
			// 
			// LabelMaxIsuranceLimitCode
			// 
			this.LabelMaxIsuranceLimitCode.BackColor = System.Drawing.SystemColors.Window;
			this.LabelMaxIsuranceLimitCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelMaxIsuranceLimitCode.Location = new System.Drawing.Point(125, 15);
			this.LabelMaxIsuranceLimitCode.Name = "LabelMaxIsuranceLimitCode";
			this.LabelMaxIsuranceLimitCode.Size = new System.Drawing.Size(40, 23);
			this.LabelMaxIsuranceLimitCode.TabIndex = 40;
			this.LabelMaxIsuranceLimitCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupBox12
			// 
			this.groupBox12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox12.Controls.Add(this.label71);
			this.groupBox12.Controls.Add(this.LabelChargeTypeHumanDryDockCopaymentAmount);
			this.groupBox12.Controls.Add(this.LabelChargeTypeHumanDryDockCopaymentAmountCurrency);
			this.groupBox12.Controls.Add(this.label72);
			this.groupBox12.Controls.Add(this.label73);
			this.groupBox12.Controls.Add(this.LabelChargeTypeHumanDryDockCopaymentRateUnit);
			this.groupBox12.Controls.Add(this.LabelChargeTypeHumanDryDockCopaymentRate);
			this.groupBox12.Controls.Add(this.LabelChargeTypeHumanDryDockCopaymentCode);
			this.groupBox12.Location = new System.Drawing.Point(6, 18);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(770, 45);
			this.groupBox12.TabIndex = 49;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "受診者の負担金額または負担率 (copayment)";
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Location = new System.Drawing.Point(34, 20);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(86, 12);
			this.label71.TabIndex = 14;
			this.label71.Text = "窓口負担コード：";
			// 
			// LabelChargeTypeHumanDryDockCopaymentAmount
			// 
			this.LabelChargeTypeHumanDryDockCopaymentAmount.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeHumanDryDockCopaymentAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeHumanDryDockCopaymentAmount.Location = new System.Drawing.Point(252, 15);
			this.LabelChargeTypeHumanDryDockCopaymentAmount.Name = "LabelChargeTypeHumanDryDockCopaymentAmount";
			this.LabelChargeTypeHumanDryDockCopaymentAmount.Size = new System.Drawing.Size(120, 23);
			this.LabelChargeTypeHumanDryDockCopaymentAmount.TabIndex = 2;
			this.LabelChargeTypeHumanDryDockCopaymentAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LabelChargeTypeHumanDryDockCopaymentAmountCurrency
			// 
			this.LabelChargeTypeHumanDryDockCopaymentAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeHumanDryDockCopaymentAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeHumanDryDockCopaymentAmountCurrency.Location = new System.Drawing.Point(378, 15);
			this.LabelChargeTypeHumanDryDockCopaymentAmountCurrency.Name = "LabelChargeTypeHumanDryDockCopaymentAmountCurrency";
			this.LabelChargeTypeHumanDryDockCopaymentAmountCurrency.Size = new System.Drawing.Size(40, 23);
			this.LabelChargeTypeHumanDryDockCopaymentAmountCurrency.TabIndex = 10;
			this.LabelChargeTypeHumanDryDockCopaymentAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Location = new System.Drawing.Point(187, 20);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(59, 12);
			this.label72.TabIndex = 15;
			this.label72.Text = "負担金額：";
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Location = new System.Drawing.Point(471, 20);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(47, 12);
			this.label73.TabIndex = 45;
			this.label73.Text = "負担率：";
			// 
			// LabelChargeTypeHumanDryDockCopaymentRateUnit
			// 
			this.LabelChargeTypeHumanDryDockCopaymentRateUnit.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeHumanDryDockCopaymentRateUnit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeHumanDryDockCopaymentRateUnit.Location = new System.Drawing.Point(650, 15);
			this.LabelChargeTypeHumanDryDockCopaymentRateUnit.Name = "LabelChargeTypeHumanDryDockCopaymentRateUnit";
			this.LabelChargeTypeHumanDryDockCopaymentRateUnit.Size = new System.Drawing.Size(40, 23);
			this.LabelChargeTypeHumanDryDockCopaymentRateUnit.TabIndex = 44;
			this.LabelChargeTypeHumanDryDockCopaymentRateUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelChargeTypeHumanDryDockCopaymentRate
			// 
			this.LabelChargeTypeHumanDryDockCopaymentRate.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeHumanDryDockCopaymentRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeHumanDryDockCopaymentRate.Location = new System.Drawing.Point(524, 15);
			this.LabelChargeTypeHumanDryDockCopaymentRate.Name = "LabelChargeTypeHumanDryDockCopaymentRate";
			this.LabelChargeTypeHumanDryDockCopaymentRate.Size = new System.Drawing.Size(120, 23);
			this.LabelChargeTypeHumanDryDockCopaymentRate.TabIndex = 43;
			this.LabelChargeTypeHumanDryDockCopaymentRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LabelChargeTypeHumanDryDockCopaymentCode
			// 
			this.LabelChargeTypeHumanDryDockCopaymentCode.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeHumanDryDockCopaymentCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeHumanDryDockCopaymentCode.Location = new System.Drawing.Point(125, 15);
			this.LabelChargeTypeHumanDryDockCopaymentCode.Name = "LabelChargeTypeHumanDryDockCopaymentCode";
			this.LabelChargeTypeHumanDryDockCopaymentCode.Size = new System.Drawing.Size(40, 23);
			this.LabelChargeTypeHumanDryDockCopaymentCode.TabIndex = 40;
			this.LabelChargeTypeHumanDryDockCopaymentCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupBox10
			// 
			this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox10.Controls.Add(this.label62);
			this.groupBox10.Controls.Add(this.LabelChargeTypeOtherRateUnit);
			this.groupBox10.Controls.Add(this.LabelChargeTypeOtherRate);
			this.groupBox10.Controls.Add(this.LabelChargeTypeOtherCode);
			this.groupBox10.Controls.Add(this.label61);
			this.groupBox10.Controls.Add(this.label60);
			this.groupBox10.Controls.Add(this.LabelChargeTypeOtherAmountCurrency);
			this.groupBox10.Controls.Add(this.LabelChargeTypeOtherAmount);
			this.groupBox10.Location = new System.Drawing.Point(6, 143);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(782, 45);
			this.groupBox10.TabIndex = 19;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "窓口負担(追加健診) (chargeTypeOther)";
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(477, 20);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(47, 12);
			this.label62.TabIndex = 45;
			this.label62.Text = "負担率：";
			// 
			// LabelChargeTypeOtherRateUnit
			// 
			this.LabelChargeTypeOtherRateUnit.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeOtherRateUnit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeOtherRateUnit.Location = new System.Drawing.Point(656, 15);
			this.LabelChargeTypeOtherRateUnit.Name = "LabelChargeTypeOtherRateUnit";
			this.LabelChargeTypeOtherRateUnit.Size = new System.Drawing.Size(40, 23);
			this.LabelChargeTypeOtherRateUnit.TabIndex = 44;
			this.LabelChargeTypeOtherRateUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelChargeTypeOtherRate
			// 
			this.LabelChargeTypeOtherRate.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeOtherRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeOtherRate.Location = new System.Drawing.Point(530, 15);
			this.LabelChargeTypeOtherRate.Name = "LabelChargeTypeOtherRate";
			this.LabelChargeTypeOtherRate.Size = new System.Drawing.Size(120, 23);
			this.LabelChargeTypeOtherRate.TabIndex = 43;
			this.LabelChargeTypeOtherRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LabelChargeTypeOtherCode
			// 
			this.LabelChargeTypeOtherCode.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeOtherCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeOtherCode.Location = new System.Drawing.Point(131, 15);
			this.LabelChargeTypeOtherCode.Name = "LabelChargeTypeOtherCode";
			this.LabelChargeTypeOtherCode.Size = new System.Drawing.Size(40, 23);
			this.LabelChargeTypeOtherCode.TabIndex = 40;
			this.LabelChargeTypeOtherCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(193, 20);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(59, 12);
			this.label61.TabIndex = 15;
			this.label61.Text = "負担金額：";
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(40, 20);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(86, 12);
			this.label60.TabIndex = 14;
			this.label60.Text = "窓口負担コード：";
			// 
			// LabelChargeTypeOtherAmountCurrency
			// 
			this.LabelChargeTypeOtherAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeOtherAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeOtherAmountCurrency.Location = new System.Drawing.Point(384, 15);
			this.LabelChargeTypeOtherAmountCurrency.Name = "LabelChargeTypeOtherAmountCurrency";
			this.LabelChargeTypeOtherAmountCurrency.Size = new System.Drawing.Size(40, 23);
			this.LabelChargeTypeOtherAmountCurrency.TabIndex = 10;
			this.LabelChargeTypeOtherAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelChargeTypeOtherAmount
			// 
			this.LabelChargeTypeOtherAmount.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeOtherAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeOtherAmount.Location = new System.Drawing.Point(258, 15);
			this.LabelChargeTypeOtherAmount.Name = "LabelChargeTypeOtherAmount";
			this.LabelChargeTypeOtherAmount.Size = new System.Drawing.Size(120, 23);
			this.LabelChargeTypeOtherAmount.TabIndex = 2;
			this.LabelChargeTypeOtherAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupBox9
			// 
			this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox9.Controls.Add(this.label56);
			this.groupBox9.Controls.Add(this.LabelChargeTypeDetailRateUnit);
			this.groupBox9.Controls.Add(this.LabelChargeTypeDetailRate);
			this.groupBox9.Controls.Add(this.LabelChargeTypeDetailCode);
			this.groupBox9.Controls.Add(this.label52);
			this.groupBox9.Controls.Add(this.label49);
			this.groupBox9.Controls.Add(this.LabelChargeTypeDetailAmountCurrency);
			this.groupBox9.Controls.Add(this.LabelChargeTypeDetailAmount);
			this.groupBox9.Location = new System.Drawing.Point(6, 92);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(782, 45);
			this.groupBox9.TabIndex = 18;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "窓口負担(詳細な健診) (chargeTypeDetail)";
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(478, 20);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(47, 12);
			this.label56.TabIndex = 45;
			this.label56.Text = "負担率：";
			// 
			// LabelChargeTypeDetailRateUnit
			// 
			this.LabelChargeTypeDetailRateUnit.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeDetailRateUnit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeDetailRateUnit.Location = new System.Drawing.Point(656, 15);
			this.LabelChargeTypeDetailRateUnit.Name = "LabelChargeTypeDetailRateUnit";
			this.LabelChargeTypeDetailRateUnit.Size = new System.Drawing.Size(40, 23);
			this.LabelChargeTypeDetailRateUnit.TabIndex = 44;
			this.LabelChargeTypeDetailRateUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelChargeTypeDetailRate
			// 
			this.LabelChargeTypeDetailRate.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeDetailRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeDetailRate.Location = new System.Drawing.Point(530, 15);
			this.LabelChargeTypeDetailRate.Name = "LabelChargeTypeDetailRate";
			this.LabelChargeTypeDetailRate.Size = new System.Drawing.Size(120, 23);
			this.LabelChargeTypeDetailRate.TabIndex = 43;
			this.LabelChargeTypeDetailRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LabelChargeTypeDetailCode
			// 
			this.LabelChargeTypeDetailCode.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeDetailCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeDetailCode.Location = new System.Drawing.Point(131, 15);
			this.LabelChargeTypeDetailCode.Name = "LabelChargeTypeDetailCode";
			this.LabelChargeTypeDetailCode.Size = new System.Drawing.Size(40, 23);
			this.LabelChargeTypeDetailCode.TabIndex = 40;
			this.LabelChargeTypeDetailCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(193, 20);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(59, 12);
			this.label52.TabIndex = 15;
			this.label52.Text = "負担金額：";
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(40, 20);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(86, 12);
			this.label49.TabIndex = 14;
			this.label49.Text = "窓口負担コード：";
			// 
			// LabelChargeTypeDetailAmountCurrency
			// 
			this.LabelChargeTypeDetailAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeDetailAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeDetailAmountCurrency.Location = new System.Drawing.Point(384, 15);
			this.LabelChargeTypeDetailAmountCurrency.Name = "LabelChargeTypeDetailAmountCurrency";
			this.LabelChargeTypeDetailAmountCurrency.Size = new System.Drawing.Size(40, 23);
			this.LabelChargeTypeDetailAmountCurrency.TabIndex = 10;
			this.LabelChargeTypeDetailAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelChargeTypeDetailAmount
			// 
			this.LabelChargeTypeDetailAmount.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeDetailAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeDetailAmount.Location = new System.Drawing.Point(258, 15);
			this.LabelChargeTypeDetailAmount.Name = "LabelChargeTypeDetailAmount";
			this.LabelChargeTypeDetailAmount.Size = new System.Drawing.Size(120, 23);
			this.LabelChargeTypeDetailAmount.TabIndex = 2;
			this.LabelChargeTypeDetailAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupBox8
			// 
			this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox8.Controls.Add(this.label45);
			this.groupBox8.Controls.Add(this.LabelChargeTypeBasicRateUnit);
			this.groupBox8.Controls.Add(this.LabelChargeTypeBasicRate);
			this.groupBox8.Controls.Add(this.LabelChargeTypeBasicCode);
			this.groupBox8.Controls.Add(this.label41);
			this.groupBox8.Controls.Add(this.label38);
			this.groupBox8.Controls.Add(this.LabelChargeTypeBasicAmountCurrency);
			this.groupBox8.Controls.Add(this.LabelChargeTypeBasicAmount);
			this.groupBox8.Location = new System.Drawing.Point(6, 41);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(782, 45);
			this.groupBox8.TabIndex = 17;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "窓口負担(基本的な健診) (chargeTypeBasic)";
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(478, 20);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(47, 12);
			this.label45.TabIndex = 45;
			this.label45.Text = "負担率：";
			// 
			// LabelChargeTypeBasicRateUnit
			// 
			this.LabelChargeTypeBasicRateUnit.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeBasicRateUnit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeBasicRateUnit.Location = new System.Drawing.Point(656, 15);
			this.LabelChargeTypeBasicRateUnit.Name = "LabelChargeTypeBasicRateUnit";
			this.LabelChargeTypeBasicRateUnit.Size = new System.Drawing.Size(40, 23);
			this.LabelChargeTypeBasicRateUnit.TabIndex = 44;
			this.LabelChargeTypeBasicRateUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelChargeTypeBasicRate
			// 
			this.LabelChargeTypeBasicRate.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeBasicRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeBasicRate.Location = new System.Drawing.Point(530, 15);
			this.LabelChargeTypeBasicRate.Name = "LabelChargeTypeBasicRate";
			this.LabelChargeTypeBasicRate.Size = new System.Drawing.Size(120, 23);
			this.LabelChargeTypeBasicRate.TabIndex = 43;
			this.LabelChargeTypeBasicRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LabelChargeTypeBasicCode
			// 
			this.LabelChargeTypeBasicCode.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeBasicCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeBasicCode.Location = new System.Drawing.Point(131, 15);
			this.LabelChargeTypeBasicCode.Name = "LabelChargeTypeBasicCode";
			this.LabelChargeTypeBasicCode.Size = new System.Drawing.Size(40, 23);
			this.LabelChargeTypeBasicCode.TabIndex = 40;
			this.LabelChargeTypeBasicCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(193, 20);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(59, 12);
			this.label41.TabIndex = 15;
			this.label41.Text = "負担金額：";
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(40, 20);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(86, 12);
			this.label38.TabIndex = 14;
			this.label38.Text = "窓口負担コード：";
			// 
			// LabelChargeTypeBasicAmountCurrency
			// 
			this.LabelChargeTypeBasicAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeBasicAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeBasicAmountCurrency.Location = new System.Drawing.Point(384, 15);
			this.LabelChargeTypeBasicAmountCurrency.Name = "LabelChargeTypeBasicAmountCurrency";
			this.LabelChargeTypeBasicAmountCurrency.Size = new System.Drawing.Size(40, 23);
			this.LabelChargeTypeBasicAmountCurrency.TabIndex = 10;
			this.LabelChargeTypeBasicAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelChargeTypeBasicAmount
			// 
			this.LabelChargeTypeBasicAmount.BackColor = System.Drawing.SystemColors.Window;
			this.LabelChargeTypeBasicAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelChargeTypeBasicAmount.Location = new System.Drawing.Point(258, 15);
			this.LabelChargeTypeBasicAmount.Name = "LabelChargeTypeBasicAmount";
			this.LabelChargeTypeBasicAmount.Size = new System.Drawing.Size(120, 23);
			this.LabelChargeTypeBasicAmount.TabIndex = 2;
			this.LabelChargeTypeBasicAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LabelEffectiveTime
			// 
			this.LabelEffectiveTime.BackColor = System.Drawing.SystemColors.Window;
			this.LabelEffectiveTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelEffectiveTime.Location = new System.Drawing.Point(536, 15);
			this.LabelEffectiveTime.Name = "LabelEffectiveTime";
			this.LabelEffectiveTime.Size = new System.Drawing.Size(100, 23);
			this.LabelEffectiveTime.TabIndex = 14;
			this.LabelEffectiveTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(435, 20);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(95, 12);
			this.label35.TabIndex = 13;
			this.label35.Text = "受診券有効期限：";
			// 
			// LabelCheckupCardIdExtension
			// 
			this.LabelCheckupCardIdExtension.AutoEllipsis = true;
			this.LabelCheckupCardIdExtension.BackColor = System.Drawing.SystemColors.Window;
			this.LabelCheckupCardIdExtension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelCheckupCardIdExtension.Location = new System.Drawing.Point(264, 15);
			this.LabelCheckupCardIdExtension.Name = "LabelCheckupCardIdExtension";
			this.LabelCheckupCardIdExtension.Size = new System.Drawing.Size(120, 23);
			this.LabelCheckupCardIdExtension.TabIndex = 9;
			this.LabelCheckupCardIdExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelCheckupCardIdRoot
			// 
			this.LabelCheckupCardIdRoot.BackColor = System.Drawing.SystemColors.Window;
			this.LabelCheckupCardIdRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelCheckupCardIdRoot.Location = new System.Drawing.Point(137, 15);
			this.LabelCheckupCardIdRoot.Name = "LabelCheckupCardIdRoot";
			this.LabelCheckupCardIdRoot.Size = new System.Drawing.Size(120, 23);
			this.LabelCheckupCardIdRoot.TabIndex = 8;
			this.LabelCheckupCardIdRoot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(36, 20);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(95, 12);
			this.label31.TabIndex = 7;
			this.label31.Text = "受診券整理番号：";
			// 
			// groupBox4
			// 
			this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.groupBox4.Controls.Add(this.label125);
			this.groupBox4.Controls.Add(this.LabelClaimAmountCurrency);
			this.groupBox4.Controls.Add(this.LabelClaimAmount);
			this.groupBox4.Controls.Add(this.label131);
			this.groupBox4.Controls.Add(this.LabelPaymentByOtherProgramAmountCurrency);
			this.groupBox4.Controls.Add(this.LabelPaymentByOtherProgramAmount);
			this.groupBox4.Controls.Add(this.label115);
			this.groupBox4.Controls.Add(this.LabelPaymentAmountCurrency);
			this.groupBox4.Controls.Add(this.LabelPaymentAmount);
			this.groupBox4.Controls.Add(this.label112);
			this.groupBox4.Controls.Add(this.LabelUnitAmountCurrency);
			this.groupBox4.Controls.Add(this.LabelUnitAmount);
			this.groupBox4.Controls.Add(this.label111);
			this.groupBox4.Controls.Add(this.LabelPaymentForOtherAmountCurrency);
			this.groupBox4.Controls.Add(this.LabelPaymentForOtherAmount);
			this.groupBox4.Controls.Add(this.label107);
			this.groupBox4.Controls.Add(this.LabelPaymentForDetailAmountCurrency);
			this.groupBox4.Controls.Add(this.LabelPaymentForDetailAmount);
			this.groupBox4.Controls.Add(this.label103);
			this.groupBox4.Controls.Add(this.LabelPaymentForBasicAmountCurrency);
			this.groupBox4.Controls.Add(this.LabelPaymentForBasicAmount);
			this.groupBox4.Controls.Add(this.ListViewUnitPriceOther);
			this.groupBox4.Controls.Add(this.label101);
			this.groupBox4.Controls.Add(this.label99);
			this.groupBox4.Controls.Add(this.ListViewUnitPriceDetail);
			this.groupBox4.Controls.Add(this.label95);
			this.groupBox4.Controls.Add(this.LabelUnitPriceBasicAmountCurrency);
			this.groupBox4.Controls.Add(this.LabelUnitPriceBasicAmount);
			this.groupBox4.Controls.Add(this.LabelSettlementCommissionType);
			this.groupBox4.Controls.Add(this.label90);
			this.groupBox4.Controls.Add(this.label89);
			this.groupBox4.Controls.Add(this.LabelSettlementClaimType);
			this.groupBox4.Location = new System.Drawing.Point(3, 597);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(794, 397);
			this.groupBox4.TabIndex = 3;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "決済情報 (settlement)";
			// 
			// label125
			// 
			this.label125.AutoSize = true;
			this.label125.Location = new System.Drawing.Point(495, 372);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(115, 12);
			this.label125.TabIndex = 95;
			this.label125.Text = "保険者への請求金額：";
			// 
			// LabelClaimAmountCurrency
			// 
			this.LabelClaimAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
			this.LabelClaimAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelClaimAmountCurrency.Location = new System.Drawing.Point(742, 367);
			this.LabelClaimAmountCurrency.Margin = new System.Windows.Forms.Padding(3);
			this.LabelClaimAmountCurrency.Name = "LabelClaimAmountCurrency";
			this.LabelClaimAmountCurrency.Size = new System.Drawing.Size(40, 23);
			this.LabelClaimAmountCurrency.TabIndex = 93;
			this.LabelClaimAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelClaimAmount
			// 
			this.LabelClaimAmount.BackColor = System.Drawing.SystemColors.Window;
			this.LabelClaimAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelClaimAmount.Location = new System.Drawing.Point(616, 367);
			this.LabelClaimAmount.Margin = new System.Windows.Forms.Padding(3);
			this.LabelClaimAmount.Name = "LabelClaimAmount";
			this.LabelClaimAmount.Size = new System.Drawing.Size(120, 23);
			this.LabelClaimAmount.TabIndex = 92;
			this.LabelClaimAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label131
			// 
			this.label131.AutoSize = true;
			this.label131.Location = new System.Drawing.Point(116, 372);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(117, 12);
			this.label131.TabIndex = 89;
			this.label131.Text = "他の検診側負担金額：";
			// 
			// LabelPaymentByOtherProgramAmountCurrency
			// 
			this.LabelPaymentByOtherProgramAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
			this.LabelPaymentByOtherProgramAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelPaymentByOtherProgramAmountCurrency.Location = new System.Drawing.Point(369, 367);
			this.LabelPaymentByOtherProgramAmountCurrency.Margin = new System.Windows.Forms.Padding(3);
			this.LabelPaymentByOtherProgramAmountCurrency.Name = "LabelPaymentByOtherProgramAmountCurrency";
			this.LabelPaymentByOtherProgramAmountCurrency.Size = new System.Drawing.Size(40, 23);
			this.LabelPaymentByOtherProgramAmountCurrency.TabIndex = 87;
			this.LabelPaymentByOtherProgramAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelPaymentByOtherProgramAmount
			// 
			this.LabelPaymentByOtherProgramAmount.BackColor = System.Drawing.SystemColors.Window;
			this.LabelPaymentByOtherProgramAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelPaymentByOtherProgramAmount.Location = new System.Drawing.Point(243, 367);
			this.LabelPaymentByOtherProgramAmount.Margin = new System.Windows.Forms.Padding(3);
			this.LabelPaymentByOtherProgramAmount.Name = "LabelPaymentByOtherProgramAmount";
			this.LabelPaymentByOtherProgramAmount.Size = new System.Drawing.Size(120, 23);
			this.LabelPaymentByOtherProgramAmount.TabIndex = 86;
			this.LabelPaymentByOtherProgramAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label115
			// 
			this.label115.AutoSize = true;
			this.label115.Location = new System.Drawing.Point(527, 343);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(83, 12);
			this.label115.TabIndex = 83;
			this.label115.Text = "窓口負担金額：";
			// 
			// LabelPaymentAmountCurrency
			// 
			this.LabelPaymentAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
			this.LabelPaymentAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelPaymentAmountCurrency.Location = new System.Drawing.Point(742, 338);
			this.LabelPaymentAmountCurrency.Margin = new System.Windows.Forms.Padding(3);
			this.LabelPaymentAmountCurrency.Name = "LabelPaymentAmountCurrency";
			this.LabelPaymentAmountCurrency.Size = new System.Drawing.Size(40, 23);
			this.LabelPaymentAmountCurrency.TabIndex = 81;
			this.LabelPaymentAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelPaymentAmount
			// 
			this.LabelPaymentAmount.BackColor = System.Drawing.SystemColors.Window;
			this.LabelPaymentAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelPaymentAmount.Location = new System.Drawing.Point(616, 338);
			this.LabelPaymentAmount.Margin = new System.Windows.Forms.Padding(3);
			this.LabelPaymentAmount.Name = "LabelPaymentAmount";
			this.LabelPaymentAmount.Size = new System.Drawing.Size(120, 23);
			this.LabelPaymentAmount.TabIndex = 80;
			this.LabelPaymentAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label112
			// 
			this.label112.AutoSize = true;
			this.label112.Location = new System.Drawing.Point(150, 343);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(83, 12);
			this.label112.TabIndex = 77;
			this.label112.Text = "単価合計金額：";
			// 
			// LabelUnitAmountCurrency
			// 
			this.LabelUnitAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
			this.LabelUnitAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelUnitAmountCurrency.Location = new System.Drawing.Point(369, 338);
			this.LabelUnitAmountCurrency.Margin = new System.Windows.Forms.Padding(3);
			this.LabelUnitAmountCurrency.Name = "LabelUnitAmountCurrency";
			this.LabelUnitAmountCurrency.Size = new System.Drawing.Size(40, 23);
			this.LabelUnitAmountCurrency.TabIndex = 75;
			this.LabelUnitAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelUnitAmount
			// 
			this.LabelUnitAmount.BackColor = System.Drawing.SystemColors.Window;
			this.LabelUnitAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelUnitAmount.Location = new System.Drawing.Point(243, 338);
			this.LabelUnitAmount.Margin = new System.Windows.Forms.Padding(3);
			this.LabelUnitAmount.Name = "LabelUnitAmount";
			this.LabelUnitAmount.Size = new System.Drawing.Size(120, 23);
			this.LabelUnitAmount.TabIndex = 74;
			this.LabelUnitAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label111
			// 
			this.label111.AutoSize = true;
			this.label111.Location = new System.Drawing.Point(6, 314);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(231, 12);
			this.label111.TabIndex = 71;
			this.label111.Text = "追加健診又は人間ドックに係る窓口負担金額：";
			// 
			// LabelPaymentForOtherAmountCurrency
			// 
			this.LabelPaymentForOtherAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
			this.LabelPaymentForOtherAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelPaymentForOtherAmountCurrency.Location = new System.Drawing.Point(369, 309);
			this.LabelPaymentForOtherAmountCurrency.Margin = new System.Windows.Forms.Padding(3);
			this.LabelPaymentForOtherAmountCurrency.Name = "LabelPaymentForOtherAmountCurrency";
			this.LabelPaymentForOtherAmountCurrency.Size = new System.Drawing.Size(40, 23);
			this.LabelPaymentForOtherAmountCurrency.TabIndex = 69;
			this.LabelPaymentForOtherAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelPaymentForOtherAmount
			// 
			this.LabelPaymentForOtherAmount.BackColor = System.Drawing.SystemColors.Window;
			this.LabelPaymentForOtherAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelPaymentForOtherAmount.Location = new System.Drawing.Point(243, 309);
			this.LabelPaymentForOtherAmount.Margin = new System.Windows.Forms.Padding(3);
			this.LabelPaymentForOtherAmount.Name = "LabelPaymentForOtherAmount";
			this.LabelPaymentForOtherAmount.Size = new System.Drawing.Size(120, 23);
			this.LabelPaymentForOtherAmount.TabIndex = 68;
			this.LabelPaymentForOtherAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label107
			// 
			this.label107.AutoSize = true;
			this.label107.Location = new System.Drawing.Point(42, 285);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(195, 12);
			this.label107.TabIndex = 65;
			this.label107.Text = "詳細な健診項目に係る窓口負担金額：";
			// 
			// LabelPaymentForDetailAmountCurrency
			// 
			this.LabelPaymentForDetailAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
			this.LabelPaymentForDetailAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelPaymentForDetailAmountCurrency.Location = new System.Drawing.Point(369, 280);
			this.LabelPaymentForDetailAmountCurrency.Margin = new System.Windows.Forms.Padding(3);
			this.LabelPaymentForDetailAmountCurrency.Name = "LabelPaymentForDetailAmountCurrency";
			this.LabelPaymentForDetailAmountCurrency.Size = new System.Drawing.Size(40, 23);
			this.LabelPaymentForDetailAmountCurrency.TabIndex = 63;
			this.LabelPaymentForDetailAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelPaymentForDetailAmount
			// 
			this.LabelPaymentForDetailAmount.BackColor = System.Drawing.SystemColors.Window;
			this.LabelPaymentForDetailAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelPaymentForDetailAmount.Location = new System.Drawing.Point(243, 280);
			this.LabelPaymentForDetailAmount.Margin = new System.Windows.Forms.Padding(3);
			this.LabelPaymentForDetailAmount.Name = "LabelPaymentForDetailAmount";
			this.LabelPaymentForDetailAmount.Size = new System.Drawing.Size(120, 23);
			this.LabelPaymentForDetailAmount.TabIndex = 62;
			this.LabelPaymentForDetailAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label103
			// 
			this.label103.AutoSize = true;
			this.label103.Location = new System.Drawing.Point(30, 256);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(207, 12);
			this.label103.TabIndex = 59;
			this.label103.Text = "基本的な健診項目に係る窓口負担金額：";
			// 
			// LabelPaymentForBasicAmountCurrency
			// 
			this.LabelPaymentForBasicAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
			this.LabelPaymentForBasicAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelPaymentForBasicAmountCurrency.Location = new System.Drawing.Point(369, 251);
			this.LabelPaymentForBasicAmountCurrency.Margin = new System.Windows.Forms.Padding(3);
			this.LabelPaymentForBasicAmountCurrency.Name = "LabelPaymentForBasicAmountCurrency";
			this.LabelPaymentForBasicAmountCurrency.Size = new System.Drawing.Size(40, 23);
			this.LabelPaymentForBasicAmountCurrency.TabIndex = 57;
			this.LabelPaymentForBasicAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelPaymentForBasicAmount
			// 
			this.LabelPaymentForBasicAmount.BackColor = System.Drawing.SystemColors.Window;
			this.LabelPaymentForBasicAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelPaymentForBasicAmount.Location = new System.Drawing.Point(243, 251);
			this.LabelPaymentForBasicAmount.Margin = new System.Windows.Forms.Padding(3);
			this.LabelPaymentForBasicAmount.Name = "LabelPaymentForBasicAmount";
			this.LabelPaymentForBasicAmount.Size = new System.Drawing.Size(120, 23);
			this.LabelPaymentForBasicAmount.TabIndex = 56;
			this.LabelPaymentForBasicAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ListViewUnitPriceOther
			// 
			this.ListViewUnitPriceOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.ListViewUnitPriceOther.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																									  this.columnHeader2,
																									  this.columnHeader3,
																									  this.columnHeader4,
																									  this.columnHeader5,
																									  this.columnHeader6});
			this.ListViewUnitPriceOther.FullRowSelect = true;
			this.ListViewUnitPriceOther.GridLines = true;
			this.ListViewUnitPriceOther.Location = new System.Drawing.Point(137, 162);
			this.ListViewUnitPriceOther.MultiSelect = false;
			this.ListViewUnitPriceOther.Name = "ListViewUnitPriceOther";
			this.ListViewUnitPriceOther.Size = new System.Drawing.Size(645, 83);
			this.ListViewUnitPriceOther.TabIndex = 54;
			this.ListViewUnitPriceOther.UseCompatibleStateImageBehavior = false;
			this.ListViewUnitPriceOther.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "";
			this.columnHeader2.Width = 0;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "金額";
			this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader3.Width = 130;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "通貨";
			this.columnHeader4.Width = 100;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "追加健診項目コード";
			this.columnHeader5.Width = 160;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "コード体系OID";
			this.columnHeader6.Width = 200;
			// 
			// label101
			// 
			this.label101.AutoSize = true;
			this.label101.Location = new System.Drawing.Point(21, 162);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(110, 12);
			this.label101.TabIndex = 53;
			this.label101.Text = "その他の健診の単価：";
			// 
			// label99
			// 
			this.label99.AutoSize = true;
			this.label99.Location = new System.Drawing.Point(28, 73);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(103, 12);
			this.label99.TabIndex = 51;
			this.label99.Text = "詳細な健診の単価：";
			// 
			// ListViewUnitPriceDetail
			// 
			this.ListViewUnitPriceDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.ListViewUnitPriceDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																									  this.columnHeader1,
																									  this.columnHeaderAmount,
																									  this.columnHeaderCurrency,
																									  this.columnHeaderObservation});
			this.ListViewUnitPriceDetail.FullRowSelect = true;
			this.ListViewUnitPriceDetail.GridLines = true;
			this.ListViewUnitPriceDetail.Location = new System.Drawing.Point(137, 73);
			this.ListViewUnitPriceDetail.MultiSelect = false;
			this.ListViewUnitPriceDetail.Name = "ListViewUnitPriceDetail";
			this.ListViewUnitPriceDetail.Size = new System.Drawing.Size(645, 83);
			this.ListViewUnitPriceDetail.TabIndex = 49;
			this.ListViewUnitPriceDetail.UseCompatibleStateImageBehavior = false;
			this.ListViewUnitPriceDetail.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "";
			this.columnHeader1.Width = 0;
			// 
			// columnHeaderAmount
			// 
			this.columnHeaderAmount.Text = "金額";
			this.columnHeaderAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderAmount.Width = 130;
			// 
			// columnHeaderCurrency
			// 
			this.columnHeaderCurrency.Text = "通貨";
			this.columnHeaderCurrency.Width = 100;
			// 
			// columnHeaderObservation
			// 
			this.columnHeaderObservation.Text = "詳細健診項目コード";
			this.columnHeaderObservation.Width = 160;
			// 
			// label95
			// 
			this.label95.AutoSize = true;
			this.label95.Location = new System.Drawing.Point(16, 49);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(115, 12);
			this.label95.TabIndex = 15;
			this.label95.Text = "基本的な健診の単価：";
			// 
			// LabelUnitPriceBasicAmountCurrency
			// 
			this.LabelUnitPriceBasicAmountCurrency.BackColor = System.Drawing.SystemColors.Window;
			this.LabelUnitPriceBasicAmountCurrency.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelUnitPriceBasicAmountCurrency.Location = new System.Drawing.Point(264, 44);
			this.LabelUnitPriceBasicAmountCurrency.Margin = new System.Windows.Forms.Padding(3);
			this.LabelUnitPriceBasicAmountCurrency.Name = "LabelUnitPriceBasicAmountCurrency";
			this.LabelUnitPriceBasicAmountCurrency.Size = new System.Drawing.Size(40, 23);
			this.LabelUnitPriceBasicAmountCurrency.TabIndex = 10;
			this.LabelUnitPriceBasicAmountCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LabelUnitPriceBasicAmount
			// 
			this.LabelUnitPriceBasicAmount.BackColor = System.Drawing.SystemColors.Window;
			this.LabelUnitPriceBasicAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelUnitPriceBasicAmount.Location = new System.Drawing.Point(137, 44);
			this.LabelUnitPriceBasicAmount.Margin = new System.Windows.Forms.Padding(3);
			this.LabelUnitPriceBasicAmount.Name = "LabelUnitPriceBasicAmount";
			this.LabelUnitPriceBasicAmount.Size = new System.Drawing.Size(120, 23);
			this.LabelUnitPriceBasicAmount.TabIndex = 2;
			this.LabelUnitPriceBasicAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LabelSettlementCommissionType
			// 
			this.LabelSettlementCommissionType.BackColor = System.Drawing.SystemColors.Window;
			this.LabelSettlementCommissionType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelSettlementCommissionType.Location = new System.Drawing.Point(536, 15);
			this.LabelSettlementCommissionType.Margin = new System.Windows.Forms.Padding(3);
			this.LabelSettlementCommissionType.Name = "LabelSettlementCommissionType";
			this.LabelSettlementCommissionType.Size = new System.Drawing.Size(40, 23);
			this.LabelSettlementCommissionType.TabIndex = 46;
			this.LabelSettlementCommissionType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label90
			// 
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(408, 20);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(122, 12);
			this.label90.TabIndex = 45;
			this.label90.Text = "委託料単価区分コード：";
			// 
			// label89
			// 
			this.label89.AutoSize = true;
			this.label89.Location = new System.Drawing.Point(45, 20);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(86, 12);
			this.label89.TabIndex = 42;
			this.label89.Text = "請求区分コード：";
			// 
			// LabelSettlementClaimType
			// 
			this.LabelSettlementClaimType.BackColor = System.Drawing.SystemColors.Window;
			this.LabelSettlementClaimType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelSettlementClaimType.Location = new System.Drawing.Point(137, 15);
			this.LabelSettlementClaimType.Margin = new System.Windows.Forms.Padding(3);
			this.LabelSettlementClaimType.Name = "LabelSettlementClaimType";
			this.LabelSettlementClaimType.Size = new System.Drawing.Size(40, 23);
			this.LabelSettlementClaimType.TabIndex = 41;
			this.LabelSettlementClaimType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupBox5
			// 
			this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.groupBox5.Controls.Add(this.LabelAgencyReasonText);
			this.groupBox5.Controls.Add(this.label138);
			this.groupBox5.Controls.Add(this.LabelAgencyReasonCode);
			this.groupBox5.Controls.Add(this.label128);
			this.groupBox5.Controls.Add(this.LabelAgencyRecordDate);
			this.groupBox5.Controls.Add(this.label121);
			this.groupBox5.Controls.Add(this.LabelAgencyInteractionType);
			this.groupBox5.Location = new System.Drawing.Point(3, 1000);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(794, 74);
			this.groupBox5.TabIndex = 4;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "代行機関等の処理結果 (agencyAdjudicationResult)";
			// 
			// LabelAgencyReasonText
			// 
			this.LabelAgencyReasonText.AutoEllipsis = true;
			this.LabelAgencyReasonText.BackColor = System.Drawing.SystemColors.Window;
			this.LabelAgencyReasonText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelAgencyReasonText.Location = new System.Drawing.Point(183, 44);
			this.LabelAgencyReasonText.Margin = new System.Windows.Forms.Padding(3);
			this.LabelAgencyReasonText.Name = "LabelAgencyReasonText";
			this.LabelAgencyReasonText.Size = new System.Drawing.Size(599, 23);
			this.LabelAgencyReasonText.TabIndex = 97;
			this.LabelAgencyReasonText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label138
			// 
			this.label138.AutoSize = true;
			this.label138.Location = new System.Drawing.Point(72, 49);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(59, 12);
			this.label138.TabIndex = 95;
			this.label138.Text = "返戻理由：";
			// 
			// LabelAgencyReasonCode
			// 
			this.LabelAgencyReasonCode.BackColor = System.Drawing.SystemColors.Window;
			this.LabelAgencyReasonCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelAgencyReasonCode.Location = new System.Drawing.Point(137, 44);
			this.LabelAgencyReasonCode.Margin = new System.Windows.Forms.Padding(3);
			this.LabelAgencyReasonCode.Name = "LabelAgencyReasonCode";
			this.LabelAgencyReasonCode.Size = new System.Drawing.Size(40, 23);
			this.LabelAgencyReasonCode.TabIndex = 93;
			this.LabelAgencyReasonCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label128
			// 
			this.label128.AutoSize = true;
			this.label128.Location = new System.Drawing.Point(459, 20);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(71, 12);
			this.label128.TabIndex = 59;
			this.label128.Text = "記録年月日：";
			// 
			// LabelAgencyRecordDate
			// 
			this.LabelAgencyRecordDate.BackColor = System.Drawing.SystemColors.Window;
			this.LabelAgencyRecordDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelAgencyRecordDate.Location = new System.Drawing.Point(536, 15);
			this.LabelAgencyRecordDate.Margin = new System.Windows.Forms.Padding(3);
			this.LabelAgencyRecordDate.Name = "LabelAgencyRecordDate";
			this.LabelAgencyRecordDate.Size = new System.Drawing.Size(100, 23);
			this.LabelAgencyRecordDate.TabIndex = 58;
			this.LabelAgencyRecordDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label121
			// 
			this.label121.AutoSize = true;
			this.label121.Location = new System.Drawing.Point(68, 20);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(63, 12);
			this.label121.TabIndex = 43;
			this.label121.Text = "データ種別：";
			// 
			// LabelAgencyInteractionType
			// 
			this.LabelAgencyInteractionType.BackColor = System.Drawing.SystemColors.Window;
			this.LabelAgencyInteractionType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelAgencyInteractionType.Location = new System.Drawing.Point(137, 15);
			this.LabelAgencyInteractionType.Margin = new System.Windows.Forms.Padding(3);
			this.LabelAgencyInteractionType.Name = "LabelAgencyInteractionType";
			this.LabelAgencyInteractionType.Size = new System.Drawing.Size(40, 23);
			this.LabelAgencyInteractionType.TabIndex = 42;
			this.LabelAgencyInteractionType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupBox6
			// 
			this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.groupBox6.Controls.Add(this.LabelInsurerReasonText);
			this.groupBox6.Controls.Add(this.label145);
			this.groupBox6.Controls.Add(this.LabelInsurerReasonCode);
			this.groupBox6.Controls.Add(this.label150);
			this.groupBox6.Controls.Add(this.LabelInsurerRecordDate);
			this.groupBox6.Controls.Add(this.label154);
			this.groupBox6.Controls.Add(this.LabelInsurerInteractionType);
			this.groupBox6.Location = new System.Drawing.Point(3, 1080);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(794, 76);
			this.groupBox6.TabIndex = 5;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "保険者の処理結果 (insurerAdjudicationResult)";
			// 
			// LabelInsurerReasonText
			// 
			this.LabelInsurerReasonText.AutoEllipsis = true;
			this.LabelInsurerReasonText.BackColor = System.Drawing.SystemColors.Window;
			this.LabelInsurerReasonText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelInsurerReasonText.Location = new System.Drawing.Point(183, 47);
			this.LabelInsurerReasonText.Margin = new System.Windows.Forms.Padding(3);
			this.LabelInsurerReasonText.Name = "LabelInsurerReasonText";
			this.LabelInsurerReasonText.Size = new System.Drawing.Size(599, 23);
			this.LabelInsurerReasonText.TabIndex = 111;
			this.LabelInsurerReasonText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label145
			// 
			this.label145.AutoSize = true;
			this.label145.Location = new System.Drawing.Point(72, 52);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(59, 12);
			this.label145.TabIndex = 109;
			this.label145.Text = "返戻理由：";
			// 
			// LabelInsurerReasonCode
			// 
			this.LabelInsurerReasonCode.BackColor = System.Drawing.SystemColors.Window;
			this.LabelInsurerReasonCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelInsurerReasonCode.Location = new System.Drawing.Point(137, 47);
			this.LabelInsurerReasonCode.Margin = new System.Windows.Forms.Padding(3);
			this.LabelInsurerReasonCode.Name = "LabelInsurerReasonCode";
			this.LabelInsurerReasonCode.Size = new System.Drawing.Size(40, 23);
			this.LabelInsurerReasonCode.TabIndex = 107;
			this.LabelInsurerReasonCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label150
			// 
			this.label150.AutoSize = true;
			this.label150.Location = new System.Drawing.Point(459, 23);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(71, 12);
			this.label150.TabIndex = 104;
			this.label150.Text = "記録年月日：";
			// 
			// LabelInsurerRecordDate
			// 
			this.LabelInsurerRecordDate.BackColor = System.Drawing.SystemColors.Window;
			this.LabelInsurerRecordDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelInsurerRecordDate.Location = new System.Drawing.Point(536, 18);
			this.LabelInsurerRecordDate.Margin = new System.Windows.Forms.Padding(3);
			this.LabelInsurerRecordDate.Name = "LabelInsurerRecordDate";
			this.LabelInsurerRecordDate.Size = new System.Drawing.Size(100, 23);
			this.LabelInsurerRecordDate.TabIndex = 103;
			this.LabelInsurerRecordDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label154
			// 
			this.label154.AutoSize = true;
			this.label154.Location = new System.Drawing.Point(68, 23);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(63, 12);
			this.label154.TabIndex = 100;
			this.label154.Text = "データ種別：";
			// 
			// LabelInsurerInteractionType
			// 
			this.LabelInsurerInteractionType.BackColor = System.Drawing.SystemColors.Window;
			this.LabelInsurerInteractionType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LabelInsurerInteractionType.Location = new System.Drawing.Point(137, 18);
			this.LabelInsurerInteractionType.Margin = new System.Windows.Forms.Padding(3);
			this.LabelInsurerInteractionType.Name = "LabelInsurerInteractionType";
			this.LabelInsurerInteractionType.Size = new System.Drawing.Size(40, 23);
			this.LabelInsurerInteractionType.TabIndex = 99;
			this.LabelInsurerInteractionType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CFileInfoPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Name = "CFileInfoPanel";
			this.Size = new System.Drawing.Size(800, 1160);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
