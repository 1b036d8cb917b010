namespace ArchiveViewer.Archive
{
    /// <summary>
    /// 処理結果（代行機関等・保険者）
    /// </summary>
    public class AdjudicationResult
    {
        /// <summary>
        /// データ種別　【interactionType.code】 ：文字列
        /// </summary>
        public string InteractionType = string.Empty;
        /// <summary>
        /// 記録年月日　【recordDate.value】 ：文字列
        /// </summary>
        public string RecordDate = string.Empty;
        /// <summary>
        /// 返戻理由のコード　【reason.code】 ：文字列
        /// </summary>
        public string ReasonCode = string.Empty;
        /// <summary>
        /// 返戻理由　【reason.text】 ：文字列
        /// </summary>
        public string ReasonText = string.Empty;
    }
}
