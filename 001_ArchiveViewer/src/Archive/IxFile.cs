/*
 * Reads the header of an exchange-information XML file. While the base class builds the element
 * tree, ElementCheck picks attributes off specific elements, matched by qualified name, and stores
 * them in one IxInfo. IxInfo holds the raw codes, identifiers, record count and creation date. It
 * turns them into display strings by looking codes up in static tables shared by all instances. No
 * value is read through XPath; everything comes from the per-element hook, so a repeated tag
 * overwrites what an earlier one stored.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Windows.Forms;

namespace ArchiveViewer.Archive
{
    /// <summary>
    /// Plain holder with public fields; zero, MinValue and empty strings mean a value was not read
    /// or could not be parsed.
    /// </summary>
    public class IxInfo
    {
        public int InteractionCode;     // interactionCode
        public int ServiceEventType;    // serviceEventType（健診データの場合に代行機関が必ずセット。１(特定健診情報)、２(特定保健指導情報）のどちらか)
        public int TotalRecordCount;    // 明細レコード件数
        public DateTime CreateDate = DateTime.MinValue;
        public string SenderId = string.Empty;
        public string SenderRoot = string.Empty;
        public string SenderExtension = string.Empty;
        public string ReceiverId = string.Empty;
        public string ReceiverRoot = string.Empty;
        public string ReceiverExtension = string.Empty;


        /// <summary>
        /// Code-to-label tables, built on the first construction and shared by every instance after
        /// that.
        /// </summary>
        private static Dictionary<int, string> InteractionCodeList;
        private static Dictionary<int, string> ServiceEventTypeList;
        /// <summary>
        /// Keys are OID strings, compared exactly against the root attribute of the sender and
        /// receiver id elements.
        /// </summary>
        private static Dictionary<string, string> ObjectIdList;
        public IxInfo()
        {
            // Each table is checked on its own, so construction fills whichever one is still null.
            if (IxInfo.InteractionCodeList == null)
            {
                IxInfo.InteractionCodeList = new Dictionary<int, string>();
                IxInfo.InteractionCodeList.Add(1, "特定健診機関又は特定保健指導機関から代行機関");
                IxInfo.InteractionCodeList.Add(2, "代行機関から特定健診機関又は特定保健指導機関");
                IxInfo.InteractionCodeList.Add(3, "代行機関から保険者");
                IxInfo.InteractionCodeList.Add(4, "保険者から代行機関(未決済データの場合)");
                IxInfo.InteractionCodeList.Add(5, "保険者から代行機関(決済済データの場合)");
                IxInfo.InteractionCodeList.Add(6, "特定健診機関又は特定保健指導機関から保険者");
                IxInfo.InteractionCodeList.Add(7, "保険者から特定健診機関又は特定保健指導機関");
                IxInfo.InteractionCodeList.Add(8, "保険者から保険者");
                IxInfo.InteractionCodeList.Add(9, "その他");
                IxInfo.InteractionCodeList.Add(10, "保険者から国(支払基金)");
                IxInfo.InteractionCodeList.Add(11, "代行機関から保険者へ確認依頼");
                IxInfo.InteractionCodeList.Add(12, "予備");
                IxInfo.InteractionCodeList.Add(13, "予備");
            }
            if (IxInfo.ServiceEventTypeList == null)
            {
                IxInfo.ServiceEventTypeList = new Dictionary<int, string>();
                IxInfo.ServiceEventTypeList.Add(1, "特定健診情報");
                IxInfo.ServiceEventTypeList.Add(2, "特定保健指導情報");
                IxInfo.ServiceEventTypeList.Add(3, "国(支払基金)への実施結果報告");
                IxInfo.ServiceEventTypeList.Add(4, "他の健診結果の受領分");
            }
            if (IxInfo.ObjectIdList == null)
            {
                IxInfo.ObjectIdList = new Dictionary<string, string>();
                IxInfo.ObjectIdList.Add("1.2.392.200119.6.101", "保険者番号");
                IxInfo.ObjectIdList.Add("1.2.392.200119.6.102", "特定健診機関番号／特定保健指導機関番号");
                IxInfo.ObjectIdList.Add("1.2.392.200119.6.103", "代行機関番号");
                IxInfo.ObjectIdList.Add("1.2.392.200119.6.105", "地方公共団体コード");
            }
        }

        public string InteractionCodeString
        {
            get
            {
                // Zero or negative, which is what a missing or unparsable code leaves, shows as
                // empty rather than "0".
                if (InteractionCode <= 0) return string.Empty;
                return InteractionCode.ToString();
            }
        }

        public string InteractionCodeName
        {
            get
            {
                string Result;
                // A code not in the table, including 0, yields an empty label rather than an
                // exception.
                if (IxInfo.InteractionCodeList.TryGetValue(this.InteractionCode, out Result))
                {
                    return Result;
                }
                return string.Empty;
            }
        }

        public string ServiceEventTypeString
        {
            get
            {
                if (ServiceEventType <= 0) return string.Empty;
                return ServiceEventType.ToString();
            }
        }

        public string ServiceEventTypeName
        {
            get
            {
                string Result;
                // Same lookup as InteractionCodeName, against the service event table.
                if (IxInfo.ServiceEventTypeList.TryGetValue(this.ServiceEventType, out Result))
                {
                    return Result;
                }
                return string.Empty;
            }
        }

        public string SenderObjectName
        {
            get
            {
                string Result;
                // An empty or unknown root gives an empty label.
                if (IxInfo.ObjectIdList.TryGetValue(this.SenderRoot, out Result))
                {
                    return Result;
                }
                return string.Empty;
            }
        }

        public string ReceiverObjectName
        {
            get
            {
                string Result;
                if (IxInfo.ObjectIdList.TryGetValue(this.ReceiverRoot, out Result))
                {
                    return Result;
                }
                return string.Empty;
            }
        }

        public string CreateDateString
        {
            get
            {
                // MinValue marks a date that was never read or failed to parse; any other date is
                // shown as year, month and day with Japanese unit characters, using two-digit
                // month and day.
                if (this.CreateDate.Equals(DateTime.MinValue))
                {
                    return string.Empty;
                }
                return this.CreateDate.ToString("yyyy年MM月dd日");
            }
        }
    }

    public class IxFile : ArchiveXmlFile
    {
        /// <summary>
        /// Created on the first element visited, so it stays null only when the document has no
        /// elements; Info then returns null while Total returns 0.
        /// </summary>
        private IxInfo _IxInfo;
        /// <summary>
        /// The body is empty because the base constructor already walks the document and calls
        /// ElementCheck, which fills _IxInfo.
        /// </summary>
        public IxFile(string XmlFile, XmlReaderSettings ReaderSetting, int IndexBase)
            : base(XmlFile, ReaderSetting, IndexBase)
        {
        }

        public int Total
        {
            get
            {
                if (this._IxInfo == null)
                {
                    return 0;
                }
                return this._IxInfo.TotalRecordCount;
            }
        }

        public IxInfo Info
        {
            get
            {
                return this._IxInfo;
            }
        }

        // ◆◆ Key タグのチェック用 ◆◆
        protected override void ElementCheck(XPathNavigator CurrentElement)
        {
            // 各タグのチェック
            XPathNavigator Nav = CurrentElement.Clone();

            // Created here because this hook first runs inside the base constructor's tree walk.
            if (this._IxInfo == null)
            {
                this._IxInfo = new IxInfo();
            }

            // Matches the qualified name, so a tag written with a prefix hits no case.
            switch (CurrentElement.Name)
            {
                case "interactionType":
                    // interactionCode属性
                    if (!Nav.MoveToFirstAttribute()) break;
                    do
                    {
                        if (Nav.Name.Equals("code"))
                        {
                            try
                            {
                                // ValueAsInt throws for text that is not an integer; the catch
                                // then stores 0, which the display properties show as empty.
                                this._IxInfo.InteractionCode = Nav.ValueAsInt;
                            }
                            catch
                            {
                                this._IxInfo.InteractionCode = 0;
                            }

                            break;
                        }
                    }
                    while (Nav.MoveToNextAttribute());
                    break;
                case "creationTime":
                    // 交換情報作成日付
                    if (!Nav.MoveToFirstAttribute()) break;
                    do
                    {
                        if (Nav.Name.Equals("value"))
                        {
                            try
                            {
                                // The first eight characters of the value attribute are read as a
                                // four-digit year, two-digit month and two-digit day, and anything
                                // after them is ignored. A shorter string or an impossible date
                                // throws and leaves MinValue.
                                this._IxInfo.CreateDate = new DateTime(Convert.ToInt32(Nav.Value.Substring(0, 4)), Convert.ToInt32(Nav.Value.Substring(4, 2)), Convert.ToInt32(Nav.Value.Substring(6, 2)));
                            }
                            catch
                            {
                                this._IxInfo.CreateDate = DateTime.MinValue;
                            }

                            break;
                        }
                    }
                    while (Nav.MoveToNextAttribute());
                    break;
                case "sender":
                    // 交換情報送信元
                    if (!Nav.MoveToFirstChild()) break;
                    do
                    {
                        if (Nav.Name.Equals("id"))
                        {
                            // This break also leaves the child loop, so an id without attributes
                            // ends the search.
                            if (!Nav.MoveToFirstAttribute()) break;
                            do
                            {
                                if (Nav.Name.Equals("root"))
                                {
                                    // root and extension are each optional; whichever is missing
                                    // keeps its earlier value.
                                    this._IxInfo.SenderRoot = Nav.Value;
                                }
                                if (Nav.Name.Equals("extension"))
                                {
                                    this._IxInfo.SenderExtension = Nav.Value;
                                }
                            }
                            while(Nav.MoveToNextAttribute());
                            // Stops after the first id child.
                            break;
                        }
                    }
                    while (Nav.MoveToNext());
                    break;
                case "receiver":
                    // 交換情報送信先
                    if (!Nav.MoveToFirstChild()) break;
                    do
                    {
                        if (Nav.Name.Equals("id"))
                        {
                            if (!Nav.MoveToFirstAttribute()) break;
                            do
                            {
                                if (Nav.Name.Equals("root"))
                                {
                                    this._IxInfo.ReceiverRoot = Nav.Value;
                                }
                                if (Nav.Name.Equals("extension"))
                                {
                                    this._IxInfo.ReceiverExtension = Nav.Value;
                                }
                            }
                            while (Nav.MoveToNextAttribute());
                            break;
                        }
                    }
                    while (Nav.MoveToNext());
                    break;
                case "serviceEventType":
                    // サービス事象コード
                    if (!Nav.MoveToFirstAttribute()) break;
                    do
                    {
                        if (Nav.Name.Equals("code"))
                        {
                            try
                            {
                                // Same parsing as interactionType; an unparsable code becomes 0
                                // and shows as empty.
                                this._IxInfo.ServiceEventType = Nav.ValueAsInt;
                            }
                            catch
                            {
                                this._IxInfo.ServiceEventType = 0;
                            }

                            break;
                        }
                    }
                    while (Nav.MoveToNextAttribute());
                    break;

                case "totalRecordCount":
                    // 明細レコード件数
                    if (!Nav.MoveToFirstAttribute()) break;
                    do
                    {
                        if (Nav.Name.Equals("value"))
                        {
                            try
                            {
                                // Stored as the record count that Total exposes.
                                this._IxInfo.TotalRecordCount = Nav.ValueAsInt;
                            }
                            catch
                            {
                                this._IxInfo.TotalRecordCount = 0;
                            }
                            break;
                        }
                    }
                    while (Nav.MoveToNextAttribute());
                    break;

                default:
                    break;
            }
        }


    }
}
