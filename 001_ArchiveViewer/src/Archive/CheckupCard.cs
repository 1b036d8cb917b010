using System;
using System.Collections.Generic;

namespace ArchiveViewer.Archive
{
    /// <summary>
    /// 受診券情報
    /// </summary>
    public class CheckupCard
    {
        /// <summary>
        /// 自己負担のリスト列挙
        /// </summary>
        private static Dictionary<int, string> _ChargeTypeBasicCodeList;
        /// <summary>
        /// 自己負担の区分　【healthDeviceType.chargeTypeBasicCode】 ：数値
        /// </summary>
        public int ChargeTypeBasicCode;
        /// <summary>
        /// 詳細健康診査の自己負担の区分　【healthDeviceType.chargeTypeDetailCode】 ：数値
        /// </summary>
        public int ChargeTypeDetailCode;
        /// <summary>
        /// その他自己負担の区分　【healthDeviceType.chargeTypeOtherCode】 ：数値
        /// </summary>
        public int ChargeTypeOtherCode;
        /// <summary>
        /// 人間ドック種別検査費負担自己負担の区分　【healthDeviceType.chargeTypeHumanDryDockCopaymentCode】 ：数値
        /// </summary>
        public int ChargeTypeHumanDryDockCopaymentCode;
        /// <summary>
        /// 人間ドック種別検査費負担上限額保険者負担の区分　【healthDeviceType.chargeTypeHumanDryDockMaxInsuranceLimitCode】 ：数値
        /// </summary>
        public int ChargeTypeHumanDryDockMaxInsuranceLimitCode;

