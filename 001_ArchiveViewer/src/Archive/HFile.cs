/*
 * Reads a ClinicalDocument XML archive into summary strings, an HFileInfo header tree and
 * per-section ListView groups for display. GetElementValue reads a few summary fields directly
 * from the node it is given, using XPath. ElementCheck hands each element it receives to a Load
 * method, and each Load method fills one part of _HFileInfo. For every section, LoadSection calls
 * LoadSectionHeader and then LoadSectionEntry, and each observation becomes a ten-column
 * ListViewItem. Hastext returns true for the elements whose text content these readers take
 * through Value. The public properties expose the stored values, trimming some and converting
 * full-width digits in the insurance sign and number.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ArchiveViewer.Archive
{
    /// <summary>
    ///     健康診断結果報告書アーカイブ
    /// </summary>
    public class HFile : ArchiveXmlFile
    {
        #region PublicMember

        /// <summary>
        ///     コンストラクタ
        /// </summary>
        /// <param name="XmlFile">Xmlファイル名</param>
        /// <param name="ReaderSetting">XmlReaderSetting</param>
        /// <param name="IndexBase">行列基準値</param>
        public HFile
        (
            string      XmlFile,
            XmlReaderSettings   ReaderSetting,
            int         IndexBase
        ) : base( XmlFile, ReaderSetting, IndexBase ){}

        /// <summary>
        ///     患者氏名を取得する
        /// </summary>
        public string Name
        {
            // Holds the text of the last patient/name element that GetElementValue found. It is an
            // empty string after a call that found none, because that method clears the field
            // first.
            get{ return _PersonName; }
        }

        /// <summary>
        ///     医療施設コードを取得する
        /// </summary>
        public string Hospital
        {
            // This is either the text of the performing organization's id element or, when that
            // element has an extension attribute, the value of that attribute. GetElementValue
            // decides which.
            get{ return _HospitalCode; }
        }

        /// <summary>
        ///     医療施設名を取得する
        /// </summary>
        public string HospitalName
        {
            // The value is trimmed on every read, while the stored field keeps any surrounding
            // whitespace from the document. The name comes from the first matching organization
            // name only.
            get{ return _HospitalName.Trim(); }
        }

        /// <summary>
        ///     保険種別コードを取得する
        /// </summary>
        public string RoleCode
        {
            // Filled from the extension of the patientRole id whose root attribute selects mode 0
            // in GetElementValue. The value is trimmed here on read.
            get{ return _PatientRoleCode.Trim(); }
        }

        /// <summary>
        ///     保険記号を取得する
        /// </summary>
        public string RoleSign
        {
            
            // Converts the value only when it consists entirely of full-width digits. Any other
            // value is returned trimmed but otherwise as stored.
            get
            {
                // The pattern matches only a non-empty string made entirely of the full-width
                // digits ０ to ９. An empty value, or one that mixes in half-width digits, letters,
                // spaces or symbols, fails the match.
                Regex re = new Regex("^[０１２３４５６７８９]+$");
                // Trimming before the match means surrounding spaces do not stop a full-width
                // number from being converted. For example, " １２ " is trimmed to "１２" and then
                // matches.
                string _sign = _PatientRoleSign.Trim();

                if( re.Match(_sign).Success )
                {
                    // Each full-width digit is replaced by its ASCII counterpart, so "１２３" becomes
                    // "123". Because the pattern allowed nothing else, the result is all ASCII
                    // digits.
                    return _sign
                        .Replace("０","0")
                        .Replace("１","1")
                        .Replace("２","2")
                        .Replace("３","3")
                        .Replace("４","4")
                        .Replace("５","5")
                        .Replace("６","6")
                        .Replace("７","7")
                        .Replace("８","8")
                        .Replace("９","9");
                }
                else
                {
                    // The unmatched case returns the trimmed original. For example, "Ａ１２" stays
                    // "Ａ１２", "12" stays "12", and an empty field gives an empty string.
                    return _PatientRoleSign.Trim();
                }
                

            }
    
        }

        /// <summary>
        ///     保険番号を取得する
        /// </summary>
        public string RoleNumber
        {
            // Applies the same full-width digit rule as RoleSign, this time to the value
            // GetElementValue stored for mode 2.
            get
            {
                // Same pattern as in RoleSign: a non-empty run of full-width digits only, so mixed
                // or empty values are returned merely trimmed.
                Regex re = new Regex("^[０１２３４５６７８９]+$");
                string _number = _PatientRoleNumber.Trim();

                if( re.Match(_number).Success )
                {
                    // The digit-by-digit mapping matches RoleSign, so "０９" becomes "09" and
                    // leading zeros are kept.
                    return _number
                        .Replace("０","0")
                        .Replace("１","1")
                        .Replace("２","2")
                        .Replace("３","3")
                        .Replace("４","4")
                        .Replace("５","5")
                        .Replace("６","6")
                        .Replace("７","7")
                        .Replace("８","8")
                        .Replace("９","9");
                }
                else
                {
                    // A non-matching value, such as one with a hyphen or half-width digits, is
                    // returned trimmed and otherwise unchanged.
                    return _PatientRoleNumber.Trim();
                }
            
            }
        }

        /// <summary>
        ///     医療行為日を取得する
        /// </summary>
        public string Date
        {
            // Formatted by ToShortDateString using the current culture. If GetElementValue found
            // no serviceEvent effectiveTime value, this formats DateTime.MinValue.
            get{ return this._Date.ToShortDateString(); }
        }

        /// <summary>
        ///     ヘッダ情報を取得する
        /// </summary>
        public HFileInfo Info
        {
            // Returns the HFileInfo that the Load methods called from ElementCheck fill while the
            // document is parsed.
            get { return this._HFileInfo; }
        }

        #endregion

        #region PrivateMember

        /// <summary>
        ///     患者氏名
        /// </summary>
        private string _PersonName = string.Empty;

        /// <summary>
        ///     医療施設コード
        /// </summary>
        private string _HospitalCode = string.Empty;

        /// <summary>
        ///     医療施設名称
        /// </summary>
        private string _HospitalName = string.Empty;

        /// <summary>
        ///     保険種別コード
        /// </summary>
        private string _PatientRoleCode = string.Empty;

        /// <summary>
        ///     保険記号
        /// </summary>
        private string _PatientRoleSign = string.Empty;

        /// <summary>
        ///     保険番号
        /// </summary>
        private string _PatientRoleNumber = string.Empty;

        /// <summary>
        ///     医療行為日
        /// </summary>
        private DateTime _Date = DateTime.MinValue;

        /// <summary>
        ///     ヘッダ情報
        /// </summary>
        private HFileInfo _HFileInfo = new HFileInfo();

        #endregion

        #region OverridingMethod

        /// <summary>
        /// Reads the summary fields by XPath from Node. Every path begins with ClinicalDocument, so
        /// the paths resolve when Node sits on the parent of that element, such as the document
        /// root. Patient name, hospital code and date take the last match. Hospital name takes the
        /// first. The insurance fields depend on each id's root attribute.
        /// </summary>
        protected override void GetElementValue( XPathNavigator Node )
        {
            XPathNavigator Work;
            XPathExpression Key1;
            XPathExpression Key2;
            XPathExpression Key3;
            XPathExpression Key4;
            XPathExpression Key5;

            //パラメータの初期化
            this._PersonName = string.Empty;
            // Only the name, hospital code, hospital name and date are cleared. The three
            // insurance fields keep the values from an earlier call when this document has no
            // matching patientRole id.
            this._HospitalCode = string.Empty;
            this._HospitalName = string.Empty;
            this._Date = DateTime.MinValue;

            // The selections below run on a clone, so Node stays where the caller placed it.
            Work = Node.Clone();	//アーカイブの最上位ノードの複製

            //取得キー
            Key1 = this.MakeXPath("NS", "ClinicalDocument/recordTarget/patientRole/patient/name"); //被保険者氏名
            // Key2 and Key3 point at the performing organization under
            // documentationOf/serviceEvent, not at the document author, which LoadAuthor reads
            // separately.
            Key2 = this.MakeXPath("NS", "ClinicalDocument/documentationOf/serviceEvent/performer/assignedEntity/representedOrganization/id"); //医療機関登別番号読み取り
            Key3 = this.MakeXPath("NS", "ClinicalDocument/documentationOf/serviceEvent/performer/assignedEntity/representedOrganization/name"); //医療機関医療施設名称
            // This effectiveTime belongs to serviceEvent. The document-level effectiveTime is read
            // in LoadHeader into Header.EffectiveTime instead.
            Key4 = this.MakeXPath("NS", "ClinicalDocument/documentationOf/serviceEvent/effectiveTime"); //医療行為日
            // Each patientRole id is visited below. Its root attribute decides which insurance
            // field, if any, receives its extension.
            Key5 = this.MakeXPath("NS", "ClinicalDocument/recordTarget/patientRole/id"); //保険者番号

            // The element's Value joins all of its descendant text, so a name split into child
            // elements arrives as one string.
            XPathNodeIterator it = Work.Select(Key1);
            // The while loop overwrites the field on every match, so with several name elements
            // the last one wins. With none, the empty string from the reset stays.
            while( it.MoveNext() ) //被保険者氏名取得
            {
                this._PersonName = it.Current.Value;
            }

            it = Work.Select(Key2);
            while( it.MoveNext() ) //医療機関医療施設コード取得
            {
                // The field starts as the element's text. An extension attribute, when present,
                // replaces it a few lines below.
                this._HospitalCode = it.Current.Value;
                // The attribute walk uses a clone because moving it.Current directly would also
                // move the iterator's position.
                XPathNavigator att = it.Current.Clone();
                if( att.MoveToFirstAttribute() )
                {
                    do
                    {
                        // Only the extension attribute matters here. Root and other attributes are
                        // passed over.
                        if( att.Name.Equals("extension") )
                        {
                            this._HospitalCode = att.Value;
                            // The walk stops at the extension. Since attribute names are unique
                            // within an element, nothing further could override it.
                            break;
                        }
                    }while( att.MoveToNextAttribute() );
                }
            }

            it = Work.Select(Key3);
            // Unlike the other keys, only the first organization name is taken, because this test
            // uses if rather than while.
            if( it.MoveNext() ) //医療機関医療施設名称取得
            {
                this._HospitalName = it.Current.Value;
            }

            it = Work.Select(Key4);
            while( it.MoveNext() ) //医療行為日取得
            {
                XPathNavigator att = it.Current.Clone();

                if( att.MoveToFirstAttribute() )
                {
                    do
                    {
                        // Only the value attribute is parsed. Attributes such as nullFlavor are
                        // ignored, which leaves the reset DateTime.MinValue in place.
                        if( att.Name.Equals("value") )
                        {
                            // Builds "yyyy/MM/dd" from the first eight characters. For example, a
                            // value laid out as yyyyMMddHHmm yields only the year, month and day.
                            // No catch surrounds this line, so a value shorter than eight
                            // characters makes Substring throw out of GetElementValue.
                            // DateTime.Parse reads the text using the current culture.
                            this._Date = DateTime.Parse( string.Format( "{0}/{1}/{2}", att.Value.Substring(0, 4), att.Value.Substring(4, 2), att.Value.Substring(6, 2) ) );
                            break;
                        }
                    }while( att.MoveToNextAttribute() );
                }
            }

            it = Work.Select(Key5);
            while( it.MoveNext() )
            {
                // A fresh clone for each id, so each id element's attributes are judged on their
                // own.
                XPathNavigator att = it.Current.Clone();
                if( att.MoveToFirstAttribute() )
                {
                    // Value collects the extension, and Mode records which of the three roots was
                    // seen. Both are decided only after all attributes have been walked.
                    string Value = string.Empty;
                    // -1 means no known root. Mode is reset for each id element, so one id's root
                    // never carries over to the next.
                    int Mode = -1;

                    do
                    {
                        // The root value is compared with three fixed identifier strings. Any
                        // other root leaves Mode at -1, and so does an id with no root attribute.
                        if( att.Name.Equals("root") )
                        {
                            switch( att.Value )
                            {
                                case "1.2.392.200119.6.101":
                                    Mode = 0;
                                    break;
                                case "1.2.392.200119.6.204":
                                    Mode = 1;
                                    break;
                                case "1.2.392.200119.6.205":
                                    Mode = 2;
                                    break;
                                default:
                                    Mode = -1;
                                    break;
                            }
                        }

                        // Extension is collected independently of root, so it does not matter
                        // whether root comes before or after extension in the element.
                        if( att.Name.Equals( "extension" ) )
                        {
                            Value = att.Value;
                        }
                    } while( att.MoveToNextAttribute() );

                    // With Mode -1, nothing is stored. When several ids share the same root, the
                    // extension of the last one wins.
                    switch( Mode )
                    {
                        case 0:
                            _PatientRoleCode = Value;
                            break;
                        case 1:
                            _PatientRoleSign = Value;
                            break;
                        case 2:
                            _PatientRoleNumber = Value;
                            break;
                    }

                }
            }
        }

        /// <summary>
        /// Dispatches an element to the Load method for its part of the document. The tests compare
        /// the navigator's qualified Name, so a prefixed element name would not match them. Each
        /// Load method receives a clone, so its movements never shift CurrentElement. Elements that
        /// match no branch are ignored.
        /// </summary>
        protected override void ElementCheck( XPathNavigator CurrentElement )
        {
            if( CurrentElement.Name.Equals("ClinicalDocument") )
            {	//アーカイブヘッダ
                // The whole ClinicalDocument element is passed on, but LoadHeader reads only its
                // direct children.
                this.LoadHeader( CurrentElement.Clone() );
            }
            else if( CurrentElement.Name.Equals("recordTarget") )
            {	//資格確認情報
                // Both the insurance ids and the patient details are read from this one
                // recordTarget element.
                this.LoadRecordtarget( CurrentElement.Clone() );
            }
            else if( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/author" ) ) )
            {	//医療機関情報（文書の作成者のみ。検査結果の author は対象外）
                this.LoadAuthor( CurrentElement.Clone() );
            }
            else if( CurrentElement.Name.Equals("custodian") )
            {	//管理組織情報
                this.LoadCustodian( CurrentElement.Clone() );
            }
            else if( CurrentElement.Name.Equals("participant") )
            {	//契約先診療日情報
                // A participant element at any depth that reaches here is handled the same way.
                // The test is on the element name, not on its path.
                this.LoadParticipant( CurrentElement.Clone() );
            }
            else if( CurrentElement.Name.Equals("documentationOf") )
            {	//対象医療サービス情報
                // Every documentationOf element is loaded into the same DocumentationOf object, so
                // a later one overwrites the fields set by an earlier one.
                this.LoadDocumentationOf( CurrentElement.Clone() );
            }
            else if( CurrentElement.Name.Equals("structuredBody") )
            {	//契約先受診者一覧情報
                    // The trigger is structuredBody rather than each section. LoadSection walks
                    // the component children itself.
                    this.LoadSection( CurrentElement.Clone() );
            }
        }

        #endregion

        #region SourceControler

        /// <summary>
        ///     資格確認情報(recordTarget)を展開する
        /// </summary>
        /// <param name="CurrentElement">参照ポインタ</param>
        private void LoadRecordtarget( XPathNavigator CurrentElement )
        {
            //ローカル変数の定義
            XPathNavigator Work = CurrentElement.Clone();
            XPathNavigator Work1 = null;
            XPathNavigator Work2 = null;
            XPathNavigator Work3 = null;
            // First pass: each patientRole/id element that has at least one attribute yields a
            // PatientRole. An id with no attributes adds nothing, and a missing root or extension
            // leaves that property as PatientRole initializes it.
            XPathNodeIterator Iter = Work.Select(this.MakeXPath("NS", "patientRole/id"));
            while( Iter.MoveNext() )
            {
                // Work1 is reused for the attribute walks in this method. It is always re-cloned
                // before each walk, so no walk starts from a stale position.
                Work1 = Iter.Current.Clone();
                if( Work1.MoveToFirstAttribute() )
                {
                    // A new object for each id, so every role added to RecordTarget is a separate
                    // instance.
                    PatientRole Role = new PatientRole();
                    do
                    {
                        // The root and extension tests are independent ifs, so both are captured
                        // whatever the attribute order.
                        if( Work1.Name.Equals("root") ) Role.Root = Work1.Value;
                        if( Work1.Name.Equals("extension") ) Role.Extension = Work1.Value;
                    } while( Work1.MoveToNextAttribute() );

                    this._HFileInfo.RecordTarget.AddPatientRole( Role );
                }
            }

            // Second pass over the patientRole children, for the address and the patient details.
            Iter = Work.Select(this.MakeXPath("NS", "patientRole"));
            while( Iter.MoveNext() )
            {
                Work2 = Iter.Current.Clone();
                if( Work2.MoveToFirstChild() )
                {
                    do
                    {
                        // Only element nodes reach the switch, so text and comment nodes are
                        // passed over. The id children are skipped because the first pass already
                        // handled them.
                        if( Work2.NodeType == XPathNodeType.Element && !Work2.Name.Equals("id") )
                        {
                            switch( Work2.Name )
                            {
                                case "addr":
                                    // An element's Value joins all descendant text, so at this
                                    // point Addr also contains the postalCode text along with the
                                    // other address parts.
                                    this._HFileInfo.RecordTarget.Addr = Work2.Value;
                                    Work3 = Work2.Clone();
                                    // The postalCode is searched among the direct children of addr
                                    // only.
                                    if( Work3.MoveToFirstChild() )
                                    {
                                        do
                                        {
                                            // Non-element siblings have an empty Name, so this
                                            // name test is enough to skip them. The walk stops at
                                            // the first postalCode.
                                            if( Work3.Name.Equals("postalCode") )
                                            {
                                                this._HFileInfo.RecordTarget.PostalCode = Work3.Value;
                                                break;
                                            }
                                        } while ( Work3.MoveToNext() );
                                    }
                                    // CheckAddressString receives the joined address text and the
                                    // postal code, and its result replaces Addr. If addr has no
                                    // postalCode child, whatever PostalCode already held is passed
                                    // instead.
                                    this._HFileInfo.RecordTarget.Addr = this.CheckAddressString(
                                        this._HFileInfo.RecordTarget.Addr,
                                        this._HFileInfo.RecordTarget.PostalCode );
                                    break;
                                case "patient":
                                    Work3 = Work2.Clone();
                                    if( Work3.MoveToFirstChild() )
                                    {
                                        do
                                        {
                                            if( Work3.NodeType == XPathNodeType.Element )
                                            {
                                                if( Work3.Name.Equals("name") )
                                                {
                                                    // If the patient has several name elements, the last
                                                    // one is kept.
                                                    this._HFileInfo.RecordTarget.Name = Work3.Value;
                                                }

                                                // The gender code and its code system are both read
                                                // from the attributes of this one element.
                                                if( Work3.Name.Equals("administrativeGenderCode") )
                                                {
                                                    Work1 = Work3.Clone();
                                                    if( Work1.MoveToFirstAttribute() )
                                                    {
                                                        do
                                                        {
                                                            if( Work1.Name.Equals("code") )
                                                            {
                                                                try
                                                                {
                                                                    // ValueAsInt throws for text that is not an integer,
                                                                    // such as "M" or an empty string. The catch below
                                                                    // then stores 0.
                                                                    this._HFileInfo.RecordTarget.GenderCode = Work1.ValueAsInt;
                                                                }
                                                                catch
                                                                {
                                                                    this._HFileInfo.RecordTarget.GenderCode = 0;
                                                                }
                                                            }

                                                            // The codeSystem is kept as text and is not checked
                                                            // against any value.
                                                            if( Work1.Name.Equals("codeSystem") )
                                                            {
                                                                this._HFileInfo.RecordTarget.GenderCodeSystem = Work1.Value;
                                                            }
                                                        } while( Work1.MoveToNextAttribute() );
                                                    }
                                                }

                                                if( Work3.Name.Equals("birthTime") )
                                                {
                                                    Work1 = Work3.Clone();
                                                    if( Work1.MoveToFirstAttribute() )
                                                    {
                                                        do
                                                        {
                                                            if( Work1.Name.Equals("value") )
                                                            {
                                                                try
                                                                {
                                                                    // Year, month and day come from characters 0–3, 4–5
                                                                    // and 6–7. A value shorter than eight characters,
                                                                    // non-digit text, or an impossible date such as
                                                                    // month 13 all fall into the catch.
                                                                    this._HFileInfo.RecordTarget.BirthTime = new DateTime(
                                                                        Convert.ToInt32( Work1.Value.Substring(0, 4) ),
                                                                        Convert.ToInt32( Work1.Value.Substring(4, 2) ),
                                                                        Convert.ToInt32( Work1.Value.Substring(6, 2) ) );
                                                                }
                                                                catch
                                                                {
                                                                    // DateTime.MinValue is stored when the birth date
                                                                    // cannot be read.
                                                                    this._HFileInfo.RecordTarget.BirthTime = DateTime.MinValue;
                                                                }
                                                            }

                                                        } while( Work1.MoveToNextAttribute() );
                                                    }
                                                }
                                            }
                                        } while( Work3.MoveToNext() );
                                    }
                                    break;
                            }
                        }
                    } while( Work2.MoveToNext() );
                }
            }
        }

        /// <summary>
        ///     アーカイブヘッダ情報を展開する
        /// </summary>
        /// <param name="CurrentElement">参照ポインタ</param>
        private void LoadHeader( XPathNavigator CurrentElement )
        {
            XPathNavigator Work = CurrentElement.Clone();
            XPathNavigator Work1 = null;

            // Walks only the direct children of ClinicalDocument, so deeper elements with the same
            // names, such as serviceEvent/effectiveTime, are not read here.
            if( Work.MoveToFirstChild() )
            {
                do
                {
                    if( Work.NodeType == XPathNodeType.Element )
                    {
                        Work1 = Work.Clone();
                                
                        // Every case reads attributes only, so an element with no attributes is
                        // skipped entirely. The switch tests the element's name through Work while
                        // Work1 walks its attributes.
                        if( Work1.MoveToFirstAttribute() )
                        {
                            switch( Work.Name )
                            {
                                // typeId stores root and extension. An element with neither
                                // attribute leaves the header fields as they were.
                                case "typeId":
                                    do
                                    {
                                        if( Work1.Name.Equals("root") )
                                        {
                                            this._HFileInfo.Header.CDAHeader.TypeIdRoot = Work1.Value;
                                        }
                                        else if( Work1.Name.Equals("extension") )
                                        {
                                            this._HFileInfo.Header.CDAHeader.TypeIdExtension = Work1.Value;
                                        }
                                    }while( Work1.MoveToNextAttribute() );
                                    break;
                                case "id":
                                    do
                                    {
                                        // For id, only nullFlavor is kept. Root or extension
                                        // attributes on this element are ignored.
                                        if ( Work1.Name.Equals( "nullFlavor" ) )
                                        {
                                            this._HFileInfo.Header.CDAHeader.IdNullFlavor = Work1.Value;
                                            break;
                                        }
                                    } while ( Work1.MoveToNextAttribute() );
                                    break;
                                // The code, codeSystem and displayName attributes are copied as
                                // text. No lookup or validation is done.
                                case "code":
                                    do
                                    {
                                        if( Work1.Name.Equals("code") )
                                        {
                                            this._HFileInfo.Header.Code = Work1.Value;
                                        }
                                        else if( Work1.Name.Equals("codeSystem") )
                                        {
                                            this._HFileInfo.Header.CodeSystem = Work1.Value;
                                        }
                                        else if ( Work1.Name.Equals("displayName") )
                                        {
                                            this._HFileInfo.Header.DisplayName = Work1.Value;
                                        }
                                    }while( Work1.MoveToNextAttribute() );
                                    break;
                                case "effectiveTime":
                                    do
                                    {
                                        if( Work1.Name.Equals("value") )
                                        {
                                            try
                                            {
                                                // Uses the same eight-character year/month/day
                                                // slicing as elsewhere, and a failure stores
                                                // DateTime.MinValue. In both cases the break ends
                                                // the attribute walk after the first value
                                                // attribute.
                                                this._HFileInfo.Header.EffectiveTime = new DateTime(
                                                    Convert.ToInt32(Work1.Value.Substring(0, 4)),
                                                    Convert.ToInt32(Work1.Value.Substring(4, 2)),
                                                    Convert.ToInt32(Work1.Value.Substring(6, 2)));
                                            }
                                            catch
                                            {
                                                this._HFileInfo.Header.EffectiveTime = DateTime.MinValue;
                                            }
                                            break;
                                        }
                                    }while( Work1.MoveToNextAttribute() );
                                    break;
                                // The confidentiality code and its system are stored as found. An
                                // absent attribute leaves that property untouched.
                                case "confidentialityCode":
                                    do
                                    {
                                        if( Work1.Name.Equals("code") )
                                        {
                                            this._HFileInfo.Header.ConfidentialityCode = Work1.Value;
                                        }
                                        else if( Work1.Name.Equals("codeSystem") )
                                        {
                                            this._HFileInfo.Header.ConfidentialityCodeSystem = Work1.Value;
                                        }
                                    }while( Work1.MoveToNextAttribute() );
                                    break;
                            }
                        }
                    }
                }while( Work.MoveToNext() );
            }
        }

        /// <summary>
        ///     医療機関情報(author/AssignedAuthor)を展開する
        /// </summary>
        /// <param name="CurrentElement">参照ポインタ</param>
        private void LoadAuthor( XPathNavigator CurrentElement )
        {

            //ローカル変数の定義
            XPathNavigator Work = null;
            XPathNodeIterator Iter;

            // Every Select in this method is relative to the author element and uses only the
            // first match.
            Iter = CurrentElement.Select( this.MakeXPath( "NS", "time" ) );
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        if( Work.Name.Equals("value") )
                        {
							try
							{
								// Characters 0–7 supply year, month and day. A short, non-numeric
								// or impossible value makes the catch store DateTime.MinValue.
								this._HFileInfo.Author.Time = new DateTime(
									Convert.ToInt32(Work.Value.Substring(0, 4)),
									Convert.ToInt32(Work.Value.Substring(4, 2)),
									Convert.ToInt32(Work.Value.Substring(6, 2)));
							}
							catch
							{
								this._HFileInfo.Author.Time = DateTime.MinValue;
							}
                            break;
                        }
                    } while ( Work.MoveToNextAttribute() );
                }
            }

            // Only the nullFlavor of assignedAuthor/id is captured. Any root or extension there is
            // not read.
            Iter = CurrentElement.Select( this.MakeXPath( "NS", "assignedAuthor/id" ) );
            if ( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if ( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        if ( Work.Name.Equals( "nullFlavor" ) )
                        {
                            this._HFileInfo.Author.IdNullFlavor = Work.Value;
                            break;
                        }
                    } while ( Work.MoveToNextAttribute() );
                }
            }

            // The organization id's root and extension are tested separately, so both are kept
            // regardless of attribute order.
            Iter = CurrentElement.Select( this.MakeXPath( "NS", "assignedAuthor/representedOrganization/id" ) );
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        if( Work.Name.Equals("root") )
                        {
                            this._HFileInfo.Author.OrganizationIdRoot = Work.Value;
                        }
                        if( Work.Name.Equals("extension") )
                        {
                            this._HFileInfo.Author.OrganizationIdExtension = Work.Value;
                        }
                    } while( Work.MoveToNextAttribute() );
                }
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "assignedAuthor/representedOrganization/name" ) );
            if( Iter.MoveNext() )
            {
                // This is the text of the organization name element, including any descendant
                // text.
                this._HFileInfo.Author.OrganizationName = Iter.Current.Value;
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "assignedAuthor/representedOrganization/telecom" ) );
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        if( Work.Name.Equals("value") )
                        {
                            // Only the value attribute of the first telecom element is kept, and
                            // the walk stops there.
                            this._HFileInfo.Author.OrganizationTelecom = Work.Value;
                            break;
                        }
                    } while( Work.MoveToNextAttribute() );
                }
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "assignedAuthor/representedOrganization/addr" ) );
            if( Iter.MoveNext() )
            {
                // This addr text includes the postalCode child's text, because Value joins the
                // text of all descendants.
                this._HFileInfo.Author.OrganizationAddr = Iter.Current.Value;
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "assignedAuthor/representedOrganization/addr/postalCode" ) );
            if( Iter.MoveNext() )
            {
                // The postal code is read separately so that CheckAddressString can receive it
                // alongside the full address text.
                this._HFileInfo.Author.OrganizationPostalCode = Iter.Current.Value;
            }

            // Runs even when no addr or postalCode element was found. In that case it passes
            // whatever the Author object already held.
            this._HFileInfo.Author.OrganizationAddr = this.CheckAddressString(
                this._HFileInfo.Author.OrganizationAddr,
                this._HFileInfo.Author.OrganizationPostalCode );
        }
         
        /// <summary>
        ///     管理組織情報(custodian)を展開する
        /// </summary>
        /// <param name="CurrentElement">参照ポインタ</param>
        private void LoadCustodian( XPathNavigator CurrentElement )
        {
            XPathNavigator Work;
            XPathNodeIterator Iter;

            // Of the custodian, only the nullFlavor attribute of its organization id is captured.
            // The rest of the custodian content is not read.
            Iter = CurrentElement.Select( this.MakeXPath( "NS", "assignedCustodian/representedCustodianOrganization/id" ) );
            if ( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if ( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        if ( Work.Name.Equals( "nullFlavor" ) )
                        {
                            this._HFileInfo.Custodian.IdNullFlavor = Work.Value;
                            break;
                        }
                    } while ( Work.MoveToNextAttribute() );
                }
            }
        }

        /// <summary>
        ///     契約先診療日情報(participant)を展開する
        /// </summary>
        /// <param name="CurrentElement">参照ポインタ</param>
        private void LoadParticipant( XPathNavigator CurrentElement )
        {
            // The clone first walks the participant element's own attributes. It is then
            // reassigned to each selected child below.
            XPathNavigator Work = CurrentElement.Clone();
            XPathNodeIterator Iter;

            // typeCode sits on the participant element itself, unlike the other values, which come
            // from children.
            if( Work.MoveToFirstAttribute() ) //参加種類コード
            {
                do
                {
                    if( Work.Name.Equals( "typeCode" ) )
                    {
                        this._HFileInfo.Participant.TypeCode = Work.Value;
                        break;
                    }
                } while( Work.MoveToNextAttribute() );
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "functionCode" ) ); //契約種類コード
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        if( Work.Name.Equals("code") )
                        {
                            // The code and codeSystem tests are independent ifs, so both are
                            // recorded in either attribute order.
                            this._HFileInfo.Participant.FunctionCode = Work.Value;
                        }
                        if( Work.Name.Equals("codeSystem") )
                        {
                            this._HFileInfo.Participant.FunctionCodeSystem = Work.Value;
                        }
                    } while( Work.MoveToNextAttribute() );
                }
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "time/high" ) ); //受診契約成立年月日
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        // There is no break after value, but attribute names are unique within an
                        // element, so at most one value is parsed.
                        if( Work.Name.Equals( "value" ) )
                        {
                            try
                            {
                                // The date is sliced as year, month and day from the first eight
                                // characters. A failure stores DateTime.MinValue.
                                this._HFileInfo.Participant.Time = new DateTime(
                                    Convert.ToInt32( Work.Value.Substring( 0, 4 ) ),
                                    Convert.ToInt32( Work.Value.Substring( 4, 2 ) ),
                                    Convert.ToInt32( Work.Value.Substring( 6, 2 ) ) );
                            }
                            catch
                            {
                                this._HFileInfo.Participant.Time = DateTime.MinValue;
                            }
                        }
                    } while ( Work.MoveToNextAttribute() );
                }
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "associatedEntity" ) ); //契約種類
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        if( Work.Name.Equals( "classCode" ) )
                        {
                            // classCode is taken from associatedEntity itself. Its id and
                            // scopingOrganization id are read separately below.
                            this._HFileInfo.Participant.AssociatedEntitiyCode = Work.Value;
                        }
                    } while( Work.MoveToNextAttribute() );
                }
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "associatedEntity/id" ) ); //契約種類ＩＤ
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        if( Work.Name.Equals("root") )
                        {
                            // associatedEntity/id keeps both root and extension. If the element is
                            // missing, the Participant fields keep their existing values.
                            this._HFileInfo.Participant.AssociatedEntitiyIdRoot = Work.Value;
                        }
                        if( Work.Name.Equals("extension") )
                        {
                            this._HFileInfo.Participant.AssociatedEntitiyIdExtension = Work.Value;
                        }
                    } while( Work.MoveToNextAttribute() );
                }
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "associatedEntity/scopingOrganization/id" ) ); //委託側団体ＩＤ
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        if( Work.Name.Equals("root") )
                        {
                            // The same root/extension pair is read, this time for the scoping
                            // organization under associatedEntity.
                            this._HFileInfo.Participant.ScopingOrganizationIdRoot = Work.Value;
                        }
                        if( Work.Name.Equals("extension") )
                        {
                            this._HFileInfo.Participant.ScopingOrganizationIdExtension = Work.Value;
                        }
                    } while( Work.MoveToNextAttribute() );
                }
            }
        }

        /// <summary>
        ///     対象医療サービス情報(documentationOf)を展開する
        /// </summary>
        /// <param name="CurrentElement">参照ポインタ</param>
        private void LoadDocumentationOf( XPathNavigator CurrentElement )
        {
            //ローカル変数の定義
            XPathNavigator Work = null;
            XPathNodeIterator Iter;

            // Every path here starts at serviceEvent under this documentationOf element.
            // GetElementValue reads some of the same elements for its summary fields,
            // independently of this method.
            Iter = CurrentElement.Select( this.MakeXPath( "NS", "serviceEvent/code" ) ); //施術行為コード
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        // The code, codeSystem and displayName attributes each go to their own
                        // property, whatever order they appear in.
                        if( Work.Name.Equals("code") )
                        {
                            this._HFileInfo.DocumentationOf.ServiceEventCode = Work.Value;
                        }
                        if( Work.Name.Equals("codeSystem") )
                        {
                            this._HFileInfo.DocumentationOf.ServiceEventCodeSystem = Work.Value;
                        }
                        if( Work.Name.Equals("displayName") )
                        {
                            this._HFileInfo.DocumentationOf.ServiceEventCodeDisplayName = Work.Value;
                        }
                    } while( Work.MoveToNextAttribute() );
                }
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "serviceEvent/effectiveTime" ) ); //施術年月日
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        if( Work.Name.Equals("value") )
                        {
							try
							{
								// Year, month and day come from characters 0–7. Text that is
								// short, non-numeric or an impossible date makes the catch store
								// DateTime.MinValue.
								this._HFileInfo.DocumentationOf.EffectiveTime = new DateTime(
									Convert.ToInt32(Work.Value.Substring(0, 4)),
									Convert.ToInt32(Work.Value.Substring(4, 2)),
									Convert.ToInt32(Work.Value.Substring(6, 2)));
							}
							catch
							{
								this._HFileInfo.DocumentationOf.EffectiveTime = DateTime.MinValue;
							}
                        }
                    } while( Work.MoveToNextAttribute() );
                }
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "serviceEvent/performer" ) ); //施術者コード
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        // The performer's typeCode attribute is read here. The performer's id
                        // details come from assignedEntity below.
                        if( Work.Name.Equals("typeCode") )
                        {
                            this._HFileInfo.DocumentationOf.PerformerTypeCode = Work.Value;
                        }
                    } while( Work.MoveToNextAttribute() );
                }
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "serviceEvent/performer/assignedEntity/id" ) ); //施術者コード情報種類フラグ
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        // There is no break, but only one nullFlavor attribute can exist on the
                        // element, so at most one value is stored.
                        if( Work.Name.Equals("nullFlavor") )
                        {
                            this._HFileInfo.DocumentationOf.AssignedEntityIdNullFlavor = Work.Value;
                        }
                    } while( Work.MoveToNextAttribute() );
                }
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "serviceEvent/performer/assignedEntity/representedOrganization/id" ) ); //提供機関ＩＤ種類フラグ
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        if( Work.Name.Equals("root") )
                        {
                            // Root and extension of the represented organization's id are captured
                            // independently.
                            this._HFileInfo.DocumentationOf.RepresentedOrganizationIdRoot = Work.Value;
                        }
                        if( Work.Name.Equals("extension") )
                        {
                            this._HFileInfo.DocumentationOf.RepresentedOrganizationIdExtension = Work.Value;
                        }
                    } while( Work.MoveToNextAttribute() );
                }
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "serviceEvent/performer/assignedEntity/representedOrganization/name" ) ); //提供機関医療施設名称
            if( Iter.MoveNext() )
            {
                // This is the organization name text, taken from the first match only.
                this._HFileInfo.DocumentationOf.RepresentedOrganizationName = Iter.Current.Value;
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "serviceEvent/performer/assignedEntity/representedOrganization/telecom" ) ); //提供機関電話番号
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        if( Work.Name.Equals("value") )
                        {
                            // The telecom value attribute is copied as stored, with no
                            // reformatting.
                            this._HFileInfo.DocumentationOf.RepresentedOrganizationTelecom = Work.Value;
                        }
                    } while( Work.MoveToNextAttribute() );
                }
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "serviceEvent/performer/assignedEntity/representedOrganization/addr" ) ); //提供機関住所
            if( Iter.MoveNext() )
            {
                // Because Value includes all descendant text, this address already contains the
                // postalCode text.
                this._HFileInfo.DocumentationOf.RepresentedOrganizationAddr = Iter.Current.Value;
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "serviceEvent/performer/assignedEntity/representedOrganization/addr/postalCode" ) ); //提供機関郵便番号
            if( Iter.MoveNext() )
            {
                this._HFileInfo.DocumentationOf.RepresentedOrganizationPostalCode = Iter.Current.Value;
            }

            // The cleanup runs whether or not addr or postalCode was found, using whatever the
            // properties hold at this point.
            this._HFileInfo.DocumentationOf.RepresentedOrganizationAddr = this.CheckAddressString(
                this._HFileInfo.DocumentationOf.RepresentedOrganizationAddr,
                this._HFileInfo.DocumentationOf.RepresentedOrganizationPostalCode );
        }
  
        /// <summary>
        ///     アーカイブ情報を展開する
        /// </summary>
        /// <param name="CurrentElement">参照ポインタ</param>
        private void LoadSection( XPathNavigator CurrentElement )
        {
            // Each component child of structuredBody is expected to hold a section. Only its first
            // section element child is processed, because of the break below.
            XPathNodeIterator Iter_1 = CurrentElement.Select( this.MakeXPath( "NS", "component" ) );
            while( Iter_1.MoveNext() )
            {
                XPathNavigator Work = Iter_1.Current.Clone();
                if( Work.MoveToFirstChild() )
                {
                    do
                    {
                        // Only element children named section count. Text nodes and other elements
                        // inside the component are passed over.
                        if( Work.NodeType == XPathNodeType.Element && Work.Name.Equals( "section" ) )
                        {
                            // LoadSectionHeader creates SectionInfo through the out parameter, so
                            // the header must be loaded first. LoadSectionEntry then adds groups
                            // and rows to it, and only after that is the filled section added to
                            // _HFileInfo.
                            Section SectionInfo = null;
                            this.LoadSectionHeader( Work, out SectionInfo );
                            this.LoadSectionEntry( Work, SectionInfo );
                            this._HFileInfo.AddSection( SectionInfo );
                            // Stops after the first section, so a component with two sections
                            // contributes only one.
                            break;
                        }
                    } while( Work.MoveToNext() );
                }
            }
        }

        /// <summary>
        ///     アーカイブ情報を展開する
        /// </summary>
        /// <param name="CurrentElement">参照ポインタ</param>
        private void LoadSectionHeader( XPathNavigator CurrentElement, out Section SectionInfo )
        {
            XPathNavigator Work = null;
            XPathNodeIterator Iter;
            // A new Section is made for each call. Any field whose element is missing keeps the
            // value Section starts with.
            SectionInfo = new Section();

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "code" ) ); //契約先検査区分
            if( Iter.MoveNext() )
            {
                Work = Iter.Current.Clone();
                if( Work.MoveToFirstAttribute() )
                {
                    do
                    {
                        // The code, codeSystem and displayName attributes are matched in an
                        // else-if chain, but since attribute names are unique, all three are still
                        // captured.
                        if( Work.Name.Equals( "code" ) )
                        {
                            SectionInfo.SectionCode = Work.Value;
                        }

                        else if ( Work.Name.Equals( "codeSystem" ) )
                        {
                            SectionInfo.SectionCodeSystem = Work.Value;
                        }
                        else if ( Work.Name.Equals( "displayName" ) )
                        {
                            SectionInfo.SectionCodeDisplayName = Work.Value;
                        }
                    } while( Work.MoveToNextAttribute() );
                }
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "title" ) ); //タイトル
            if( Iter.MoveNext() )
            {
                // The title comes from the first title element only, including all of its
                // descendant text.
                SectionInfo.SectionTitle = Iter.Current.Value;
            }

            Iter = CurrentElement.Select( this.MakeXPath( "NS", "text/list/item" ) ); //改行なし文字
            while( Iter.MoveNext() )
            {
                // Each list item becomes one text entry, in document order. A section with no list
                // adds none.
                SectionInfo.AddSectionText( Iter.Current.Value );
            }
        }

        /// <summary>
        ///     アーカイブ情報を展開する
        /// </summary>
        /// <param name="CurrentElement">参照ポインタ</param>
        private void LoadSectionEntry( XPathNavigator CurrentElement, Section SectionInfo )
        {
            // Every entry of the section is visited. Entries whose observation has no
            // entryRelationship become one row each in Grp1. Entries that have relationships start
            // a new group and add one row per related observation.
            XPathNodeIterator Iter_1 = CurrentElement.Select( this.MakeXPath( "NS", "entry" ) );
            // Added first, so every section has this group even when no entry uses it. Its key and
            // header text are the same fixed label.
            ListViewGroup Grp1 = new ListViewGroup( "一連検査グループに属さない項目", "一連検査グループに属さない項目" );
            SectionInfo.AddListViewGroup( Grp1 );

            // Declared outside the entry loop, Grp holds the group most recently created by the
            // relationship branch.
            ListViewGroup Grp = null;

            XPathNavigator Work;
            // Ten accumulators, one per column of the row being built. They are cleared before
            // each row, so no text leaks from one row into the next.
            string _Class = string.Empty;
            string _CodeName = string.Empty;
            string _ResultTime = string.Empty;
            string _ResultValue = string.Empty;
            string _Interpretation = string.Empty;
            string _MethodCode = string.Empty;
            string _PerformerName = string.Empty;
            string _Range = string.Empty;
            string _Low = string.Empty;
            string _High = string.Empty;

            while( Iter_1.MoveNext() )
            {

                // Counts the entryRelationship children of the entry's observation. Count does not
                // move Iter_2, which is iterated further down.
                XPathNodeIterator Iter_2 = Iter_1.Current.Select( this.MakeXPath( "NS", "observation/entryRelationship" ) );
                if( Iter_2.Count <= 0 ) //一連検査グループ内の検査項目以外（少なくとも検査項目の位置）
                {
                    //初期化
                    _Class = string.Empty;
                    _CodeName = string.Empty;
                    _ResultTime = string.Empty;
                    _ResultValue = string.Empty;
                    _Interpretation = string.Empty;
                    _MethodCode = string.Empty;
                    _PerformerName = string.Empty;
                    _Range = string.Empty;
                    _Low = string.Empty;
                    _High = string.Empty;

                    // Every path in this branch is relative to the entry, so only its direct
                    // observation is read.
                    XPathNodeIterator Iter = Iter_1.Current.Select( this.MakeXPath( "NS", "observation" ) );

                    //案件コード・案件名称 取得
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                // The classCode, moodCode and negationInd values are joined by
                                // single spaces in attribute order. For example, "A" then "B"
                                // gives "A B". The IsNullOrEmpty test keeps a space off the front
                                // of the first value.
                                if ( Work.Name.Equals( "classCode" ) 
                                    || Work.Name.Equals( "moodCode" ) 
                                    || Work.Name.Equals( "negationInd" ) )
                                {
                                    if ( !string.IsNullOrEmpty( _Class ) )
                                    {
                                        _Class += " ";
                                    }
                                    _Class += Work.Value;
                                }
                            }while ( Work.MoveToNextAttribute() );
                        }
                    }

                    // The code and displayName attributes are joined into one column. For example,
                    // code "C1" with displayName "N" gives "C1 N".
                    Iter = Iter_1.Current.Select( this.MakeXPath( "NS", "observation/code" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                if ( Work.Name.Equals( "code" ) ||      //コード
                                     Work.Name.Equals( "displayName" )) //項目名称
                                {
                                    if ( !string.IsNullOrEmpty( _CodeName ) )
                                    {
                                        _CodeName += " ";
                                    }
                                    _CodeName += Work.Value;
                                }
                            }while ( Work.MoveToNextAttribute() );
                        }
                    }

                    //結果日付 取得
                    Iter = Iter_1.Current.Select( this.MakeXPath( "NS", "observation/effectiveTime/width" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                // The value and unit of effectiveTime/width fill the result-time
                                // column. For example, value "2" with unit "h" becomes "2 h".
                                if ( Work.Name.Equals( "value" ) || Work.Name.Equals( "unit" ) )
                                {
                                    if ( !string.IsNullOrEmpty( _ResultTime ) )
                                    {
                                        _ResultTime += " ";
                                    }
                                    _ResultTime += Work.Value;
                                }
                            } while ( Work.MoveToNextAttribute() );
                        }

                    }

                    // The value column joins the selected attributes of observation/value and then
                    // appends the element's own text after a space.
                    Iter = Iter_1.Current.Select( this.MakeXPath( "NS", "observation/value" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                // xsi:type is matched by its qualified name, so it is found only
                                // when the document uses the xsi prefix for it.
                                if ( Work.Name.Equals( "xsi:type" ) || //タイプ
	                                 Work.Name.Equals( "value" )   || //数値の場合のフィールド
	                                 Work.Name.Equals( "unit" )    || //単位個所のフィールド
	                                 Work.Name.Equals( "code" )    || //コードのフィールド
	                                 Work.Name.Equals( "codeSystemName" ) ||
                                     Work.Name.Equals( "displayName" )    )
                                {
                                    if ( !string.IsNullOrEmpty( _ResultValue ) )
                                    {
                                        _ResultValue += " ";
                                    }
                                    _ResultValue += Work.Value;
                                }
                            }while ( Work.MoveToNextAttribute() );
                        }

                        // This adds the separator before the text content. When the element has no
                        // text, the column ends with this space; for example, attributes "PQ", "5"
                        // and "mg" give "PQ 5 mg ".
                        if ( !string.IsNullOrEmpty( _ResultValue ) )
                        {
                            _ResultValue += " ";
                        }

                        // This is the text content of observation/value, one of the elements
                        // Hastext returns true for.
                        _ResultValue += Iter.Current.Value;

                    }

                    //結果判定区分(正常は空白
                    Iter = Iter_1.Current.Select( this.MakeXPath( "NS", "observation/interpretationCode" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                // Only the code attribute is taken, and the walk stops at it.
                                // Other attributes of interpretationCode are not shown.
                                if ( Work.Name.Equals( "code" ) )
                                {
                                    _Interpretation = Work.Value;
                                    break;
                                }
                            } while ( Work.MoveToNextAttribute() );
                        }
                    }

                    //測定方法
                    Iter = Iter_1.Current.Select( this.MakeXPath( "NS", "observation/methodCode" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                // The method code and its code system share a column. For example,
                                // "M1" with system "S" becomes "M1 S".
                                if ( Work.Name.Equals( "code" ) || Work.Name.Equals( "codeSystem" ) )
                                {
                                    if ( !string.IsNullOrEmpty( _MethodCode ) )
                                    {
                                        _MethodCode += " ";
                                    }
                                    _MethodCode += Work.Value;
                                }
                            } while ( Work.MoveToNextAttribute() );
                        }

                    }

                    //結果検査担当者名
                    Iter = Iter_1.Current.Select( this.MakeXPath( "NS", "observation/author/assignedAuthor/assignedPerson/name" ) );
                    if ( Iter.MoveNext() )
                    {
                        // The performer name is taken from the first match only, including all of
                        // its descendant text.
                        _PerformerName = Iter.Current.Value;
                    }

                    //検査値参照区間
                    Iter = Iter_1.Current.Select( this.MakeXPath( "NS", "observation/referenceRange/observationRange" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                // _Range starts with the classCode and moodCode of
                                // observationRange. The xsi:type of its value is appended below,
                                // so "A", "B" and type "T" give "A B T".
                                if ( Work.Name.Equals( "classCode" ) ||
                                     Work.Name.Equals( "moodCode" ) )
                                {
                                    if ( !string.IsNullOrEmpty( _Range ) )
                                    {
                                        _Range += " ";
                                    }
                                    _Range += Work.Value;
                                }
                            } while ( Work.MoveToNextAttribute() );
                        }
                    }

                    Iter = Iter_1.Current.Select( this.MakeXPath( "NS", "observation/referenceRange/observationRange/value" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                // Only xsi:type is taken from the range value, and the walk stops
                                // there. The bounds come from low and high instead.
                                if ( Work.Name.Equals( "xsi:type" ) )
                                {
                                    if ( !string.IsNullOrEmpty( _Range ) )
                                    {
                                        _Range += " ";
                                    }
                                    _Range += Work.Value;
                                    break;
                                }
                            } while ( Work.MoveToNextAttribute() );
                        }
                    }

                    //最少値
                    Iter = Iter_1.Current.Select( this.MakeXPath( "NS", "observation/referenceRange/observationRange/value/low" ) );
                    // The low bound's value and unit go into a separate column from the high
                    // bound. For example, "3.5" with "mg" gives "3.5 mg".
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                if ( Work.Name.Equals( "value" ) ||  //値
                                     Work.Name.Equals( "unit" ) )    //単位
                                {
                                    if ( !string.IsNullOrEmpty( _Low ) )
                                    {
                                        _Low += " ";
                                    }
                                    _Low += Work.Value;
                                }
                            } while ( Work.MoveToNextAttribute() );
                        }
                    }

                    //最大値
                    Iter = Iter_1.Current.Select( this.MakeXPath( "NS", "observation/referenceRange/observationRange/value/high" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                if ( Work.Name.Equals( "value" ) ||  //値
                                     Work.Name.Equals( "unit" ) )    //単位
                                {
                                    if ( !string.IsNullOrEmpty( _High ) )
                                    {
                                        _High += " ";
                                    }
                                    _High += Work.Value;
                                }
                            } while ( Work.MoveToNextAttribute() );
                        }
                    }

                    // The first string becomes the item's Text and the other nine its subitems, in
                    // this fixed column order. Ungrouped rows are always added to Grp1.
                    Grp1.Items.Add( new ListViewItem( new string[]
                                {
                                    _Class,
                                    _CodeName,
                                    _ResultTime,
                                    _ResultValue,
                                    _Interpretation,
                                    _MethodCode,
                                    _PerformerName,
                                    _Range,
                                    _Low,
                                    _High
                                } ) );

                }
                else
                {
                    XPathNodeIterator Iter = Iter_1.Current.Select( this.MakeXPath( "NS", "observation/code" ) ); //グループコード or 無しかによる、一連検査グループ
                    if( Iter.MoveNext() )
                    {
                        // The group observation's code attributes determine the group name. An
                        // observation with no code element, or a code with no attributes, creates
                        // no group here.
                        Work = Iter.Current.Clone();
                        if( Work.MoveToFirstAttribute() )
                        {
                            string Name = string.Empty;
                            do
                            {
                                // Whichever of code and nullFlavor appears first in attribute
                                // order sets Name. With neither present, Name stays empty.
                                if( Work.Name.Equals("code") )
                                {
                                    Name = Work.Value;
                                    break;
                                }
                                else if( Work.Name.Equals("nullFlavor") )
                                {
                                    Name = "グループコードが無い一連検査グループ";
                                    break;
                                }

                            } while( Work.MoveToNextAttribute() );

                            // CurrentPosition is the entry's 1-based position within Iter_1.
                            // Appending it to the key keeps two groups with the same code apart;
                            // for example, code "G" at the third entry gives key "G3" with header
                            // "G".
                            Grp = new ListViewGroup( Name + Iter_1.CurrentPosition.ToString(), Name );
                            // The group is registered with the section before its rows are added,
                            // so it keeps its place among the section's groups.
                            SectionInfo.AddListViewGroup( Grp );
                        }
                    }
                }


                // Runs only for entries that have relationships, since Iter_2 is empty for the
                // others. Each related observation becomes one row in the current group.
                while( Iter_2.MoveNext() )
                {

                    //初期化
                    _Class = string.Empty;
                    _CodeName = string.Empty;
                    _ResultTime = string.Empty;
                    _ResultValue = string.Empty;
                    _Interpretation = string.Empty;
                    _MethodCode = string.Empty;
                    _PerformerName = string.Empty;
                    _Range = string.Empty;
                    _Low = string.Empty;
                    _High = string.Empty;

                    // The extraction matches the ungrouped branch, but every path is relative to
                    // the entryRelationship rather than the entry, so the related observation is
                    // the one read.
                    XPathNodeIterator Iter = Iter_2.Current.Select( this.MakeXPath( "NS", "observation" ) );

                    //案件コード・案件名称 取得
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                // The three class attributes are joined with single spaces, as in
                                // the ungrouped branch. For example, "A" and "B" give "A B".
                                if ( Work.Name.Equals( "classCode" ) 
                                        || Work.Name.Equals( "moodCode" ) 
                                        || Work.Name.Equals( "negationInd" ) )
                                {
                                    if ( !string.IsNullOrEmpty( _Class ) )
                                    {
                                        _Class += " ";
                                    }
                                    _Class += Work.Value;
                                }
                            }while ( Work.MoveToNextAttribute() );
                        }
                    }

                    // The related observation's code and displayName form the item column, for
                    // example "C2 N2".
                    Iter = Iter_2.Current.Select( this.MakeXPath( "NS", "observation/code" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                if ( Work.Name.Equals( "code" ) ||      //コード
                                        Work.Name.Equals( "displayName" )) //項目名称
                                {
                                    if ( !string.IsNullOrEmpty( _CodeName ) )
                                    {
                                        _CodeName += " ";
                                    }
                                    _CodeName += Work.Value;
                                }
                            } while ( Work.MoveToNextAttribute() );
                        }
                    }

                    //結果日付 取得
                    Iter = Iter_2.Current.Select( this.MakeXPath( "NS", "observation/effectiveTime/width" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                // The width value and unit again make the result-time column, for
                                // example "30 min".
                                if ( Work.Name.Equals( "value" ) || Work.Name.Equals( "unit" ) )
                                {
                                    if ( !string.IsNullOrEmpty( _ResultTime ) )
                                    {
                                        _ResultTime += " ";
                                    }
                                    _ResultTime += Work.Value;
                                }
                            }while ( Work.MoveToNextAttribute() );
                        }
                    }

                    // Attributes first, then a space and the element text, exactly as for
                    // ungrouped rows.
                    Iter = Iter_2.Current.Select( this.MakeXPath( "NS", "observation/value" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                if ( Work.Name.Equals( "xsi:type" ) || //タイプ
	                                 Work.Name.Equals( "value" )   || //数値の場合のフィールド
	                                 Work.Name.Equals( "unit" )    || //単位個所のフィールド
	                                 Work.Name.Equals( "code" )    || //コードのフィールド
	                                 Work.Name.Equals( "codeSystemName" ) || //コードを利用する場合、コード体系のフィールド
	                                 Work.Name.Equals( "displayName" )    )  //コードを利用する場合、コードに対する説明のフィールド:
                                {
                                    if ( !string.IsNullOrEmpty( _ResultValue ) )
                                    {
                                        _ResultValue += " ";
                                    }
                                    _ResultValue += Work.Value;
                                }
                            }while ( Work.MoveToNextAttribute() );
                        }

                        // Same separator as the ungrouped branch. An observation value with no
                        // text therefore still ends in a space.
                        if ( !string.IsNullOrEmpty( _ResultValue ) )
                        {
                            _ResultValue += " ";
                        }
                        _ResultValue += Iter.Current.Value;
                    }

                    //結果判定区分(正常は空白
                    Iter = Iter_2.Current.Select( this.MakeXPath( "NS", "observation/interpretationCode" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                if ( Work.Name.Equals( "code" ) )
                                {
                                    // Only the first code attribute is used for the interpretation
                                    // column.
                                    _Interpretation = Work.Value;
                                    break;
                                }
                            } while ( Work.MoveToNextAttribute() );
                        }
                    }

                    //測定方法
                    Iter = Iter_2.Current.Select( this.MakeXPath( "NS", "observation/methodCode" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                // The code and codeSystem are joined in attribute order into the
                                // method column.
                                if ( Work.Name.Equals( "code" ) || Work.Name.Equals( "codeSystem" ) )
                                {
                                    if ( !string.IsNullOrEmpty( _MethodCode ) )
                                    {
                                        _MethodCode += " ";
                                    }
                                    _MethodCode += Work.Value;
                                }
                            } while ( Work.MoveToNextAttribute() );
                        }
                    }

                    //結果検査担当者名
                    Iter = Iter_2.Current.Select( this.MakeXPath( "NS", "observation/author/assignedAuthor/assignedPerson/name" ) );
                    if ( Iter.MoveNext() )
                    {
                        // The performer name is the text of the first assignedPerson name under
                        // this related observation.
                        _PerformerName = Iter.Current.Value;
                    }

                
                    //検査値参照区間
                    Iter = Iter_2.Current.Select( this.MakeXPath( "NS", "observation/referenceRange/observationRange" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                // The range column starts from the observationRange class and mood
                                // attributes of the related observation.
                                if ( Work.Name.Equals( "classCode" ) ||
                                        Work.Name.Equals( "moodCode" ) )
                                {
                                    if ( !string.IsNullOrEmpty( _Range ) )
                                    {
                                        _Range += " ";
                                    }
                                    _Range += Work.Value;
                                }
                            }while ( Work.MoveToNextAttribute() );
                        }
                    }

                    Iter = Iter_2.Current.Select( this.MakeXPath( "NS", "observation/referenceRange/observationRange/value" ) );
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                // The range value's xsi:type is appended after a space, and the
                                // walk stops there.
                                if ( Work.Name.Equals( "xsi:type" ) )
                                {
                                    if ( !string.IsNullOrEmpty( _Range ) )
                                    {
                                        _Range += " ";
                                    }
                                    _Range += Work.Value;
                                    break;
                                }
                            } while ( Work.MoveToNextAttribute() );
                        }
                    }

                    //最少値
                    Iter = Iter_2.Current.Select( this.MakeXPath( "NS", "observation/referenceRange/observationRange/value/low" ) );
                    // The low bound is built from value and unit, joined with a space.
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                if ( Work.Name.Equals( "value" ) ||  //値
                                        Work.Name.Equals( "unit" ) )    //単位
                                {
                                    if ( !string.IsNullOrEmpty( _Low ) )
                                    {
                                        _Low += " ";
                                    }
                                    _Low += Work.Value;
                                }
                            }while ( Work.MoveToNextAttribute() );
                        }
                    }

                    //最大値
                    Iter = Iter_2.Current.Select( this.MakeXPath( "NS", "observation/referenceRange/observationRange/value/high" ) );
                    // The high bound is built the same way, for example "7.0 mg" from value "7.0"
                    // and unit "mg".
                    if ( Iter.MoveNext() )
                    {
                        Work = Iter.Current.Clone();
                        if ( Work.MoveToFirstAttribute() )
                        {
                            do
                            {
                                if ( Work.Name.Equals( "value" ) ||  //値
                                        Work.Name.Equals( "unit" ) )    //単位
                                {
                                    if ( !string.IsNullOrEmpty( _High ) )
                                    {
                                        _High += " ";
                                    }
                                    _High += Work.Value;
                                }
                            }while ( Work.MoveToNextAttribute() );
                        }
                    }

                    // These rows go into Grp, the group most recently created by the relationship
                    // branch above. They use the same ten-column order as Grp1's rows.
                    Grp.Items.Add( new ListViewItem( new string[]
                                {
                                    _Class,
                                    _CodeName,
                                    _ResultTime,
                                    _ResultValue,
                                    _Interpretation,
                                    _MethodCode,
                                    _PerformerName,
                                    _Range,
                                    _Low,
                                    _High
                                } ) );
                }
            }
        }


        #endregion

        /// <summary>
        /// テキストを保持するノードか確認する
        /// </summary>
        /// <param name="CurrentElement">参照ポインタ</param>
        /// <returns>テキストを保持するか否か</returns>
        protected override bool Hastext( XPathNavigator CurrentElement )
        {
            // Returns true for each of the patterns tested below. Each one names an element whose
            // text content a reader in this class takes through Value. Any other element returns
            // false.
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/recordTarget/patientRole/addr" ) ) )
            {
                return true; //addr
            }
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/recordTarget/patientRole/addr/postalCode" ) ) )
            {
                return true; //postalCode        
            }
            // This is the same patient name element that GetElementValue reads through Key1 and
            // LoadRecordtarget reads for RecordTarget.Name.
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/recordTarget/patientRole/patient/name" ) ) )
            {
                return true; //name
            }
            // Only the author directly under ClinicalDocument is listed, matching the author
            // branch in ElementCheck.
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/author/assignedAuthor/representedOrganization/name" ) ) )
            {
                return true; //name
            }
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/author/assignedAuthor/representedOrganization/addr" ) ) )
            {
                return true; //addr        
            }
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/author/assignedAuthor/representedOrganization/addr/postalCode" ) ) )
            {
                return true; //postalCode        
            }
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/documentationOf/serviceEvent/performer/assignedEntity/representedOrganization/name" ) ) )
            {
                return true; //name
            }
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/documentationOf/serviceEvent/performer/assignedEntity/representedOrganization/addr" ) ) )
            {
                return true; //addr        
            }
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/documentationOf/serviceEvent/performer/assignedEntity/representedOrganization/addr/postalCode" ) ) )
            {
                return true; //postalCode        
            }
            // These two patterns cover the section title and list item text that LoadSectionHeader
            // reads.
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/component/structuredBody/component/section/title" ) ) )
            {
                return true; //title
            }
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/component/structuredBody/component/section/text/list/item" ) ) )
            {
                return true; //listitem
            }
            // Both value patterns are needed because grouped observations sit one
            // entryRelationship level deeper than ungrouped ones.
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/component/structuredBody/component/section/entry/observation/value" ) ) )
            {
                return true;  //value
            }
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/component/structuredBody/component/section/entry/observation/entryRelationship/observation/value" ) ) )
            {
                return true;  //entryRelationship>observation>value
            }
            // The performer names at both depths are listed for the same reason as the two value
            // patterns above.
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/component/structuredBody/component/section/entry/observation/author/assignedAuthor/assignedPerson/name" ) ) )
            {
                return true; //name
            }
            if ( CurrentElement.Matches( this.MakeXPath( "NS", "ClinicalDocument/component/structuredBody/component/section/entry/observation/entryRelationship/observation/author/assignedAuthor/assignedPerson/name" ) ) )
            {
                return true; //name
            }

            // Anything not listed, including attribute-only elements such as id or code, is
            // reported as holding no text.
            return false;
        }
    }
}
