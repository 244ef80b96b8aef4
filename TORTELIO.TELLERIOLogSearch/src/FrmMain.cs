/*
 * Holds the state of the log-search main window, which is a partial Windows Forms class. It
 * declares a static Mutex that is created already owned by whichever thread runs the type's static
 * initialization. It also holds fixed widths and counts, and parallel string tables that describe
 * the columns of each log kind. For most kinds there are three tables: a two-column table of field
 * name and Japanese title, a three-column table whose middle column is the field name, and a flat
 * list of the same names for CSV output. These tables give the same names in the same order, so
 * adding a column means editing each of them. The rest are control fields and nine CLogDataGrid
 * grids, all built at declaration with StrComm.GENERAL_FLAG.
 */
using System.Threading;
using System.Diagnostics;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using TORTELIO.TELLERIOLogSearch.Comm;
using TORTELIO.TELLERIOLogSearch.Data;

namespace TORTELIO.TELLERIOLogSearch
{
    /// <summary>
    /// FrmMain 
    /// </summary>
    public partial class FrmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// 子プロセス割込無しミューテックス
        /// </summary>
        public static Mutex mRet = new Mutex(true);

        #region 列データ

        // モジュール種別
        private MODULE_TYPE ActiveModule;
        // 画面の幅（変更不可項目にメッセージが表示された際にデフォルトの幅）
        private const int DEFAULT_COLWIDTH = 100;
        // セキュリティ項目の幅
        private const int PCSECURITYCHECK_COLWIDTH = 120;
        // 削除機能の１ページあたりの件数
        private const int DELETE_PAGE_SIZE = 100;
        // 1検索機能の１度に表示する最大件数(表示タイムに制約のため)
        private const int MAX_ROW = 10000;
        /// <summary>
        /// メール形式
        /// </summary>
        Hashtable htMailType = new Hashtable();

        // 各モジュール列情報
        // 共通
        private const int COMMONCOL_NUM = 10;
        // ファイル
        private const int FileCOL_NUM = 11;
        // メール
        private const int MAILCOL_NUM = 7;
        /// <summary>
        /// Equals the six rows of strPrintColAlone and strPrintColInfo.
        /// </summary>
        private const int PRINTLCOL_NUM = 6;
        /// <summary>
        /// Equals the three rows of strURLColAlone, strURLColInfo and strCSVURLInfo.
        /// </summary>
        private const int URLCOL_NUM = 3;
        /// <summary>
        /// These counts are literal constants and are not computed from any table's Length. Adding
        /// or removing a row in a table leaves them unchanged unless they are edited by hand.
        /// </summary>
        private const int APLSTARTCOL_NUM = 5;
        /// <summary>
        /// Equals the five rows of strMessengerColAlone, strMessengerColInfo and
        /// strCSVMessengerInfo.
        /// </summary>
        private const int MESSENGERSTARTCOL_NUM = 5;
        /// <summary>
        /// Equals the three USB rows: DeviceID, Status and U_ManageID.
        /// </summary>
        private const int USEUSBCOL_NUM = 3;
        private const int COLFIELD_NUM = 5;

