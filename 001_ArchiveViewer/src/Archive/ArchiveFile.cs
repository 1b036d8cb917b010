/*
 * Opens a zip archive by extracting it into a per-user application-data folder named after the
 * archive. It then checks the extracted folder layout and loads its XML files, building a TreeNode
 * hierarchy and list view rows for display. The constructor drives the whole sequence: clear any
 * earlier extraction, unzip, then Validation, which runs the root-folder check, the sub-folder
 * check, the core schema set build and the three loaders in that order, each depending on state
 * the previous one set. Schema problems met while loading become rows in one shared
 * SchemaErrorDataSet through a single event handler, while structural problems throw
 * ApplicationException out of the constructor. A running index is handed from loader to loader,
 * and Dispose removes the extraction folder.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using ArchiveViewer.Utility;

namespace ArchiveViewer.Archive
{
	/// <summary>
	/// Archiveファイルを取り扱うクラススです。
	/// </summary>
	public class ArchiveFile :IDisposable
	{
		//ArchiveFile（zip)
		private string _ArchiveFileName;
		//Archiveを解凍する
		private string _StoreFolder;

		//エラー情報
		private System.Exception _LastError;

		//ルートフォルダーの絶対パス
		private string _RootFolderPath;
		//ルートフォルダー名
		private string _RootFolderName;

		//交換情報
		private string _To;
		//事業所番号
		private string _From;
		//日付
		private DateTime _Date = DateTime.MinValue;
		//個人情報件数
		private int _Count;
		//送付区分
		private byte _Type;
		//重複しないID
		private int _Index = 1;

		//効率化のためにコア要素をXMLスキーマセットとして保持
		private XmlSchemaSet _CoreSchemaSet = new XmlSchemaSet();

		//エラーセットのデータセット
		private SchemaErrorDataSet _DataSet = new SchemaErrorDataSet();


		//TreeNodeのルート
		private TreeNode _RootTreeNode;



		//交換情報ファイルの情報クラス
		private IxFile _IxFile;
		//サマリ情報ファイルの情報クラス
		private SuFile _SuFile;


		//個人情報ファイルのリスト
		private List<ListViewItem> _PersonListViewItemList = new List<ListViewItem>();



		/// <summary>
		/// コンストラクター
		/// </summary>
		/// <param name="ArchiveFileName">Archiveファイルの絶対パス</param>
		public ArchiveFile(string ArchiveFileName)
		{
			// Any failure from deleting, unzipping or validating is stored in _LastError and
			// rethrown, so the constructor either finishes the whole load or throws.
			try
			{

				_ArchiveFileName = ArchiveFileName;
				// The extraction folder is the archive's file name without extension under the
				// per-user application data path: an archive named abc.zip goes to a subfolder abc
				// there. Two archives with the same base name therefore share one folder.
				_StoreFolder =  Path.Combine(Application.LocalUserAppDataPath, Path.GetFileNameWithoutExtension(ArchiveFileName));
                // A folder left by an earlier open of the same name is removed first so its files
                // don't mix with the new extraction. A failed delete is ignored, and extraction
                // proceeds over whatever remains.
                if(Directory.Exists(_StoreFolder))
                {
                    try
                    {
                        Directory.Delete(_StoreFolder, true);
                    }
                    catch
                    {
                    }
                }
                // Unzip creates the folder when needed and refuses entries that would land outside
                // it.
                ZIP.Unzip(_StoreFolder, ArchiveFileName);

				//Validation
				Validation();
			}
			catch(System.Exception ex)
			{
				//エラー格納
				_LastError = ex;

				//上へ返却
				throw ex;
			}
		}

		/// <summary>
		/// 事業所区分
		/// </summary>
		public string To
		{
			get { return _To; }
		}


		/// <summary>
		/// 保険者番号
		/// </summary>
		public string From
		{
			get { return _From; }
		}

		/// <summary>
		/// 日付
		/// </summary>
		public string Date
		{
			// Formatted with the current culture's short date pattern.
			get { return _Date.ToShortDateString(); }
		}

		/// <summary>
		/// 個人情報の件数
		/// </summary>
		public int Count
		{
			get { return _Count; }
		}

		/// <summary>
		/// 送付情報
		/// </summary>
		public byte SendType
		{
			get { return _Type; }
		}


		/// <summary>
		/// ルートフォルダーの名前
		/// </summary>
		public string Root
		{
			get { return _RootFolderName; }
		}

		/// <summary>
		/// Archiveの名称
		/// </summary>
		public string ArchiveName
		{
			// Only the file name part of the path given to the constructor, without its folder.
			get { return Path.GetFileName(_ArchiveFileName); }
		}




		/// <summary>
		/// ArchiveFileの基本情報のルートノード
		/// </summary>
		public TreeNode[] BaseInfo
		{
			// After construction succeeds this is non-null, because LoadIxFile throws when no ix
			// file exists. With several ix files it reflects the last one loaded.
			get { return _IxFile.TreeNodes; }
		}

		/// <summary>
		/// サマリー情報ファイルのルートノード
		/// </summary>
		public TreeNode[] SummaryInfo
		{
			get
			{
				// Summary files are optional, and with none loaded an empty array is returned
				// instead of null.
				if(_SuFile == null) { return new TreeNode[] { }; }

				return _SuFile.TreeNodes;
			}
		}




		/// <summary>
		/// 交換情報ファイルの情報
		/// </summary>
		public IxInfo IxInfo
		{
			get { return _IxFile.Info; }
		}

		/// <summary>
		/// サマリ情報ファイルの情報
		/// </summary>
		public SuInfo SuInfo
		{
			get
			{
				// Null when the root folder held no su*.xml file.
				if(_SuFile == null) { return null; }

				return _SuFile.Info;
			}
		}


		/// <summary>
		/// スキーマエラー情報
		/// </summary>
		public SchemaErrorDataSet SchemaErrs
		{
			get { return _DataSet; }
		}

		/// <summary>
		/// ルートノード
		/// </summary>
		public TreeNode RootNode
		{
			get { return _RootTreeNode; }
		}

		/// <summary>
		/// 個人情報のリストビューのアイテム
		/// </summary>
		public ListViewItem[] Persons
		{
			// Returns a new array on each read, so adding to or removing from it doesn't change
			// the stored list; the items themselves are the same objects.
			get { return _PersonListViewItemList.ToArray(); }
		}


		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose()
		{
			try
			{
				// Removes everything extracted for this archive; any failure is ignored.
				Directory.Delete(_StoreFolder,true);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Validation
		/// </summary>
		private void Validation()
		{
			//カレントディレクトリ
			string CurrentDirectory = Directory.GetCurrentDirectory();

			// Order matters here. The root-folder check sets _RootFolderPath and _RootTreeNode,
			// which every later step uses. The sub-folder check adds the DATA, CLAIMS and XSD
			// nodes that later steps look up by name. The core schema set must be filled before
			// the loaders copy it. The process-wide current directory points at the root folder
			// while these run and is restored in finally, even when a step throws.
			try
			{
				//ルートフォルダーの確認
				ValidatingRootFolder();

				//カレントディレクトリをフォルダーに移動
				Directory.SetCurrentDirectory(_RootFolderPath);

				//サブフォルダ「DATA」
				ValidatingSubFolder();

				//スキーマを作る
				CreateBaseXmlSchemaSet();

				//交換情報ファイル
				LoadIxFile();

				//サマリ情報ファイル
				LoadSuFile();

				//個人情報
				LoadPersonFile();

			}
			catch(System.Exception ex)
			{
				//エラー格納
				_LastError = ex;

				//上へ返却
				throw ex;

			}
			finally
			{
				//カレントディレクトリに戻す
				Directory.SetCurrentDirectory(CurrentDirectory);
			}

		}

        /// <summary>
        /// ルートフォルダーの確認
        /// </summary>
        private void ValidatingRootFolder()
        {
            //ルートフォルダー名称を調べる
            DirectoryInfo StoreFolder = new DirectoryInfo(this._StoreFolder);
            // Each immediate subfolder of the extraction folder is a root candidate; the first
            // whose name splits on underscores into three or four parts is taken.
            DirectoryInfo[] RootFolders = StoreFolder.GetDirectories();
            // An archive holding only top-level files and no folder is rejected here.
            if (RootFolders == null || RootFolders.Length <= 0)
            {
                throw new ApplicationException(string.Format("ファイル[{0}]は不正な構造です。ルートフォルダーが存在しません。", this._ArchiveFileName));
            }

            string[] Temp;
            foreach (DirectoryInfo di in RootFolders)
            {
                //ルートフォルダーの命名規則
                Temp = di.Name.Split('_');
                // Three parts mean no second identifier, so part 0 goes to _From and _To stays
                // empty. The middle part holds eight date digits as yyyyMMdd followed by the
                // count: eight date digits then 15 give Count 15. The last part is the type. A
                // middle part of eight characters or fewer, or one with non-digits, makes
                // Substring or Parse throw out of the constructor.
                if (Temp.Length == 3)
                {	//事業所番号なし
                    _From = Temp[0];
                    _To = string.Empty;
                    _Date = DateTime.Parse(string.Format("{0}/{1}/{2}",
                        Temp[1].Substring(0, 4),
                        Temp[1].Substring(4, 2),
                        Temp[1].Substring(6, 2)
                        ));
                    _Count = int.Parse(Temp[1].Substring(8));
                    // byte.Parse throws for text that is not a number from 0 to 255.
                    _Type = byte.Parse(Temp[2]);
                    _RootFolderPath = di.FullName;
                    _RootFolderName = di.Name;
                    // The node's Name equals its text so the node can be found by key in a Nodes
                    // collection.
                    _RootTreeNode = new TreeNode(di.Name);
                    _RootTreeNode.Name = _RootTreeNode.Text;
                    _RootTreeNode.ExpandAll();
                    // Stop at the first conforming folder; later folders are not examined.
                    break;
                }
                else if (Temp.Length == 4)
                {	//事業所番号有り
                    // Four parts follow the same layout shifted by one, with part 1 stored in _To.
                    _From = Temp[0];
                    _To = Temp[1];
                    _Date = DateTime.Parse(string.Format("{0}/{1}/{2}",
                        Temp[2].Substring(0, 4),
                        Temp[2].Substring(4, 2),
                        Temp[2].Substring(6, 2)
                        ));
                    _Count = int.Parse(Temp[2].Substring(8));
                    _Type = byte.Parse(Temp[3]);
                    _RootFolderPath = di.FullName;
                    _RootFolderName = di.Name;
                    _RootTreeNode = new TreeNode(di.Name);
                    _RootTreeNode.Name = _RootTreeNode.Text;
                    _RootTreeNode.ExpandAll();
                    break;
                }
                else
                {	//ルートフォルダーの規約に沿っていない
                    // A nonconforming folder clears the root fields, so if no later folder
                    // conforms, the check after the loop sees an empty path and throws.
                    _RootFolderPath = string.Empty;
                    _RootTreeNode = null;
                    _RootFolderName = string.Empty;
                }
            }

            //ルートフォルダーが見つからなかった
            if (string.IsNullOrEmpty(_RootFolderPath))
            {
                throw new ApplicationException(string.Format("ファイル[{0}]は不正な構造です。命名規約に従ったルートフォルダーが存在しません。", this._ArchiveFileName));
            }
        }

		/// <summary>
		/// サブフォルダーのValidation
		/// </summary>
		private void ValidatingSubFolder()
		{
			//サブディレクトを取得
			DirectoryInfo RootFolder = new DirectoryInfo(_RootFolderPath);

			//1.DATAのチェック
			if(RootFolder.GetDirectories("DATA").Length != 1)
			{
				//エラーを上げる
				throw new ApplicationException(string.Format("ファイル[{0}]は不正な構造です。DATAフォルダーが存在しません。", this._ArchiveFileName));
			}
			//TreeNode登録
			TreeNode DATA_NODE = new TreeNode("DATA");
			DATA_NODE.Name = DATA_NODE.Text;
			// DATA must exist exactly once. Its node gets its text as Name so LoadPersonFile can
			// reach it as Nodes["DATA"].
			_RootTreeNode.Nodes.Add(DATA_NODE);

			//2.CLAIMSのチェック
			if(RootFolder.GetDirectories("CLAIMS").Length > 0)
			{
				//TreeNode登録
				TreeNode CLAIMS_NODE = new TreeNode("CLAIMS");
				// CLAIMS is optional, so no CLAIMS node exists without the folder. LoadPersonFile
				// decides whether to read claim files from the folder array, not from this node.
				CLAIMS_NODE.Name = CLAIMS_NODE.Text;
				_RootTreeNode.Nodes.Add(CLAIMS_NODE);
			}

			//3.XSDのチェック
			if(RootFolder.GetDirectories("XSD").Length != 1)
			{
				//エラーを上げる
				throw new ApplicationException(string.Format("ファイル[{0}]は不正な構造です。XSDフォルダーが存在しません。", this._ArchiveFileName));
			}
			//TreeNode登録
			TreeNode XSD_NODE = new TreeNode("XSD");
			// XSD must also exist exactly once; CreateBaseXmlSchemaSet hangs its schema file nodes
			// below this node.
			XSD_NODE.Name = XSD_NODE.Text;
			_RootTreeNode.Nodes.Add(XSD_NODE);

			_RootTreeNode.ExpandAll();

		}

		/// <summary>
		/// キスキーマを作る
		/// </summary>
		private void CreateBaseXmlSchemaSet()
		{
			try
			{
				//サブディレクトを取得
				DirectoryInfo RootFolder = new DirectoryInfo(_RootFolderPath);
				// Only the XSD folder directly under the root is scanned, and ValidatingSubFolder
				// has already required exactly one.
				DirectoryInfo[] XsdFolders = RootFolder.GetDirectories("XSD");

				//XSDフォルダー配下のcoreschemasのxsdファイル
				foreach(DirectoryInfo di in XsdFolders)
				{
					DirectoryInfo[] CoreSchemasFolders = di.GetDirectories("coreschemas");
					foreach(DirectoryInfo cdi in CoreSchemasFolders)
					{
						//TreeView
						TreeNode csn = new TreeNode("coreschemas");
						csn.Name = csn.Text;

						_RootTreeNode.Nodes["XSD"].Nodes.Add(csn);

						//coreschemasのxsdファイル
						FileInfo[] CoreschemaFiles = cdi.GetFiles("*.xsd");
						// Every coreschemas xsd is compiled into the shared _CoreSchemaSet with a
						// null target namespace, so each schema's own namespace is used. Each
						// loader later copies this set instead of reading these files again.
						foreach(FileInfo fi in CoreschemaFiles)
						{
							//XSDを登録
							_CoreSchemaSet.Add(null, fi.FullName);

							//TreeView
							_RootTreeNode.Nodes["XSD"].Nodes["coreschemas"].Nodes.Add(new TreeNode(fi.Name));
						}
					}

					//XSDフォルダー配下のxsdファイル
					FileInfo[] XsdFiles = di.GetFiles("*.xsd");
					// XSD files directly in the XSD folder only get tree nodes here; each loader
					// picks the ones it needs by name prefix.
					foreach(FileInfo fi in XsdFiles)
					{
						_RootTreeNode.Nodes["XSD"].Nodes.Add(new TreeNode(fi.Name));
					}
				}
				_RootTreeNode.ExpandAll();
			}
			catch(System.Exception ex)
			{
				//エラー格納
				_LastError = ex;

				//上へ返却
				throw ex;

			}
		}

		/// <summary>
		/// 交換情報ファイルの読み込み
		/// </summary>
		private void LoadIxFile()
		{
			//Schemaのインスタンスを作る
			try
			{
				DirectoryInfo RootFolder = new DirectoryInfo(_RootFolderPath);

				//交換情報ファイルのチェックはファイル名で行う
				//交換情報ファイル
				string[] ixFiles = Directory.GetFiles(_RootFolderPath, "ix*.xml", SearchOption.TopDirectoryOnly);
				// At least one ix*.xml file directly in the root folder is required, and its
				// absence is a structural error.
				if(ixFiles.Length <= 0)
				{
					throw new ApplicationException(string.Format("ファイル[{0}]は不正な構造です。交換用基本情報ファイルが存在しません。", this._ArchiveFileName));
				}


				//スキーマセットを作る
				DirectoryInfo[] XsdFolders = RootFolder.GetDirectories("XSD");
				// Each loader builds its own set: the shared core schemas, plus co*.xsd and the
				// loader's own prefix from the XSD folder, here ix*.xsd.
				XmlSchemaSet XmlScemaSet = new XmlSchemaSet();

				//core schemaのセットアップ
				XmlScemaSet.Add(_CoreSchemaSet);

				foreach(DirectoryInfo di in XsdFolders)
				{
					//core xsds
					FileInfo[] CoreFiles = di.GetFiles("co*.xsd", SearchOption.TopDirectoryOnly);
					foreach(FileInfo fi in CoreFiles)
					{
						XmlScemaSet.Add(null, fi.FullName);
					}

					FileInfo[] ix1Files = di.GetFiles("ix*.xsd", SearchOption.TopDirectoryOnly);
					foreach(FileInfo fi in ix1Files)
					{
						XmlScemaSet.Add(null, fi.FullName);
					}
				}

				//チェック関数
				XmlReaderSettings xrs = new XmlReaderSettings();
				xrs.Schemas.Add(XmlScemaSet);
				// ReportValidationWarnings makes warnings reach the handler too, not only errors.
				xrs.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
				xrs.ValidationType = ValidationType.Schema;
				// With a handler attached, schema problems are raised as events instead of
				// exceptions. They end up as rows in _DataSet while loading goes on.
				xrs.ValidationEventHandler += new ValidationEventHandler(this.ValidationEventHandler);

				//チェック実行
				TreeNode TN;
				// Every ix file is inserted at position 0, so with several the last one loaded
				// ends up first in the tree, and _IxFile keeps only that last one.
				foreach(string IxFile in ixFiles)
				{
					TN = new TreeNode(Path.GetFileName(IxFile));
					// The node's Name holds the full path, unlike the folder nodes whose Name is
					// their text.
					TN.Name = IxFile;
					_RootTreeNode.Nodes.Insert(0, TN);
					// The loader receives the current index and reports its MaxIndex, which
					// becomes the starting index for the next file. The numbering therefore
					// carries on across ix, su and person files in load order.
					_IxFile = new IxFile(IxFile, xrs, _Index);
					_Index = _IxFile.MaxIndex;
				}
				_RootTreeNode.ExpandAll();
			}
			catch(System.Exception ex)
			{
				_LastError = ex;
				//上位に返却
				throw ex;
			}
		}

		/// <summary>
		/// サマリ情報ファイルの読み込みを行います。
		/// </summary>
		private void LoadSuFile()
		{
			//Schemaのインスタンスを作る
			try
			{
				DirectoryInfo RootFolder = new DirectoryInfo(_RootFolderPath);

				DirectoryInfo[] XsdFolders = RootFolder.GetDirectories("XSD");
				// Only su*.xml files directly in the root folder are considered.
				FileInfo[] SummaryFiles = RootFolder.GetFiles("su*.xml");
				// Summary files are optional: with none, _SuFile stays null and the method returns
				// without error.
				if(SummaryFiles.Length == 0) { return; }

				//スキーマセットを作る
				XmlSchemaSet XmlScemaSet = new XmlSchemaSet();

				//core schemaのセットアップ
				XmlScemaSet.Add(_CoreSchemaSet);

				//su1~2のチェック
				foreach(DirectoryInfo di in XsdFolders)
				{
					//core xsds
					FileInfo[] CoreFiles = di.GetFiles("co*.xsd", SearchOption.TopDirectoryOnly);
					foreach(FileInfo fi in CoreFiles)
					{
						XmlScemaSet.Add(null, fi.FullName);
					}

					// The summary set takes su*.xsd where the ix loader took ix*.xsd.
					FileInfo[] su1Files = di.GetFiles("su*.xsd", SearchOption.TopDirectoryOnly);
					foreach(FileInfo fi in su1Files)
					{
						XmlScemaSet.Add(null, fi.FullName);
					}
				}
				//チェック関数
				XmlReaderSettings xrs = new XmlReaderSettings();
				xrs.Schemas.Add(XmlScemaSet);			//スキーマセットの登録
				xrs.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
				xrs.ValidationType = ValidationType.Schema;
				xrs.ValidationEventHandler += new ValidationEventHandler(this.ValidationEventHandler);

				TreeNode TN;
				foreach(FileInfo SummaryFile in SummaryFiles)
				{
					TN = new TreeNode(SummaryFile.Name);
					TN.Name = SummaryFile.FullName;
					// Inserting at position 1 puts the summary node right after the first ix node
					// and ahead of DATA, CLAIMS and XSD. Several summary files end up in reverse
					// load order, and _SuFile keeps the last one.
					_RootTreeNode.Nodes.Insert(1, TN);
					_SuFile = new SuFile(SummaryFile.FullName, xrs, _Index);
					_Index = _SuFile.MaxIndex;
				}
				_RootTreeNode.ExpandAll();
			}
			catch(System.Exception ex)
			{
				_LastError = ex;
				//上位に返却
				throw ex;
			}
		}

        /// <summary>
        /// 個人情報ファイルの読み込み
        /// </summary>
        private void LoadPersonFile()
        {
            //Schemaのインスタンスを作る
            try
            {
                DirectoryInfo RootFolder = new DirectoryInfo(_RootFolderPath);
                DirectoryInfo[] XsdFolders = RootFolder.GetDirectories("XSD");

                //スキーマセットを作る
                XmlSchemaSet XmlScemaSet1 = new XmlSchemaSet();
                // Four separate sets start from the shared core schemas and differ in one prefix
                // each: hc*.xsd for h files, hg*.xsd for g files, cc*.xsd for c files and gc*.xsd
                // for p files.
                XmlScemaSet1.Add(_CoreSchemaSet);

                XmlSchemaSet XmlScemaSet2 = new XmlSchemaSet();
                XmlScemaSet2.Add(_CoreSchemaSet);

                XmlSchemaSet XmlScemaSet3 = new XmlSchemaSet();
                XmlScemaSet3.Add(_CoreSchemaSet);

                XmlSchemaSet XmlScemaSet4 = new XmlSchemaSet();
                XmlScemaSet4.Add(_CoreSchemaSet);

                DirectoryInfo[] DataFolders = RootFolder.GetDirectories("DATA");
                DirectoryInfo[] ClaimFolders = RootFolder.GetDirectories("CLAIMS");


                //健診情報ファイルと保健指導情報ファイルについて
                foreach (DirectoryInfo di in DataFolders)
                {
                    // The sets are filled inside the DATA loop; ValidatingSubFolder requires
                    // exactly one DATA folder, so this runs once.
                    foreach (DirectoryInfo di2 in XsdFolders)
                    {
                        //健診情報スキーマ＋coreスキーマ
                        FileInfo[] CoreFiles = di2.GetFiles("co*.xsd");
                        foreach (FileInfo fi in CoreFiles)
                        {
                            // co*.xsd files go into all four sets.
                            XmlScemaSet1.Add(null, fi.FullName);
                            XmlScemaSet2.Add(null, fi.FullName);
                            XmlScemaSet3.Add(null, fi.FullName);
                            XmlScemaSet4.Add(null, fi.FullName);
                        }

                        //保険者ファイルスキーマ
                        CoreFiles = di2.GetFiles("hc*.xsd");
                        foreach (FileInfo fi in CoreFiles)
                        {
                            XmlScemaSet1.Add(null, fi.FullName);
                        }


                        //保険者の保健指導情報スキーマ
                        CoreFiles = di2.GetFiles("hg*.xsd");
                        foreach (FileInfo fi in CoreFiles)
                        {
                            XmlScemaSet2.Add(null, fi.FullName);
                        }


                        //請求書ファイルスキーマ
                        CoreFiles = di2.GetFiles("cc*.xsd");
                        foreach (FileInfo fi in CoreFiles)
                        {
                            XmlScemaSet3.Add(null, fi.FullName);
                        }


                        //保険者の保健指導情報スキーマ
                        CoreFiles = di2.GetFiles("gc*.xsd");
                        foreach (FileInfo fi in CoreFiles)
                        {
                            XmlScemaSet4.Add(null, fi.FullName);
                        }
                    }


                    //チェック関数 健診情報ファイル
                    XmlReaderSettings xrs1 = new XmlReaderSettings();
                    // One settings object per set, each wired to the same handler, so every person
                    // file reports into the one error table.
                    xrs1.Schemas.Add(XmlScemaSet1);
                    xrs1.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                    xrs1.ValidationType = ValidationType.Schema;
                    xrs1.ValidationEventHandler += new ValidationEventHandler(this.ValidationEventHandler);

                    //健診情報ファイル（保険者の保健指導）
                    XmlReaderSettings xrs2 = new XmlReaderSettings();
                    xrs2.Schemas.Add(XmlScemaSet2);
                    xrs2.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                    xrs2.ValidationType = ValidationType.Schema;
                    xrs2.ValidationEventHandler += new ValidationEventHandler(this.ValidationEventHandler);

                    //請求書ファイル
                    XmlReaderSettings xrs3 = new XmlReaderSettings();
                    xrs3.Schemas.Add(XmlScemaSet3);
                    xrs3.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                    xrs3.ValidationType = ValidationType.Schema;
                    xrs3.ValidationEventHandler += new ValidationEventHandler(this.ValidationEventHandler);

                    //保険者の保健指導状況加入情報ファイル
                    XmlReaderSettings xrs4 = new XmlReaderSettings();
                    xrs4.Schemas.Add(XmlScemaSet4);
                    xrs4.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                    xrs4.ValidationType = ValidationType.Schema;
                    xrs4.ValidationEventHandler += new ValidationEventHandler(this.ValidationEventHandler);

                    // Each h*.xml in DATA anchors one person entry. Its g, c and p files are found
                    // by replacing every lowercase h in its file name, e.g. h0001.xml maps to
                    // g0001.xml, c0001.xml and p0001.xml.
                    FileInfo[] H_Files = di.GetFiles("h*.xml");
                    foreach (FileInfo fi in H_Files)
                    {
                        // G, C and P stay null when their file is missing; the list row below
                        // shows that.
                        PersonData pd = new PersonData();

                        //健診情報ファイル
                        pd.H = new HFile(fi.FullName, xrs1, _Index);
                        _Index = pd.H.MaxIndex;

                        TreeNode htn = new TreeNode(fi.Name);
                        htn.Name = fi.FullName;
                        _RootTreeNode.Nodes["DATA"].Nodes.Add(htn);

                        //保険者ファイル
                        FileInfo[] G_Files = di.GetFiles(fi.Name.Replace("h", "g"));
                        // The pattern is an exact file name, so at most one g file matches.
                        foreach (FileInfo fi2 in G_Files)
                        {
                            pd.G = new ArchiveXmlFile(fi2.FullName, xrs2, _Index);
                            _Index = pd.G.MaxIndex;

                            TreeNode gtn = new TreeNode(fi2.Name);
                            gtn.Name = fi2.FullName;
                            _RootTreeNode.Nodes["DATA"].Nodes.Add(gtn);
                        }

                        // Claim files are looked for only when a CLAIMS folder exists, and only in
                        // the first one.
                        if (ClaimFolders.Length > 0)
                        {
                            //請求書ファイル
                            FileInfo[] C_Files = ClaimFolders[0].GetFiles(fi.Name.Replace("h", "c"));
                            //配下にないと仕様上おかしいが、Lengthは必ず 1 だと思われる
                            foreach (FileInfo fi2 in C_Files)
                            {
                                // c files are validated with the cc*.xsd set and p files with the
                                // gc*.xsd set.
                                pd.C = new CFile(fi2.FullName, xrs3, _Index);
                                _Index = pd.C.MaxIndex;

                                TreeNode ctn = new TreeNode(fi2.Name);
                                ctn.Name = fi2.FullName;
                                // The CLAIMS node exists here because ValidatingSubFolder added it
                                // whenever a CLAIMS folder was present.
                                _RootTreeNode.Nodes["CLAIMS"].Nodes.Add(ctn);
                            }

                            //保険者の保健指導状況加入情報ファイル
                            FileInfo[] P_Files = ClaimFolders[0].GetFiles(fi.Name.Replace("h", "p"));
                            //配下にないと仕様上おかしいが、Lengthは必ず 1 だと思われる
                            foreach (FileInfo fi2 in P_Files)
                            {
                                pd.P = new ArchiveXmlFile(fi2.FullName, xrs4, _Index);
                                _Index = pd.P.MaxIndex;

                                TreeNode ptn = new TreeNode(fi2.Name);
                                ptn.Name = fi2.FullName;
                                _RootTreeNode.Nodes["CLAIMS"].Nodes.Add(ptn);
                            }
                        }

                        //Lv.Item用のArrayを初期化
                        string[] sLVI = new string[] {
								pd.H.Hospital
								,pd.H.HospitalName
								,pd.H.Date
                                ,pd.H.RoleCode
                                ,pd.H.RoleSign
								,pd.H.RoleNumber
								,pd.H.Name
								,pd.C == null ? string.Empty : "●"
								,pd.G == null ? string.Empty : "●"
								,pd.P == null ? string.Empty : "●"
								};

                        // Columns are seven header values from the h file, then three markers that
                        // show ● when the c, g and p files, in that order, were found.
                        ListViewItem lvi = new ListViewItem(sLVI);
                        // Tag carries the PersonData so a selected row leads back to its loaded
                        // files.
                        lvi.Tag = pd;
                        _PersonListViewItemList.Add(lvi);
                    }
                }

                _RootTreeNode.ExpandAll();
            }
            catch (System.Exception ex)
            {
                _LastError = ex;
                //上位に返却
                throw ex;
            }
        }

		/// <summary>
		/// スキーマに照らし合わせた結果を
		/// 表示するデリゲードメソッド
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ValidationEventHandler(
			object sender,
			System.Xml.Schema.ValidationEventArgs e)
		{
			//DataSetへ登録する
			SchemaErrorDataSet.SchemaErrorTableRow er =
				_DataSet.SchemaErrorTable.NewSchemaErrorTableRow();

			//Type
			if(e.Severity == XmlSeverityType.Warning)
			{
				// Warnings are labelled separately, and every other severity counts as an error.
				// Each event becomes one row holding the source file name, line, column, message
				// and full source URI, and it is committed at once with AcceptChanges.
				er.ErrorType = "警告";
			}
			else
			{
				er.ErrorType = "エラー";
			}

			//ファイル名
			er.SourceFile = Path.GetFileName(e.Exception.SourceUri);


			//行
			er.Line = e.Exception.LineNumber;
			//文字の位置
			er.Column = e.Exception.LinePosition;

			//エラーメッセージ
			er.Message = e.Message;

			//ファイルパス
			er.SourcePath = e.Exception.SourceUri;

			//追加
			_DataSet.SchemaErrorTable.AddSchemaErrorTableRow(er);

			//保存
			_DataSet.SchemaErrorTable.AcceptChanges();
		}

		/// <summary>
		/// XmlReaderのインプット
		/// </summary>
		private void DispXML(System.Xml.XPath.XPathNavigator Nav)
		{
		}

	}
}
