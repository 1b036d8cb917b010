/*
 * Extracts zip archives and tests whether a file is one, reading them through the java.util.zip
 * and java.io stream classes.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ArchiveViewer.Utility
{
	public sealed class ZIP
	{
		private ZIP()
		{
		}

		/// <summary>
		/// Writes each file entry below OutputFolder, recreating its relative folders, and closes
		/// the input streams in finally whether or not extraction fails.
		/// </summary>
		public static void Unzip(string OutputFolder,string ZipFilePath)
		{
			java.io.FileInputStream fis = null;
			java.util.zip.ZipInputStream zis = null;
			try
			{
				if(!Directory.Exists(OutputFolder)){Directory.CreateDirectory(OutputFolder);}
				//解凍先フォルダーの絶対パス
				string BaseFolder = Path.GetFullPath(OutputFolder);
				// The trailing separator makes the containment check exact: without it, a sibling
				// folder such as abc2 would pass a prefix test against abc.
				if(!BaseFolder.EndsWith(Path.DirectorySeparatorChar.ToString()))
				{
					BaseFolder += Path.DirectorySeparatorChar;
				}
				//FileStreamを準備する
				fis = new java.io.FileInputStream(ZipFilePath);
				//圧縮解除用のStreamを準備する
				zis = new java.util.zip.ZipInputStream(fis);
				//解凍するZipEntry
				java.util.zip.ZipEntry ze = null;
				//解凍するEntryがなくなるまで、繰り返し解凍する
				while((ze = zis.getNextEntry()) != null)
				{
					//ディレクトリは解凍しない
					if(!ze.isDirectory())
					{
						//解凍するfile名
						string fn = Path.GetFileName(ze.getName());
						//相対パスを取得する
						string dn = Path.GetDirectoryName(ze.getName());
						//絶対パスにする
						dn = Path.Combine(OutputFolder,dn);
						//解凍先が解凍先フォルダーの配下であることを確認する
						string TargetPath = Path.GetFullPath(Path.Combine(dn,fn));
						// Entry names that resolve outside the base folder, for example through ..
						// segments or a rooted path, stop the whole extraction with an
						// IOException. Files written before that entry remain.
						if(!TargetPath.StartsWith(BaseFolder, StringComparison.OrdinalIgnoreCase))
						{
							throw new IOException(string.Format("エントリ[{0}]は解凍先フォルダーの外を指しています。", ze.getName()));
						}
						//解凍先のディレクトリがなければ、作成する
						if(!Directory.Exists(dn)){Directory.CreateDirectory(dn);}
						//解凍先のFileStreamを準備
						java.io.FileOutputStream fileOut = new java.io.FileOutputStream(Path.Combine(dn,fn));
						try
						{
							//解凍でデータを書き込むためのバッファを準備
							sbyte[] buf = new sbyte[8192];
							// read returns -1 at the end of the current entry, so the loop copies
							// each entry in chunks of up to 8192 bytes before moving on to the
							// next entry.
							int size = 0;
							//解凍する
							while((size = zis.read(buf,0,buf.Length)) > 0)
							{
								//解凍したデータを書き出す
								fileOut.write(buf,0,size);
							}
						}
						finally
						{
							// Closed also when read or write throws.
							fileOut.close();
						}
					}
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			finally
			{
				if(zis != null){zis.close();}
				if(fis != null){fis.close();}
			}
		}

	    /// <summary>
	    /// Returns true as soon as one non-directory entry is read. An archive with only folder
	    /// entries, an unreadable file or any exception gives false.
	    /// </summary>
	    public static bool IsZip(string ZipFilePath)
	    {
		    //FileStreamを準備する
		    java.io.FileInputStream fis = null;
		    //圧縮解除用のStreamを準備する
		    java.util.zip.ZipInputStream zis = null;
		    try
		    {
			    fis = new java.io.FileInputStream(ZipFilePath);
                zis = new java.util.zip.ZipInputStream(fis);
			    java.util.zip.ZipEntry ze = null;

			    while ((ze = zis.getNextEntry()) != null)
			    {
				    //ディレクトリは解凍しない
				    if (!ze.isDirectory()) { return true; }
			    }
			    return false;
		    }
		    catch
		    {
			    return false;
		    }
		    finally
		    {
			    if (zis != null) { zis.close(); }
			    if (fis != null) { fis.close(); }
		    }
	    }
	}
}