        // 各列タイトル
        // 共通列タイトル
        private string[,] strCommon =
            {
                {"Date","作成日時" },
                {"HostDate","サーバ受信日時" },
                {"Program","アプリケーション" },
                {"Log","配布先端末(GUID)" },
                {"NetUser","ログオンユーザ" },
                {"ComputerName","コンピュータ" },
                {"IPAddress","IPアドレス" },
                {"Group","色グループ" },
                {"Message","メッセージ" },
                {"Reserve","外出先情報" }   // 顧客対応 Memo [**2006.01.06 外出先情報常時表示]
                // *ADD-START 2007.10.16.
       // CompuTrace独自カラム追加
                ,{"Ext1","端末状態" }
                ,{"Ext2","状態日時" }
                ,{"Ext3","ネットワーク種別" }
                //20161108 CT独自カラム
                ,{"Ext4","ネットワーク種別名称" }
                ,{"Ext5","SSIDまたはSID" }

                // メール
                ,{"Reserved01","送信メールサーバ" }
                ,{"Reserved02","送信メールサーバ" }
                ,{"Reserved03","" }
                // URL
                // 配布ログオン情報
                ,{"Reserved04","配布元端末(GUID)" }
                ,{"Reserved05","配布元ログオンユーザ" }
                ,{"Reserved06","要求数" }
                ,{"Reserved07","完了数" }
                ,{"Reserved08","配布CPUパフォーマンス(クライアント)" }
                ,{"Reserved09","配布CPUパフォーマンス(サーバ)" }
                ,{"Reserved10","端末受信トラフィック制御(実効値)" }
                ,{"Reserved11","配布HDスペース" }
                ,{"KojinYotoNM","使用目的別" }
                // **2006.09.06 変更記録及び資産管理簿機能追加 Start
                // 資産
                ,{"ShisanshoNum","資産番号" }
                // *ADD-START 2007.11.28.
                //+++ファイル操作ログ
                ,{"FileProcID","アプリケーションPID" }
                ,{"FileProcName","アプリケーション名" }
             };
        // ファイル項目
        private string[,] strFileColAlone =		// 16
        {
            {"FileName","ファイル名" },			//0
            {"BeforePath","変更前フォルダ" },		//1
            {"SizeNec","サイズ" },				//2
            {"AfterPath","変更後フォルダ" },		//3
            {"BeforeDriveType","変更前ドライブ種別" },
            {"AfterDriveType","変更後ドライブ種別" },
            {"BeforeDelIf", "移動/削除/リネーム/編集"},
            {"AfterDelIf","移動/削除/リネーム/編集"},
            {"TraceFlag","追跡ログ"},				//8
            // * Add-Start メモ:(09'2006/3/15)
            {"KojinKenshutsuMsg","障害ログ"},
            // * Add-End

            {"LogType","ログ種類"},                // 顧客対応

            //+++ファイル
            {"WindowsErrCode","Windowsエラーコード"}
        };

        // メール項目
        private string[,] strMailColAlone =		// 7
        {
            {"MailType","" },
            {"Sender","送信者" },					//0
            {"SendDestAccount","宛先アカウント" },//20120126Add
            {"Receiver","宛先" },					//1
            {"MailName","メール件名" },				//2
            {"AttachName","添付ファイル名" },		//3
            {"AttachSizeByte","添付ファイルサイズ(バイト)" }	//4
            // **2006.09.06 変更記録及び資産管理簿機能追加 Start
            ,{"SendDate","送信日時"}							//5
            //Ver12.0
            ,{"WindowsErrCode","Windowsエラーコード"}//6
        };
        // プリント項目
        private string[,] strPrintColAlone =		// 6
        {
            {"Printer","プリンタ" },
            {"FileName","プリント文書名"},
            {"ProcID","プロセスID"},	//20111109ラベル名変更				//2
            {"ProcName","アプリケーション名" },	//20111109仕様変更				//3
            {"Area","プリント領域" },				//4
            {"Remarks","備考" }					//5
        };
        // URL項目
        private string[,] strURLColAlone =		// 3
        {
            {"Browser","ブラウザ" },					//1
            {"ProcID","プロセスID"},	//20111109ラベル名変更				
            {"ProcName","URLプロセス名" }	//20111109仕様変更			//2
        };
        // アプリケーション起動項目
        private string[,] strAplStartColAlone =		// 5
        {
            {"Caption","アプリケーション起動ログタイトル" },	//20111109ラベル名変更			//1
            {"ProcName","アプリケーション名" },		//20111109ラベル名変更	//1
            {"Process","配布アプリケーション実行ファイルパス" }	//20111109ラベル名変更		//2
        };

        // USB制限
        private string[,] strUseUsbColAlone =		// 3
        {
            {"DeviceID","デバイスID" },			//0
            {"Status","ステータス" }				//1
            //Ver12.0
            ,{"U_ManageID","管理ID"}
        };