        /// <summary>
        /// 受診券整理番号 OID　【healthDeviceType.id.root】 ：文字列
        /// </summary>
        public string CheckupCardIdRoot = string.Empty;
        /// <summary>
        /// 受診券整理番 号 ID　【healthDeviceType.id.extension】 ：文字列
        /// </summary>
        public string CheckupCardIdExtension = string.Empty;
        /// <summary>
        /// 受診券発行日　【healthDeviceType.effectiveTime.value】：日付型
        /// </summary>
        public DateTime EffectiveTime = DateTime.MinValue;
        /// <summary>
        /// 特定健康診査の基本の受診者・利用者の定額負担額　【healthDeviceType.chargeTypeBasicAmount.value】 ：文字列
        /// </summary>
        public string ChargeTypeBasicAmount = string.Empty;
        /// <summary>
        /// 特定健康診査の基本の受診者・利用者の定額負担額単位　【healthDeviceType.chargeTypeBasicAmount.currency】 ：文字列
        /// </summary>
        public string ChargeTypeBasicAmountCurrency = string.Empty;
        /// <summary>
        /// 特定健康診査の基本の定率負担の割合　【healthDeviceType.chargeTypeBasicRate.value】 ：文字列
        /// </summary>
        public string ChargeTypeBasicRate = string.Empty;
        /// <summary>
        /// 特定健康診査の基本の定率負担の割合単位（%）　【healthDeviceType.effectiveTime.currency】 ：文字列
        /// </summary>
        public string ChargeTypeBasicRateUnit = string.Empty;
        /// <summary>
        /// 特定健康診査の詳細の受診者・利用者の定額負担額　【healthDeviceType.chargeTypeDetailAmount.value】 ：文字列
        /// </summary>
        public string ChargeTypeDetailAmount = string.Empty;
        /// <summary>
        /// 特定健康診査の詳細の受診者・利用者の定額負担額単位　【healthDeviceType.chargeTypeDetailAmount.currency】 ：文字列
        /// </summary>
        public string ChargeTypeDetailAmountCurrency = string.Empty;
        /// <summary>
        /// 特定健康診査の詳細の定率負担の割合　【healthDeviceType.chargeTypeDetailRate.value】 ：文字列
        /// </summary>
        public string ChargeTypeDetailRate = string.Empty;
        /// <summary>
        /// 特定健康診査の詳細の定率負担の割合単位（%）　【healthDeviceType.chargeTypeDetailRate.currency】 ：文字列
        /// </summary>
        public string ChargeTypeDetailRateUnit = string.Empty;
        /// <summary>
        /// 人間ドック項目の受診者・利用者の定額負担額　【healthDeviceType.chargeTypeOtherAmount.value】 ：文字列
        /// </summary>
        public string ChargeTypeOtherAmount = string.Empty;
        /// <summary>
        /// 人間ドック項目の受診者・利用者の定額負担額単位　【healthDeviceType.chargeTypeOtherAmount.currency】 ：文字列
        /// </summary>
        public string ChargeTypeOtherAmountCurrency = string.Empty;
        /// <summary>
        /// 人間ドック項目の定率負担の割合　【healthDeviceType.chargeTypeOtherRate.value】 ：文字列
        /// </summary>
        public string ChargeTypeOtherRate = string.Empty;
        /// <summary>
        /// 人間ドック項目の定率負担の割合単位（%）　【healthDeviceType.chargeTypeOtherRate.currency】 ：文字列
        /// </summary>
        public string ChargeTypeOtherRateUnit = string.Empty;
        /// <summary>
        /// 人間ドック種別検査費負担の受診者・利用者の定額負担額　【healthDeviceType.chargeTypeHumanDryDockCopaymentAmount.value】 ：文字列
        /// </summary>
        public string ChargeTypeHumanDryDockCopaymentAmount = string.Empty;
        /// <summary>
        /// 人間ドック種別検査費負担の受診者・利用者の定額負担額単位　【healthDeviceType.chargeTypeHumanDryDockCopaymentAmount.currency】 ：文字列
        /// </summary>
        public string ChargeTypeHumanDryDockCopaymentAmountCurrency = string.Empty;
        /// <summary>
        /// 人間ドック種別検査費負担の定率負担の割合　【healthDeviceType.chargeTypeHumanDryDockCopaymentRate.value】 ：文字列
        /// </summary>
        public string ChargeTypeHumanDryDockCopaymentRate = string.Empty;
        /// <summary>
        /// 人間ドック種別検査費負担の定率負担の割合単位（%）　【healthDeviceType.chargeTypeHumanDryDockCopaymentRate.currency】 ：文字列
        /// </summary>
        public string ChargeTypeHumanDryDockCopaymentRateUnit = string.Empty;
        /// <summary>
        /// 人間ドック種別検査費負担上限額保険者負担の定額負担額　【healthDeviceType.chargeTypeHumanDryDockMaxInsuranceLimitAmount.value】 ：文字列
        /// </summary>
        public string ChargeTypeHumanDryDockMaxInsuranceLimitAmount = string.Empty;
        /// <summary>
        /// 人間ドック種別検査費負担上限額保険者負担の定額負担額単位　【healthDeviceType.chargeTypeHumanDryDockMaxInsuranceLimitAmount.currency】 ：文字列
        /// </summary>
        public string ChargeTypeHumanDryDockMaxInsuranceLimitAmountCurrency = string.Empty;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CheckupCard()
        {
            // 自己負担の区分
            if (_ChargeTypeBasicCodeList == null)
            {
                // One table serves all five charge-type codes of this class, so a change here
                // changes every one of their display names.
                _ChargeTypeBasicCodeList = new Dictionary<int, string>();
                _ChargeTypeBasicCodeList.Add(1, "受診者・利用者は負担なし");
                _ChargeTypeBasicCodeList.Add(2, "受診者・利用者は定額負担");
                _ChargeTypeBasicCodeList.Add(3, "受診者・利用者は定率負担");
                _ChargeTypeBasicCodeList.Add(4, "保険者の負担上限額");
            }
        }

        /// <summary>
        /// 受診券発行日(文字列)　【healthDeviceType.effectiveTime.value】 ：文字列
        /// </summary>
        public string EffectiveTimeString
        {
            // The default DateTime.MinValue means the issue date was never set, and it shows as
            // blank.
            get
            {
                // 未初期化の場合は空文字列を返す
                if (EffectiveTime.Equals(DateTime.MinValue))
                {
                    return String.Empty;
                }

                // 文字列に変換したデータを返す
                return EffectiveTime.ToString("yyyy年MM月dd日");
            }
        }

        /// <summary>
        /// 自己負担の区分　【healthDeviceType.chargeTypeBasicCode】 ：文字列
        /// </summary>
        public string ChargeTypeBasicCodeString
        {
            // Only positive codes are shown; the unset default of zero gives an empty string.
            get
            {
                // 0以下の場合は空文字列を返す
                if (ChargeTypeBasicCode <= 0)
                {
                    return String.Empty;
                }

                // 文字列に変換したデータを返す
                return ChargeTypeBasicCode.ToString();
            }
        }

        /// <summary>
        /// 自己負担の区分名　【healthDeviceType.chargeTypeBasicCode】 ：文字列
        /// </summary>
        public string ChargeTypeBasicCodeName
        {
            // Codes outside 1 to 4 give an empty name while the number itself still shows in the
            // string property.
            get
            {
                if (!_ChargeTypeBasicCodeList.TryGetValue(ChargeTypeBasicCode, out string name))
                {
                    name = string.Empty;
                }

                return name;
            }
        }

