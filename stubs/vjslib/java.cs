// Stand-in for the J# class library (vjslib): java.io.FileInputStream, java.io.FileOutputStream,
// java.util.zip.ZipInputStream and java.util.zip.ZipEntry, with only the members that
// 001_ArchiveViewer/src/Utility/ZIP.cs calls. The work is handed on to System.IO and
// System.IO.Compression.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace java.io
{
	/// <summary>
	/// 読み込み用のファイルストリームです。
	/// </summary>
	public class FileInputStream
	{
		internal readonly FileStream Stream;

		public FileInputStream(string name)
		{
			Stream = new FileStream(name, FileMode.Open, FileAccess.Read);
		}

		public void close()
		{
			Stream.Dispose();
		}
	}

	/// <summary>
	/// 書き込み用のファイルストリームです。
	/// </summary>
	public class FileOutputStream
	{
		private readonly FileStream _Stream;

		public FileOutputStream(string name)
		{
			_Stream = new FileStream(name, FileMode.Create, FileAccess.Write);
		}

		public void write(sbyte[] b, int off, int len)
		{
			_Stream.Write((byte[])(Array)b, off, len);
		}

		public void close()
		{
			_Stream.Dispose();
		}
	}
}

namespace java.util.zip
{
	/// <summary>
	/// ZIPのエントリです。名前の区切りは「/」で、「/」で終わるものがディレクトリです。
	/// </summary>
	public class ZipEntry
	{
		private readonly string _Name;

		internal ZipEntry(string name)
		{
			_Name = name;
		}

		public string getName()
		{
			return _Name;
		}

		public bool isDirectory()
		{
			return _Name.EndsWith("/");
		}
	}

	/// <summary>
	/// エントリを順に読み出すZIPの入力ストリームです。
	/// </summary>
	public class ZipInputStream
	{
		private readonly ZipArchive _Archive;
		private readonly IEnumerator<ZipArchiveEntry> _Entries;
		private Stream _Current;

		public ZipInputStream(java.io.FileInputStream input)
		{
			// ZIPでないファイルはここでInvalidDataExceptionになる
			_Archive = new ZipArchive(input.Stream, ZipArchiveMode.Read, true);
			_Entries = _Archive.Entries.GetEnumerator();
		}

		/// <summary>
		/// 次のエントリに進みます。エントリがなくなるとnullを返します。
		/// </summary>
		public ZipEntry getNextEntry()
		{
			CloseEntry();
			if (!_Entries.MoveNext()) { return null; }
			ZipEntry entry = new ZipEntry(_Entries.Current.FullName);
			if (!entry.isDirectory()) { _Current = _Entries.Current.Open(); }
			return entry;
		}

		/// <summary>
		/// 現在のエントリから読み込みます。エントリの終わりでは-1を返します。
		/// </summary>
		public int read(sbyte[] b, int off, int len)
		{
			if (_Current == null) { return -1; }
			int size = _Current.Read((byte[])(Array)b, off, len);
			// A zero-length read gives -1 here; Java gives 0.
			return size > 0 ? size : -1;
		}

		/// <summary>
		/// Closing here leaves the FileInputStream open, since the archive was opened with
		/// leaveOpen true. Java's ZipInputStream.close also closes the stream beneath it.
		/// </summary>
		public void close()
		{
			CloseEntry();
			_Archive.Dispose();
		}

		private void CloseEntry()
		{
			if (_Current != null) { _Current.Dispose(); }
			_Current = null;
		}
	}
}
