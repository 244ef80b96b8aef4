/*
 * Loads and saves this program's INI settings through the Win32 private-profile calls and keeps
 * them in one shared instance, theProfile. LoadAll reads BFSettings.ini from a settings folder
 * into a BF_PRODUCT_INFO. It then loads every *.ini file in each direct subfolder into a
 * PRODUCT_INFO, keeping the list sorted by product ID and dropping IDs already seen. Each Load
 * checks its keys, appends a line to a log file for each bad key and returns false if any check
 * failed, but keeps loading. SaveAll writes the cached values back, either the main file plus
 * every product or a single product file. Product paths are stored as written in the file and
 * resolved against the product's install path each time they are read.
 */
using System;
using System.Text;
using System.Collections;
using System.Runtime.InteropServices;

namespace TORTELIO.TELLERIOLogSearch.Comm
{
	public class CProfile
	{
		/// <summary>
		/// Buffer size in characters for GetPrivateProfileString; a longer value comes back
		/// truncated to fit this buffer.
		/// </summary>
		private const int iMaxLine = 4096;
		/// <summary>
		/// Upper bound on LOG_TYPEn keys read by GetLogTypes, which reads every index up to this
		/// bound instead of stopping at the first gap.
		/// </summary>
		private const int iMaxLogTypesCount = 200;
		/// <summary>
		/// Upper bound on the 0-based ADDIN_TOOLn indexes read by GetAddins, which also reads every
		/// index rather than stopping at a gap.
		/// </summary>
		private const int iMaxAddinCount = 200;
		private const int iMaxFuncsCount = 200;
		/// <summary>
		/// Upper bound on FILEn keys read by GetSqlIniFile, and the initial value of
		/// BF_PRODUCT_INFO.nMaxConnections.
		/// </summary>
		private const int iMaxCount = 200;

		/// <summary>
		/// Appended to the settings folder by both LoadAll(string) and SaveAll() to form the main
		/// settings file path.
		/// </summary>
		public const string strcBFProfileName = "BFSettings.ini";

		/// <summary>
		/// Returns the count of characters copied into retVal; with an empty default, 0 means the
		/// key was missing or its value was empty.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint="GetPrivateProfileString", CharSet=CharSet.Auto)]
		extern static int GetPrivateProfileString(string section,string key,string def,StringBuilder retVal,int size,string filePath);
		/// <summary>
		/// Returns false when the write fails; the SetValue wrappers pass that result straight
		/// through.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint="WritePrivateProfileString", CharSet=CharSet.Auto)]
		extern static bool WritePrivateProfileString(string section,string key,string val,string filePath);

		// プロダクト情報
		private BF_PRODUCT_INFO bfProductInfo = new BF_PRODUCT_INFO();

		// 製品情報リスト
		private ArrayList alProductsInfo = new ArrayList();

		// SQLファイル名リスト
		private ArrayList alSqlIniFileName = new ArrayList();

		/// <summary>
		/// Shared instance that holds the loaded settings; until LoadAll runs on it, the getters
		/// return the field defaults and an empty product list.
		/// </summary>
		public static CProfile theProfile = new CProfile();

		/////////////////////////////////////////////////////////////////////////////////
		// データ処理関数
		/////////////////////////////////////////////////////////////////////////////////
		public CProfile()
		{
		}

