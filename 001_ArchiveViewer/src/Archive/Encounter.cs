/*
 * Turns one integer service-event code into display text: its number as a string and a name from a
 * code table. The table is static, so all instances share one copy. The first constructor call
 * fills it with keys 1 to 4, and later calls find it non-null and leave it as it is. A code of
 * zero or below counts as unset and gives an empty number string.
 */
using System;
using System.Collections.Generic;

namespace ArchiveViewer.Archive
{
    /// <summary>
    /// 受診者家族コード
    /// </summary>
    public class Encounter
    {
        /// <summary>
        /// サービス提供場面分類コードリスト
        /// </summary>
        private static Dictionary<int, string> _ServiceEventTypeCodeList;
        /// <summary>
        /// サービス提供場面分類コード
        /// </summary>
        public int ServiceEventTypeCode;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Encounter()
        {
            // サービス提供場面分類コード
            if (_ServiceEventTypeCodeList == null)
            {
                _ServiceEventTypeCodeList = new Dictionary<int, string>();
                _ServiceEventTypeCodeList.Add(1, "特定健診情報");
                _ServiceEventTypeCodeList.Add(2, "特定保健指導情報");
                _ServiceEventTypeCodeList.Add(3, "国(支払基金)への実施結果報告");
                _ServiceEventTypeCodeList.Add(4, "他の健診結果の受領分");
            }
        }

        /// <summary>
        /// サービス提供場面分類コード【acceptAct.code】 ：文字列
        /// </summary>
        public string ServiceEventTypeCodeString
        {
            get
            {
                // 0以下の場合は空文字列を返す
                if (ServiceEventTypeCode <= 0)
                {
                    return String.Empty;
                }

                // 文字列に変換したデータを返す
                return ServiceEventTypeCode.ToString();
            }

        }

        /// <summary>
        /// サービス提供場面分類名 ：文字列
        /// </summary>
        public string ServiceEventTypeCodeName
        {
            get
            {
                // TryGetValue leaves name null on a miss, so the next line puts in an empty string
                // instead. For example, code 7 gives the number "7" but an empty name.
                if (!_ServiceEventTypeCodeList.TryGetValue(ServiceEventTypeCode, out string name))
                {
                    name = string.Empty;
                }

                return name;
            }
        }
    }
}