        // メッセージ
        private string[,] strMessengerColAlone =		// 5
        {
            {"LogonUser_Sender","送信側ユーザ名" },	//0
            {"LogonUser_Receiver","受信側ユーザ名" },	//1
            {"Message","内容" },					//2
            {"LogonIP","送信側IPアドレス" },				//3
            {"LogonComputer","受信側コンピュータ名" }	//4
        };

        /// <summary>
        /// Three-column table for the file log with twelve rows. The first column is one of the
        /// codes "iri", "shu" or "nuk", used as they stand. The middle column gives the field names
        /// in the same order as strFileColAlone and strCSVFileInfo. The third column is a lowercase
        /// name, or an empty string for SizeNec, TraceFlag and KojinKenshutsuMsg. For example, row
        /// 1 is BeforePath here, in strCSVFileInfo and in strFileColAlone.
        /// </summary>
        private string[,] strFileColInfo =
        {
            {"iri","FileName",    "filename"},
            {"shu","BeforePath",  "before"},
            {"iri","SizeNec", ""},
            {"iri","AfterPath",   "after"},
            {"nuk","BeforeDriveType",   "befor_dt"},
            {"iri","AfterDriveType",    "after_dt"},
            {"nuk","BeforeDelIf",    "befor_dd"},
            {"iri","AfterDelIf",     "after_dd"},
            {"iri","TraceFlag",""},
            // * Add-Start メモ:(09'2006/3/15)
            {"iri","KojinKenshutsuMsg",""},
            // * Add-End
            {"iri","LogType","adpd_type"},                         // 顧客対応

            // *** ファイル機能ログ ****
            {"iri","WindowsErrCode","win_err_code"}
        };
        /// <summary>
        /// Flat list of the twelve file field names, identical in order to the middle column of
        /// strFileColInfo. A name added to one table without the other breaks that row-by-row
        /// correspondence.
        /// </summary>
        private string[] strCSVFileInfo =
        {
            "FileName",
            "BeforePath",
            "SizeNec",
            "AfterPath",
            "BeforeDriveType",
            "AfterDriveType",
            "BeforeDelIf",
            "AfterDelIf",
            "TraceFlag",
            // * Add-Start メモ:(09'2006/3/15)
            "KojinKenshutsuMsg",
            // * Add-End
            "LogType",                 // 顧客対応
            "WindowsErrCode"};
        /// <summary>
        /// Mail column table with eight rows, each marked "iri". Unlike strMailColAlone, it has no
        /// leading MailType row, so row i here names the same field as row i+1 there. For example,
        /// Sender is row 0 here and row 1 there. The third column is empty for SendDestAccount,
        /// MailName, AttachName, SendDate and WindowsErrCode.
        /// </summary>
        private string[,] strMailColInfo =
        {
            {"iri","Sender","sender"},
            {"iri","SendDestAccount",""},//20120126Add
            {"iri","Receiver","receiver"},
            {"iri","MailName",""},
            {"iri","AttachName",""},
            {"iri","AttachSizeByte","att_size"},
            // **2006.09.06 変更記録及び資産管理簿機能追加 Start
            {"iri","SendDate",""},
            // *ADD-START 2007.07.06.
            //Ver12.0
            {"iri","WindowsErrCode",""}

        };	//20120126Change
        /// <summary>
        /// Same eight mail names as the middle column of strMailColInfo, in the same order. In the
        /// combined list strCSVAllInfo, the matching position holds "SendDate1" rather than
        /// "SendDate".
        /// </summary>
        private string[] strCSVMailInfo =
        {
            "Sender",
            "SendDestAccount",//20120126Add
            "Receiver",
            "MailName",
            "AttachName",
            "AttachSizeByte",
            // **2006.09.06 変更記録及び資産管理簿機能追加 Start
            "SendDate",
            // *ADD-START 2007.07.06.
            //Ver12.0
            "WindowsErrCode"
        };	//20120126Change
        /// <summary>
        /// Print column table with six rows in the same order as strPrintColAlone. Only Area has an
        /// empty third column.
        /// </summary>
        private string[,] strPrintColInfo =
        {
            {"iri","Printer","printer"},
            {"iri","FileName","filename"},
            {"iri","ProcID","proc_id"},
            {"iri","ProcName","proc_name"},
            {"iri","Area",""},
            {"iri","Remarks","remarks"}};
        /// <summary>
        /// Print names for CSV output. The combined list strCSVAllInfo uses "PrinterName" and
        /// "SpoolFileName" where this list has "Printer" and "FileName".
        /// </summary>
        private string[] strCSVPrintInfo =
        {
            "Printer",
            "FileName",
            "ProcID",
            "ProcName",
            "Area",
            "Remarks"
        };
        /// <summary>
        /// URL column table. ProcID is the only row with an empty third column.
        /// </summary>
        private string[,] strURLColInfo =
        {
            {"iri","Browser","browser"},
            {"iri","ProcID",""},
            {"iri","ProcName","proc_name"}
        };
        /// <summary>
        /// URL names for CSV output. The combined list uses "BrowserName" and "URLProcName" in
        /// place of "Browser" and "ProcName".
        /// </summary>
        private string[] strCSVURLInfo =
        {
            "Browser",
            "ProcID",
            "ProcName"
        };
        /// <summary>
        /// Application-start column table. All three rows have an empty third column.
        /// </summary>
        private string[,] strAplStartColInfo =
        {
            {"iri","Caption",""},
            {"iri","ProcName",""},
            {"iri","Process",""}
        };
        /// <summary>
        /// Same three names, in the same order, as strAplStartColAlone and the middle column of
        /// strAplStartColInfo.
        /// </summary>
        private string[] strCSVAplStartInfo =
        {
            "Caption",
            "ProcName",
            "Process"
        };
        /// <summary>
        /// Security-check column table with ten rows, each marked "iri" and each with a non-empty
        /// third column. This kind has no two-column title table among these fields.
        /// </summary>
        private string[,] strSecurityCheckColInfo =
        {
            {"iri","PCSecurityCheck_Tnum","iri_seq"},	//+++
            {"iri","PCSecurityCheck_Hnum","hasso_seq"},	//+++
            {"iri","ExecDate","exec_hi_ji"},
            {"iri","UserName","login_user"},
            {"iri","GuidID","guid"},
            {"iri","ResultStatus","sec_ver_3which"},
            {"iri","Reason","chkres_reason"},
            {"iri","Detail","detail"},
            {"iri","NextCheckDay","next_chkhi"},
            {"iri","ConfigInfo","configinfo"}
        };
        /// <summary>
        /// The ten security-check names, in the same order as the middle column of
        /// strSecurityCheckColInfo.
        /// </summary>
        private string[] strCSVSecurityCheckInfo =
        {
            "PCSecurityCheck_Tnum",	//+++
            "PCSecurityCheck_Hnum",	//+++
            "ExecDate",
            "UserName",
            "GuidID",
            "ResultStatus",
            "Reason",
            "Detail",
            "NextCheckDay",
            "ConfigInfo"
        };
        /// <summary>
        /// USB column table. Status and U_ManageID have an empty third column.
        /// </summary>
        private string[,] strUseUSBColInfo =
        {
            {"iri","DeviceID","device_id"},
            {"iri","Status",""},
            //Ver12.0
            {"iri","U_ManageID",""}
        }; //20120125Change
        /// <summary>
        /// The three USB names, matching strUseUsbColAlone row for row.
        /// </summary>
        private string[] strCSVUseUSBInfo =
        {
            "DeviceID",
            "Status",
            "U_ManageID"
        };
        /// <summary>
        /// Messenger column table. LogonUser_Sender is the only row with an empty third column.
        /// </summary>
        private string[,] strMessengerColInfo =
        {
            {"iri","LogonUser_Sender",""},
            {"iri","LogonUser_Receiver","log_user2"},
            {"iri","Message","message"},
            {"iri","LogonIP","log_ipadr2"},
            {"iri","LogonComputer","log_pc2"}
        };

