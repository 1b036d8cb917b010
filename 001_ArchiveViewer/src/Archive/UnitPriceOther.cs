namespace ArchiveViewer.Archive
{
    /// <summary>
    /// 健診料金総額情報
    /// </summary>
    public class UnitPriceOther
    {
        /// <summary>
        /// 料金　【healthDeviceType.unitPriceOther.jahis_社会保険名.value】 ：文字列
        /// </summary>
        public string Amount = string.Empty;
        /// <summary>
        /// 料金の通貨単位　【healthDeviceType.unitPriceOther.jahis_社会保険名.currency】 ：文字列
        /// </summary>
        public string AmountCurrency = string.Empty;
        /// <summary>
        /// 項目の番号　【healthDeviceType.unitPriceOther.jahis_社会保険名.observation.code】 ：文字列
        /// </summary>
        public string ObservationCode = string.Empty;
        /// <summary>
        /// 項目の番号体系　【healthDeviceType.unitPriceOther.jahis_社会保険名.observation.code.codeSystem】 ：文字列
        /// </summary>
        public string ObservationCodeSystem = string.Empty;
    }
}
