using System;
using System.Collections.Generic;

namespace ArchiveViewer.Archive
{
    /// <summary>
    /// 対象者情報
    /// </summary>
    public class SubjectPerson
    {
        /// <summary>
        /// 性別リスト
        /// </summary>
        private static Dictionary<int, string> AdministrativeGenderList;
        /// <summary>
        /// 性別名　【subject.administrationGenderCode.text】 ：数値
        /// </summary>
        public int AdministrativeGender;
        /// <summary>
        /// 健診実施者の2 OID　【healthDeviceType.id.root】 ：文字列
        /// </summary>
        public string PerformerOrganizationIdRoot = string.Empty;
        /// <summary>
        /// 健診実施者の2 ID 【healthDeviceType.id.extension】：文字列
        /// </summary>
        public string PerformerOrganizationIdExtension = string.Empty;
        /// <summary>
        /// 保険者番号 OID　【coverage.performer[name = “保険者”].id.root】 ：文字列
        /// </summary>
        public string InsurerNumberRoot = string.Empty;
        /// <summary>
        /// 保険者番号　【coverage.performer[name = “保険者”].id.extension】 ：文字列
        /// </summary>
        public string InsurerNumberExtension = string.Empty;
        /// <summary>
        /// 記号 OID　【coverage.subscriber.cardNumberCoding.root】 ：文字列
        /// </summary>
        public string SymbolRoot = string.Empty;
        /// <summary>
        /// 記号　【coverage.subscriber.cardNumberCoding.extension】 ：文字列
        /// </summary>
        public string SymbolExtension = string.Empty;
        /// <summary>
        /// 番号 OID　【coverage.subscriber.cardNumber.root】 ：文字列
        /// </summary>
        public string NumberRoot = string.Empty;
        /// <summary>
        /// 番号　【coverage.subscriber.cardNumber.extension】 ：文字列
        /// </summary>
        public string NumberExtension = string.Empty;
        /// <summary>
        /// 氏名　【subject.name.part】 ：文字列
        /// </summary>
        public string Name = string.Empty;
        /// <summary>
        /// 住所　【subject.addr.part】 ：文字列
        /// </summary>
        public string Addr = string.Empty;
        /// <summary>
        /// 郵便番号　【subject.postalCode.part.value】 ：文字列
        /// </summary>
        public string PostalCode = string.Empty;
        /// <summary>
        /// 生年月日　【subject.birthTime.value】 ：日付型
        /// </summary>
        public DateTime BirthTime = DateTime.MinValue;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SubjectPerson()
        {
            // 性別リスト
            if (AdministrativeGenderList == null)
            {
                // Built once for all instances; only codes 1 and 2 have names, and any other value
                // shows with no name.
                AdministrativeGenderList = new Dictionary<int, string>();
                AdministrativeGenderList.Add(1, "男");
                AdministrativeGenderList.Add(2, "女");
            }
        }

        /// <summary>
        /// 生年月日(文字列)　【subject.birthTime.value】 ：文字列
        /// </summary>
        public string BirthTimeString
        {
            // DateTime.MinValue marks a birth date that was never read, so the default value shows
            // as blank rather than as year one.
            get
            {
                // 未初期化の場合は空文字列を返す
                if (BirthTime.Equals(DateTime.MinValue))
                {
                    // A real date equal to DateTime.MinValue would also show blank, since the
                    // check cannot tell the two apart.
                    return String.Empty;
                }

                // 文字列に変換したデータを返す
                return BirthTime.ToString("yyyy年MM月dd日");
            }
        }

        /// <summary>
        /// 性別　【subject.administrationGenderCode.text】 ：文字列
        /// </summary>
        public string AdministrativeGenderString
        {
            // Zero is the default for an unread field, so zero and below are shown as blank rather
            // than as a code.
            get
            {
                // 0以下の場合は空文字列を返す
                if (AdministrativeGender <= 0)
                {
                    return String.Empty;
                }

                // 文字列に変換したデータを返す
                return AdministrativeGender.ToString();
            }
        }

        /// <summary>
        /// 性別名　【subject.administrationGenderCode.text】 ：文字列
        /// </summary>
        public string AdministrativeGenderName
        {
            get
            {
                // A positive code outside 1 and 2 still shows its number in
                // AdministrativeGenderString but gets an empty name here.
                if (!AdministrativeGenderList.TryGetValue(AdministrativeGender, out string name))
                {
                    name = string.Empty;
                }

                return name;
            }
        }
    }
}