        /// <summary>
        /// Messenger names for CSV output. The combined list strCSVAllInfo has no messenger,
        /// security-check or USB names. It covers only Ext1 to Ext3 and the file, mail, print, URL
        /// and application-start fields.
        /// </summary>
        private string[] strCSVMessengerInfo =
        {
            "LogonUser_Sender",
            "LogonUser_Receiver",
            "Message",
            "LogonIP",
            "LogonComputer"
        };


        //CompuTraceのみ対応
        private string[] strCSVAllInfo =
        {
            "Ext1",
            "Ext2",
            "Ext3",

            "FileName",
            "BeforePath",
            "SizeNec",
            "AfterPath",
            "BeforeDriveType",
            "AfterDriveType",
            "BeforeDelIf",
            "AfterDelIf",
            "TraceFlag",
            // * Add-Start メモ:(09'2006/3/15)
            "KojinKenshutsuMsg",
            // * Add-End
            "LogType",                 // 顧客対応
            "WindowsErrCode",

            "Sender",
            "SendDestAccount",  //20120126Add
            "Receiver",
            "MailName",
            "AttachName",
            "AttachSizeByte",
            // **2006.09.06 変更記録及び資産管理簿機能追加 Start
            "SendDate1",
            // *ADD-START 2007.07.06.
            //Ver12.0
            "WindowsErrCode",

            "PrinterName",
            "SpoolFileName",
            "ProcID",
            "ProcName",
            "Area",
            "Remarks",

            "BrowserName",
            "ProcID",
            "URLProcName",

            "Caption",
            "ProcName",
            "Process"
        };	//20120126Change

