/*
 * Plain containers for the parts of one parsed document, whose fields default to empty strings and
 * DateTime.MinValue so unset values can be recognised. Display properties turn them into text:
 * date properties give an empty string for MinValue and otherwise a year, month and day form with
 * 年, 月 and 日. Code lookups map identifiers to labels from static dictionaries filled by the first
 * constructed instance of their class. Section also builds a TabPage on first request, hosting a
 * panel that shows the section, and caches it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ArchiveViewer.Archive
{
    /// <summary>
    /// Each part is created up front, so code filling this object can set fields without null
    /// checks; sections are kept in the order they were added.
    /// </summary>
    public class HFileInfo
    {
        private List<Section> _SectionList = new List<Section>();
        
        //表示区分自体が載っているとは思わないので
        //DictionaryやListを使うメリットは無い
        public Header Header = new Header();
        public RecordTarget RecordTarget = new RecordTarget();
        public Author Author = new Author();
        public Custodian Custodian = new Custodian();
        public Participant Participant = new Participant();
        public DocumentationOf DocumentationOf = new DocumentationOf();

        public void AddSection(Section SectionInfo) { _SectionList.Add(SectionInfo); }
        /// <summary>
        /// Returns a new array each time, so adding to it adds no section.
        /// </summary>
        public Section[] Sections { get { return _SectionList.ToArray(); } }
    }

    public class Header
    {
        public CDAHeader CDAHeader = new CDAHeader();
        public string Code = string.Empty;                  //コード（カード）
        public string CodeSystem = string.Empty;            //コード体系（カード）
        public string DisplayName = string.Empty;           //表示名（カード）
        public DateTime EffectiveTime = DateTime.MinValue;  //対象期間（カード）
        public string ConfidentialityCode = string.Empty;   //機密性（カード）
        public string ConfidentialityCodeSystem = string.Empty; //機密性コード体系（カード）

        /// <summary>
        /// MinValue marks an effective time that was never set and shows as empty. Any other value
        /// is formatted as a four-digit year and two-digit month and day, each followed by its unit
        /// character.
        /// </summary>
        public string EffectiveTimeString
        {
            get
            {
                //日付型
                if (EffectiveTime.Equals(DateTime.MinValue)) { return string.Empty; }
                return EffectiveTime.ToString("yyyy年MM月dd日");
            }
        }

    }

    public class CDAHeader
    {
        public string TypeIdRoot = string.Empty;
        public string TypeIdExtension = string.Empty;
        public string IdNullFlavor = string.Empty;
    }

    public class RecordTarget
    {
        private List<PatientRole> _PatientRoleList = new List<PatientRole>();
        public int GenderCode;
        public string Addr = string.Empty;
        public string PostalCode = string.Empty;
        public string Name = string.Empty;
        public string GenderCodeSystem = string.Empty;
        public DateTime BirthTime = DateTime.MinValue;

        public void AddPatientRole(PatientRole Role) { _PatientRoleList.Add(Role); }
        /// <summary>
        /// Builds a new ListViewItem array on every read, one row per added role with the columns
        /// label, root and extension. The label is empty when the root is not in the known list.
        /// </summary>
        public ListViewItem[] PatientRoles
        {
            get
            {
                ListViewItem[] LVItems = new ListViewItem[_PatientRoleList.Count];
                for (int i = 0; i < _PatientRoleList.Count; i++)
                {
                    LVItems[i] = new ListViewItem(
                        new string[]{
                        _PatientRoleList[i].RootName,
                        _PatientRoleList[i].Root,
                        _PatientRoleList[i].Extension
                        }
                    );
                }
                return LVItems;
            }
        }

        public string GenderCodeString
        {
            get
            {
                // The int field defaults to 0, so zero or negative means no code and shows as
                // empty. Other values, including ones without a label such as 9, show as their
                // digits.
                if (GenderCode <= 0) { return string.Empty; }
                return GenderCode.ToString();
            }
        }


        public string GenderCodeName
        {
            get
            {
                // Only 1 and 2 have labels. For other positive codes GenderCodeString still shows
                // the digits, while this returns empty.
                switch (GenderCode)
                {
                    case 1: return "男";

                    case 2: return "女";

                    default: return string.Empty;
                }
            }
        }


        public string BirthTimeString
        {
            get
            {
                //日付型
                if (BirthTime.Equals(DateTime.MinValue)) { return string.Empty; }
                return BirthTime.ToString("yyyy年MM月dd日");
            }
        }
    }

    public class PatientRole
    {
        public string Root = string.Empty;
        public string Extension = string.Empty;

        /// <summary>
        /// Shared by all instances and filled once, by the first PatientRole constructed; RootName
        /// relies on that constructor having run.
        /// </summary>
        private static Dictionary<string, string> _IdList;

        public PatientRole()
        {
            if (_IdList == null)
            {
                //XML　ID抜粋
                _IdList = new Dictionary<string, string>();
                _IdList.Add("1.2.392.200119.6.202", "健診情報整理番号");
                _IdList.Add("1.2.392.200119.6.101", "保険者番号");
                _IdList.Add("1.2.392.200119.6.204", "被保険者証等記号");
                _IdList.Add("1.2.392.200119.6.205", "被保険者証等番号");
            }
        }

        public string RootName
        {
            get
            {
                string Value;
                // An unknown or empty root gives an empty label rather than an exception.
                if (_IdList.TryGetValue(Root, out Value) == false)
                {
                    Value = string.Empty;
                }
                return Value;
            }
        }
    }

    public class Author
    {
        public DateTime Time = DateTime.MinValue;
        public string IdNullFlavor = string.Empty;
        public string OrganizationIdRoot = string.Empty;
        public string OrganizationIdExtension = string.Empty;
        public string OrganizationName = string.Empty;
        public string OrganizationTelecom = string.Empty;
        public string OrganizationAddr = string.Empty;
        public string OrganizationPostalCode = string.Empty;

        /// <summary>
        /// Same rule as the other date properties: MinValue shows as empty.
        /// </summary>
        public string TimeString
        {
            get
            {
                //日付型
                if (Time.Equals(DateTime.MinValue)) { return string.Empty; }
                return Time.ToString("yyyy年MM月dd日");
            }
        }

    }

    public class Custodian
    {
        public string IdNullFlavor = string.Empty;
    }

    public class Participant
    {
        public string TypeCode = string.Empty;
        public string FunctionCode = string.Empty;
        public string FunctionCodeSystem = string.Empty;
        public DateTime Time = DateTime.MinValue;
        public string AssociatedEntitiyCode = string.Empty;
        public string AssociatedEntitiyIdRoot = string.Empty;
        public string AssociatedEntitiyIdExtension = string.Empty;
        public string ScopingOrganizationIdRoot = string.Empty;
        public string ScopingOrganizationIdExtension = string.Empty;

        public string TimeString
        {
            get
            {
                //日付型
                if (Time.Equals(DateTime.MinValue)) { return string.Empty; }
                return Time.ToString("yyyy年MM月dd日");
            }
        }


    }

    public class DocumentationOf
    {
        public string ServiceEventCode = string.Empty;
        public string ServiceEventCodeSystem = string.Empty;
        public string ServiceEventCodeDisplayName = string.Empty;
        public DateTime EffectiveTime = DateTime.MinValue;
        public string PerformerTypeCode = string.Empty;
        public string AssignedEntityIdNullFlavor = string.Empty;
        public string RepresentedOrganizationIdRoot = string.Empty;
        public string RepresentedOrganizationIdExtension = string.Empty;
        public string RepresentedOrganizationName = string.Empty;
        public string RepresentedOrganizationTelecom = string.Empty;
        public string RepresentedOrganizationAddr = string.Empty;
        public string RepresentedOrganizationPostalCode = string.Empty;


        public string EffectiveTimeString
        {
            get
            {
                //日付型
                if (EffectiveTime.Equals(DateTime.MinValue)) { return string.Empty; }
                return EffectiveTime.ToString("yyyy年MM月dd日");
            }
        }

    }

    public class Section
    {
        /// <summary>
        /// Section code to name table, shared by all instances and filled by the first Section
        /// constructed.
        /// </summary>
        private static Dictionary<string, string> _SectionList;
        private List<string> _SectionTextList = new List<string>();
        private List<ListViewGroup> _GroupList = new List<ListViewGroup>();
        private System.Windows.Forms.TabPage _SectionTabPage;

        public string SectionCode = string.Empty;
        public string SectionCodeSystem = string.Empty;
        public string SectionCodeDisplayName = string.Empty;
        public string SectionTitle = string.Empty;

        public Section()
        {
            if (_SectionList == null)
            {
                _SectionList = new Dictionary<string, string>();
                _SectionList.Add("01010", "特定健診検査・問診セクション");
                _SectionList.Add("01020", "広域連合保健事業セクション");
                _SectionList.Add("01030", "労働安全衛生法健診セクション");
                _SectionList.Add("01040", "学校保健法健診セクション");
                _SectionList.Add("01050", "生活機能評価セクション");
                _SectionList.Add("01060", "がん健診セクション");
                _SectionList.Add("01090", "肝炎健診セクション");
                _SectionList.Add("01990", "任意追加項目セクション");
            }
        }

        public string Name
        {
            get
            {
                string Value;
                // Unlike PatientRole.RootName, an unknown code falls back to the code itself, e.g.
                // 01070 is shown as 01070.
                if (_SectionList.TryGetValue(SectionCode, out Value) == false)
                {
                    return SectionCode;
                }
                return Value;
            }
        }

        public void AddSectionText(string Item) { _SectionTextList.Add(Item); }
        public string[] SectionText { get { return _SectionTextList.ToArray(); } }

        public void AddListViewGroup(ListViewGroup Group) { _GroupList.Add(Group); }
        public ListViewGroup[] Groups { get { return _GroupList.ToArray(); } }

        public System.Windows.Forms.TabPage TabPage
        {
            get
            {
                // The page is built on first access and cached, so every later call returns the
                // same TabPage and panel. Its title is Name as it was at that first call, and
                // later changes to SectionCode don't rename it.
                if (_SectionTabPage == null)
                {
                    _SectionTabPage = new System.Windows.Forms.TabPage(this.Name);
                    _SectionTabPage.AutoScroll = true;

                    UserControls.HFileSectionInfoPanel HFP =
                        new ArchiveViewer.UserControls.HFileSectionInfoPanel();
                    // The panel receives this Section to display.
                    HFP.Section = this;
                    HFP.Dock = System.Windows.Forms.DockStyle.Fill;
                    _SectionTabPage.Controls.Add(HFP);
                }
                return _SectionTabPage;
            }
        }
    }
}
