/*
 * Defines a typed DataSet holding one table of schema error rows: type, source file, line, column,
 * message and path. The constructor creates the table and adds it to Tables, so SchemaErrorTable
 * is never null after construction. Rows are made through NewSchemaErrorTableRow, which relies on
 * the NewRowFromBuilder override to return the typed row class, and are then added with
 * AddSchemaErrorTableRow.
 */
using System;
using System.Data;

namespace ArchiveViewer.Archive
{
	/// <summary>
	/// スキーマエラー情報を保持する型付きデータセットです。
	/// グリッドにバインドできる SchemaErrorTable を１つ持ちます。
	/// </summary>
	public class SchemaErrorDataSet : DataSet
	{
		private SchemaErrorTableDataTable _SchemaErrorTable;

		public SchemaErrorDataSet()
		{
			this.DataSetName = "SchemaErrorDataSet";
			this._SchemaErrorTable = new SchemaErrorTableDataTable();
			this.Tables.Add(this._SchemaErrorTable);
		}

		/// <summary>
		/// スキーマエラーのテーブル
		/// </summary>
		public SchemaErrorTableDataTable SchemaErrorTable
		{
			get { return this._SchemaErrorTable; }
		}

		/// <summary>
		/// スキーマエラーのテーブルです。
		/// </summary>
		public class SchemaErrorTableDataTable : DataTable
		{
			/// <summary>
			/// These column names must match the string indexers used by the row properties;
			/// renaming on one side only makes those getters and setters throw.
			/// </summary>
			public SchemaErrorTableDataTable() : base("SchemaErrorTable")
			{
				this.Columns.Add("ErrorType", typeof(string));
				this.Columns.Add("SourceFile", typeof(string));
				this.Columns.Add("Line", typeof(int));
				this.Columns.Add("Column", typeof(int));
				this.Columns.Add("Message", typeof(string));
				this.Columns.Add("SourcePath", typeof(string));
			}

			public SchemaErrorTableRow NewSchemaErrorTableRow()
			{
				return (SchemaErrorTableRow)this.NewRow();
			}

			public void AddSchemaErrorTableRow(SchemaErrorTableRow row)
			{
				this.Rows.Add(row);
			}

			protected override Type GetRowType()
			{
				return typeof(SchemaErrorTableRow);
			}

			/// <summary>
			/// DataTable calls this for every new row, which is why the cast in
			/// NewSchemaErrorTableRow succeeds.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new SchemaErrorTableRow(builder);
			}
		}

		/// <summary>
		/// スキーマエラーの１行です。
		/// </summary>
		public class SchemaErrorTableRow : DataRow
		{
			internal SchemaErrorTableRow(DataRowBuilder builder) : base(builder)
			{
			}

			//種別（エラー／警告）
			public string ErrorType
			{
				// A cell left as DBNull makes this cast throw, so every column of a row should be
				// set before its getters are read.
				get { return (string)this["ErrorType"]; }
				set { this["ErrorType"] = value; }
			}

			//ファイル名
			public string SourceFile
			{
				get { return (string)this["SourceFile"]; }
				set { this["SourceFile"] = value; }
			}

			//行
			public int Line
			{
				get { return (int)this["Line"]; }
				set { this["Line"] = value; }
			}

			//文字の位置
			public int Column
			{
				get { return (int)this["Column"]; }
				set { this["Column"] = value; }
			}

			//エラーメッセージ
			public string Message
			{
				get { return (string)this["Message"]; }
				set { this["Message"] = value; }
			}

			//ファイルパス
			public string SourcePath
			{
				get { return (string)this["SourcePath"]; }
				set { this["SourcePath"] = value; }
			}
		}
	}
}