        // 画面の設定情報
        private CUISetting ui = new CUISetting();
        #endregion

        #region "フォームデザイン"
        /// <summary>
        /// Has no initializer, so it is null until assigned. The same holds for every control field
        /// here that is declared without new.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.StatusBar statusBar1;
        private Splitter splitter2;
        private MenuItem mnuFile;
        private MenuItem mnuSearch;
        private MenuItem mnuSetting;
        private MenuItem mnuCollectionSetting;
        private MenuItem mnuHelp;
        /// <summary>
        /// ToolBar whose buttons are the ToolBarButton fields below, named tbb plus a log kind.
        /// </summary>
        private ToolBar tlbMain;
        private MenuItem mnuLogDelete;
        private MenuItem mnuLogSave;
        private MenuItem mnuFileLogSearch;
        private MenuItem mnuMailLogSearch;
        private MenuItem mnuPrintLogSearch;
        private MenuItem mnuURLLogSearch;
        private MenuItem mnuAplStartLogSearch;
        private MenuItem mnuMessengerLogSearch;
        private MenuItem mnuLogSearch;
        private MenuItem mnuVersion;
        private Panel pnlLeft;
        private Panel pnlRightTop;
        private Panel pnlRightBottom;
        private Button btnSearchResult;
        private Button btnSearchKey;
        private GroupBox grpFile;
        private GroupBox grpMail;
        private GroupBox grpPrint;
        private GroupBox grpURL;
        private Button btnGroupTree;
        /// <summary>
        /// Custom tree type from the Comm namespace. It is written fully qualified even though that
        /// namespace is also imported by a using directive.
        /// </summary>
        private TORTELIO.TELLERIOLogSearch.Comm.CGroupTree tvwGroup;
        private Button btnSearchFile;
        private GroupBox grpOptCode;
        private CheckBox chkFileOverride;
        private CheckBox chkFileRename;
        private CheckBox chkFileDelete;
        private CheckBox chkFileAdd;
        private Button btnSearchMail;
        private TextBox txtReceiver;
        private TextBox txtSender;
        private ComboBox cmbAttachSizeUpDown;
        private TextBox txtAttachSize;
        private ComboBox cmbMailType;
        private TextBox txtMailName;
        private TextBox txtAttachName;
        private TextBox txtPrintFile;
        private TextBox txtPrinter;
        private TextBox txtCaption;
        private Button btnSearchURL;
        private TextBox txtURL;
        private MenuItem mnuFileSplit1;
        /// <summary>
        /// MainMenu, MenuItem, ToolBar, StatusBar and ContextMenu are the older Windows Forms menu
        /// and bar classes. They were removed from Windows Forms in .NET Core 3.1 and later, so
        /// this form depends on a framework that still ships them.
        /// </summary>
        private MainMenu mnuMain;
        private GroupBox grpAplStart;
        private GroupBox grpMessenger;
        private Button btnSearchMessenger;
        private Button btnSearchAplStart;
        /// <summary>
        /// Legacy pop-up ContextMenu type; by name it goes with mnuTraceLog.
        /// </summary>
        private ContextMenu mnuTrace;
        private MenuItem mnuTraceLog;
        private ToolBarButton toolSeparator3;
        private TextBox txtIPAddress;
        private TextBox txtUser;
        private TextBox txtAccount;
        private TextBox txtComputer;
        private Label lblPCName;
        private CheckBox chkChild;
        private CheckBox chkWarning;
        private TextBox txtDepartment;
        private MenuItem mnuExit;