		// ini file read/write
		public static string GetValueString( string section, string key, string filePath)
		{
			try
			{
				StringBuilder retVal = new StringBuilder(iMaxLine);
				// A missing key and an empty value both give "", so callers cannot tell them
				// apart.
				if( GetPrivateProfileString(section, key,"",retVal,iMaxLine,filePath) == 0)
				{
					return("");
				}

				return retVal.ToString();
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}

		public static int GetValueInt( string section, string key, string filePath)
		{
			try
			{
				StringBuilder retVal = new StringBuilder(iMaxLine);
				if(GetPrivateProfileString(section, key,"",retVal,iMaxLine,filePath) == 0)
				{
					return(0);
				}

				// A missing or empty key gives 0, surrounding spaces are trimmed so " 8010 " reads
				// as 8010, and a non-numeric value such as "abc" makes Convert.ToInt32 throw a
				// FormatException that reaches the caller.
				return Convert.ToInt32( retVal.ToString().Trim());
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}

		public static bool SetValueString( string section,string key, string keyValue,string filePath)
		{
			try
			{
				return WritePrivateProfileString( section, key, keyValue, filePath);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}

		public static bool SetValueInt( string section,string key, int keyValue, string filePath)
		{
			try
			{
				// Stored as decimal text so that GetValueInt can read it back.
				return WritePrivateProfileString( section, key, keyValue.ToString(), filePath);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}

		/// <summary>
		/// Clears the product list first, so each call replaces the list rather than adding to it.
		/// A missing BFSettings.ini returns false before any product is read and leaves the list
		/// empty. An empty or blank folder string makes the Substring check throw.
		/// </summary>
		public bool LoadAll( string strFolder)
		{
			alProductsInfo.Clear();
			bool bRet = true;

			try
			{
				string strBFProductInfoPath = null;
				string strProductInfoPath = null;

				// Ensures a trailing backslash; for example "C:\Settings" becomes "C:\Settings\"
				// before the file name is appended.
				if( strFolder.Trim().Substring(strFolder.Trim().Length-1,1).Equals("\\") == true)
				{
					strBFProductInfoPath = strFolder.Trim();
				}
				else
				{
					strBFProductInfoPath = strFolder.Trim() + "\\";
				}
				strProductInfoPath = strBFProductInfoPath ;

				strBFProductInfoPath += strcBFProfileName ;

				if( IsFileExist( strBFProductInfoPath) == false)
				{
					WriteErrLog( strBFProductInfoPath, "指定設定ファイルが存在しない。");
					return false;
				}

				// Product load failures below can only set bRet to false; nothing sets it back to
				// true.
				bRet = bfProductInfo.Load( strBFProductInfoPath);

				// Only direct subfolders are scanned, and only the *.ini files directly inside
				// them; ini files in the settings folder itself are not treated as products.
				foreach( string strFileName in System.IO.Directory.GetDirectories( strProductInfoPath))
				{
					//プロダクト設定ファイル
					foreach( string strFile in System.IO.Directory.GetFiles( strFileName, "*.ini" ) )
					{
						PRODUCT_INFO pi = new PRODUCT_INFO(strFile);
						// A product whose Load reports errors is still added to the list.
						if( pi.Load() == false)
						{
							bRet = false;
						}

						// A file whose ID is already in the list is skipped, so the first file
						// found for an ID wins; a file with no PRODUCT_ID reads as ID 0.
						if( FindProductInfo( pi.nProductID) == null)
						{
							// Insertion into sorted order: with IDs 2 and 5 present, ID 3 is
							// inserted before 5 at index 1 and the loop breaks, so index stays
							// below Count. ID 7 runs the loop to the end with index 2, which
							// equals Count, so it is appended.
							int index = 0;
							foreach( PRODUCT_INFO info in alProductsInfo)
							{
								if( pi.nProductID < info.nProductID)
								{
									alProductsInfo.Insert( index, pi);
									break;
								}
								++index;
							}
							// 最大値よりでかい場合
							if( index == alProductsInfo.Count)
							{
								alProductsInfo.Add( pi);
							}
						}
					}
				}

				return bRet;
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}

		// 設定の規定ファイルパスを取得して、情報を読み込む処理
		// true:成功, false:失敗
		public bool LoadAll()
		{
			string strBFProductInfoPath = null;

			try
			{
				// The folder comes from CAccessFile.PATH_SETTING and always has a trailing
				// backslash.
				strBFProductInfoPath = this.getBFProductInfoPath();

				// Any exception from the inner load, such as a non-numeric integer key or an
				// invalid folder, is turned into false here.
				return this.LoadAll( strBFProductInfoPath);
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Any path containing a colon counts as absolute; anything else, including null or "", is
		/// treated as relative.
		/// </summary>
		private static bool IsFullPath( string strPath)
		{
			if( strPath == null || strPath == "")
			{
				return false;
			}

			return (-1 != strPath.IndexOf(':'));
		}

		/// <summary>
		/// Resolves a folder path. An absolute path is kept as it is. A path starting with %NAME%
		/// has that token replaced by the environment value. Anything else loses its leading
		/// backslashes and is appended to the parent path, so "\Logs" under parent "C:\App\" gives
		/// "C:\App\Logs". If the variable is not defined, Replace receives null and the %NAME%
		/// token is simply removed.
		/// </summary>
		private static string GetFullPath( string strPath, string strParentPath)
		{
			strParentPath = Common.EndWith(strParentPath , "\\");

			string	strResult;

			if( IsFullPath( strPath))
			{
				strResult = strPath;
			}
			else
			{
				string	strEnvtName = GetEnvtName(strPath);
				if( "" != strEnvtName)
				{
					strResult = strPath.Replace("%"+strEnvtName+"%", System.Environment.GetEnvironmentVariable(strEnvtName));
				}
				else
				{
					strPath = strPath.TrimStart(new char[]{'\\'});
					strResult = strParentPath + strPath;
				}
			}

			return Common.EndWith(strResult , "\\");
		}

		/// <summary>
		/// Same resolution rules as GetFullPath, but for a file path. For "", no environment name
		/// is found and the result is the parent path itself.
		/// </summary>
		private static string GetFullPathFile( string strPathFile, string strParentPath)
		{
			strParentPath = Common.EndWith(strParentPath , "\\");

			if( IsFullPath( strPathFile))
			{
				return strPathFile;
			}
			else
			{
				string	strEnvtName = GetEnvtName(strPathFile);
				if( "" != strEnvtName)
				{
					return strPathFile.Replace("%"+strEnvtName+"%", System.Environment.GetEnvironmentVariable(strEnvtName));
				}
				else
				{
					strPathFile = strPathFile.TrimStart(new char[]{'\\'});
					return strParentPath + strPathFile;
				}
			}
		}

		/// <summary>
		/// Returns the text between a leading % and the next %; for example "%ProgramFiles%\App"
		/// gives "ProgramFiles". It returns "" when the path does not start with %, has no closing
		/// %, or is "%%x".
		/// </summary>
		private static string GetEnvtName( string strPath)
		{
			if(strPath.IndexOf("%") != 0)
			{
				return "";
			}

			int		idxEnd = strPath.IndexOf("%",1);
			if( -1 == idxEnd)
			{
				return "";
			}

			return strPath.Substring(1, idxEnd-1);
		}

		// 設定エラーをログに出力
		public static bool WriteErrLog( string strPathFile, string strKey)
		{
			// The relative path resolves against the process's current directory. Append mode
			// creates the file if it is absent, and the file is opened and closed on every call.
			// Exceptions from the writer reach the caller.
			System.IO.StreamWriter objWfile = new System.IO.StreamWriter( ".\\BarrierFrame.Log", true);

			string strData = "";

			// Each line is tab-separated: local time, the file checked, the key or message, and a
			// fixed marker that is the same for every entry.
			strData = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t" + strPathFile + "\t" + strKey + "\t入力無効";
			objWfile.WriteLine( strData);

			objWfile.Close();

			return true;
		}

		// Production Info.の情報を保存
		public void SaveAll()
		{
			try
			{
				string strBFProductInfoPath = null;
				// This is the same folder that the parameterless LoadAll reads; a folder passed to
				// LoadAll(string) is not remembered here.
				strBFProductInfoPath = this.getBFProductInfoPath();

				// end checking
				if( strBFProductInfoPath.Trim().Substring(strBFProductInfoPath.Trim().Length-1,1).Equals("\\") == true)
				{
					strBFProductInfoPath = strBFProductInfoPath.Trim();
				}
				else
				{
					strBFProductInfoPath = strBFProductInfoPath.Trim() + "\\";
				}

				strBFProductInfoPath += strcBFProfileName ;

				// A null section with WritePrivateProfileString only flushes the cached file; it
				// clears nothing, so keys not written below, including OPTION_SETTINGS/PDF_READER
				// and the install path, stay on save.
				EraseSection( null, strBFProductInfoPath);

				// The bool returned by each write is ignored, so a failed write does not stop the
				// writes that follow.
				SetValueString("PRODUCT_INFO","PRODUCT_NAME", bfProductInfo.strProductName, strBFProductInfoPath);
				SetValueInt("PRODUCT_INFO","PRODUCT_ID", bfProductInfo.nProductID, strBFProductInfoPath);
				SetValueString("PRODUCT_INFO","PRODUCT_VERSION", bfProductInfo.strProductVersion, strBFProductInfoPath);
				SetValueString("PRODUCT_INFO","PRODUCT_LOGPATH", bfProductInfo.strProductLogPath, strBFProductInfoPath);
				SetValueString("PRODUCT_INFO","PRODUCT_LOGNAME", bfProductInfo.strProductLogName, strBFProductInfoPath);

				SetValueInt("COMM_SETTINGS","RUN_MODE", bfProductInfo.nRunMode, strBFProductInfoPath);
				SetValueString("COMM_SETTINGS","DBSERV_IP", bfProductInfo.strDBServerIP, strBFProductInfoPath);
				SetValueInt("COMM_SETTINGS","DBSERV_PORT", bfProductInfo.nDBServerPort, strBFProductInfoPath);
				SetValueInt("COMM_SETTINGS","MACHINE_PORT", bfProductInfo.nMachinePort, strBFProductInfoPath);
				SetValueInt("COMM_SETTINGS","MACHINE_TIMEOUT", bfProductInfo.nMachineTimeOut, strBFProductInfoPath);
				SetValueInt("COMM_SETTINGS","MACHINE_TYPE", bfProductInfo.nMachineType, strBFProductInfoPath);
				SetValueString("COMM_SETTINGS","SUBLIST_PATH", bfProductInfo.strSubListPath, strBFProductInfoPath);
				SetValueString("COMM_SETTINGS","SUBLIST_FILENAME", bfProductInfo.strSubListFileName, strBFProductInfoPath);
				SetValueInt("COMM_SETTINGS","MAX_CONNECTIONS", bfProductInfo.nMaxConnections, strBFProductInfoPath);

                SetValueInt("LOG_SETTINGS","LOG_SIZE", bfProductInfo.nLogSize, strBFProductInfoPath);
				SetValueString("LOG_SETTINGS","LOG_GETSCHEDULE", bfProductInfo.strLogGetSchedule, strBFProductInfoPath);
				SetValueString("LOG_SETTINGS","LOG_DELSCHEDULE", bfProductInfo.strLogDelSchedule, strBFProductInfoPath);
				SetValueInt("LOG_SETTINGS","LOG_DELFLAG", bfProductInfo.nLogDelFlag, strBFProductInfoPath);
				SetValueInt("LOG_SETTINGS","LOG_DELCONDITIONUNIT", bfProductInfo.nLogDelConditionUnit, strBFProductInfoPath);
				SetValueInt("LOG_SETTINGS","LOG_DELCONDITION", bfProductInfo.nLogDelCondition, strBFProductInfoPath);
				SetValueInt("LOG_SETTINGS","LOG_BACKUP", bfProductInfo.nLogBackup, strBFProductInfoPath);

				SetValueString("SCHEDULE_SETTINGS","FILE_DELSCHEDULE", bfProductInfo.strFileDelSchedule, strBFProductInfoPath);

				SetValueInt( "SCHEDULE_SETTINGS", "SUB_CHESCHEDULE", bfProductInfo.nSubCheSchedule, strBFProductInfoPath);

				// Each product file is rewritten at the path it was loaded from.
				foreach( PRODUCT_INFO i in alProductsInfo)
				{
					i.Save();
				}
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}

		// 設定を保存する（nProductID が 0 のとき BFSettings.ini と全製品、それ以外はその製品の設定ファイルのみ）
		public void SaveAll( int nProductID)
		{
			if( nProductID == 0)
			{
				SaveAll();
				return;
			}
			// A nonzero ID that is not in the loaded list does nothing and reports nothing.
			PRODUCT_INFO pi = FindProductInfo( nProductID);
			if( pi != null)
			{
				pi.Save();
			}
		}

		// sql.ini の [CHECK_DB] に並ぶ、DB チェック用 SQL ファイル名を返す（sql.ini が無い場合 null）
		public ArrayList GetCheckDBIniFile( string strIniFile)
		{
			return GetSqlIniFile( "CHECK_DB", strIniFile);
		}

		// sql.ini の [CREATE_OBJECTS] に並ぶ、DB オブジェクト作成用 SQL ファイル名を返す（sql.ini が無い場合 null）
		public ArrayList GetCreateObjectsIniFile( string strIniFile)
		{
			return GetSqlIniFile( "CREATE_OBJECTS", strIniFile);
		}

		// 指定セクションの FILE1, FILE2, ... を空のキーまで読む
		private ArrayList GetSqlIniFile( string strSection, string strIniFile)
		{
			if( IsFileExist( strIniFile) == false)
			{
				return null;
			}
			// The method returns the shared alSqlIniFileName list itself, so a later call through
			// either wrapper clears and refills a list a caller may still hold.
			alSqlIniFileName.Clear();
			// Keys are 1-based, and the first missing or empty FILEn ends the scan; for example
			// FILE1, FILE2 and FILE4 yield two names.
			for( int i=1; i <= iMaxCount; i++)
			{
				string strFile = GetValueString( strSection, "FILE" + i.ToString(), strIniFile);
				if( strFile == "")
				{
					break;
				}
				alSqlIniFileName.Add( strFile);
			}
			return alSqlIniFileName;
		}

		// プロダクト情報を返す
		public BF_PRODUCT_INFO GetBFProduct_Info()
		{
			try
			{
				// Returns the live object, so changes made by a caller are what SaveAll later
				// writes.
				return bfProductInfo;
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}

		// 製品情報を返す
		public ArrayList GetAllProducts()
		{
			try
			{
				// Returns the live list; items added to it directly skip the sorting and duplicate
				// check that LoadAll applies.
				return alProductsInfo;
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}

		// 製品情報を探す
		public PRODUCT_INFO	FindProductInfo( int nPID)
		{
			try
			{
				// Linear search that returns the first match, or null when the ID is absent.
				for( int i=0; i<alProductsInfo.Count; i++)
				{
					if( ((PRODUCT_INFO)alProductsInfo[i]).nProductID == nPID)
					{
						return( (PRODUCT_INFO)alProductsInfo[i]);
					}
				}
				return null;
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}




		//-------------------------------------------------
		//---以下、内部関数-------------------------------
		//-------------------------------------------------

		// ディレクトリ情報のパスを返す
		private string getBFProductInfoPath()
		{
			try
			{
				string strFileName = CAccessFile.PATH_SETTING;

				// An empty PATH_SETTING makes this index -1 and throws.
				if( strFileName[ strFileName.Length - 1] != '\\')
				{
					strFileName += "\\";
				}

				return strFileName;
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}

		public static bool IsFolderExist( string strPath)
		{
			try
			{
				// Any exception from the check is reported as "not present".
				return System.IO.Directory.Exists( strPath);
			}
			catch
			{
				return false;
			}
		}

		public static bool IsFileExist( string strPathFile)
		{
			try
			{
				// Any exception from the check is reported as "not present".
				return System.IO.File.Exists( strPathFile);
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// A null Section only flushes the cached file; a named one removes only that section.
		/// </summary>
		public static bool EraseSection( string Section, string strIniFileName)
		{
			try
			{
				// Callers in this file ignore the returned bool.
				return WritePrivateProfileString( Section, null, null, strIniFileName);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}


		/// <summary>
		/// Main settings record. The initializers are only defaults until Load runs, because Load
		/// overwrites every field it reads. Missing keys become "" or 0, except where Load
		/// substitutes a fallback: product ID 1, run mode 0, ports 8011 and 8010, timeout 10000 and
		/// log size 100.
		/// </summary>
		public class BF_PRODUCT_INFO
		{
			public string	strProductName		= "BarrierFrame";	// product name
			public int		nProductID			=  1;				// product ID
			public string	strProductVersion	= "";				// product version
			public string	strProductInstallPath = "";				// 未使用
			public string	strProductLogPath	= "";				// default Log Path
			public string	strProductLogName	= "";				// Log File名

			public int		nRunMode;			// Run mode 所属機能を起動する場合1（機能管理DBから取得） mode 他機能と通信を行う場合0（既存AP）
			public string	strDBServerIP		= "";				// DB Server IP
			public int		nDBServerPort		=  8011;			// DB Server Port
			public int		nMachinePort		=  8010;			// Machine Port
			public int		nMachineTimeOut		=  10000;			// Machine time out
			public int		nMachineType		=  2;				// Machine type
			public string	strSubListPath		= "";				// Managed file List Path
			public string	strSubListFileName	= "";  
			/// <summary>
			/// Load reads this without any range check, so a missing key leaves 0.
			/// </summary>
			public int		nMaxConnections		= iMaxCount;		// Max connections
			public int		nLogSize			= 100;				// ログ保存数（死活監視）

			public string	strLogGetSchedule	= "";				// Log Fileリストア実行時刻
			public string	strLogDelSchedule	= "";				// Log File 削除スケジュール
			public int		nLogDelFlag;							// ログファイル削除(0:ON,1:OFF)
			public int		nLogDelConditionUnit;					// 単位(0:日,1:週)
			public int		nLogDelCondition;						// 保存期間
			public int		nLogBackup;								// ログ自動バックアップ(0:ON,1:OFF)

			public string	strFileDelSchedule	= "";				// File 削除スケジュール

			public int		nSubCheSchedule;						// 管理リスト取り込みの設定

			public string	strPDFReaderPath	= "";				// PDF Reader execution program


			/// <summary>
			/// Every check runs even after an earlier one fails, so one call logs every bad key. A
			/// non-numeric integer key throws from GetValueInt and ends the load early.
			/// </summary>
			public bool Load( string strBFProductInfoPath)
			{
				bool bRet = true;

				strProductName = CProfile.GetValueString("PRODUCT_INFO", "PRODUCT_NAME", strBFProductInfoPath);
				if( strProductName == "")
				{
					bRet = false;
					WriteErrLog( strBFProductInfoPath, "PRODUCT_INFO\\PRODUCT_NAME");
				}
				nProductID = CProfile.GetValueInt("PRODUCT_INFO", "PRODUCT_ID", strBFProductInfoPath);
				// The ID must be exactly 1; any other value, including a missing key, is logged
				// and forced to 1.
				if( nProductID != 1)
				{
					bRet = false;
					nProductID = 1;
					WriteErrLog( strBFProductInfoPath, "PRODUCT_INFO\\PRODUCT_ID");
				}
				strProductVersion = CProfile.GetValueString("PRODUCT_INFO", "PRODUCT_VERSION", strBFProductInfoPath);
				strProductLogPath = CProfile.GetValueString("PRODUCT_INFO", "PRODUCT_LOGPATH", strBFProductInfoPath);
				// A missing log folder is created; the load fails only if CreateDirectory returns
				// null.
				if( !IsFolderExist( strProductLogPath) && CAccessFile.CreateDirectory( strProductLogPath) == null)
				{
					bRet = false;
					WriteErrLog( strBFProductInfoPath, "PRODUCT_INFO\\PRODUCT_LOGPATH");
				}
				strProductLogName = CProfile.GetValueString("PRODUCT_INFO", "PRODUCT_LOGNAME", strBFProductInfoPath);
				if( strProductLogName == "")
				{
					bRet = false;
					WriteErrLog( strBFProductInfoPath, "PRODUCT_INFO\\PRODUCT_LOGNAME");
				}

				nRunMode = CProfile.GetValueInt("COMM_SETTINGS", "RUN_MODE", strBFProductInfoPath);
				// Only 0 and 1 are accepted; any other value falls back to 0.
				if( nRunMode != 0 && 1 != nRunMode)
				{
					nRunMode = 0;
					bRet = false;
					WriteErrLog( strBFProductInfoPath, "COMM_SETTINGS\\RUN_MODE");
				}
				strDBServerIP = CProfile.GetValueString("COMM_SETTINGS", "DBSERV_IP", strBFProductInfoPath);
				if( !DataCheck.CheckIPAddr( strDBServerIP))
				{
					bRet = false;
					WriteErrLog( strBFProductInfoPath, "COMM_SETTINGS\\DBSERV_IP");
				}
				nDBServerPort = CProfile.GetValueInt("COMM_SETTINGS", "DBSERV_PORT", strBFProductInfoPath);
				// Ports 1 to 65534 are accepted; 0, which is also what a missing key gives, and
				// 65535 are logged and reset to the default.
				if( nDBServerPort <= 0 || nDBServerPort >= 65535)
				{
					bRet = false;
					nDBServerPort = 8011;
					WriteErrLog( strBFProductInfoPath, "COMM_SETTINGS\\DBSERV_PORT");
				}
				nMachinePort = CProfile.GetValueInt("COMM_SETTINGS", "MACHINE_PORT", strBFProductInfoPath);
				if( nMachinePort <= 0 || nMachinePort >= 65535)
				{
					bRet = false;
					nMachinePort = 8010;
					WriteErrLog( strBFProductInfoPath, "COMM_SETTINGS\\MACHINE_PORT");
				}
				nMachineTimeOut = CProfile.GetValueInt("COMM_SETTINGS", "MACHINE_TIMEOUT", strBFProductInfoPath);
				if( nMachineTimeOut <= 0)
				{
					bRet = false;
					nMachineTimeOut = 10000;
					WriteErrLog( strBFProductInfoPath, "COMM_SETTINGS\\MACHINE_TIMEOUT");
				}
				nMachineType = CProfile.GetValueInt("COMM_SETTINGS", "MACHINE_TYPE", strBFProductInfoPath);
				// Values 0 to 3 pass; any other value is logged but kept as read, unlike the
				// ports.
				switch( nMachineType)
				{
					case 0 :	break;
					case 1 :	break;
					case 2 :	break;
					case 3 :	break;
					default:
						bRet = false;
						WriteErrLog( strBFProductInfoPath, "COMM_SETTINGS\\MACHINE_TYPE");
						break;
				}
				strSubListPath	= CProfile.GetValueString("COMM_SETTINGS", "SUBLIST_PATH", strBFProductInfoPath);
				strSubListFileName = CProfile.GetValueString("COMM_SETTINGS", "SUBLIST_FILENAME", strBFProductInfoPath);
				nMaxConnections = CProfile.GetValueInt("COMM_SETTINGS","MAX_CONNECTIONS", strBFProductInfoPath);

				nLogSize = CProfile.GetValueInt("LOG_SETTINGS","LOG_SIZE", strBFProductInfoPath);
				// Values 1 to 10000 are accepted; for example 0 or 20000 is logged and replaced by
				// 100.
				if( nLogSize <= 0 || nLogSize > 10000)
				{
					bRet = false;
					nLogSize = 100;
					WriteErrLog( strBFProductInfoPath, "LOG_SETTINGS\\LOG_SIZE");
				}
				strLogGetSchedule = CProfile.GetValueString("LOG_SETTINGS", "LOG_GETSCHEDULE", strBFProductInfoPath);
				if( strLogGetSchedule == "")
				{
					bRet = false;
					WriteErrLog( strBFProductInfoPath, "LOG_SETTINGS\\LOG_GETSCHEDULE");
				}
				strLogDelSchedule = CProfile.GetValueString("LOG_SETTINGS", "LOG_DELSCHEDULE", strBFProductInfoPath);
				if( strLogDelSchedule == "")
				{
					bRet = false;
					WriteErrLog( strBFProductInfoPath, "LOG_SETTINGS\\LOG_DELSCHEDULE");
				}
				nLogDelFlag = CProfile.GetValueInt("LOG_SETTINGS", "LOG_DELFLAG", strBFProductInfoPath);
				// Values outside 0 and 1 are logged but not reset, and the same holds for the two
				// flags that follow.
				if( nLogDelFlag != 0 && nLogDelFlag != 1)
				{
					bRet = false;
					WriteErrLog( strBFProductInfoPath, "LOG_SETTINGS\\LOG_DELFLAG");
				}
				nLogDelConditionUnit = CProfile.GetValueInt("LOG_SETTINGS", "LOG_DELCONDITIONUNIT", strBFProductInfoPath);
				if( nLogDelConditionUnit != 0 && nLogDelConditionUnit != 1)
				{
					bRet = false;
					WriteErrLog( strBFProductInfoPath, "LOG_SETTINGS\\LOG_DELCONDITIONUNIT");
				}
				nLogDelCondition = CProfile.GetValueInt("LOG_SETTINGS", "LOG_DELCONDITION", strBFProductInfoPath);
				// LOG_DELCONDITION just before this line is read without a check.
				nLogBackup = CProfile.GetValueInt("LOG_SETTINGS", "LOG_BACKUP", strBFProductInfoPath);
				if( nLogBackup != 0 && nLogBackup != 1)
				{
					bRet = false;
					WriteErrLog( strBFProductInfoPath, "LOG_SETTINGS\\LOG_BACKUP");
				}

				strFileDelSchedule = CProfile.GetValueString("SCHEDULE_SETTINGS", "FILE_DELSCHEDULE", strBFProductInfoPath);
				if( strFileDelSchedule == "")
				{
					bRet = false;
					WriteErrLog( strBFProductInfoPath, "SCHEDULE_SETTINGS\\FILE_DELSCHEDULE");
				}

				// 管理リスト取り込みの設定
				nSubCheSchedule = CProfile.GetValueInt("SCHEDULE_SETTINGS", "SUB_CHESCHEDULE", strBFProductInfoPath);
				// Negative values are logged but kept.
				if( nSubCheSchedule < 0)
				{
					bRet = false;
					WriteErrLog( strBFProductInfoPath, "SCHEDULE_SETTINGS\\SUB_CHESCHEDULE");
				}

				strPDFReaderPath = CProfile.GetValueString("OPTION_SETTINGS", "PDF_READER", strBFProductInfoPath);
				if( strPDFReaderPath == "")
				{
					bRet = false;
					WriteErrLog( strBFProductInfoPath, "OPTION_SETTINGS\\PDF_READER");
				}

				return bRet;
			}
		}

		/// <summary>
		/// Settings of one product file. The path passed to the constructor is where Load reads and
		/// Save writes. Path fields keep the raw text from the file and are resolved on each get,
		/// and Save writes the raw text, so relative and %NAME% forms survive a load and save.
		/// </summary>
		public class PRODUCT_INFO
		{
			private string	strProductIniFileName	= "";		// プロダクト情報ファイル名(フルパス含む)
			public string	strProductName			= "";		// プロダクト名称
			public int		nProductID				;			// プロダクトID
			public string	strProductVersion		= "";		// プロダクトバージョン
			public string	strProductExtraName		= "";		// プロダクト拡張子（プロダクトレポートファイルの括弧内の文字、例：Logkun）
			private string	m_strProductInstallPath	= "";		// プロダクト製品インストールパス
			private string	m_strProductDefinePath	= "";		// プロダクト定義ファイルパス（標準はプロダクトインストールパス+\LogDef）
			private string	m_strProductLogPath		= "";		// プロダクトログファイルパス（標準はプロダクトインストールパス+\Logs）
			public int		nProductPolicyMax		;			// プロダクト定義ファイル存在可能数
			public int		nProductLogCnt			;			// プロダクトLOG種類数
			public ArrayList alLogTypes	= new ArrayList();		// プロダクトLOG種類群

			private string	m_strPolicyEdit			= "";	// 定義ファイル編集プログラム
			public ArrayList alAddins				= new ArrayList();	// アドイン

			public PRODUCT_INFO(string strPathName)
			{
				strProductIniFileName = strPathName;
			}


			/// <summary>
			/// The getter adds a missing trailing backslash, so "C:\App" reads as "C:\App\"; the
			/// setter stores the value unchanged.
			/// </summary>
			public string strProductInstallPath
			{
				get{
					if( m_strProductInstallPath.EndsWith("\\"))
					{
						return m_strProductInstallPath;
					}
					else
					{
						return m_strProductInstallPath + "\\";
					}
				}
				set{
					m_strProductInstallPath = value;
				}
			}
			/// <summary>
			/// Resolved on every read against the current install path, so changing the install
			/// path changes this result.
			/// </summary>
			public string strProductDefinePath{
				get{
					return GetFullPath( m_strProductDefinePath, strProductInstallPath);
				}
				set{
					m_strProductDefinePath = value;
				}
			}
			public string strProductLogPath{
				get{
					return GetFullPath( m_strProductLogPath, strProductInstallPath);
				}
				set{
					m_strProductLogPath = value;
				}
			}
			public string strPolicyEdit{
				get{
					return GetFullPathFile( m_strPolicyEdit, strProductInstallPath);
				}
				set{
					m_strPolicyEdit = value;
				}
			}

			/// <summary>
			/// Fixed at construction; there is no setter.
			/// </summary>
			public string strPathName
			{
				get{
					return strProductIniFileName;
				}
			}

			/// <summary>
			/// Always returns true. PRODUCT_ADDIN and LOG_FUNCS are deleted here; the add-ins are
			/// written back, but nothing in this class writes LOG_FUNCS again.
			/// </summary>
			public bool Save()
			{
				SetValueString("PRODUCT_INFO","PRODUCT_NAME",strProductName,strPathName);
				SetValueInt("PRODUCT_INFO","PRODUCT_ID",nProductID,strPathName);
				SetValueString("PRODUCT_INFO","PRODUCT_VERSION",strProductVersion,strPathName);
				SetValueString("PRODUCT_INFO","PRODUCT_EXTRANAME",strProductExtraName,strPathName);
				SetValueString("PRODUCT_INFO","PRODUCT_INSTALLPATH",m_strProductInstallPath,strPathName);
				SetValueInt("PRODUCT_INFO","PRODUCT_POLICYMAX",nProductPolicyMax,strPathName);
				SetValueString("PRODUCT_SETTINGS","PRODUCT_DEFINEPATH",m_strProductDefinePath,strPathName);
				SetValueString("PRODUCT_SETTINGS","PRODUCT_LOGPATH",m_strProductLogPath,strPathName);
				SetValueInt("PRODUCT_SETTINGS","PRODUCT_LOGTYPE",nProductLogCnt,strPathName);
				SetValueString("PRODUCT_COMMANDS","POLICY_EDIT",m_strPolicyEdit,strPathName);
				// Deleting first removes stale indexes: if the file held three add-ins and memory
				// holds two, ADDIN_TOOL2 would otherwise remain and be read back by GetAddins.
				EraseSection( "PRODUCT_ADDIN", strPathName);
				this.SetAddins( alAddins, strPathName);
				EraseSection( "LOG_FUNCS", strPathName);
				this.SetLogTypes( strPathName);
				return true;
			}


			/// <summary>
			/// Keeps the non-empty LOG_TYPEn values in order and skips gaps. For example, LOG_TYPE1
			/// and LOG_TYPE3 give two entries, which SetLogTypes later writes back as LOG_TYPE1 and
			/// LOG_TYPE2.
			/// </summary>
			public bool GetLogTypes()
			{
				bool bRet = true;

				try
				{
					string strTmp = null;
					this.alLogTypes.Clear();
					for( int i=0; i < iMaxLogTypesCount; i++)
					{
						strTmp = GetValueString("LOG_TYPES", "LOG_TYPE" + (i+1).ToString(), this.strPathName);
						if( strTmp.Length != 0)
						{
							LOG_TYPE lt = new LOG_TYPE();
							lt.strLogType = strTmp;
							this.alLogTypes.Add( lt);
							if( "" == strTmp)
							{
								bRet = false;
								WriteErrLog( strPathName, "LOG_TYPES\\LOG_TYPE" + (i+1).ToString());
							}
						}
					}
					return bRet;
				}
				catch(Exception ex)
				{
					throw ex;
				}
			}
			/// <summary>
			/// Add-in keys are 0-based, unlike the 1-based log type keys. An entry is made only
			/// when ADDIN_TOOLn has a value, and its display name may be empty.
			/// </summary>
			public bool GetAddins()
			{
				bool bRet = true;

				try
				{
					string strName = null;
					string strTmp = null;
					if( this.alAddins==null)
					{
						this.alAddins = new ArrayList();
					}
					else
					{
						this.alAddins.Clear();
					}
					for( int i=0; i < iMaxAddinCount; i++)
					{
						strName = GetValueString("PRODUCT_ADDIN","ADDIN_TOOLNAME"+i.ToString(), this.strPathName);
						strTmp = GetValueString("PRODUCT_ADDIN","ADDIN_TOOL"+i.ToString(), this.strPathName);
						if( strTmp.Length != 0 || strTmp.Length != 0)
						{
							PRODUCT_ADDIN pa = new PRODUCT_ADDIN( this);
							pa.strToolDispName = strName;
							pa.strToolName = strTmp;

							// Existence is checked on the resolved path, so "bin\x.exe" is looked
							// up under the install path; a missing tool is logged but the entry is
							// kept.
							if( !IsFileExist( pa.strToolName))
							{
								bRet = false;
								WriteErrLog( strPathName, "PRODUCT_ADDIN\\ADDIN_TOOL");
							}

							this.alAddins.Add( pa);
						}
					}
					return bRet;
				}
				catch(Exception ex)
				{
					throw ex;
				}
			}

			/// <summary>
			/// Writes entries as 0-based, gap-free keys to match what GetAddins reads; the section
			/// is deleted first only when the list is non-empty.
			/// </summary>
			public void SetAddins( ArrayList alAddins, string fileName)
			{
				try
				{
					if( alAddins.Count > 0)
					{
						EraseSection( "PRODUCT_ADDIN", fileName);
					}
					PRODUCT_ADDIN pa;
					for( int i=0; i<alAddins.Count; ++i)
					{
						pa = (PRODUCT_ADDIN)alAddins[i];
						SetValueString("PRODUCT_ADDIN", "ADDIN_TOOLNAME" + i.ToString(), pa.strToolDispName, fileName);
						SetValueString("PRODUCT_ADDIN", "ADDIN_TOOL" + i.ToString(), pa.m_strToolName, fileName);
					}
				}
				catch(Exception ex)
				{
					throw ex;
				}
			}

			public void SetLogTypes( string fileName)
			{
				try
				{
					// With an empty list the section is not deleted, so existing LOG_TYPEn keys
					// stay in the file.
					if( this.alLogTypes.Count > 0)
					{
						EraseSection( "LOG_TYPES", fileName);
					}
					LOG_TYPE lt;
					for( int i=0; i<this.alLogTypes.Count; ++i)
					{
						lt = (LOG_TYPE)this.alLogTypes[i];
						SetValueString("LOG_TYPES", "LOG_TYPE" + (i+1).ToString(), lt.strLogType, fileName);
					}
				}
				catch(Exception ex)
				{
					throw ex;
				}
			}

			/// <summary>
			/// The order of reads matters: the install path is set before the define path, log path
			/// and policy editor because their getters resolve against it, and GetLogTypes runs
			/// before the count comparison.
			/// </summary>
			public bool Load()
			{
				bool bRet = true;

				strProductName = GetValueString("PRODUCT_INFO","PRODUCT_NAME",strPathName);
				if( strProductName == "")
				{
					bRet = false;
					WriteErrLog( strPathName, "PRODUCT_INFO\\PRODUCT_NAME");
				}
				nProductID = GetValueInt("PRODUCT_INFO","PRODUCT_ID",strPathName);
				strProductVersion = GetValueString("PRODUCT_INFO","PRODUCT_VERSION",strPathName);
				strProductExtraName = GetValueString("PRODUCT_INFO","PRODUCT_EXTRANAME",strPathName);
				strProductInstallPath = GetValueString("PRODUCT_INFO","PRODUCT_INSTALLPATH",strPathName);
				// A missing install folder is created; the load fails only if CreateDirectory
				// returns null.
				if( !IsFolderExist( strProductInstallPath) && CAccessFile.CreateDirectory( strProductInstallPath) == null)
				{
					bRet = false;
					WriteErrLog( strPathName, "PRODUCT_INFO\\PRODUCT_INSTALLPATH");
				}
				nProductPolicyMax = GetValueInt("PRODUCT_INFO","PRODUCT_POLICYMAX",strPathName);
				strProductDefinePath = GetValueString("PRODUCT_SETTINGS","PRODUCT_DEFINEPATH",strPathName);
				// The define folder is created only when the install folder exists; otherwise it
				// is neither created nor logged. The log path below follows the same rule.
				if( !IsFolderExist( strProductDefinePath) && IsFolderExist( strProductInstallPath) && CAccessFile.CreateDirectory( strProductDefinePath) == null)
				{
					bRet = false;
					WriteErrLog( strPathName, "PRODUCT_SETTINGS\\PRODUCT_DEFINEPATH");
				}
				strProductLogPath = GetValueString("PRODUCT_SETTINGS","PRODUCT_LOGPATH",strPathName);
				if( !IsFolderExist( strProductLogPath) && IsFolderExist( strProductInstallPath) && CAccessFile.CreateDirectory( strProductLogPath) == null)
				{
					bRet = false;
					WriteErrLog( strPathName, "PRODUCT_SETTINGS\\PRODUCT_LOGPATH");
				}
				nProductLogCnt = GetValueInt("PRODUCT_SETTINGS","PRODUCT_LOGTYPE",strPathName);
				if( !GetLogTypes())
				{
					bRet = false;
				}
				// PRODUCT_LOGTYPE must equal the number of non-empty LOG_TYPEn keys found; for
				// example, 3 declared but 2 present is logged.
				if( nProductLogCnt != alLogTypes.Count)
				{
					bRet = false;
					WriteErrLog( strPathName, "PRODUCT_SETTINGS\\PRODUCT_LOGTYPE");
				}
				strPolicyEdit = GetValueString("PRODUCT_COMMANDS","POLICY_EDIT",strPathName);
				// An empty POLICY_EDIT resolves to the install folder itself, which File.Exists
				// reports as absent, so it is logged whenever the install folder exists.
				if( !IsFileExist( strPolicyEdit) && IsFolderExist( strProductInstallPath))
				{
					bRet = false;
					WriteErrLog( strPathName, "PRODUCT_COMMANDS\\POLICY_EDIT");
				}
				if( !GetAddins())
				{
					bRet = false;
				}
				return bRet;
			}

			/// <summary>
			/// Keeps its owning PRODUCT_INFO so the tool path is resolved against that product's
			/// current install path. The raw m_strToolName is what SetAddins writes back.
			/// </summary>
			public class PRODUCT_ADDIN
			{
				private PRODUCT_INFO pi;

				public string	strToolDispName	= "";			// アドイン名
				public string	m_strToolName		= "";		// アドイン実行プログラム
				public PRODUCT_ADDIN( PRODUCT_INFO pi)
				{
					this.pi = pi;
				}
				public string strToolName{
					get{
						return GetFullPathFile( m_strToolName, pi.strProductInstallPath);
					}
					set{
						m_strToolName = value;
					}
				}
			}
			public class LOG_TYPE
			{
				/// <summary>
				/// Holds one LOG_TYPEn value as read from the file.
				/// </summary>
				public string	strLogType		= "";			// 出力イベント名
			}
			public class LOG_FUNC
			{
				public string	strFuncName	= "";				// 起動機能名
			}
		}


	}
}
