/*
 * Gathers Win32 message constants, P/Invoke declarations for User32, Kernel32 and other native
 * libraries, and the SendByPipe helper. SendByPipe packs three message values into a packed
 * PIPE_MSG, waits up to one second for the named pipe, opens it for writing, writes the bytes in a
 * single call and closes the handle; it returns false at the first failed step. Grid and MyTextBox
 * use the keydown constant and the int-handle SendMessage overload to inject and recognize key
 * messages.
 */
using System;
using System.Runtime.InteropServices;

namespace MiviTro.Comm
{
    /// <summary>
    /// 系统函数接口
    /// </summary>
    public class WinAPI
    {
        #region WndProc消息值
        /// <summary>
        /// Same value as VK.VK_CAPITAL below (0x14 is 20); for use with GetKeyState.
        /// </summary>
        public const int VK_CAPITAL = 20;
        public const int WM_USER = 0x0400;
        public const int EM_LIMITTEXT = 0x00C5;
        public const int WM_INITDIALOG = 0x0110;
        public const int WM_COMMAND = 0x0111;
        public const int CB_FINDSTRING = 0x014C;
        /// <summary>
        /// Returned by combo box messages such as CB_FINDSTRING when no item matches.
        /// </summary>
        public const int CB_ERR = -1;
        public const int CB_INSERTSTRING = 0x014A;
        public const int CB_SETITEMDATA = 0x0151;
        public const int WM_CLOSE = 0x10;
        /// <summary>
        /// Negative indexes select the style and extended style for GetWindowLong and
        /// SetWindowLong.
        /// </summary>
        public const int GWL_STYLE = (-16);
        public const int GWL_EXSTYLE = (-20);
        public const int PBS_SMOOTH = 0x01;
        public const int PBS_VERTICAL = 0x04;
        public const int TVS_NOTOOLTIPS = 0x80;
        /// <summary>
        /// Matched in MyTextBox.WndProc to route keydowns to OnKeyDown.
        /// </summary>
        public const int WM_KEYDOWN = 0x0100;
        public const int WM_LBUTTONDOWN = 0x0201;
        /// <summary>
        /// WM_LBUTTONDOWN の wParam: 左ボタンが押されている
        /// </summary>
        public const int MK_LBUTTON = 0x0001;

        /// <summary>
        /// 仮想キーコード
        /// </summary>
        public enum VK
        {
            VK_CAPITAL = 0x14,
            /// <summary>
            /// Equals System.Windows.Forms.Keys.F2, which Grid sends to start cell editing.
            /// </summary>
            VK_F2 = 0x71,
        }

        #endregion

        #region 管道通讯相关
        /// <summary>
        /// Pack = 1 with four uint fields gives exactly 16 bytes and no padding, so the byte image
        /// written to the pipe is the four values in order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private struct PIPE_MSG
        {
            public uint dwMsgID;
            public uint dwWMsg;
            public uint dwLMsg;
            /// <summary>
            /// SendByPipe always sets this to 0, so only the 16-byte header is sent and no payload
            /// follows.
            /// </summary>
            public uint cbData;
        };

        /// <summary>
        /// A pipe path on the local machine; the escaped string reads as \\.\pipe\ followed by the
        /// name, and both WaitNamedPipe and CreateFile use it.
        /// </summary>
        public const string PIPENAME_BFENGINE= "\\\\.\\pipe\\BFEnginePipeSrv";
        public const uint GENERIC_WRITE = 0x40000000;
        /// <summary>
        /// With OPEN_EXISTING, CreateFile only opens a pipe the server has already created and
        /// never creates one.
        /// </summary>
        public const uint OPEN_EXISTING = 3;
        #endregion

        #region DLL调用接口

        //消息框调用
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern int MessageBox(
        int hWnd,
        [MarshalAs(UnmanagedType.LPTStr)]string pText,
        [MarshalAs(UnmanagedType.LPTStr)]string pCaption,
        uint uType);

        //消息传递接口
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(int hWnd, uint msg, int wParam, int lParam);
        
        //消息传递接口
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hWnd, uint msg, int wParam, [MarshalAs(UnmanagedType.LPTStr)]string lParam);
        