        private MenuItem mnuAllLogSearch;				//全体ログ検索（メニュー）
        private MenuItem mnuSecretInfo;					//機密情報
        private MenuItem mnuManagerAlert;				//管理者アラート
        private CheckBox chkSecretInfo;					//機密情報FLG（検索条件）
        private Label lblEndDate;
        private DateTimePicker dtpEndDate;
        private Label lblStartDate;
        private DateTimePicker dtpStartDate;
        private Label lblKikan;
        private ToolBarButton tbbFile;					//ファイルログ（ツールバー）
        private ToolBarButton tbbMailAttach;			//メールログ（ツールバー）
        private ToolBarButton tbbPrint;					//プリントログ（ツールバー）
        private ToolBarButton tbbURL;					//URLログ（ツールバー）
        private ToolBarButton tbbAllLog;				//全体ログ（ツールバー）
        private ToolBarButton tbbAplStart;				//アプリケーション起動ログ（ツールバー） 
        private ToolBarButton tbbMessenger;				//メッセージ（ツールバー）
        private ToolBarButton tbbSeparator1;			//区切り（ツールバー）
        private ToolBarButton tbbLogDelete;				//ログ削除（ツールバー）
        private ToolBarButton tbbLogSave;				//ログ保存（ツールバー）
        private ToolBarButton tbbSeparator2;			//区切り（ツールバー）
        private Label lblDepartment;
        private Label lblIPAddress;
        private Label lblUser;
        private Label lblAccount;
        private Splitter splt1;
        private Splitter splt2;
        private Label lblSendFileName;
        private TextBox txtSendFileName;
        private TextBox txtContent;
        private Label lblContent;
        private TextBox txtMessageSendTo;
        private TextBox txtMessageSender;
        private Label lblMessageSendTo;
        private Label lblMessageSender;
        private CheckBox chkCopy;
        private CheckBox chkSansyou;
        private CheckBox chkMove;
        /// <summary>
        /// The D-prefixed file conditions use cmbDFileSize, while the S-prefixed set below uses
        /// cmbSFileSizeUpDown. Code that treats the two sets alike must use each name as it stands.
        /// </summary>
        private ComboBox cmbDFileSize;
        private Label lblDFileSizeByte;
        private GroupBox grpDDriveType;
        /// <summary>
        /// The D set has six drive-type check boxes: Net, Other, CD, FD, HardDiskNotSys and
        /// HardDiskSys. The S set declares the same six in the same order. The spelling "Dirver" in
        /// the Net box names is part of the identifier.
        /// </summary>
        private CheckBox chkDNetDirver;
        private CheckBox chkDOtherDriver;
        private CheckBox chkDCDDriver;
        private CheckBox chkDFDDriver;
        private CheckBox chkDHardDiskNotSys;
        private CheckBox chkDHardDiskSys;
        private TextBox txtDFileName;
        private TextBox txtDFilePath;
        private TextBox txtDFileSize;
        private Label lblDFileSize;
        private Label lblDFileName;
        private Label lblDFilePath;
        /// <summary>
        /// The S-prefixed set mirrors the D set. It has a path box, a name box, a drive-type group,
        /// a size box and a size combo with a byte label.
        /// </summary>
        private TextBox txtSFileName;
        private TextBox txtSFilePath;
        private GroupBox grpSDriveType;
        private CheckBox chkSNetDirver;
        private CheckBox chkSOtherDriver;
        private CheckBox chkSCDDriver;
        private CheckBox chkSFDDriver;
        private CheckBox chkSHardDiskNotSys;
        private CheckBox chkSHardDiskSys;
        private ComboBox cmbSFileSizeUpDown;
        private Label lblSFileSizeByte;
        private TextBox txtSFileSize;
        private Label lblSFileSize;
        private Label lblSFileName;
        private Label lblSFilePath;
        private GroupBox grpCommonInfo;
        private Label lblAttachSize;
        private Label lblReceiver;
        private Label lblSender;
        private Label lblAttachName;
        private Label lblMailName;
        private Label lblMailType;
        private Label lblPrinter;
        private Label lblPrintFile;
        private TextBox txtPort;
        private Label lblPort;
        private Label lblURL;
        private Label lblCaption;
        private TextBox txtAppProcessPath;
        private Label lblAppProcessPath;
        private TextBox txtAppTitle;
        private Label lblAppTitle;
        private TextBox txtAppProcessID;
        private TextBox txtAppProcessName;
        private Label lblAppProcessID;
        private Label lblAppProcessName;
        private TextBox txtUrlProcessName;
        private Label lblUrlProcessName;
        private Label lblAttachSizeUpDown;
        private CheckBox chkOutsideColor;
        /// <summary>
        /// The seven check boxes after this group are named File, Mail, Print, URL, AppStart, Usb
        /// and Message.
        /// </summary>
        private GroupBox grpLogType;
        private CheckBox chkMessage;
        private CheckBox chkUsb;
        private CheckBox chkAppStart;
        private CheckBox chkURL;
        private CheckBox chkPrint;
        private CheckBox chkMail;
        private CheckBox chkFile;
        private GroupBox grpAllLog;
        private Button btnAllLogSearch;
        private MenuItem mnuSearchSplit1;
        private MenuItem mnuSearchSplit2;
        /// <summary>
        /// Status group whose check boxes are named Start, End and TitleChanged.
        /// </summary>
        private GroupBox grpStatus;
        private CheckBox chkStatusStart;
        private CheckBox chkStatusEnd;
        private CheckBox chkStatusTitleChanged;
        private Button btnSearchPrint;

