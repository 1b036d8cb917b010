/*
 * Loads an XML file into an XPathDocument using the caller's reader settings. It records the
 * document element's namespace and turns every element into a WinForms TreeNode, nested the same
 * way the elements are. The constructor compiles any pending schemas and then runs the whole
 * analysis, so every hook fires during construction. GetElementValue is called once with the root
 * navigator, then ElementCheck and Hastext are called for each element in document order. Each
 * node's Name is a running number that starts at the caller's base, and MaxIndex returns the next
 * unused number. MakeXPath lets subclasses build queries that use the namespace found here.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using System.Windows.Forms;

namespace ArchiveViewer.Archive
{
    public class ArchiveXmlFile
    {
        /// <summary>
        /// Name table of the loaded document, set by Analize; MakeXPath uses it to build a
        /// namespace manager whose atoms match the document's.
        /// </summary>
        private XmlNameTable _NameTable;
        /// <summary>
        /// Next number to give as a TreeNode Name; it starts at the constructor's base and goes up
        /// by one per element, in depth-first document order.
        /// </summary>
        private int _UniqueIndex;
        /// <summary>
        /// Namespace URI of the document element, or empty when it has none; empty makes MakeXPath
        /// compile paths unchanged.
        /// </summary>
        private string _NameSpace = string.Empty;
        /// <summary>
        /// Holds only the top-level element nodes; their descendants hang off them through
        /// TreeNode.Nodes.
        /// </summary>
        private List<TreeNode> _NodeCollection = new List<TreeNode>();

        public ArchiveXmlFile(string XmlFile, XmlReaderSettings ReaderSetting, int IndexBase)
        {
            this._UniqueIndex = IndexBase;

            // スキーマファイルのコンパイルのチェックを行っておく
            if (ReaderSetting.Schemas.Count > 0 && !(ReaderSetting.Schemas.IsCompiled))
            {
                // スキーマファイルのコンパイルを行う
                ReaderSetting.Schemas.Compile();
            }

            // Parsing and all virtual hooks run while the base constructor is still executing, so
            // a subclass's fields are already filled before its own constructor body runs, and
            // that body must not reset them.
            this.Analize(XmlFile, ReaderSetting);
        }

        /// <summary>最後に登録したインデックスを取得する</summary>
        public int MaxIndex
        {
            get
            {
                // One past the last number assigned: with a base of 100 and three elements, the
                // nodes are named "100", "101" and "102" and this returns 103; with no elements it
                // returns the base.
                return this._UniqueIndex;
            }
        }

        /// <summary>要素情報を表すTreeNodeを配列にして返す</summary>
        public TreeNode[] TreeNodes
        {
            get
            {
                // Returns a new array on each call, holding the top-level nodes only.
                return this._NodeCollection.ToArray();
            }
        }

        /// <summary>ドキュメント要素を取得</summary>
        protected virtual void GetElementValue(XPathNavigator Node)
        {
            // 継承先クラスで実装すればよい
        }

        // 指定のパスを表すXPathExpressionを返す
        protected XPathExpression MakeXPath(string Alias, string PathString)
        {
            // With no namespace the path is compiled as given and no namespace context is
            // attached.
            if (string.IsNullOrEmpty(this._NameSpace))
            {
                // タグにネームスペース設定がなかった場合
                return XPathExpression.Compile(PathString);
            }
            // エイリアスの正規化
            string Prefix = Alias;
            // Accepts the alias with or without a trailing colon.
            if (!Prefix.EndsWith(":"))
            {
                Prefix = Prefix + ":";
            }

            // ネームスペースありの場合、指定のパスにネームスペース設定を付加
            if (!PathString.Contains(Prefix))
            {
                // ネームスペースが登録されてたなかった場合だけ。。。
                string StepPrefix = "/" + Prefix;
                // Example with Alias "NS" and path "summary/totalSubjectCount": the prefix becomes
                // "NS:" and each "/" turns into "/NS:", giving "summary/NS:totalSubjectCount".
                // That does not begin with "/NS:", so the prefix is put in front, giving
                // "NS:summary/NS:totalSubjectCount"; an absolute "/a/b" becomes "/NS:a/NS:b" with
                // nothing added in front.
                PathString = PathString.Replace("/", StepPrefix);
                if (!PathString.StartsWith(StepPrefix))
                {
                    PathString = Prefix + PathString;
                }
            }
            System.Xml.XPath.XPathExpression Result = System.Xml.XPath.XPathExpression.Compile(PathString);

            // Built on the document's name table, which Analize must already have stored.
            XmlNamespaceManager NameSpaceContex = new XmlNamespaceManager(this._NameTable);
            // The prefix is bound without its colon, whichever form the Alias was given in.
            NameSpaceContex.AddNamespace(Prefix.TrimEnd(':'), this._NameSpace);
            Result.SetContext(NameSpaceContex);

            return Result;
        }

        /// <summary>引き渡されたXMLファイルの解析を行う</summary>
        private void Analize(string XmlFile, XmlReaderSettings ReaderSetting)
        {
            XmlReader Xmlr = XmlReader.Create(XmlFile, ReaderSetting);
            XPathDocument XpathDoc;
            try
            {
                XpathDoc = new XPathDocument(Xmlr);
            }
            finally
            {
                // The document is read whole here, so the file is released even when parsing
                // throws.
                Xmlr.Close();
            }
            XPathNavigator Xnav = XpathDoc.CreateNavigator();
            this._NameTable = Xnav.NameTable;


            // ネームスペースを取得する
            XPathNavigator Nav = Xnav.Clone();
            // Only the document element's namespace is taken; children in a different namespace
            // will not match paths from MakeXPath. A comment or processing instruction before the
            // document element is passed over.
            if (Nav.MoveToChild(XPathNodeType.Element))
            {
                // とりあえず namespace の指定はタグ属性のみで行っている事を前提とする
                // 各要素１つずつならとりあえずOKでしょ
                this._NameSpace = Nav.NamespaceURI;
            }

            // Called before the tree walk, so a subclass can read summary values with MakeXPath,
            // which already sees the namespace, before any ElementCheck runs.
            this.GetElementValue(Xnav);

            // ここが始点
            this.MakeTreeNodes(null, Xnav);
        }

        /// <summary>要素一覧の配列化を行う</summary>
        private void MakeTreeNodes(TreeNode Parent, XPathNavigator Navigator)
        {
            // ルートの時はスキップ
            if (Navigator.NodeType == XPathNodeType.Root)
            {
                // At the document root, step down to the root's first child; an empty document
                // yields no nodes. The loop then walks that node and its siblings.
                if (!Navigator.MoveToFirstChild()) return;
            }

            do
            {
                // Text, comment and processing-instruction nodes are passed over; only elements
                // become tree nodes.
                if (Navigator.NodeType == XPathNodeType.Element)
                {
                    // 継承先でのタグチェック
                    this.ElementCheck(Navigator);

                    // 一覧に表示する要素名
                    TreeNode NewNode = new TreeNode(Navigator.Name);
                    // Numbers are taken in preorder: a parent gets its number before any of its
                    // children.
                    NewNode.Name = this._UniqueIndex.ToString();
                    this._UniqueIndex++;


                    // パラメータの一覧を整理
                    StringBuilder ParamString = new StringBuilder();
                    StringBuilder TagAttrBuilder = new StringBuilder();
                    if (Navigator.HasAttributes)
                    {
                        // Attributes are read in document order; for a="1" b="2", ParamString
                        // becomes "a=1, b=2" and TagAttrBuilder becomes "1, 2".
                        XPathNavigator AttrNav = Navigator.Clone();
                        if (AttrNav.MoveToFirstAttribute())
                        {
                            do
                            {
                                if (ParamString.Length > 0)
                                {
                                    ParamString.Append(", ");
                                }
                                ParamString.Append(string.Format("{0}={1}", AttrNav.Name, AttrNav.Value));


                                if (TagAttrBuilder.Length > 0)
                                {
                                    TagAttrBuilder.Append(", ");
                                }
                                TagAttrBuilder.Append(AttrNav.Value);
                            }
                            while (AttrNav.MoveToNextAttribute());
                        }
                    }

                    // パラメータの１つ、XPATHを表している
                    StringBuilder TagPathBuilder = new StringBuilder();
                    XPathNodeIterator ElementIter = Navigator.SelectAncestors(XPathNodeType.Element, false);
                    while (ElementIter.MoveNext())
                    {
                        // Ancestors come back nearest first, so each is inserted at the front: for
                        // element c inside a and b the path becomes "/a/b/c", with prefixes kept
                        // as written.
                        TagPathBuilder.Insert(0, "/" + ElementIter.Current.Name);
                    }
                    TagPathBuilder.Append("/").Append(Navigator.Name);

                    // パラメータの２つ目、タグの値
                    string TagValue = string.Empty;
                    // The base Hastext returns false, so the value stays empty unless a subclass
                    // reports that the element holds text.
                    if (this.Hastext(Navigator))
                    {
                        // For addr, Navigator.Value is the joined text of all its descendants, so
                        // the postal code taken from the first direct postalCode child is stripped
                        // from the front.
                        if (Navigator.Name.Equals("addr"))
                        {
                            // 住所の場合の特例(郵便番号が住所に含まれているときの対応)
                            XPathNavigator PostNav = Navigator.Clone();

                            string Postal = string.Empty;
                            if (PostNav.MoveToFirstChild())
                            {
                                do
                                {
                                    if (PostNav.Name.Equals("postalCode"))
                                    {
                                        Postal = PostNav.Value;
                                        break;
                                    }
                                }
                                while (PostNav.MoveToNext());
                            }
                            // 住所から郵便番号を外した値を入れとく(結構余計なことしとるな。。。)
                            TagValue = this.CheckAddressString(Navigator.Value, Postal);
                        }
                        else
                        {
                            TagValue = Navigator.Value;
                        }
                    }

                    ElementInformation info = new ElementInformation(
                        NewNode,
                        Navigator.Name,
                        ParamString.ToString(),
                        TagAttrBuilder.ToString(),
                        TagValue,
                        TagPathBuilder.ToString()
                    );

                    // Top-level elements go into the collection; all others are attached under
                    // their parent's node.
                    if (Parent != null)
                    {
                        Parent.Nodes.Add(NewNode);
                    }
                    else
                    {
                        this._NodeCollection.Add(NewNode);
                    }

                    if (Navigator.HasChildren)
                    {
                        // A clone is walked so that this loop's navigator stays on the current
                        // element and MoveToNext carries on with its siblings.
                        XPathNavigator CldNav = Navigator.Clone();
                        CldNav.MoveToFirstChild();
                        this.MakeTreeNodes(NewNode, CldNav);
                    }
                }
            }
            while (Navigator.MoveToNext());
        }

        // 継承先でのタグチェック
        protected virtual void ElementCheck(XPathNavigator CurrentElement)
        {
        }

        // テキストが入っているかどうか（※タグ属性の場合はFALSEが入る）
        protected virtual bool Hastext(XPathNavigator CurrentElement)
        {
            return false;
        }

        // 住所に郵便番号が含まれていたら、外しておく
        protected string CheckAddressString(string Addr, string Postal)
        {
            // Postal is removed only when it is a non-empty prefix of Addr: "123ABC" with "123"
            // gives "ABC", while "ABC123", or an empty code, returns Addr unchanged.
            if (string.IsNullOrEmpty(Postal))
            {
                return Addr;
            }
            if (Addr.Length < Postal.Length)
            {
                return Addr;
            }
            if (!Addr.StartsWith(Postal))
            {
                return Addr;
            }
            return Addr.Substring(Postal.Length);
        }
    }
}
