/*
 * Declares Win32 and helper-DLL imports used across the program, plus two small wrappers.
 * IconHandler loads a resource DLL once in its constructor and keeps the module handle. Its two
 * methods fetch icons from that module by integer ID and return null when either the DLL or the
 * icon can't be loaded. IniFileHandler exposes the profile-reading calls for ini files. WinAPI
 * gathers message and style constants with SendMessage, FindWindow, window-long and key-state
 * imports, plus compression and hash exports of BFComm.dll.
 */
using System;
using System.Text;
using System.Drawing;
using System.Runtime.InteropServices;

namespace TORTELIO.TELLERIOLogSearch.Comm
{
	#region Icon関係
	/// <summary>
	/// ファイルから、アイコンやビットマップを取得するクラス
	/// </summary>
	public class IconHandler
	{
		/// <summary>
		/// Module handle from LoadLibrary; IntPtr.Zero when the file couldn't be loaded, which both
		/// lookup methods check.
		/// </summary>
		private IntPtr m_hInstance;

		[DllImport("Kernel32.dll", EntryPoint="LoadLibrary")]		//  DLL 読み込み
		private static extern IntPtr LoadLibrary(string pszPath);

		[DllImport("User32.dll", EntryPoint="LoadIcon")]			// アイコン(リソース)を読み込む
		private static extern IntPtr LoadIcon(IntPtr hinstance, IntPtr lpIconName);

		/// <summary>
		/// IBPSアイコンハンドル取得用リソースファイル
		/// </summary>
		public static string IB_ICON_FILE = "IBResource.dll";
		/// <summary>
		/// BFアイコンハンドル取得用リソースファイル
		/// </summary>
		public static string BF_ICON_FILE = "BFResource.dll";

		/// <summary>
		/// Integer icon IDs for the IB resource file. LoadIcon takes such an ID in place of a name
		/// when it is passed as a pointer value, for example new
		/// IntPtr((int)IB_ICON_ID.IDI_COMPANY).
		/// </summary>
		public enum IB_ICON_ID
		{
			IDI_MAILLOG			= 101,		// Eメールログ
			IDI_COMPANY			= 102,		// 会社
			IDI_DEPARTMENT		= 103,		// 部門
			IDI_CONFWARN		= 104,		// 顧客情報の警告
			IDI_DELETELOG		= 105,		// ファイル削除ログ
			IDI_FILEOPELOG		= 106,		// ファイル操作ログ
			IDI_CLASS			= 107,		// クラス
			IDI_PRINTLOG		= 108,		// プリンタ印刷ログ
			IDI_SAVELOG			= 109,		// ファイル保存操作ログ
			IDI_URLLOG			= 110,		// URLアクセスログ
			IDI_ROOT			= 111,
			IDI_IB_PRODUCT		= 112,		// 情報漏洩防止
			IDI_ALLLOG			= 114,
			IDI_APPLOG			= 115,
			IDI_MSGRLOG			= 116,
		}

		/// <summary>
		/// IDs for the BF resource file. Both enums use some of the same numbers, 101 for instance,
		/// so an ID only has meaning against the DLL it belongs to.
		/// </summary>
		public enum BF_ICON_ID
		{
			IDI_USER                      = 101,
			IDI_BF_ROOT                   = 103,
			IDI_CANCEL                    = 104,
			IDI_CLASS                     = 105,
			IDI_COMPANY                   = 106,
			IDI_COMPLETION                = 107,
			IDI_COMPUTER                  = 108,
			IDI_CSV                       = 109,
			IDI_DELETE                    = 110,
			IDI_DEPARTMENT                = 111,
			IDI_DOWN                      = 112,
			IDI_ENDPAGE                   = 113,
			IDI_FIRSTPAGE                 = 114,
			IDI_FOLDERCHOICE              = 115,
			IDI_INCOMPLETION              = 116,
			IDI_NEW                       = 117,
			IDI_TEMP                      = 118,
			IDI_BF_PRODUCT                = 119,
			IDI_UPDATE                    = 120,
			IDI_PREVIOUSPAGE              = 122,
			IDI_PROGRAMFILES              = 123,
			IDI_ROOT                      = 124,
			IDI_SENDFILE                  = 125,
			IDI_SYSTEMDRIVE               = 126,
			IDI_SYSTEMROOT                = 127,
			IDI_POLICY                    = 128,
			IDI_TEMPORARYPOL              = 129,
			IDI_UP                        = 130,
			IDI_NEXTPAGE                  = 131,
			IDI_PROPERTY                  = 132,
			IDI_NO_RSRV                   = 138,
		}

