/*
 * Holds one self-paid charge: an amount and a currency kept as given, and an integer item code
 * shown both as a number string and as a name. The name table is static and shared by all
 * instances. The first constructor fills it with keys 1 to 3, and later ones reuse it. Settlement
 * turns each detail into a list row, using the number string for the code column.
 */
using System;
using System.Collections.Generic;

namespace ArchiveViewer.Archive
{
    /// <summary>
    /// 受診者・利用者が健診機関に現金で支払った料金（自己負担額）
    /// </summary>
    public class UnitPriceDetail
    {
        /// <summary>
        /// 標準的な質問票のリスト
        /// </summary>
        private static Dictionary<int, string> _ObservationCodeList;

        /// <summary>
        /// 標準的な質問票　【healthDeviceType.unitPriceDetail.jahis_社会保険名.observation.code.code】 ：数値
        /// </summary>
        public int ObservationCode;
        /// <summary>
        /// 料金　【healthDeviceType.unitPriceDetail.jahis_社会保険名.value】 ：文字列
        /// </summary>
        public string Amount = string.Empty;
        /// <summary>
        /// 料金の通貨単位　【healthDeviceType.unitPriceDetail.jahis_社会保険名.currency】 ：文字列
        /// </summary>
        public string AmountCurrency = string.Empty;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UnitPriceDetail()
        {
            // 標準的な質問票のリスト
            if (_ObservationCodeList == null)
            {
                // Dictionary.Add throws on a key that is already there, so the null check above is
                // what keeps these adds from running twice.
                _ObservationCodeList = new Dictionary<int, string>();
                _ObservationCodeList.Add(1, "貧血検査");
                _ObservationCodeList.Add(2, "心電図検査");
                _ObservationCodeList.Add(3, "眼底検査");
            }
        }

        /// <summary>
        /// 標準的な質問票　文字列
        /// </summary>
        public string ObservationCodeString
        {
            get
            {
                // 0以下の場合は空文字列を返す
                if (ObservationCode <= 0)
                {
                    return String.Empty;
                }

                // 文字列に変換したデータを返す
                return ObservationCode.ToString();
            }
        }

        /// <summary>
        /// 標準的な質問票　名称 ：文字列
        /// </summary>
        public string ObservationCodeName
        {
            get
            {
                // Zero or a negative code matches no key, so both the name and the number string
                // come out empty. Code 4 gives "4" but an empty name.
                if (!_ObservationCodeList.TryGetValue(ObservationCode, out string name))
                {
                    name = string.Empty;
                }

                return name;
            }

        }
    }
}
