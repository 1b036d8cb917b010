using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ArchiveViewer.Archive
{
    /// <summary>
    ///  決済区分情報
    /// </summary>
    public class Settlement
    {
        /// <summary>
        /// 請求の類別の区分リスト
        /// </summary>
        private static Dictionary<int, string> _ClaimTypeCodeList;

        /// <summary>
        /// 健診実施場所の区分リスト
        /// </summary>
        private static Dictionary<int, string> _CommissionTypeCodeList;

        /// <summary>
        /// 請求の類別　【healthDeviceType.claimTypeCode.code】 ：数値
        /// </summary>
        public int ClaimTypeCode;
        /// <summary>
        /// 健診実施場所の区分　【healthDeviceType.commissionTypeCode.code】 ：数値 (1:個別健診 2:集団健診)
        /// </summary>
        public int CommissionTypeCode;
        /// <summary>
        /// 単価保険者負担の健診料金の値　【healthDeviceType.unitPrice 個別健診料.value】 ：文字列
        /// </summary>
        public string UnitPriceBasicAmount = string.Empty;
        /// <summary>
        /// 単価保険者負担の健診料金の値の通貨単位　【healthDeviceType.unitPrice 個別健診料.currency】 ：文字列
        /// </summary>
        public string UnitPriceBasicAmountCurrency = string.Empty;
        /// <summary>
        /// 単価保険者負担の健診料金の値　【healthDeviceType.unitPrice 特定健康診査料.value】 ：文字列
        /// </summary>
        public string PaymentForBasicAmount = string.Empty;
        /// <summary>
        /// 単価保険者負担の健診料金の値の通貨単位　【healthDeviceType.unitPrice 特定健康診査料.currency】 ：文字列
        /// </summary>
        public string PaymentForBasicAmountCurrency = string.Empty;
        /// <summary>
        /// 単価保険者負担の健診料金の値　【healthDeviceType.unitPrice 詳細健康診査料.value】 ：文字列
        /// </summary>
        public string PaymentForDetailAmount = string.Empty;
        /// <summary>
        /// 単価保険者負担の健診料金の値の通貨単位　【healthDeviceType.unitPrice 詳細健康診査料.currency】 ：文字列
        /// </summary>
        public string PaymentForDetailAmountCurrency = string.Empty;
        /// <summary>
        /// 単価保険者負担の健診料金の値　【healthDeviceType.unitPrice 基本健康診査料.value】 ：文字列
        /// </summary>
        public string PaymentForOtherAmount = string.Empty;
        /// <summary>
        /// 単価保険者負担の健診料金の値の通貨単位　【healthDeviceType.unitPrice 基本健康診査料.currency】 ：文字列
        /// </summary>
        public string PaymentForOtherAmountCurrency = string.Empty;
        /// <summary>
        /// 健診料金総額　【healthDeviceType.unitPriceTotal.value】 ：文字列
        /// </summary>
        public string UnitAmount = string.Empty;
        /// <summary>
        /// 健診料金総額の値の通貨単位　【healthDeviceType.unitPriceTotal.currency】 ：文字列
        /// </summary>
        public string UnitAmountCurrency = string.Empty;
        /// <summary>
        /// 支払額　【healthDeviceType.paymentAmount.value】 ：文字列
        /// </summary>
        public string PaymentAmount = string.Empty;
        /// <summary>
        /// 支払額の値の通貨単位　【healthDeviceType.paymentAmount.currency】 ：文字列
        /// </summary>
        public string PaymentAmountCurrency = string.Empty;
        /// <summary>
        /// 他制度からお支払が発生した場合の清算額　【healthDeviceType.paymentByOtherProgramAmount.value】  ：文字列
        /// </summary>
        public string PaymentByOtherProgramAmount = string.Empty;
        /// <summary>
        /// 他制度からお支払が発生した場合の清算額の値の通貨単位　【healthDeviceType.paymentByOtherProgramAmount.currency】：文字列
        /// </summary>
        public string PaymentByOtherProgramAmountCurrency = string.Empty;
        /// <summary>
        /// 保険者負担額　【healthDeviceType.claimAmount.value】 ：文字列
        /// </summary>
        public string ClaimAmount = string.Empty;
        /// <summary>
        /// 保険者負担額の値の通貨単位　【healthDeviceType.claimAmount.currency】 ：文字列
        /// </summary>
        public string ClaimAmountCurrency = string.Empty;


        /// <summary>
        /// 受診者・利用者が健診機関に現金で支払った料金（自己負担額）のリスト
        /// </summary>
        List<UnitPriceDetail> _UnitPriceDetailList = new List<UnitPriceDetail>();

        /// <summary>
        /// 受診者・利用者が健診機関に現金で支払った料金（自己負担額）のリストの追加
        /// </summary>
        /// <param name="Detail">受診者・利用者が健診機関に現金で支払った料金（自己負担額）</param>
        public void AddUnitPriceDetail(UnitPriceDetail Detail)
        {
            // The list keeps order and duplicates, and rows appear in the order they were added; a
            // null entry would throw when the rows are built.
            _UnitPriceDetailList.Add(Detail);
        }

        /// <summary>
        /// 受診者・利用者が健診機関に現金で支払った料金（自己負担額）のリスト
        /// </summary>
        public ListViewItem[] UnitPriceDetails
        {
            // A new array and new rows are built on each read, so changes to the returned items
            // never reach the stored list.
            get
            {
                // An empty list gives an empty array, not null.
                ListViewItem[] collection = new ListViewItem[_UnitPriceDetailList.Count];
                for (int i = 0; i < _UnitPriceDetailList.Count; i++)
                {
                    // The item's own text is empty for the list's hidden first column; then come
                    // amount, currency and code number, in the order of the list's headings; an
                    // unset code shows as a blank cell.
                    collection[i] = new ListViewItem(new string[] { string.Empty,
                                                                    _UnitPriceDetailList[i].Amount,
                                                                    _UnitPriceDetailList[i].AmountCurrency,
                                                                    _UnitPriceDetailList[i].ObservationCodeString});
                }

                return collection;
            }
        }

        /// <summary>
        /// 健診料金総額情報リスト
        /// </summary>
        List<UnitPriceOther> _UnitPriceOtherList = new List<UnitPriceOther>();

        /// <summary>
        /// 健診料金総額情報リストの追加
        /// </summary>
        /// <param name="Other">健診料金総額情報</param>
        public void AddUnitPriceOther(UnitPriceOther Other)
        {
            // Entries are stored as given, with no check for duplicates or null.
            _UnitPriceOtherList.Add(Other);
        }

        /// <summary>
        /// 健診料金総額情報リスト
        /// </summary>
        public ListViewItem[] UnitPriceOthers
        {
            // Each read builds fresh rows from the current list, with four columns rather than the
            // three used for detail rows.
            get
            {
                ListViewItem[] collection = new ListViewItem[_UnitPriceOtherList.Count];
                for (int i = 0; i < _UnitPriceOtherList.Count; i++)
                {
                    // An empty own text for the hidden first column, then amount, currency, item
                    // code and code system, passed through as stored strings.
                    collection[i] = new ListViewItem(new string[] { string.Empty,
                                                                    _UnitPriceOtherList[i].Amount,
                                                                    _UnitPriceOtherList[i].AmountCurrency,
                                                                    _UnitPriceOtherList[i].ObservationCode,
                                                                    _UnitPriceOtherList[i].ObservationCodeSystem});
                }

                return collection;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Settlement()
        {
            // 請求の類別の区分リスト
            if (_ClaimTypeCodeList == null)
            {
                // Both tables are static, and the instance that first finds them null fills them,
                // so the names are set only once per process.
                _ClaimTypeCodeList = new Dictionary<int, string>();
                _ClaimTypeCodeList.Add(1, "基本健診");
                _ClaimTypeCodeList.Add(2, "基本健診+詳細健診");
                _ClaimTypeCodeList.Add(3, "基本健診+追加健診項目");
                _ClaimTypeCodeList.Add(4, "基本健診+詳細健診+追加健診項目");
                _ClaimTypeCodeList.Add(5, "人間ドック");
            }

            // 健診実施場所の区分リスト
            if (_CommissionTypeCodeList == null)
            {
                // Only 1 and 2 are named, matching the field comment on CommissionTypeCode.
                _CommissionTypeCodeList = new Dictionary<int, string>();
                _CommissionTypeCodeList.Add(1, "個別健診");
                _CommissionTypeCodeList.Add(2, "集団健診");
            }
        }

        /// <summary>
        /// 請求の類別の区分　【healthDeviceType.claimTypeCode.code】 ：文字列
        /// </summary>
        public string ClaimTypeCodeString
        {
            // The unset default of zero and any negative code show as blank.
            get
            {
                // 0以下の場合は空文字列を返す
                if (ClaimTypeCode <= 0)
                {
                    return String.Empty;
                }

                // 文字列に変換したデータを返す
                return ClaimTypeCode.ToString();
            }
        }

        /// <summary>
        /// 請求の類別の区分名 ：文字列
        /// </summary>
        public string ClaimTypeCodeName
        {
            // Codes outside 1 to 5 give an empty name.
            get
            {
                if (!_ClaimTypeCodeList.TryGetValue(ClaimTypeCode, out string name))
                {
                    name = string.Empty;
                }

                return name;
            }
        }

        /// <summary>
        /// 健診実施場所の区分　【healthDeviceType.commissionTypeCode.code】 ：文字列
        /// </summary>
        public string CommissionTypeCodeString
        {
            get
            {
                // 0以下の場合は空文字列を返す
                if (CommissionTypeCode <= 0)
                {
                    return String.Empty;
                }

                // 文字列に変換したデータを返す
                return CommissionTypeCode.ToString();
            }

        }

        /// <summary>
        /// 健診実施場所の区分名 ：文字列
        /// </summary>
        public string CommissionTypeCodeName
        {
            // Any code other than 1 or 2 gives an empty name, though a positive one still shows
            // its number.
            get
            {
                if (!_CommissionTypeCodeList.TryGetValue(CommissionTypeCode, out string name))
                {
                    name = string.Empty;
                }

                return name;
            }
        }
    }
}
