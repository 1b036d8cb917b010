/*
 * Holds the name, attribute text, value and path of one element shown as a TreeNode, and puts
 * itself in that node's Tag so a handler can read the details back from the selected node. All
 * values are fixed at construction and exposed read-only.
 */
using System.Windows.Forms;

namespace ArchiveViewer.Archive
{
    /// <summary>
    /// 要素一覧の TreeNode １つ分の要素情報です。
    /// 作成時に渡された TreeNode の Tag に自分を設定します。
    /// </summary>
    public class ElementInformation
    {
        private string _Name;
        private string _Parameters;
        private string _Attributes;
        private string _Value;
        private string _Path;

        /// <summary>
        /// Node must not be null, since its Tag is set here; any object already in that Tag is
        /// replaced.
        /// </summary>
        public ElementInformation(TreeNode Node, string Name, string Parameters, string Attributes, string Value, string Path)
        {
            this._Name = Name;
            this._Parameters = Parameters;
            this._Attributes = Attributes;
            this._Value = Value;
            this._Path = Path;

            // TreeNodeから要素情報を取り出せるようにする
            Node.Tag = this;
        }

        /// <summary>要素名</summary>
        public string Name
        {
            get { return this._Name; }
        }

        /// <summary>属性の一覧（名前=値）</summary>
        public string Parameters
        {
            get { return this._Parameters; }
        }

        /// <summary>属性の値の一覧</summary>
        public string Attributes
        {
            get { return this._Attributes; }
        }

        /// <summary>要素の値</summary>
        public string Value
        {
            get { return this._Value; }
        }

        /// <summary>要素のパス</summary>
        public string Path
        {
            get { return this._Path; }
        }
    }
}
