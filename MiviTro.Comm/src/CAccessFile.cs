/*
 * Works out the application's folders from the install path stored in the registry and wraps
 * common file and directory operations. Each PATH_ property rebuilds its value from PATH_INSTALL
 * on every read, so a changed registry value is seen on the next access. The delete and copy
 * helpers clear file attributes before they overwrite or remove, and DeleteDirectory and
 * DeleteFiles call each other to empty a tree from the bottom up.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace MiviTro.Comm
{
	/// <summary>
	/// ファイルアクセスを担当するクラス
	/// </summary>
	public class CAccessFile
	{
		public	static	string		PATH_INSTALL		// BF本体のパス
		{
			get
			{
				// Reads InstallPath under HKEY_LOCAL_MACHINE, falling back to the startup folder
				// when the value is absent, then makes sure the result ends with a backslash so
				// the PATH_ properties can append a folder name directly.
				return Common.EndWith(CAccessReg.GetRegistryValueEx(@"SOFTWARE\TORTELIO\BarrierFrame\MainManager\", 
																		"InstallPath", Application.StartupPath), @"\");
			}
		}

		public	static	string		PATH_TEMP			// BF本体 Tempへのパス
		{
			get
			{
				// Any doubled backslash is collapsed to one, so C:\App\\Temp becomes C:\App\Temp.
				return (PATH_INSTALL + @"Temp").Replace(@"\\",@"\");
			}
		}

		public	static	string		PATH_DEFINETEMP		// BF本体 Define_Tempへのパス
		{
			get
			{
				return (PATH_INSTALL + @"Define_Temp").Replace(@"\\",@"\");
			}
		}

		public	static	string		PATH_SETTING		// BF本体 Settingファイルパス
		{
			get
			{
				return (PATH_INSTALL + @"Setting").Replace(@"\\",@"\");
			}
		}

		public	static	string		PATH_LOGFILE		// BF(BFLogManager) LogFile へのパス
		{
			get
			{
				return (PATH_INSTALL + @"LogFile").Replace(@"\\",@"\");
			}
		}

		public	static	string		PATH_BFLOGFILE		// BF(BFLogManager) LogFile へのパス
		{
			get
			{
				return (PATH_INSTALL + @"Logging").Replace(@"\\",@"\");
			}
		}

		/// <summary>
		/// Returns the existing or newly created directory, or null on any failure instead of
		/// throwing.
		/// </summary>
		public	static	DirectoryInfo	CreateDirectory(string path)
		{
			try
			{
				return Directory.CreateDirectory(path);
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Creates the file, or truncates an existing one to zero length, and closes it at once;
		/// false means the create failed.
		/// </summary>
		public	static	bool			CreateFile(string path)
		{
			try
			{
				System.IO.FileStream fsWrite = System.IO.File.Create(path);

				if(fsWrite == null)
					return false;

				fsWrite.Close();
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Files go first, then each subfolder recursively, so the non-recursive Directory.Delete
		/// only ever sees an empty folder. A missing path does nothing.
		/// </summary>
		public	static	void			DeleteDirectory(string path)
		{
			try
			{
				if(Directory.Exists(path))
				{
					// カレントディレクトリ内のファイル削除
					DeleteFiles(Directory.GetFiles(path));
					// カレントディレクトリ内のディレクトリ削除
					foreach(string dir in Directory.GetDirectories(path))
					{
						DeleteDirectory(dir);
					}
					
					// Resetting the attributes to plain Directory clears read-only or hidden flags
					// before the delete.
					File.SetAttributes(path, FileAttributes.Directory);
					Directory.Delete(path);
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		public	static	void			Copy(string[] sourceFileNames, string sourceDirectory, string destDirectory)
		{
			try
			{
				foreach(string str in sourceFileNames)
				{
					string source = sourceDirectory + @"\" + str;
					string dest   = destDirectory + @"\" + str;
					// An existing target is reset to Archive so that a read-only copy does not
					// stop the overwrite.
					if(File.Exists(dest)) File.SetAttributes(dest, System.IO.FileAttributes.Archive);
					File.Copy(source, dest, true);
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		public	static	void			Copy(string[] sourceFileNames, string destDirectory)
		{
			if(!destDirectory.EndsWith(@"\"))
				destDirectory += @"\";

			try
			{
				foreach(string str in sourceFileNames)
				{
					// A path with no separator, or one only at index 0, is used whole as the file
					// name.
					int i = str.LastIndexOfAny(new char[] { '\\', '/' });
					string fileName = str;
					if(i > 0)
					{
						fileName = str.Substring(i+1);
					}

					string dest   = destDirectory + fileName;

					File.Copy(str, dest, true);
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		public	static	void			MakeTextFile(string[] strIPs, string path)
		{
			System.IO.StreamWriter sw = System.IO.File.CreateText(path);
			foreach(string str in strIPs)
			{
				 sw.WriteLine(str);
			}
			sw.Close();
		}

		public	static	void			DeleteFile(string strFileName)
		{
			try
			{
				
				if(File.Exists(strFileName))
				{
					// Setting Archive clears a read-only flag so File.Delete can remove the file.
					File.SetAttributes(strFileName, FileAttributes.Archive);
					File.Delete(strFileName);
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		public	static	void			DeleteFiles(string[] strFileNames)
		{
			try
			{
				foreach(string str in strFileNames)
				{
					if(File.Exists(str))
						DeleteFile(str);
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		
		public	static	string			GetHash(string path)
		{
			byte[] b = new byte[32];
			// On success the 32 bytes filled by WinAPI.GetHash are turned into a string with the
			// system default code page; a failure gives an empty string.
			if(WinAPI.GetHash(path, b))
				return System.Text.Encoding.Default.GetString(b);
			else
				return "";
		}
	}
}