		/// <param name="Filename"></param>
		public IconHandler(string Filename)
		{
			// LoadLibrary returns zero on failure. The object is still usable, but each lookup
			// then returns null.
			m_hInstance = LoadLibrary(Filename);
		}

		/// <summary>
		/// アイコンのハンドルをﾌｧｲﾙから取得する
		/// </summary>
		/// <param name="lpIconName">アイコンのID</param>
		/// <returns></returns>
		public Icon IconsFromFile(IntPtr lpIconName)
		{
			// LoadIcon reads an integer resource ID passed as lpIconName as an ID rather than a
			// string. Null is returned when the module or the icon is missing.
			if(m_hInstance != IntPtr.Zero)
			{
				IntPtr hIcon = LoadIcon(m_hInstance, lpIconName);
				if(hIcon != IntPtr.Zero)
				{
					Icon iconRetrun = Icon.FromHandle(hIcon);
					return iconRetrun;
				}
			}
			return null;
		}

		/// <summary>
		/// BITMAPハンドルを取得する
		/// </summary>
		/// <param name="lpIconName"></param>
		/// <param name="imgSize"></param>
		/// <returns></returns>
		public Image ImagesFromFile(IntPtr lpIconName, Size imgSize)
		{
			// Same lookup, but the icon is added to a temporary ImageList whose ImageSize is
			// imgSize, so Images[0] gives it rendered at that size rather than at its native size.
			if(m_hInstance != IntPtr.Zero)
			{
				IntPtr hIcon = LoadIcon(m_hInstance, lpIconName);
				if(hIcon != IntPtr.Zero)
				{
					Icon iconRetrun = Icon.FromHandle(hIcon);
					System.Windows.Forms.ImageList imlist = new System.Windows.Forms.ImageList();
					imlist.ImageSize = imgSize;
					imlist.Images.Add(iconRetrun);

					return imlist.Images[0];
				}
			}
			return null;
		}
	}
	#endregion


	#region Inifile関係
	/// <summary>
	/// iniファイルアクセス用クラス
	/// </summary>
	public class IniFileHandler
	{
		#region API

		/// <summary>
		/// Copies up to size characters of the value into returnedString and returns the count
		/// copied, using def when the section or key is missing. A fileName without a directory is
		/// looked up in the Windows directory.
		/// </summary>
		[DllImport("KERNEL32.DLL")]					//  iniファイル読み込み
		public static extern uint GetPrivateProfileString(string appName, string keyName, string def, StringBuilder returnedString, uint size, string fileName);
		/// <summary>
		/// Returns the key's value as an integer, or def when the key is missing.
		/// </summary>
		[DllImport("KERNEL32.DLL")]					//  iniファイル読み込み
		public static extern uint GetPrivateProfileInt(string appName, string keyName, int def, string fileName);

		#endregion API
	}
	#endregion

	#region win32-API関係
	/// <summary>
	/// WindowsAPI関係
	/// </summary>
	public class WinAPI
	{
		#region Const
		/// <summary>
		/// Virtual-key code for Caps Lock, for use with GetKeyState, whose low-order bit is set
		/// while the lock is on.
		/// </summary>
		public const int VK_CAPITAL = 0x14;