        //消息传递接口
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hWnd, uint msg, int wParam, int lParam);

        /// <summary>
        /// The values are bit flags that can be combined with bitwise OR for fuFlags, although the
        /// enum has no Flags attribute.
        /// </summary>
        public enum SendMessageTimeoutFlags : uint
        {
            SMTO_NORMAL = 0x0,
            SMTO_BLOCK = 0x1,
            SMTO_ABORTIFHUNG = 0x2,
            SMTO_NOTIMEOUTIFNOTHUNG = 0x8
        }

        /// <summary>
        /// SetLastError = true lets callers read the failure code through Marshal.GetLastWin32Error
        /// when a zero result comes back.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern IntPtr SendMessageTimeout(
            IntPtr hWnd,
            uint Msg,
            UIntPtr wParam,
            string lParam,
			SendMessageTimeoutFlags fuFlags,
            uint uTimeout,
            out UIntPtr lpdwResult);

        //窗口信息获取接口
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern int GetWindowText(int hWnd, System.Text.StringBuilder lpWindowText, int nMaxCount);

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr GetDlgItem(IntPtr hWnd, int nIDDlgItem);

        //消息发送
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool PostMessage(int hWnd, uint msg, int wParam, int lParam);

        //窗口查找
        [DllImport("User32.Dll", CharSet = CharSet.Auto)]
        public static extern int FindWindow([MarshalAs(UnmanagedType.LPTStr)]string lpClassName, [MarshalAs(UnmanagedType.LPTStr)]string lpWindowName);
        //窗口查找
        public static int FindWindow(string lpWindowName)
        {
            // A null class name matches windows of any class, so the lookup goes by title alone;
            // the result is 0 when no window matches.
            return FindWindow(null, lpWindowName);
        }

        //窗口查找
        [DllImport("User32.Dll", CharSet = CharSet.Auto)]
        public static extern int FindWindowEx([MarshalAs(UnmanagedType.I4)] int hwndParent, [MarshalAs(UnmanagedType.I4)]int hwndChildAfter,
                                                             [MarshalAs(UnmanagedType.LPTStr)]string lpszClass, [MarshalAs(UnmanagedType.LPTStr)]string lpszWindow);

        //窗口查找
        public static int FindWindowEx(int hwndParent, string lpszClass)
        {
            // Starts from the first child (hwndChildAfter 0) and matches any title, so it returns
            // the first child window of that class.
            return FindWindowEx(hwndParent, 0, lpszClass, null);
        }
        //窗口信息获取
        [DllImport("User32.Dll", CharSet = CharSet.Auto)]
        public static extern int GetWindowLong([MarshalAs(UnmanagedType.I4)]int hWnd, [MarshalAs(UnmanagedType.I4)]int nIndex);

        //设置窗口父窗口
        [DllImport("User32.Dll", CharSet = CharSet.Auto)]
        public static extern int SetParent([MarshalAs(UnmanagedType.I4)]int hChileWnd, [MarshalAs(UnmanagedType.I4)]int hWndNewParent);

        //得到最后一次系统错误
        [DllImport("Kernel32.Dll", CharSet = CharSet.Auto)]
        public static extern int GetLastError();

        /// <summary>
        /// Uses int-sized handle and value parameters, the same widths as GetWindowLong above.
        /// </summary>
        [DllImport("User32.Dll", CharSet = CharSet.Auto)]
        public static extern int SetWindowLong([MarshalAs(UnmanagedType.I4)]int hWnd, [MarshalAs(UnmanagedType.I4)]int nIndex, [MarshalAs(UnmanagedType.I4)]int dwNewLong);

        //联机压缩调用测试
        [DllImport("BFComm.Dll", EntryPoint = "CompressDirectoryToCABA")]
        public static extern bool CompressDirectoryToCAB([MarshalAs(UnmanagedType.LPStr)]string sourcePath, [MarshalAs(UnmanagedType.LPStr)]string destPath);

        //获取数据文件的HASH值
        [DllImport("BFComm.dll", EntryPoint = "GetHash")]
        public static extern bool GetHash([MarshalAs(UnmanagedType.LPStr)]string path, [MarshalAs(UnmanagedType.LPArray), Out] byte[] hashValue);

        //分组信息层相关API
        //分组建表
        [DllImport("InfoWTDB.dll", EntryPoint = "InfoWTDB_GetPolicyData", CharSet = CharSet.Ansi)]
        public static extern int InfoWTDB_GetPolicyData([MarshalAs(UnmanagedType.LPStr)]string fullPath, [MarshalAs(UnmanagedType.LPStr)]string strDSNName, [MarshalAs(UnmanagedType.LPStr)]string strDBUserID, [MarshalAs(UnmanagedType.LPStr)]string strDBPassword);

        //删除表
        [DllImport("InfoWTDB.dll", EntryPoint = "InfoWTDB_DropTable", CharSet = CharSet.Ansi)]
        public static extern int InfoWTDB_DropTable([MarshalAs(UnmanagedType.LPStr)]string strDSNName, [MarshalAs(UnmanagedType.LPStr)]string strDBUserID, [MarshalAs(UnmanagedType.LPStr)]string strDBPassword);

        //创建表
        [DllImport("InfoWTDB.dll", EntryPoint = "InfoWTDB_CreateTable", CharSet = CharSet.Ansi)]
        public static extern int InfoWTDB_CreateTable([MarshalAs(UnmanagedType.LPStr)]string strDSNName, [MarshalAs(UnmanagedType.LPStr)]string strDBUserID, [MarshalAs(UnmanagedType.LPStr)]string strDBPassword);


        // 将指定窗口置为当前窗口
        [DllImport("User32")]
        public static extern void SwitchToThisWindow(IntPtr handle, bool fAltTab);

        /// <summary>
        /// 如果键按下返回<b>true</b>否则返回 <b>false</b>.
        /// </summary>
        /// <param name="keyCode">
        /// 键定义 <see cref="Keys"/>.
        /// </param>
        /// <returns>
        /// <b>true</b>
        /// 键状态,否则返回 <b>false</b>.
        /// </returns> 
        [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern short GetKeyState(int keyCode);

        /// <summary>
        /// The file name may be a pipe path. SecurityAttributes is a uint, so only 0 (no security
        /// descriptor) can be passed.
        /// </summary>
        [DllImport("kernel32", SetLastError = true)]
        public static extern IntPtr CreateFile(
           string FileName,          // file name
           uint DesiredAccess,       // access mode
           uint ShareMode,           // share mode
           uint SecurityAttributes,  // Security Attributes
           uint CreationDisposition, // how to create
           uint FlagsAndAttributes,  // file attributes
           int hTemplateFile         // handle to template file
           );
        /// <summary>
        /// Overlapped is an int, so passing 0 makes the write synchronous; the argument passed by
        /// ref receives the count of bytes actually written.
        /// </summary>
        [DllImport("kernel32", SetLastError = true)]
        public static extern bool WriteFile(
                   IntPtr hFile,//  handle to file
          byte[] pBuffer,//  data buffer
          int NumberOfBytesToRead,//  number of bytes to write
          ref int pNumberOfBytesRead,//  number of bytes written
          int Overlapped   //  overlapped buffer
          );
        [DllImport("kernel32", SetLastError = true)]
        public static extern bool CloseHandle(IntPtr hObject);
        /// <summary>
        /// Blocks up to nTimeOut milliseconds for a pipe instance to become available, and returns
        /// false on timeout or when the pipe doesn't exist.
        /// </summary>
        [DllImport("kernel32", SetLastError = true)]
        public static extern bool WaitNamedPipe(
           string NamedPipeName,uint nTimeOut
          );

        /// <summary>
        /// Returns true only when the pipe was reached and all bytes of the 16-byte message were
        /// written in one call.
        /// </summary>
        public static bool SendByPipe(uint dwMsgID,uint dwWMsg,uint dwLMsg)
        {
            PIPE_MSG stPipeMsg;
            stPipeMsg.dwMsgID=dwMsgID;
            stPipeMsg.dwWMsg=dwWMsg;
            stPipeMsg.dwLMsg=dwLMsg;
            stPipeMsg.cbData=0;

            // With Pack = 1, this is 16 bytes for the four uint fields.
            int iSize=Marshal.SizeOf(stPipeMsg);
            IntPtr dataPointer = Marshal.AllocHGlobal(iSize);
            // fDeleteOld is false because the buffer was just allocated and holds no earlier
            // structure.
            Marshal.StructureToPtr(stPipeMsg, dataPointer, false);

            byte[] buf = new byte[iSize];
            Marshal.Copy(dataPointer, buf, 0, iSize);
            // The unmanaged buffer is freed before any early return, so the failure paths below
            // hold only the managed copy.
            Marshal.FreeHGlobal(dataPointer);

            // Waits at most 1000 ms; if the server has no free instance by then, nothing is opened
            // or written.
            if (false==WaitNamedPipe(PIPENAME_BFENGINE, 1000))
            {
                return false;
            }
             
            // Share mode 0 requests exclusive access to this pipe instance for the duration of the
            // write.
            IntPtr hPipe=CreateFile(PIPENAME_BFENGINE,
                             GENERIC_WRITE,
                             0,   // not shared
                             0,//NULL,                    // default security attributes
                             OPEN_EXISTING,           // opens existing pipe
                             0,//                            // default attributes
                             0);
            if(IntPtr.Zero==hPipe)
            {
                return false;
            }
            // Receives the number of bytes written, to compare against iSize afterwards.
            int iRet=0;
            bool bRet= WriteFile(
              hPipe,
              buf,
              iSize,
              ref iRet,//出参
              0// not overlapped
              );
            // The handle is closed before the result is checked, so it is released whether the
            // write succeeds or fails.
            CloseHandle(hPipe);
            // A partial write counts as failure; for example, 8 of 16 bytes written returns false.
            if(false==bRet||iRet!=iSize)
            {
                return false;
            }
            return true;
        }

        #endregion
    }
}
