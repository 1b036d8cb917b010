/*
 * Reads a summary XML file. After loading, the base class calls GetElementValue once; it queries
 * the total subject count through a namespace-aware XPath and keeps it as an integer. The base
 * then calls ElementCheck for every element, which copies the subject count, amounts and
 * currencies as raw strings into one SuInfo. The subject count is therefore held twice, as Total
 * and as a SuInfo string, each filled by its own path. All of this happens inside the base
 * constructor, so Total and Info are ready once construction returns.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Windows.Forms;

namespace ArchiveViewer.Archive
{
    public class SuFile : ArchiveXmlFile
    {
        /// <summary>
        /// Integer subject count from GetElementValue; it is 0 when no element matches, the element
        /// has no value attribute, or the value is not an integer.
        /// </summary>
        private int _TotalCount;
        /// <summary>
        /// Created by the first ElementCheck call; it is null only when the document has no
        /// elements.
        /// </summary>
        private SuInfo _SuInfo;

        public SuFile(string XmlFile, XmlReaderSettings ReaderSetting, int IndexBase)
            : base(XmlFile, ReaderSetting, IndexBase)
        {
        }


        /// <summary>対象者数を取得する</summary>
        public int Total
        {
            get
            {
                return this._TotalCount;
            }
        }

        /// <summary>要約情報を取得する</summary>
        public SuInfo Info
        {
            get
            {
                return this._SuInfo;
            }
        }


        // ◆◆ 継承先でのドキュメント要素取得 ◆◆
        protected override void GetElementValue(XPathNavigator Node)
        {
            try
            {
                // 対象者数
                this._TotalCount = 0;

                // /data/R01/G01/stat888SU/summary/totalSubjectCount/@value 
                XPathNavigator NodeCurrent = Node.Clone();
                // With a namespaced document this becomes "NS:summary/NS:totalSubjectCount", with
                // NS bound to the document element's namespace. The path is relative, so it is
                // evaluated from the navigator the base passes, which sits at the document root.
                XPathExpression NodeReq = this.MakeXPath("NS", "summary/totalSubjectCount");
                XPathNodeIterator NodeIter = NodeCurrent.Select(NodeReq);
                while (NodeIter.MoveNext())
                {
                    XPathNavigator NodeIterNav = NodeIter.Current.Clone();
                    // An element with no attributes ends the search and leaves 0.
                    if (!NodeIterNav.MoveToFirstAttribute()) break;
                    do
                    {
                        if (NodeIterNav.Name.Equals("value"))
                        {
                            // ValueAsInt throws on non-integer text, and the outer catch turns
                            // that back into 0.
                            this._TotalCount = NodeIterNav.ValueAsInt;
                            break;
                        }
                    }
                    while (NodeIterNav.MoveToNextAttribute());
                    // Only the first matching element is examined.
                    break;
                }
            }
            catch
            {
                this._TotalCount = 0;
            }
        }

        // ◆◆ Key タグのチェック用 ◆◆
        protected override void ElementCheck(XPathNavigator CurrentElement)
        {
            // 各タグのチェック
            XPathNavigator Nav = CurrentElement.Clone();

            if (this._SuInfo == null)
            {
                this._SuInfo = new SuInfo();
            }

            // Matches qualified names, so prefixed tags fall through to the default case.
            switch (CurrentElement.Name)
            {
                case "serviceEventType":
                    // サービス事象コード
                    if (!Nav.MoveToFirstAttribute()) break;
                    do
                    {
                        if (Nav.Name.Equals("code"))
                        {
                            try
                            {
                                // An unparsable code becomes 0.
                                this._SuInfo.ServiceEventType = Nav.ValueAsInt;
                            }
                            catch
                            {
                                this._SuInfo.ServiceEventType = 0;
                            }

                            break;
                        }
                    }
                    while (Nav.MoveToNextAttribute());
                    break;
                case "totalSubjectCount":
                    // 対象者数
                    if (!Nav.MoveToFirstAttribute()) break;
                    do
                    {
                        if (Nav.Name.Equals("value"))
                        {
                            try
                            {
                                // Kept as the raw string, unlike Total; if the value attribute is
                                // absent, the earlier string stays.
                                this._SuInfo.TotalSubjectCount = Nav.Value;
                            }
                            catch
                            {
                                this._SuInfo.TotalSubjectCount = string.Empty;
                            }

                            break;
                        }
                    }
                    while (Nav.MoveToNextAttribute());
                    break;
                case "totalCostAmount":
                    // 健診実施に要した費用の総額
                    if (!Nav.MoveToFirstAttribute()) break;
                    // There is no break inside this loop, so the scan runs over every attribute
                    // and picks up both value and currency in either order.
                    do
                    {
                        if (Nav.Name.Equals("value"))
                        {
                            try
                            {
                                // Amounts are stored as written, without numeric parsing.
                                this._SuInfo.TotalCostAmount = Nav.Value;
                            }
                            catch
                            {
                                this._SuInfo.TotalCostAmount = string.Empty;
                            }
                        }
                        if (Nav.Name.Equals("currency"))
                        {
                            try
                            {
                                this._SuInfo.TotalCostAmountCurrency = Nav.Value;
                            }
                            catch
                            {
                                this._SuInfo.TotalCostAmountCurrency = string.Empty;
                            }
                        }
                    }
                    while (Nav.MoveToNextAttribute());
                    break;
                case "totalPaymentAmount":
                    // 請求額
                    if (!Nav.MoveToFirstAttribute()) break;
                    // Same value and currency scan as totalCostAmount.
                    do
                    {
                        if (Nav.Name.Equals("value"))
                        {
                            try
                            {
                                this._SuInfo.TotalPaymentAmount = Nav.Value;
                            }
                            catch
                            {
                                this._SuInfo.TotalPaymentAmount = string.Empty;
                            }
                        }
                        if (Nav.Name.Equals("currency"))
                        {
                            try
                            {
                                this._SuInfo.TotalPaymentAmountCurrency = Nav.Value;
                            }
                            catch
                            {
                                this._SuInfo.TotalPaymentAmountCurrency = string.Empty;
                            }
                        }
                    }
                    while (Nav.MoveToNextAttribute());
                    break;
                case "totalPaymentByOtherProgram":
                    // 他制度からの給付額
                    if (!Nav.MoveToFirstAttribute()) break;
                    // Same value and currency scan as totalCostAmount.
                    do
                    {
                        if (Nav.Name.Equals("value"))
                        {
                            try
                            {
                                this._SuInfo.TotalPaymentByOtherProgram = Nav.Value;
                            }
                            catch
                            {
                                this._SuInfo.TotalPaymentByOtherProgram = string.Empty;
                            }
                        }
                        if (Nav.Name.Equals("currency"))
                        {
                            try
                            {
                                this._SuInfo.TotalPaymentByOtherProgramCurrency = Nav.Value;
                            }
                            catch
                            {
                                this._SuInfo.TotalPaymentByOtherProgramCurrency = string.Empty;
                            }
                        }
                    }
                    while (Nav.MoveToNextAttribute());
                    break;
                case "totalClaimAmount":
                    // 特定保健指導の請求額(中途脱落者または積極的支援対象者の再指導実施分)
                    if (!Nav.MoveToFirstAttribute()) break;
                    // Same value and currency scan as totalCostAmount.
                    do
                    {
                        if (Nav.Name.Equals("value"))
                        {
                            try
                            {
                                this._SuInfo.TotalClaimAmount = Nav.Value;
                            }
                            catch
                            {
                                this._SuInfo.TotalClaimAmount = string.Empty;
                            }
                        }
                        if (Nav.Name.Equals("currency"))
                        {
                            try
                            {
                                this._SuInfo.TotalClaimAmountCurrency = Nav.Value;
                            }
                            catch
                            {
                                this._SuInfo.TotalClaimAmountCurrency = string.Empty;
                            }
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
