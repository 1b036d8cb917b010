/*
 * Holds four file objects side by side as plain get/set properties; a new instance starts with all
 * four null until a caller assigns them, and nothing here checks or links them.
 */
namespace ArchiveViewer.Archive
{
    public class PersonData
    {
        private HFile _HFile;
        private CFile _CFile;
        private ArchiveXmlFile _GFile;
        private ArchiveXmlFile _PFile;

        public PersonData()
        {

        }

        public HFile H
        {
            get { return _HFile; }
            set { _HFile = value; }
        }

        public CFile C
        {
            get { return _CFile; }
            set { _CFile = value; }
        }

        /// <summary>
        /// G and P share the type ArchiveXmlFile but use separate fields, so assigning one leaves
        /// the other unchanged.
        /// </summary>
        public ArchiveXmlFile G
        {
            get { return _GFile; }
            set { _GFile = value; }
        }

        public ArchiveXmlFile P
        {
            get { return _PFile; }
            set { _PFile = value; }
        }
    }
}
