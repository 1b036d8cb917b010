namespace ArchiveViewer.Archive
{
    /// <summary>
    /// Holds one record as six parts, each created with the record and never null unless a caller
    /// replaces a public field.
    /// </summary>
    public class CFileInfo
    {
        /// <summary>
        /// 受診者家族コード
        /// </summary>
        public Encounter Encounter = new Encounter();
        /// <summary>
        /// 対象者情報
        /// </summary>
        public SubjectPerson SubjectPerson = new SubjectPerson();
        /// <summary>
        /// 受診券情報
        /// </summary>
        public CheckupCard CheckupCard = new CheckupCard();
        /// <summary>
        /// 決済区分情報
        /// </summary>
        public Settlement Settlement = new Settlement();
        /// <summary>
        /// 代行機関等の処理結果
        /// </summary>
        public AdjudicationResult AgencyAdjudicationResult = new AdjudicationResult();
        /// <summary>
        /// 保険者の処理結果
        /// </summary>
        public AdjudicationResult InsurerAdjudicationResult = new AdjudicationResult();
    }
}