        // new定義を記述
        // **2006.01.06 外出先情報常時表示 Start
        /// <summary>
        /// メッセージログ
        /// </summary>
        private CLogDataGrid grdMessenger = new CLogDataGrid(StrComm.GENERAL_FLAG);
        /// <summary>
        /// アプリケーション起動ログ
        /// </summary>
        private CLogDataGrid grdAplStart = new CLogDataGrid(StrComm.GENERAL_FLAG);
        /// <summary>
        /// 全ログ
        /// </summary>
        private CLogDataGrid grdAllLog = new CLogDataGrid(StrComm.GENERAL_FLAG);
        /// <summary>
        /// URLログ
        /// </summary>
        private CLogDataGrid grdURL = new CLogDataGrid(StrComm.GENERAL_FLAG);
        /// <summary>
        /// プリントログ
        /// </summary>
        private CLogDataGrid grdPrint = new CLogDataGrid(StrComm.GENERAL_FLAG);
        /// <summary>
        /// メールログ
        /// </summary>
        private CLogDataGrid grdMail = new CLogDataGrid(StrComm.GENERAL_FLAG);
        /// <summary>
        /// ファイルログ
        /// </summary>
        private CLogDataGrid grdFile = new CLogDataGrid(StrComm.GENERAL_FLAG);
        // **2006.01.06 外出先情報常時表示 End

