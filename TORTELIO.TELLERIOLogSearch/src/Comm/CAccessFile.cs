/*
 * Provides file-system helpers: installation and settings paths read from the local-machine
 * registry, directory creation, overwrite-copying of file lists, and writing string arrays as text
 * lines. The path properties are read again from the registry on each access and are never cached.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace TORTELIO.TELLERIOLogSearch.Comm
{
	public class CAccessFile
	{
		public CAccessFile()
		{
		}

		/// <summary>
		/// bf10のインストールパス
		/// </summary>
		public static string PATH_INSTALL
		{
			// GetRegistryValueEx writes "" as the value if it is missing, so an unconfigured
			// machine gives an empty path before Common.EndWith is applied with a backslash.
			get{ return Common.EndWith(CAccessReg.GetRegistryValueEx(@"SOFTWARE\TORTELIO\BarrierFrame\MainManager\", "InstallPath", ""), @"\");}
		}
		/// <summary>
		/// bf10の設定ファイルパス
		/// </summary>
		public static string PATH_SETTING
		{
			// Collapses doubled backslashes, so an install path of "" gives "Setting" and "C:\x\"
			// gives "C:\x\Setting".
			get{ return (PATH_INSTALL + @"Setting").Replace(@"\\", @"\");}
		}

		/// <summary>
		/// ディレクトリを作る
		/// </summary>
		/// <param name="path">作るディレクトリ</param>
		public static DirectoryInfo CreateDirectory(string path)
		{
			try
			{
				return Directory.CreateDirectory(path);
			}
			catch
			{
				// Any failure returns null instead of throwing, so callers must test the result.
				return null;
			}
		}

		/// <summary>
		/// ソースディレクトリからディレクトリへファイルをコピーする
		/// </summary>
		/// <param name="sourceFileNames">コピー元ファイルの配列</param>
		/// <param name="sourceDirectory">ソースディレクトリ</param>
		/// <param name="destDirectory">コピー先ディレクトリ</param>
		public static void Copy(string[] sourceFileNames, string sourceDirectory, string destDirectory)
		{
			try
			{
				//コピー実行
				foreach(string fileName in sourceFileNames)
				{
					string sourceFileName = sourceDirectory + @"\" + fileName;
					string destFileName = destDirectory + @"\" + fileName;

					if(File.Exists(destFileName))
					{
						// Setting only Archive clears read-only and other flags, because File.Copy
						// cannot overwrite a read-only destination.
						File.SetAttributes(destFileName, FileAttributes.Archive);
					}
                    
					File.Copy(sourceFileName, destFileName, true);
				}
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}

		/// <summary>
		/// ディレクトリへファイルをコピーする
		/// </summary>
		/// <param name="sourceFileNames">コピー元ファイルの配列</param>
		/// <param name="destDirectory">コピー先ディレクトリ</param>
		public static void Copy(string[] sourceFileNames, string destDirectory)
		{
			if(!destDirectory.EndsWith(@"\")) destDirectory += @"\";

			try
			{
				foreach(string sourceFileNow in sourceFileNames)
				{
					//ソースファイル名取得
					int pos = sourceFileNow.LastIndexOf(@"\");
					string fileName = sourceFileNow;
					// Keeps the text after the last backslash, e.g. "C:\a\b.txt" gives "b.txt"; a
					// name with no backslash, or one only at index 0, is used whole.
					if(pos > 0) fileName = sourceFileNow.Substring(pos + 1);

					//コピー先ファイル名作成
					string destFileName = destDirectory + fileName;

					//コピー実行
					File.Copy(sourceFileNow, destFileName, true);
				}
			}
			catch(Exception ex)
			{
				throw(ex);
			}		
		}

		/// <summary>
		/// 文字列の配列を1行ずつテキストファイルに書き出す
		/// </summary>
		/// <param name="strIPs">書き出す文字列の配列</param>
		/// <param name="path">出力先ファイル</param>
		public static void MakeTextFile(string[] strIPs, string path)
		{
			// Creates or truncates the file and writes UTF-8, one array element per line.
			StreamWriter sw = File.CreateText(path);

			foreach(string strIP in strIPs)
			{
				sw.WriteLine(strIP);
			}
			sw.Close();
		}
	}
}