		/// <summary>
		/// Used in User-Defined Message Constants
		/// </summary>
		/// 
		public const int	WM_USER					= 0x0400;
		public const int	EM_LIMITTEXT			= 0x00c5;
		public const int	WM_INITDIALOG			= 0x0110;
		public const int	WM_COMMAND				= 0x0111;
		public const int    CB_FINDSTRING			= 0x014C;
		/// <summary>
		/// Value that combo box messages such as CB_FINDSTRING return on failure.
		/// </summary>
		public const int    CB_ERR					= -1;
		public const int    CB_INSERTSTRING			= 0x014A;
		public const int	CB_SETITEMDATA			= 0x0151;
		public const int	WM_CLOSE				= 0x0010;
		#endregion

		#region API

		/// <summary>
		/// An hWnd of 0 gives a message box with no owner. uType selects the buttons and icon, and
		/// the return value is the ID of the button pressed.
		/// </summary>
		[DllImport("User32.dll", CharSet=CharSet.Auto)]
		public static extern int MessageBox(int hWnd, [MarshalAs(UnmanagedType.LPTStr)] string pText, [MarshalAs(UnmanagedType.LPTStr)] string pCaption, uint uType);

		/// <summary>
		/// The SendMessage overloads differ only in marshalling: an int or IntPtr window handle,
		/// and in one a string lParam passed as a pointer to text, as CB_FINDSTRING and
		/// CB_INSERTSTRING expect.
		/// </summary>
		[DllImport("User32.dll", CharSet=CharSet.Auto)]
		public static extern int SendMessage(int hWnd, uint msg, int wParam, int lParam);

		[DllImport("User32.dll", CharSet=CharSet.Auto)]
        public static extern int SendMessage(IntPtr hWnd, uint msg, int wParam, [MarshalAs(UnmanagedType.LPTStr)]string lParam);
        
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hWnd, uint msg, int wParam, int lParam);

        /// <summary>
        /// Flags combined for SendMessageTimeout; SMTO_ABORTIFHUNG makes the call return at once if
        /// the target window appears hung.
        /// </summary>
        [Flags]
        public enum SendMessageTimeoutFlags : uint
        {
            SMTO_NORMAL = 0x0,
            SMTO_BLOCK = 0x1,
            SMTO_ABORTIFHUNG = 0x2,
            SMTO_NOTIMEOUTIFNOTHUNG = 0x8
        }