        private Label lblPrintProcID;
        private Label lblPrintProcName;
        /// <summary>
        /// Like cmbAttachSizeUpDown with txtAttachSize, this combo is paired by name with a text
        /// box, here txtPrintCount.
        /// </summary>
        private ComboBox cmbPrintUpDown;
        private Label lblPrintUpDown;
        private TextBox txtPrintCount;
        private Label lblPrintCount;
        private TextBox txtPrintProcessName;
        private TextBox txtPrintProcessID;
        /// <summary>
        /// File process ID and name fields. They carry the same suffixes as the FileProcID and
        /// FileProcName entries in strCommon.
        /// </summary>
        private Label lblFileProcID;
        private Label lblFileProcName;
        private TextBox txtFileProcName;
        private TextBox txtFileProcID;

        private ImageList imageList1;
        #endregion

        #region "10.0"
        /// <summary>
        /// Controls for the security-check and USB log kinds. Each kind has a toolbar button, a
        /// menu item, a group box, a search button and its own grid.
        /// </summary>
        private ToolBarButton tbbSecurityCheck;
        private ToolBarButton tbbUseUSB;
        private ToolBarButton tbbSeparator3;
        private GroupBox grpSecurityCheck;
        private Button btnSecurityCheckSearch;
        /// <summary>
        /// Built at declaration with the same flag as the seven grids above. Field initializers run
        /// before the constructor body, so the grid already exists when it starts.
        /// </summary>
        private CLogDataGrid grdSecurityCheck = new CLogDataGrid(StrComm.GENERAL_FLAG);
        private GroupBox grpUseUSB;
        private Button btnUseUsbSearch;
        private CheckBox chkNonRegistUSB;
        private CheckBox chkRegisterUSB;
        private Label label1;
        private TextBox txtUSBDeviceID;
        /// <summary>
        /// Ninth grid, also created with StrComm.GENERAL_FLAG.
        /// </summary>
        private CLogDataGrid grdUseUSB = new CLogDataGrid(StrComm.GENERAL_FLAG);
        /// <summary>
        /// These check boxes are named after virus definition and scan items, screen-saver and
        /// standby passwords, and Adobe product versions. They sit beside groupBox1 to groupBox3.
        /// </summary>
        private CheckBox chkVirusDefFile;
        private CheckBox chkVirusRealTimeScan;
        private GroupBox groupBox1;
        private CheckBox chkVirusTimerScan;
        private CheckBox chkVirusAllScan;
        private GroupBox groupBox2;
        private CheckBox chkStandbyRecoverPass;
        private CheckBox chkScreenSaverWait;
        private CheckBox chkScreenSaverPass;
        private GroupBox groupBox3;
        private CheckBox chkAdobeFlashVersion;
        private CheckBox chkAdobeReaderVersion;
        private MenuItem mnuSecurityCheck;
        private MenuItem mnuUseUSB;
        private MenuItem menuItem3;
        private const int iIBProductId = 2;  //製品判別用
        /// <summary>
        /// Not initialized here, so it holds its type's default value until assigned.
        /// </summary>
        private TORTELIO.TELLERIOLogSearch.Comm.CProfile.PRODUCT_INFO sPoductInfo; //製品判別用
        private Label label2;
        private TextBox txtUSBManageID;
        private const int NO_USED_VALUE = 9999;
        /// <summary>
        /// No initializer, so it is null until set.
        /// </summary>
        private string strVersion;
        #endregion

        #region "10.0.4.3"
        /// <summary>
        /// Only control declared in this region, and null until assigned like the other designer
        /// fields.
        /// </summary>
        private GroupBox groupBox4;
        #endregion
    }
}