        /// <summary>
        /// 詳細健康診査の自己負担の区分　【healthDeviceType.chargeTypeDetailCode】 ：文字列
        /// </summary>
        public string ChargeTypeDetailCodeString
        {
            get
            {
                // 0以下の場合は空文字列を返す
                if (ChargeTypeDetailCode <= 0)
                {
                    return String.Empty;
                }

                // 文字列に変換したデータを返す
                return ChargeTypeDetailCode.ToString();
            }
        }

        /// <summary>
        /// 詳細健康診査の自己負担の区分名　【healthDeviceType.chargeTypeDetailCode】 ：文字列
        /// </summary>
        public string ChargeTypeDetailCodeName
        {
            get
            {
                // The detail code uses the same table as the basic code, so its names follow the
                // same 1 to 4 meanings.
                if (!_ChargeTypeBasicCodeList.TryGetValue(ChargeTypeDetailCode, out string name))
                {
                    name = string.Empty;
                }

                return name;
            }
        }

        /// <summary>
        /// その他自己負担の区分　【healthDeviceType.chargeTypeOtherCode】 ：文字列
        /// </summary>
        public string ChargeTypeOtherCodeString
        {
            get
            {
                // 0以下の場合は空文字列を返す
                if (ChargeTypeOtherCode <= 0)
                {
                    return String.Empty;
                }

                // 文字列に変換したデータを返す
                return ChargeTypeOtherCode.ToString();
            }
        }

        /// <summary>
        /// その他自己負担の区分名　【healthDeviceType.chargeTypeOtherCode】 ：文字列
        /// </summary>
        public string ChargeTypeOtherCodeName
        {
            get
            {
                // The other charge code also reads its name from the basic code table.
                if (!_ChargeTypeBasicCodeList.TryGetValue(ChargeTypeOtherCode, out string name))
                {
                    name = string.Empty;
                }

                return name;
            }
        }

        /// <summary>
        /// 人間ドック種別検査費負担自己負担の区分　【healthDeviceType.chargeTypeHumanDryDockCopaymentCode】 ：文字列
        /// </summary>
        public string ChargeTypeHumanDryDockCopaymentCodeString
        {
            get
            {
                // 0以下の場合は空文字列を返す
                if (ChargeTypeHumanDryDockCopaymentCode <= 0)
                {
                    return String.Empty;
                }

                // 文字列に変換したデータを返す
                return ChargeTypeHumanDryDockCopaymentCode.ToString();
            }
        }

        /// <summary>
        /// 人間ドック種別検査費負担自己負担の区分名　【healthDeviceType.chargeTypeHumanDryDockCopaymentCode】 ：文字列
        /// </summary>
        public string ChargeTypeHumanDryDockCopaymentCodeName
        {
            get
            {
                // The copayment code of this kind of check-up is named from the same shared table.
                if (!_ChargeTypeBasicCodeList.TryGetValue(ChargeTypeHumanDryDockCopaymentCode, out string name))
                {
                    name = string.Empty;
                }

                return name;
            }
        }

        /// <summary>
        /// 人間ドック種別検査費負担上限額保険者負担の区分　【healthDeviceType.chargeTypeHumanDryDockMaxInsuranceLimitCode】 ：文字列
        /// </summary>
        public string ChargeTypeHumanDryDockMaxInsuranceLimitCodeString
        {
            get
            {
                // 0以下の場合は空文字列を返す
                if (ChargeTypeHumanDryDockMaxInsuranceLimitCode <= 0)
                {
                    return String.Empty;
                }

                // 文字列に変換したデータを返す
                return ChargeTypeHumanDryDockMaxInsuranceLimitCode.ToString();
            }
        }

        /// <summary>
        /// 人間ドック種別検査費負担上限額保険者負担の区分名　【healthDeviceType.chargeTypeHumanDryDockMaxInsuranceLimitCode】 ：文字列
        /// </summary>
        public string ChargeTypeHumanDryDockMaxInsuranceLimitCodeName
        {
            get
            {
                // The insurer limit code is named from the shared table too, so code 4 names the
                // insurer's upper limit here.
                if (!_ChargeTypeBasicCodeList.TryGetValue(ChargeTypeHumanDryDockMaxInsuranceLimitCode, out string name))
                {
                    name = string.Empty;
                }

                return name;
            }
        }
    }
}