        #region SendMessageTimeout
        /// <summary>
        /// Sends with a time limit in milliseconds and returns zero on failure or timeout. Because
        /// SetLastError is set, Marshal.GetLastWin32Error gives the reason. lpdwResult receives the
        /// message's own result.
        /// </summary>
        [DllImport("User32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern IntPtr SendMessageTimeout(
         IntPtr hWnd,
         uint Msg,
         UIntPtr wParam,
         string lParam,
         SendMessageTimeoutFlags fuFlags,
         uint uTimeout,
         out UIntPtr lpdwResult);
        #endregion

        /// <summary>
        /// Copies at most nMaxCount minus one characters plus a terminator into lpWindowText and
        /// returns the length copied, 0 when there is no text.
        /// </summary>
        [DllImport("User32.dll", CharSet=CharSet.Auto)]
		public static extern int GetWindowText(int hWnd, StringBuilder lpWindowText, int nMaxCount);

		[DllImport("User32.dll", CharSet=CharSet.Auto)]
		public static extern IntPtr GetDlgItem(IntPtr hWnd, int nIDDlgItem);

		/// <summary>
		/// Queues the message and returns at once, unlike SendMessage, which waits for the window
		/// to process it.
		/// </summary>
		[DllImport("User32.dll", CharSet=CharSet.Auto)]
		public static extern bool PostMessage(int hWnd, uint msg, int wParam, int lParam);

		[DllImport("User32.Dll", CharSet=CharSet.Auto)]
		public static extern int FindWindow([MarshalAs(UnmanagedType.LPTStr)]string lpClassName, [MarshalAs(UnmanagedType.LPTStr)]string lpWindowName);
		/// <summary>
		/// Finds a top-level window by title alone by passing null for the class; 0 means no match.
		/// </summary>
		public static int FindWindow(string lpWindowName)
		{
			return FindWindow(null, lpWindowName);
		}

		[DllImport("User32.Dll", CharSet=CharSet.Auto)]
		public static extern int FindWindowEx([MarshalAs(UnmanagedType.I4)]int hwndParent, [MarshalAs(UnmanagedType.I4)]int hwndChildAfter, [MarshalAs(UnmanagedType.LPTStr)]string lpszClass, [MarshalAs(UnmanagedType.LPTStr)]string lpszWindow);
		/// <summary>
		/// Searches hwndParent's children from the first child for a class name, ignoring the
		/// window title; 0 means no match.
		/// </summary>
		public static int FindWindowEx(int hwndParent, string lpszClass)
		{
			return FindWindowEx(hwndParent, 0, lpszClass, null);
		}

		[DllImport("User32.Dll", CharSet=CharSet.Auto)]
		public static extern int GetWindowLong([MarshalAs(UnmanagedType.I4)]int hWnd, [MarshalAs(UnmanagedType.I4)]int nIndex);

		/// <summary>
		/// Both calls take 32-bit int handles and values. With GWL_STYLE or GWL_EXSTYLE they read
		/// or replace a window's style bits, for example OR-ing PBS_SMOOTH into a progress bar's
		/// style, and SetWindowLong returns the previous value.
		/// </summary>
		[DllImport("User32.Dll", CharSet=CharSet.Auto)]
		public static extern int SetWindowLong([MarshalAs(UnmanagedType.I4)]int hWnd, [MarshalAs(UnmanagedType.I4)]int nIndex, [MarshalAs(UnmanagedType.I4)]int dwNewLong);

		//システム定数
		public const int GWL_STYLE		= (-16);
		public const int GWL_EXSTYLE	= (-20);

		//プログレスバー用
		// Smooth-style LDS_ value
		public const int PBS_SMOOTH		= 0x01;
		// Vertical-orientation LDS_ value
		public const int PBS_VERTICAL	= 0x04;

		//階層構造
		public const int TVS_NOTOOLTIPS	= 128;

		//BFComm.Dll専用
        /// <summary>
        /// 圧縮API
        /// </summary>
        /// <param name="sourcePath"></param>
        /// <param name="destPath"></param>
        /// <returns></returns>
		[DllImport("BFComm.Dll", EntryPoint="CompressDirectoryToCABA")]
		public static extern bool CompressDirectoryToCAB([MarshalAs(UnmanagedType.LPStr)]string sourcePath, [MarshalAs(UnmanagedType.LPStr)]string destPath);

         /// <summary>
        /// ハッシュ値取得
        /// </summary>
        /// <param name="path"></param>
        /// <param name="hashValue"></param>
        /// <returns></returns>
		[DllImport("BFComm.dll")]
		public static extern bool GetHash([MarshalAs(UnmanagedType.LPStr)]string path, [Out, MarshalAs(UnmanagedType.LPArray)]byte[] hashValue);

		/// <summary>
		/// 指定されたウィンドウをアクティブにし、必要に応じてウィンドウを前面に移動します。
		/// </summary>
		[DllImport("user32.dll")]
		public static extern void SwitchToThisWindow(System.IntPtr handle,bool fAltTab);

		/// <summary>
		/// 各仮想キーの状態を取得する。
		/// </summary>
		[DllImport("user32.dll", ExactSpelling=true, CharSet=CharSet.Auto)]
		public static extern short GetKeyState(int keyCode);
		#endregion
	}
	#endregion
}
