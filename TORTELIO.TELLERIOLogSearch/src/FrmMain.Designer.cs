using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using TORTELIO.TELLERIOLogSearch.Comm;

namespace TORTELIO.TELLERIOLogSearch
{
	/// <summary>
	/// IBS操作ログ検索システム ログ検索用 メインクラス
	/// </summary>
	public partial class FrmMain : Form
	{
		#region	コンポーネント設定
		/// <summary>
		/// コンポーネント設定
		/// </summary>
		private void InitializeComponent() {

			// コンポーネント コンテナー作成
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));

			// メインメニュー作成
			#region メインメニュー作成
			// メインメニュー
			this.mnuMain			= new System.Windows.Forms.MainMenu(this.components);

			// ファイルメニュー
			mnuFile					= new MenuItem();
			mnuFile.Index			= 0;
			mnuFile.Text			= "ファイル(&F)";

			mnuLogDelete			= new MenuItem();
			mnuLogDelete.Index		= 0;
			mnuLogDelete.Text		= "ログ削除(&D)";
			mnuLogDelete.Click		+= new System.EventHandler(this.mnuLogDelete_Click);

			mnuLogSave				= new MenuItem();
			mnuLogSave.Index		= 1;
			mnuLogSave.Text			= "ログ保存(&S)...";
			mnuLogSave.Click		+= new System.EventHandler(this.mnuLogSave_Click);

			mnuFileSplit1			= new MenuItem();
			mnuFileSplit1.Index		= 2;
			mnuFileSplit1.Text		= "-";

			mnuExit					= new MenuItem();
			mnuExit.Index			= 3;
			mnuExit.Text			= "終了(&X)";
			mnuExit.Click			+= new System.EventHandler(this.mnuExit_Click);


			// 検索メニュー
			mnuSearch				= new MenuItem();
			mnuSearch.Index			= 1;
			mnuSearch.Text			= "検索(&S)";

			mnuAllLogSearch			= new MenuItem();
			mnuAllLogSearch.Index	= 0;
			mnuAllLogSearch.Text	= "全ログ検索(&L)";
			mnuAllLogSearch.Click	+= new System.EventHandler(mnuAllLogSearch_Click);

			mnuSearchSplit1			= new MenuItem();
			mnuSearchSplit1.Index	= 1;
			mnuSearchSplit1.Text	= "-";

			mnuFileLogSearch		= new MenuItem();
			mnuFileLogSearch.Index	= 2;
			mnuFileLogSearch.Text	= "ファイル操作ログ検索(&O)";
			mnuFileLogSearch.Click	+= new System.EventHandler(this.mnuFileLogSearch_Click);

			mnuMailLogSearch		= new MenuItem();
			mnuMailLogSearch.Index	= 3;
			mnuMailLogSearch.Text	= "メール添付ログ検索(&T)";
			mnuMailLogSearch.Click	+= new System.EventHandler(this.mnuMailLogSearch_Click);

			mnuPrintLogSearch		= new MenuItem();
			mnuPrintLogSearch.Index	= 4;
			mnuPrintLogSearch.Text	= "印刷ログ検索(&P)";
			mnuPrintLogSearch.Click	+= new System.EventHandler(this.mnuPrintLogSearch_Click);

			mnuURLLogSearch			= new MenuItem();
			mnuURLLogSearch.Index	= 5;
			mnuURLLogSearch.Text	= "URLログ検索(&U)";
			mnuURLLogSearch.Click	+= new System.EventHandler(this.mnuURLLogSearch_Click);

			mnuAplStartLogSearch	= new MenuItem();
			mnuAplStartLogSearch.Index	= 6;
			mnuAplStartLogSearch.Text	= "アプリ起動(&A)";
			mnuAplStartLogSearch.Click	+= new System.EventHandler(this.mnuAplStartLogSearch_Click);

            mnuMessengerLogSearch	 = new MenuItem();
            mnuMessengerLogSearch.Index	 = 7;
            mnuMessengerLogSearch.Text	 = "メッセンジャー(&M)";
            mnuMessengerLogSearch.Click	 += new System.EventHandler(this.mnuMessengerLogSearch_Click);
            mnuMessengerLogSearch.Visible = false;

            menuItem3 = new MenuItem();
			menuItem3.Index = 8;
			menuItem3.Text = "-";

            mnuSecurityCheck = new MenuItem();
            mnuSecurityCheck.Index = 9;
            mnuSecurityCheck.Text = "セキュリティチェック(&C)";
            mnuSecurityCheck.Click += new System.EventHandler(this.mnuSecurityCheck_Click);

            mnuUseUSB = new MenuItem();
            mnuUseUSB.Index = (10);
            mnuUseUSB.Text = "USB媒体接続チェック(&R)";
            mnuUseUSB.Click += new System.EventHandler(this.mnuUseUSB_Click);

            mnuSearchSplit2 = new MenuItem();
			mnuSearchSplit2.Index = (11);
			mnuSearchSplit2.Text = "-";

			mnuLogSearch			= new MenuItem();
			mnuLogSearch.Index	    = 12;
			mnuLogSearch.Text	    = "ログ検索(&S)";
			mnuLogSearch.Click	    += new System.EventHandler(mnuLogSearch_Click);

            //設定メニュー
            mnuSetting = new MenuItem();
            mnuSetting.Index = 2;
            mnuSetting.Text = "設定(&C)";
            mnuSetting.Enabled = false;
            mnuSetting.Visible = false;

            mnuCollectionSetting = new MenuItem();
            mnuCollectionSetting.Index = 0;
            mnuCollectionSetting.Text = "監視ログ収集設定(&L)...";
            mnuCollectionSetting.Click += new System.EventHandler(this.mnuCollectionSetting_Click);

            mnuSecretInfo = new MenuItem();
            mnuSecretInfo.Index = 1;
            mnuSecretInfo.Text = "機密情報ログ収集設定";
            mnuSecretInfo.Click += new System.EventHandler(this.menuSecretSetting_Click);

            mnuManagerAlert = new MenuItem();
            mnuManagerAlert.Index = 2;
            mnuManagerAlert.Text = "管理者アラート設定";


            //ヘルプメニュー
            mnuHelp = new MenuItem();
            mnuHelp.Index = 3;
            mnuHelp.Text = "ヘルプ(&H)";

            mnuVersion = new MenuItem();
            mnuVersion.Index = 0;
            mnuVersion.Text = "バージョン情報(&V)...";
            mnuVersion.Click += new System.EventHandler(mnuVersion_Click);
            #endregion

            // メニュー設定
            this.mnuMain.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { mnuFile, mnuSearch, mnuSetting, mnuHelp });

			this.mnuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {  mnuLogDelete, mnuLogSave, mnuFileSplit1, mnuExit });

			this.mnuSearch.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {	mnuAllLogSearch, this.mnuSearchSplit1,
																					mnuFileLogSearch, mnuMailLogSearch, mnuPrintLogSearch, mnuURLLogSearch, mnuAplStartLogSearch, mnuMessengerLogSearch, this.menuItem3,
                                                                                    this.mnuSecurityCheck,this.mnuUseUSB,
																					this.mnuSearchSplit2, mnuLogSearch});

            //設定メニュー
            mnuSetting.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { mnuCollectionSetting, mnuSecretInfo, mnuManagerAlert });

			this.mnuHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { mnuVersion });

			// ツールメニュー作成
			#region ツールメニュー作成
			// ツールメニュー画像リスト
			this.imageList1					= new System.Windows.Forms.ImageList(this.components);

			// ツールメニュー
			this.tlbMain				= new System.Windows.Forms.ToolBar();
			this.tlbMain.Appearance		= System.Windows.Forms.ToolBarAppearance.Flat;
			this.tlbMain.ButtonSize		= new System.Drawing.Size(70, 70);
			this.tlbMain.Divider		= false;
			this.tlbMain.DropDownArrows = true;
			this.tlbMain.ImageList		= this.imageList1;
			this.tlbMain.Location		= new System.Drawing.Point(0, 0);
			this.tlbMain.Name			= "tlbMain";
			this.tlbMain.ShowToolTips	= true;
			this.tlbMain.Size			= new System.Drawing.Size(1028, 80);
			this.tlbMain.TabIndex		= 0;
			this.tlbMain.ButtonClick	+= new System.Windows.Forms.ToolBarButtonClickEventHandler(this.tlbMain_ButtonClick);
     
			// 全ログ検索ボタン
			this.tbbAllLog					= new System.Windows.Forms.ToolBarButton();
			this.tbbAllLog.ImageIndex		= 0;
			this.tbbAllLog.Name				= "tbbAllLog";
			this.tbbAllLog.ToolTipText		= "全ログ検索";

			//工程切り替え線
			this.toolSeparator3				= new System.Windows.Forms.ToolBarButton();
			this.toolSeparator3.Name		= "toolSeparator3";
			this.toolSeparator3.Style		= System.Windows.Forms.ToolBarButtonStyle.Separator;

			// ファイル操作ボタン
			this.tbbFile					= new System.Windows.Forms.ToolBarButton();
			this.tbbFile.ImageIndex			= 1;
			this.tbbFile.Name				= "tbbFile";
			this.tbbFile.ToolTipText		= "ファイル操作";

			// メール添付ボタン
			this.tbbMailAttach				= new System.Windows.Forms.ToolBarButton();
			this.tbbMailAttach.ImageIndex	= 2;
			this.tbbMailAttach.Name			= "tbbMailAttach";
			this.tbbMailAttach.ToolTipText	= "メール添付";

			// 印刷ボタン
			this.tbbPrint					= new System.Windows.Forms.ToolBarButton();
			this.tbbPrint.ImageIndex		= 3;
			this.tbbPrint.Name				= "tbbPrint";
			this.tbbPrint.ToolTipText		= "印刷";

			// URLボタン
			this.tbbURL						= new System.Windows.Forms.ToolBarButton();
			this.tbbURL.ImageIndex			= 4;
			this.tbbURL.Name				= "tbbURL";
			this.tbbURL.ToolTipText			= "URL";

			// アプリ起動ボタン
			this.tbbAplStart				= new System.Windows.Forms.ToolBarButton();
			this.tbbAplStart.ImageIndex		= 5;
			this.tbbAplStart.Name			= "tbbAplStart";
			this.tbbAplStart.ToolTipText	= "アプリ起動";

            // メッセンジャーボタン
            this.tbbMessenger               = new System.Windows.Forms.ToolBarButton();
            this.tbbMessenger.ImageIndex    = 6;
            this.tbbMessenger.Name          = "tbbMessenger";
            this.tbbMessenger.ToolTipText   = "メッセンジャー";

            //工程切り替え線
			this.tbbSeparator1				= new System.Windows.Forms.ToolBarButton();
			this.tbbSeparator1.Name			= "tbbSeparator1";
			this.tbbSeparator1.Style		= System.Windows.Forms.ToolBarButtonStyle.Separator;

            // セキュリティチェックボタン
            this.tbbSecurityCheck = new System.Windows.Forms.ToolBarButton();
            this.tbbSecurityCheck.ImageIndex = 18;
            this.tbbSecurityCheck.Name = "tbbSecurityCheck";

            // USB媒体接続チェックボタン
            this.tbbUseUSB = new System.Windows.Forms.ToolBarButton();
            this.tbbUseUSB.ImageIndex = 20;
            this.tbbUseUSB.Name = "tbbUseUSB";

            //工程切り替え線
            this.tbbSeparator2				= new System.Windows.Forms.ToolBarButton();
			this.tbbSeparator2.Name			= "tbbSeparator2";
			this.tbbSeparator2.Style		= System.Windows.Forms.ToolBarButtonStyle.Separator;

			// ログ削除ボタン
			this.tbbLogDelete				= new System.Windows.Forms.ToolBarButton();
			this.tbbLogDelete.ImageIndex	= 16;
			this.tbbLogDelete.Name			= "tbbLogDelete";
			this.tbbLogDelete.Pushed		= true;
			this.tbbLogDelete.ToolTipText	= "ログ削除";

			// ログ保存ボタン
			this.tbbLogSave					= new System.Windows.Forms.ToolBarButton();
			this.tbbLogSave.ImageIndex		= 17;
			this.tbbLogSave.Name			= "tbbLogSave";
			this.tbbLogSave.Pushed			= true;
			this.tbbLogSave.ToolTipText		= "ログ保存";

			//工程切り替え線
			this.tbbSeparator3				= new System.Windows.Forms.ToolBarButton();
			this.tbbSeparator3.Name			= "tbbSeparator3";
			this.tbbSeparator3.Style		= System.Windows.Forms.ToolBarButtonStyle.Separator;
            #endregion
            // ツールメニュー設定
            tlbMain.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
				this.tbbAllLog,
				this.toolSeparator3,
				this.tbbFile,
				this.tbbMailAttach,
				this.tbbPrint,
				this.tbbURL,
				this.tbbAplStart,
                this.tbbMessenger,
				this.tbbSeparator1,
                this.tbbSecurityCheck,
                this.tbbUseUSB,
				this.tbbSeparator2,
				this.tbbLogDelete,
				this.tbbLogSave,
				this.tbbSeparator3
			});

			// ツールメニュー画像リスト作成
			#region ツールメニュー画像リスト作成
			this.imageList1.ImageStream		= ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor= System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0,	"allsearch.bmp");
			this.imageList1.Images.SetKeyName(1,	"filesearch.bmp");
			this.imageList1.Images.SetKeyName(2,	"mailsearch.bmp");
			this.imageList1.Images.SetKeyName(3,	"printsearch.bmp");
			this.imageList1.Images.SetKeyName(4,	"urlsearch.bmp");
			this.imageList1.Images.SetKeyName(5,	"aplsearch.bmp");
			this.imageList1.Images.SetKeyName(6,	"msgsearch.bmp");
			this.imageList1.Images.SetKeyName(7,	"sel_allsearch.bmp");
			this.imageList1.Images.SetKeyName(8,	"sel_filesearch.bmp");
			this.imageList1.Images.SetKeyName(9,	"sel_mailsearch.bmp");
			this.imageList1.Images.SetKeyName(10,	"sel_printsearch.bmp");
			this.imageList1.Images.SetKeyName(11,	"sel_urlsearch.bmp");
			this.imageList1.Images.SetKeyName(12,	"sel_aplsearch.bmp");
			this.imageList1.Images.SetKeyName(13,	"sel_msgsearch.bmp");
			this.imageList1.Images.SetKeyName(14,	"logsave.bmp");
			this.imageList1.Images.SetKeyName(15,	"sel_logsave.bmp");
			this.imageList1.Images.SetKeyName(16,	"logdelete.bmp");
			this.imageList1.Images.SetKeyName(17,	"sel_logdelete.bmp");
			this.imageList1.Images.SetKeyName(18,	"SecurityCheck.bmp");
			this.imageList1.Images.SetKeyName(19,	"sel_SecurityCheck.bmp");
			this.imageList1.Images.SetKeyName(20,	"UseUSB.bmp");
			this.imageList1.Images.SetKeyName(21,	"sel_UseUSB.bmp");
            #endregion
			//ステータスバー
			this.statusBar1						= new System.Windows.Forms.StatusBar();
			this.statusBar1.Location			= new System.Drawing.Point(0, 512);
			this.statusBar1.Name				= "statusBar1";
			this.statusBar1.Size				= new System.Drawing.Size(1028, 22);
			this.statusBar1.TabIndex			= 4;

			//スプリッターA
			this.splitter2						= new System.Windows.Forms.Splitter();
			this.splitter2.Dock					= System.Windows.Forms.DockStyle.Top;
			this.splitter2.Location				= new System.Drawing.Point(0, 80);
			this.splitter2.Name					= "splitter2";
			this.splitter2.RightToLeft			= System.Windows.Forms.RightToLeft.No;
			this.splitter2.Size					= new System.Drawing.Size(1028, 3);
			this.splitter2.TabIndex				= 8;
			this.splitter2.TabStop				= false;

            #region 左ベースパネル
            this.pnlLeft						= new System.Windows.Forms.Panel();
            this.tvwGroup						= new TORTELIO.TELLERIOLogSearch.Comm.CGroupTree();
            this.btnGroupTree                   = new System.Windows.Forms.Button();

			this.pnlLeft.BorderStyle			= System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlLeft.Controls.Add(this.tvwGroup);
		    this.pnlLeft.Controls.Add(this.btnGroupTree);
            this.pnlLeft.Dock					= System.Windows.Forms.DockStyle.Left;
			this.pnlLeft.Location				= new System.Drawing.Point(0, 83);
			this.pnlLeft.Name					= "pnlLeft";
			this.pnlLeft.Size					= new System.Drawing.Size(64, 429);
			this.pnlLeft.TabIndex				= 12;			
            #region 組織ツリーコントロール
            //組織ツリー
            this.tvwGroup.AllowDrop = true;
			this.tvwGroup.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tvwGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvwGroup.HideSelection = false;
			this.tvwGroup.Location = new System.Drawing.Point(0, 23);
			this.tvwGroup.Name = "tvwGroup";
			this.tvwGroup.Size = new System.Drawing.Size(60, 402);
			this.tvwGroup.TabIndex = 9;
			this.tvwGroup.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwGroup_AfterSelect);

            //組織ツリーボタン
            this.btnGroupTree.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnGroupTree.Location = new System.Drawing.Point(0, 0);
            this.btnGroupTree.Name = "btnGroupTree";
            this.btnGroupTree.Size = new System.Drawing.Size(60, 23);
            this.btnGroupTree.TabIndex = 7;
            this.btnGroupTree.Text = "組織ツリー";
            this.btnGroupTree.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnGroupTree.Click += new System.EventHandler(this.btnGroupTree_Click);
            #endregion

            //スプリッター１
            this.splt1				= new System.Windows.Forms.Splitter();
			this.splt1.Location		= new System.Drawing.Point(64, 83);
			this.splt1.Name			= "splt1";
			this.splt1.Size			= new System.Drawing.Size(8, 429);
			this.splt1.TabIndex		= 13;
			this.splt1.TabStop		= false;
			#endregion

            #region 右上部ベースパネル
            //右上パネル
            this.pnlRightTop                                    = new System.Windows.Forms.Panel();
            this.grpFile                                        = new System.Windows.Forms.GroupBox();
            this.lblFileProcName                                = new System.Windows.Forms.Label();
            this.txtFileProcName                                = new System.Windows.Forms.TextBox();
            this.lblFileProcID                                  = new System.Windows.Forms.Label();
            this.txtFileProcID                                  = new System.Windows.Forms.TextBox();
            this.grpDDriveType                                  = new System.Windows.Forms.GroupBox();
            this.chkDNetDirver                                  = new System.Windows.Forms.CheckBox();
            this.chkDOtherDriver                                = new System.Windows.Forms.CheckBox();
            this.chkDCDDriver                                   = new System.Windows.Forms.CheckBox();
            this.chkDFDDriver                                   = new System.Windows.Forms.CheckBox();
            this.chkDHardDiskNotSys                             = new System.Windows.Forms.CheckBox();
            this.chkDHardDiskSys                                = new System.Windows.Forms.CheckBox();
            this.cmbDFileSize                                   = new System.Windows.Forms.ComboBox();
            this.lblDFileSizeByte                               = new System.Windows.Forms.Label();
            this.txtDFileName                                   = new System.Windows.Forms.TextBox();
            this.txtDFilePath                                   = new System.Windows.Forms.TextBox();
            this.txtDFileSize                                   = new System.Windows.Forms.TextBox();
            this.lblDFileSize                                   = new System.Windows.Forms.Label();
            this.lblDFileName                                   = new System.Windows.Forms.Label();
            this.lblDFilePath                                   = new System.Windows.Forms.Label();
            this.txtSFileName                                   = new System.Windows.Forms.TextBox();
            this.txtSFilePath                                   = new System.Windows.Forms.TextBox();
            this.btnSearchFile                                  = new System.Windows.Forms.Button();
            this.grpSDriveType                                  = new System.Windows.Forms.GroupBox();
            this.chkSNetDirver                                  = new System.Windows.Forms.CheckBox();
            this.chkSOtherDriver                                = new System.Windows.Forms.CheckBox();
            this.chkSCDDriver                                   = new System.Windows.Forms.CheckBox();
            this.chkSFDDriver                                   = new System.Windows.Forms.CheckBox();
            this.chkSHardDiskNotSys                             = new System.Windows.Forms.CheckBox();
            this.chkSHardDiskSys                                = new System.Windows.Forms.CheckBox();
            this.cmbSFileSizeUpDown                             = new System.Windows.Forms.ComboBox();
            this.lblSFileSizeByte                               = new System.Windows.Forms.Label();
            this.txtSFileSize                                   = new System.Windows.Forms.TextBox();
            this.lblSFileSize                                   = new System.Windows.Forms.Label();
            this.lblSFileName                                   = new System.Windows.Forms.Label();
            this.lblSFilePath                                   = new System.Windows.Forms.Label();
            this.grpOptCode                                     = new System.Windows.Forms.GroupBox();
            this.chkCopy                                        = new System.Windows.Forms.CheckBox();
            this.chkSansyou                                     = new System.Windows.Forms.CheckBox();
            this.chkMove                                        = new System.Windows.Forms.CheckBox();
            this.chkFileOverride                                = new System.Windows.Forms.CheckBox();
            this.chkFileRename                                  = new System.Windows.Forms.CheckBox();
            this.chkFileDelete                                  = new System.Windows.Forms.CheckBox();
            this.chkFileAdd                                     = new System.Windows.Forms.CheckBox();
            this.grpAllLog                                      = new System.Windows.Forms.GroupBox();
            this.chkOutsideColor                                = new System.Windows.Forms.CheckBox();
            this.grpLogType                                     = new System.Windows.Forms.GroupBox();
            this.chkMessage                                     = new System.Windows.Forms.CheckBox();
            this.chkAppStart                                    = new System.Windows.Forms.CheckBox();
            this.chkURL                                         = new System.Windows.Forms.CheckBox();
            this.chkPrint                                       = new System.Windows.Forms.CheckBox();
            this.chkMail                                        = new System.Windows.Forms.CheckBox();
            this.chkFile                                        = new System.Windows.Forms.CheckBox();
            this.chkUsb                                         = new System.Windows.Forms.CheckBox();
            this.grpAplStart                                    = new System.Windows.Forms.GroupBox();
            this.grpStatus                                      = new System.Windows.Forms.GroupBox();
            this.chkStatusStart                                 = new System.Windows.Forms.CheckBox();
            this.chkStatusEnd                                   = new System.Windows.Forms.CheckBox();
            this.chkStatusTitleChanged                          = new System.Windows.Forms.CheckBox();
            this.txtAppProcessPath                              = new System.Windows.Forms.TextBox();
            this.lblAppProcessPath                              = new System.Windows.Forms.Label();
            this.txtAppTitle                                    = new System.Windows.Forms.TextBox();
            this.lblAppTitle                                    = new System.Windows.Forms.Label();
            this.txtAppProcessID                                = new System.Windows.Forms.TextBox();
            this.txtAppProcessName                              = new System.Windows.Forms.TextBox();
            this.btnSearchAplStart                              = new System.Windows.Forms.Button();
            this.lblAppProcessID                                = new System.Windows.Forms.Label();
            this.lblAppProcessName                              = new System.Windows.Forms.Label();
            this.grpURL                                         = new System.Windows.Forms.GroupBox();
            this.txtPort                                        = new System.Windows.Forms.TextBox();
            this.txtUrlProcessName                              = new System.Windows.Forms.TextBox();
            this.lblPort                                        = new System.Windows.Forms.Label();
            this.lblUrlProcessName                              = new System.Windows.Forms.Label();
            this.txtCaption                                     = new System.Windows.Forms.TextBox();
            this.btnSearchURL                                   = new System.Windows.Forms.Button();
            this.txtURL                                         = new System.Windows.Forms.TextBox();
            this.lblURL                                         = new System.Windows.Forms.Label();
            this.lblCaption                                     = new System.Windows.Forms.Label();
            this.grpPrint                                       = new System.Windows.Forms.GroupBox();
            this.lblPrintProcID                                 = new System.Windows.Forms.Label();
            this.lblPrintProcName                               = new System.Windows.Forms.Label();
            this.cmbPrintUpDown								    = new System.Windows.Forms.ComboBox();
            this.lblPrintUpDown                                 = new System.Windows.Forms.Label();
            this.txtPrintCount                                  = new System.Windows.Forms.TextBox();
            this.lblPrintCount                                  = new System.Windows.Forms.Label();
            this.txtPrintProcessName                            = new System.Windows.Forms.TextBox();
            this.txtPrintProcessID                              = new System.Windows.Forms.TextBox();
            this.txtPrintFile                                   = new System.Windows.Forms.TextBox();
            this.btnSearchPrint                                 = new System.Windows.Forms.Button();
            this.txtPrinter                                     = new System.Windows.Forms.TextBox();
            this.lblPrinter                                     = new System.Windows.Forms.Label();
            this.lblPrintFile                                   = new System.Windows.Forms.Label();
            this.grpMail                                        = new System.Windows.Forms.GroupBox();
            this.btnSearchMail                                  = new System.Windows.Forms.Button();
            this.txtReceiver                                    = new System.Windows.Forms.TextBox();
            this.txtSender                                      = new System.Windows.Forms.TextBox();
            this.cmbAttachSizeUpDown                            = new System.Windows.Forms.ComboBox();
            this.lblAttachSizeUpDown                            = new System.Windows.Forms.Label();
            this.txtAttachSize                                  = new System.Windows.Forms.TextBox();
            this.lblAttachSize                                  = new System.Windows.Forms.Label();
            this.lblReceiver                                    = new System.Windows.Forms.Label();
            this.lblSender                                      = new System.Windows.Forms.Label();
            this.cmbMailType                                    = new System.Windows.Forms.ComboBox();
            this.txtMailName                                    = new System.Windows.Forms.TextBox();
            this.txtAttachName                                  = new System.Windows.Forms.TextBox();
            this.lblAttachName                                  = new System.Windows.Forms.Label();
            this.lblMailName                                    = new System.Windows.Forms.Label();
            this.lblMailType                                    = new System.Windows.Forms.Label();
            this.grpMessenger                                   = new System.Windows.Forms.GroupBox();
            this.lblSendFileName                                = new System.Windows.Forms.Label();
            this.txtSendFileName                                = new System.Windows.Forms.TextBox();
            this.txtContent                                     = new System.Windows.Forms.TextBox();
            this.lblContent                                     = new System.Windows.Forms.Label();
            this.txtMessageSendTo                               = new System.Windows.Forms.TextBox();
            this.txtMessageSender                               = new System.Windows.Forms.TextBox();
            this.btnSearchMessenger                             = new System.Windows.Forms.Button();
            this.lblMessageSendTo                               = new System.Windows.Forms.Label();
            this.lblMessageSender                               = new System.Windows.Forms.Label();


            //右下部ベースパネル
            this.pnlRightBottom				= new System.Windows.Forms.Panel();
            this.grdUseUSB					= new TORTELIO.TELLERIOLogSearch.Comm.CLogDataGrid();//USB媒体接続チェック
            this.mnuTrace					= new System.Windows.Forms.ContextMenu();
            this.grdSecurityCheck			= new TORTELIO.TELLERIOLogSearch.Comm.CLogDataGrid();//セキュリティチェック
            this.grdMessenger				= new TORTELIO.TELLERIOLogSearch.Comm.CLogDataGrid();
            this.grdAplStart				= new TORTELIO.TELLERIOLogSearch.Comm.CLogDataGrid();
            this.grdAllLog					= new TORTELIO.TELLERIOLogSearch.Comm.CLogDataGrid();
            this.grdURL						= new TORTELIO.TELLERIOLogSearch.Comm.CLogDataGrid();
            this.grdPrint					= new TORTELIO.TELLERIOLogSearch.Comm.CLogDataGrid();
            this.grdMail					= new TORTELIO.TELLERIOLogSearch.Comm.CLogDataGrid();
            this.grdFile					= new TORTELIO.TELLERIOLogSearch.Comm.CLogDataGrid();
            this.btnSearchResult			= new System.Windows.Forms.Button();
            this.mnuTraceLog				= new System.Windows.Forms.MenuItem();
            this.splt2						= new System.Windows.Forms.Splitter();
            this.btnAllLogSearch			= new System.Windows.Forms.Button();
            this.grpCommonInfo				= new System.Windows.Forms.GroupBox();
            this.chkSecretInfo				= new System.Windows.Forms.CheckBox();
            this.chkChild					= new System.Windows.Forms.CheckBox();
            this.chkWarning					= new System.Windows.Forms.CheckBox();
            this.lblEndDate					= new System.Windows.Forms.Label();
            this.dtpEndDate					= new System.Windows.Forms.DateTimePicker();
            this.lblStartDate				= new System.Windows.Forms.Label();
            this.dtpStartDate				= new System.Windows.Forms.DateTimePicker();
            this.txtDepartment				= new System.Windows.Forms.TextBox();
            this.lblKikan					= new System.Windows.Forms.Label();
            this.lblDepartment				= new System.Windows.Forms.Label();
            this.txtIPAddress				= new System.Windows.Forms.TextBox();
            this.txtUser					= new System.Windows.Forms.TextBox();
            this.txtAccount					= new System.Windows.Forms.TextBox();
            this.txtComputer				= new System.Windows.Forms.TextBox();
            this.lblIPAddress				= new System.Windows.Forms.Label();
            this.lblUser					= new System.Windows.Forms.Label();
            this.lblAccount					= new System.Windows.Forms.Label();
            this.lblPCName					= new System.Windows.Forms.Label();
            this.btnSearchKey				= new System.Windows.Forms.Button();
            this.grpUseUSB                  = new System.Windows.Forms.GroupBox();
            this.txtUSBManageID             = new System.Windows.Forms.TextBox();
            this.label2                     = new System.Windows.Forms.Label();
            this.txtUSBDeviceID             = new System.Windows.Forms.TextBox();
            this.label1                     = new System.Windows.Forms.Label();
            this.chkRegisterUSB             = new System.Windows.Forms.CheckBox();
            this.chkNonRegistUSB            = new System.Windows.Forms.CheckBox();
            this.btnUseUsbSearch            = new System.Windows.Forms.Button();
            this.grpSecurityCheck           = new System.Windows.Forms.GroupBox();
            this.groupBox1                  = new System.Windows.Forms.GroupBox();
            this.chkVirusTimerScan          = new System.Windows.Forms.CheckBox();
            this.chkVirusRealTimeScan       = new System.Windows.Forms.CheckBox();
            this.chkVirusDefFile            = new System.Windows.Forms.CheckBox();
            this.btnSecurityCheckSearch     = new System.Windows.Forms.Button();
            this.groupBox2                  = new System.Windows.Forms.GroupBox();
            this.chkStandbyRecoverPass      = new System.Windows.Forms.CheckBox();
            this.chkScreenSaverWait         = new System.Windows.Forms.CheckBox();
            this.chkScreenSaverPass         = new System.Windows.Forms.CheckBox();
            this.groupBox3                  = new System.Windows.Forms.GroupBox();
            this.chkAdobeFlashVersion       = new System.Windows.Forms.CheckBox();
            this.chkAdobeReaderVersion      = new System.Windows.Forms.CheckBox();
            this.groupBox4                  = new System.Windows.Forms.GroupBox();
            this.chkVirusAllScan            = new System.Windows.Forms.CheckBox();

            //レイアウトの一時停止
            this.pnlLeft.SuspendLayout();
            this.pnlRightTop.SuspendLayout();
            this.grpSecurityCheck.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.grpUseUSB.SuspendLayout();
            this.grpCommonInfo.SuspendLayout();
            this.grpFile.SuspendLayout();
            this.grpDDriveType.SuspendLayout();
            this.grpSDriveType.SuspendLayout();
            this.grpOptCode.SuspendLayout();
            this.grpAllLog.SuspendLayout();
            this.grpLogType.SuspendLayout();
            this.grpAplStart.SuspendLayout();
            this.grpStatus.SuspendLayout();
            this.grpURL.SuspendLayout();
            this.grpPrint.SuspendLayout();
            this.grpMail.SuspendLayout();
            this.grpMessenger.SuspendLayout();
            this.pnlRightBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUseUSB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSecurityCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMessenger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAplStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAllLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdURL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFile)).BeginInit();
            this.SuspendLayout();

            //パネルのレイアウト作成
			this.pnlRightTop.AutoScroll		= true;
			this.pnlRightTop.BorderStyle	= System.Windows.Forms.BorderStyle.Fixed3D;

            #region 右上部ベースパネル内の個々のパネルのレイアウト指定
            #region ファイル操作
            //ファイル操作GROUPBOX
			this.grpFile.Controls.Add(this.lblFileProcID);
			this.grpFile.Controls.Add(this.lblFileProcName);
			this.grpFile.Controls.Add(this.txtFileProcName);
			this.grpFile.Controls.Add(this.txtFileProcID);
			this.grpFile.Controls.Add(this.cmbDFileSize);
			this.grpFile.Controls.Add(this.lblDFileSizeByte);
			this.grpFile.Controls.Add(this.grpDDriveType);
			this.grpFile.Controls.Add(this.txtDFileName);
			this.grpFile.Controls.Add(this.txtDFilePath);
			this.grpFile.Controls.Add(this.txtDFileSize);
			this.grpFile.Controls.Add(this.lblDFileSize);
			this.grpFile.Controls.Add(this.lblDFileName);
			this.grpFile.Controls.Add(this.lblDFilePath);
			this.grpFile.Controls.Add(this.txtSFileName);
			this.grpFile.Controls.Add(this.txtSFilePath);
			this.grpFile.Controls.Add(this.btnSearchFile);
			this.grpFile.Controls.Add(this.grpSDriveType);
			this.grpFile.Controls.Add(this.cmbSFileSizeUpDown);
			this.grpFile.Controls.Add(this.lblSFileSizeByte);
			this.grpFile.Controls.Add(this.txtSFileSize);
			this.grpFile.Controls.Add(this.lblSFileSize);
			this.grpFile.Controls.Add(this.lblSFileName);
			this.grpFile.Controls.Add(this.lblSFilePath);
			this.grpFile.Controls.Add(this.grpOptCode);
			this.grpFile.Location			= new System.Drawing.Point(280, 32);
			this.grpFile.Name				= "grpFile";
			this.grpFile.Size				= new System.Drawing.Size(536, 288);
			this.grpFile.TabIndex			= 81;
			this.grpFile.TabStop			= false;
			this.grpFile.Text				= "詳細情報：　ファイル操作";
			this.grpFile.Visible			= false;

			//プロセス名（ファイル操作）
			this.lblFileProcName.Location	= new System.Drawing.Point(16, 208);
			this.lblFileProcName.Name		= "lblFileProcName";
			this.lblFileProcName.Size		= new System.Drawing.Size(72, 19);
			this.lblFileProcName.TabIndex	= 588;
			this.lblFileProcName.Text		= "プロセス名(&N)";
			this.lblFileProcName.TextAlign	= System.Drawing.ContentAlignment.MiddleLeft;

			//プロセス名入力欄（ファイル操作）
			this.txtFileProcName.Location	= new System.Drawing.Point(96, 208);
			this.txtFileProcName.MaxLength	= 260;
			this.txtFileProcName.Name		= "txtFileProcName";
			this.txtFileProcName.Size		= new System.Drawing.Size(232, 19);
			this.txtFileProcName.TabIndex	= 589;

			//プロセスID（ファイル操作）
			this.lblFileProcID.Location		= new System.Drawing.Point(336, 208);
			this.lblFileProcID.Name			= "lblFileProcID";
			this.lblFileProcID.Size			= new System.Drawing.Size(72, 19);
			this.lblFileProcID.TabIndex		= 590;
			this.lblFileProcID.Text			= "プロセスID(&D)";
			this.lblFileProcID.TextAlign	= System.Drawing.ContentAlignment.MiddleLeft;

			//プロセスID入力欄（ファイル操作）
			this.txtFileProcID.ImeMode		= System.Windows.Forms.ImeMode.Disable;
			this.txtFileProcID.Location		= new System.Drawing.Point(416, 208);
			this.txtFileProcID.MaxLength	= 10;
			this.txtFileProcID.Name			= "txtFileProcID";
			this.txtFileProcID.Size			= new System.Drawing.Size(104, 19);
			this.txtFileProcID.TabIndex		= 591;
			this.txtFileProcID.TextChanged	+= new System.EventHandler(this.txtNumberic_TextChanged);
			this.txtFileProcID.KeyPress		+= new System.Windows.Forms.KeyPressEventHandler(this.txtNumberic_KeyPress);
            
            //先ドライブタイプ
			this.grpDDriveType.Controls.Add(this.chkDNetDirver);
			this.grpDDriveType.Controls.Add(this.chkDOtherDriver);
			this.grpDDriveType.Controls.Add(this.chkDCDDriver);
			this.grpDDriveType.Controls.Add(this.chkDFDDriver);
			this.grpDDriveType.Controls.Add(this.chkDHardDiskNotSys);
			this.grpDDriveType.Controls.Add(this.chkDHardDiskSys);
			this.grpDDriveType.Location		= new System.Drawing.Point(272, 80);
			this.grpDDriveType.Name			= "grpDDriveType";
			this.grpDDriveType.Size			= new System.Drawing.Size(248, 120);
			this.grpDDriveType.TabIndex		= 581;
			this.grpDDriveType.TabStop		= false;
			this.grpDDriveType.Text			= "先ドライブタイプ";

			//ネットワークドライブ
			this.chkDNetDirver.Location		= new System.Drawing.Point(16, 96);
			this.chkDNetDirver.Name			= "chkDNetDirver";
			this.chkDNetDirver.Size			= new System.Drawing.Size(200, 16);
			this.chkDNetDirver.TabIndex		= 587;
			this.chkDNetDirver.Text			= "ネットワークドライブ";

			//その他
			this.chkDOtherDriver.Location	= new System.Drawing.Point(16, 80);
			this.chkDOtherDriver.Name		= "chkDOtherDriver";
			this.chkDOtherDriver.Size		= new System.Drawing.Size(200, 16);
			this.chkDOtherDriver.TabIndex	= 586;
			this.chkDOtherDriver.Text		= "その他(USBモリ、MOドライブ等)";

			//CD-ROM（リムーバブル）
			this.chkDCDDriver.Location		= new System.Drawing.Point(16, 64);
			this.chkDCDDriver.Name			= "chkDCDDriver";
			this.chkDCDDriver.Size			= new System.Drawing.Size(200, 16);
			this.chkDCDDriver.TabIndex		= 585;
			this.chkDCDDriver.Text			= "CDドライブ";

			//FD（リムーバブル）
			this.chkDFDDriver.Location		= new System.Drawing.Point(16, 48);
			this.chkDFDDriver.Name			= "chkDFDDriver";
			this.chkDFDDriver.Size			= new System.Drawing.Size(200, 16);
			this.chkDFDDriver.TabIndex		= 584;
			this.chkDFDDriver.Text			= "FDドライブ";

			//HDD（システム以外）
			this.chkDHardDiskNotSys.Location= new System.Drawing.Point(16, 32);
			this.chkDHardDiskNotSys.Name	= "chkDHardDiskNotSys";
			this.chkDHardDiskNotSys.Size	= new System.Drawing.Size(200, 16);
			this.chkDHardDiskNotSys.TabIndex= 583;
			this.chkDHardDiskNotSys.Text	= "HDDドライブ(システム以外)";

			//HDD（システム）
			this.chkDHardDiskSys.Location	= new System.Drawing.Point(16, 16);
			this.chkDHardDiskSys.Name		= "chkDHardDiskSys";
			this.chkDHardDiskSys.Size		= new System.Drawing.Size(200, 16);
			this.chkDHardDiskSys.TabIndex	= 582;
			this.chkDHardDiskSys.Text		= "HDDドライブ(システム)";

			//降順昇順プルダウンリスト
			this.cmbDFileSize.DropDownStyle	= System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDFileSize.ImeMode		= System.Windows.Forms.ImeMode.Disable;
			this.cmbDFileSize.Items.AddRange(new object[] { "以上", "以下"});
			this.cmbDFileSize.Location		= new System.Drawing.Point(472, 58);
			this.cmbDFileSize.Name			= "cmbDFileSize";
			this.cmbDFileSize.Size			= new System.Drawing.Size(48, 20);
			this.cmbDFileSize.TabIndex		= 580;

			// バイト・ラベル
			this.lblDFileSizeByte.Location		= new System.Drawing.Point(424, 60);
			this.lblDFileSizeByte.Name			= "lblDFileSizeByte";
			this.lblDFileSizeByte.Size			= new System.Drawing.Size(56, 19);
			this.lblDFileSizeByte.TabIndex		= 579;
			this.lblDFileSizeByte.Text			= "バイト";
			this.lblDFileSizeByte.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;

			//先ファイル名入力欄
			this.txtDFileName.Location		= new System.Drawing.Point(368, 37);
			this.txtDFileName.MaxLength		= 260;
			this.txtDFileName.Name			= "txtDFileName";
			this.txtDFileName.Size			= new System.Drawing.Size(152, 19);
			this.txtDFileName.TabIndex		= 560;
			
			//先ファイルパス入力欄
			this.txtDFilePath.Location		= new System.Drawing.Point(368, 16);
			this.txtDFilePath.MaxLength		= 260;
			this.txtDFilePath.Name			= "txtDFilePath";
			this.txtDFilePath.Size			= new System.Drawing.Size(152, 19);
			this.txtDFilePath.TabIndex		= 550;

			//先ファイルサイズ入力欄
			this.txtDFileSize.ImeMode		= System.Windows.Forms.ImeMode.Disable;
			this.txtDFileSize.Location		= new System.Drawing.Point(368, 58);
			this.txtDFileSize.MaxLength		= 20;
			this.txtDFileSize.Name			= "txtDFileSize";
			this.txtDFileSize.Size			= new System.Drawing.Size(56, 19);
			this.txtDFileSize.TabIndex		= 570;
			this.txtDFileSize.TextChanged	+= new System.EventHandler(this.txtDFileSize_TextChanged);
			this.txtDFileSize.KeyPress		+= new System.Windows.Forms.KeyPressEventHandler(this.txtNumberic_KeyPress);

			// 先ファイルサイズラベル
			this.lblDFileSize.Location		= new System.Drawing.Point(272, 60);
			this.lblDFileSize.Name			= "lblDFileSize";
			this.lblDFileSize.Size			= new System.Drawing.Size(88, 19);
			this.lblDFileSize.TabIndex		= 569;
			this.lblDFileSize.Text			= "先ファイルサイズ";
			this.lblDFileSize.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;

			//先ファイル名ラベル
			this.lblDFileName.Location		= new System.Drawing.Point(272, 38);
			this.lblDFileName.Name			= "lblDFileName";
			this.lblDFileName.Size			= new System.Drawing.Size(88, 19);
			this.lblDFileName.TabIndex		= 559;
			this.lblDFileName.Text			= "先ファイル名";
			this.lblDFileName.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;

			//先ファイルパスラベル
			this.lblDFilePath.Location		= new System.Drawing.Point(272, 16);
			this.lblDFilePath.Name			= "lblDFilePath";
			this.lblDFilePath.Size			= new System.Drawing.Size(88, 19);
			this.lblDFilePath.TabIndex		= 549;
			this.lblDFilePath.Text			= "先ファイルパス";
			this.lblDFilePath.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;

			//元ファイル名入力欄
			this.txtSFileName.Location		= new System.Drawing.Point(112, 37);
			this.txtSFileName.MaxLength		= 260;
			this.txtSFileName.Name			= "txtSFileName";
			this.txtSFileName.Size			= new System.Drawing.Size(152, 19);
			this.txtSFileName.TabIndex		= 520;

			//元ファイルパス入力欄
			this.txtSFilePath.Location		= new System.Drawing.Point(112, 16);
			this.txtSFilePath.MaxLength		= 260;
			this.txtSFilePath.Name			= "txtSFilePath";
			this.txtSFilePath.Size			= new System.Drawing.Size(152, 19);
			this.txtSFilePath.TabIndex		= 510;

			//検索ボタン
			this.btnSearchFile.BackColor	= System.Drawing.SystemColors.Control;
			this.btnSearchFile.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnSearchFile.Location		= new System.Drawing.Point(432, 256);
			this.btnSearchFile.Name			= "btnSearchFile";
			this.btnSearchFile.Size			= new System.Drawing.Size(88, 24);
			this.btnSearchFile.TabIndex		= 600;
			this.btnSearchFile.Text			= "検索";
			this.btnSearchFile.UseVisualStyleBackColor = false;	// ボタンの背景色が変更ができるように
			this.btnSearchFile.Click		+= new System.EventHandler(this.btnSearchFile_Click);

			//元ドライブタイプ
			this.grpSDriveType.Controls.Add(this.chkSNetDirver);
			this.grpSDriveType.Controls.Add(this.chkSOtherDriver);
			this.grpSDriveType.Controls.Add(this.chkSCDDriver);
			this.grpSDriveType.Controls.Add(this.chkSFDDriver);
			this.grpSDriveType.Controls.Add(this.chkSHardDiskNotSys);
			this.grpSDriveType.Controls.Add(this.chkSHardDiskSys);
			this.grpSDriveType.Location		= new System.Drawing.Point(16, 80);
			this.grpSDriveType.Name			= "grpSDriveType";
			this.grpSDriveType.Size			= new System.Drawing.Size(248, 120);
			this.grpSDriveType.TabIndex		= 541;
			this.grpSDriveType.TabStop		= false;
			this.grpSDriveType.Text			= "元ドライブタイプ";

			//ネットワークドライブ
			this.chkSNetDirver.Location		= new System.Drawing.Point(16, 96);
			this.chkSNetDirver.Name			= "chkSNetDirver";
			this.chkSNetDirver.Size			= new System.Drawing.Size(200, 16);
			this.chkSNetDirver.TabIndex		= 547;
			this.chkSNetDirver.Text			= "ネットワークドライブ";

			//その他
			this.chkSOtherDriver.Location	= new System.Drawing.Point(16, 80);
			this.chkSOtherDriver.Name		= "chkSOtherDriver";
			this.chkSOtherDriver.Size		= new System.Drawing.Size(200, 16);
			this.chkSOtherDriver.TabIndex	= 546;
			this.chkSOtherDriver.Text		= "その他(USBモリ、MOドライブ等)";

			//CD-ROM（リムーバブル）
			this.chkSCDDriver.Location		= new System.Drawing.Point(16, 64);
			this.chkSCDDriver.Name			= "chkSCDDriver";
			this.chkSCDDriver.Size			= new System.Drawing.Size(200, 16);
			this.chkSCDDriver.TabIndex		= 545;
			this.chkSCDDriver.Text			= "CDドライブ";

			//FD（リムーバブル）
			this.chkSFDDriver.Location		= new System.Drawing.Point(16, 48);
			this.chkSFDDriver.Name			= "chkSFDDriver";
			this.chkSFDDriver.Size			= new System.Drawing.Size(200, 16);
			this.chkSFDDriver.TabIndex		= 544;
			this.chkSFDDriver.Text			= "FDドライブ";

			//HDD（システム以外）
			this.chkSHardDiskNotSys.Location= new System.Drawing.Point(16, 32);
			this.chkSHardDiskNotSys.Name	= "chkSHardDiskNotSys";
			this.chkSHardDiskNotSys.Size	= new System.Drawing.Size(200, 16);
			this.chkSHardDiskNotSys.TabIndex= 543;
			this.chkSHardDiskNotSys.Text	= "HDDドライブ(システム以外)";

			//HDD（システム）
			this.chkSHardDiskSys.Location	= new System.Drawing.Point(16, 16);
			this.chkSHardDiskSys.Name		= "chkSHardDiskSys";
			this.chkSHardDiskSys.Size		= new System.Drawing.Size(200, 16);
			this.chkSHardDiskSys.TabIndex	= 542;
			this.chkSHardDiskSys.Text		= "HDDドライブ(システム)";

			//降順昇順プルダウンリスト
			this.cmbSFileSizeUpDown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSFileSizeUpDown.Items.AddRange(new object[] { "以上", "以下"});
			this.cmbSFileSizeUpDown.Location	= new System.Drawing.Point(216, 58);
			this.cmbSFileSizeUpDown.Name		= "cmbSFileSizeUpDown";
			this.cmbSFileSizeUpDown.Size		= new System.Drawing.Size(48, 20);
			this.cmbSFileSizeUpDown.TabIndex	= 540;


			// バイト・ラベル
			this.lblSFileSizeByte.Location		= new System.Drawing.Point(176, 58);
			this.lblSFileSizeByte.Name			= "lblSFileSizeByte";
			this.lblSFileSizeByte.Size			= new System.Drawing.Size(40, 19);
			this.lblSFileSizeByte.TabIndex		= 539;
			this.lblSFileSizeByte.Text			= "バイト";
			this.lblSFileSizeByte.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;

			//元ファイルサイズ入力欄
			this.txtSFileSize.ImeMode		= System.Windows.Forms.ImeMode.Disable;
			this.txtSFileSize.Location		= new System.Drawing.Point(112, 58);
			this.txtSFileSize.MaxLength		= 20;
			this.txtSFileSize.Name			= "txtSFileSize";
			this.txtSFileSize.Size			= new System.Drawing.Size(56, 19);
			this.txtSFileSize.TabIndex		= 530;
			this.txtSFileSize.TextChanged	+= new System.EventHandler(this.txtSFileSize_TextChanged);
			this.txtSFileSize.KeyPress		+= new System.Windows.Forms.KeyPressEventHandler(this.txtNumberic_KeyPress);

			// 元ファイルサイズラベル 
			this.lblSFileSize.Location		= new System.Drawing.Point(16, 60);
			this.lblSFileSize.Name			= "lblSFileSize";
			this.lblSFileSize.Size			= new System.Drawing.Size(88, 19);
			this.lblSFileSize.TabIndex		= 529;
			this.lblSFileSize.Text			= "元ファイルサイズ";
			this.lblSFileSize.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;

			//元ファイル名ラベル
			this.lblSFileName.Location		= new System.Drawing.Point(16, 38);
			this.lblSFileName.Name			= "lblSFileName";
			this.lblSFileName.Size			= new System.Drawing.Size(88, 19);
			this.lblSFileName.TabIndex		= 519;
			this.lblSFileName.Text			= "元ファイル名";
			this.lblSFileName.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;

			//元ファイルパスラベル
			this.lblSFilePath.Location		= new System.Drawing.Point(16, 16);
			this.lblSFilePath.Name			= "lblSFilePath";
			this.lblSFilePath.Size			= new System.Drawing.Size(88, 19);
			this.lblSFilePath.TabIndex		= 509;
			this.lblSFilePath.Text			= "元ファイルパス";
			this.lblSFilePath.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;

			//操作コード
			this.grpOptCode.Controls.Add(this.chkCopy);
			this.grpOptCode.Controls.Add(this.chkSansyou);
			this.grpOptCode.Controls.Add(this.chkMove);
			this.grpOptCode.Controls.Add(this.chkFileOverride);
			this.grpOptCode.Controls.Add(this.chkFileRename);
			this.grpOptCode.Controls.Add(this.chkFileDelete);
			this.grpOptCode.Controls.Add(this.chkFileAdd);
			this.grpOptCode.Location	= new System.Drawing.Point(16, 232);
			this.grpOptCode.Name		= "grpOptCode";
			this.grpOptCode.Size		= new System.Drawing.Size(400, 48);
			this.grpOptCode.TabIndex	= 592;
			this.grpOptCode.TabStop		= false;
			this.grpOptCode.Text		= "操作コード";

			//コピー
			this.chkCopy.Location		= new System.Drawing.Point(104, 29);
			this.chkCopy.Name			= "chkCopy";
			this.chkCopy.Size			= new System.Drawing.Size(88, 16);
			this.chkCopy.TabIndex		= 596;
			this.chkCopy.Text			= "コピー";

			//参照
			this.chkSansyou.Location	= new System.Drawing.Point(200, 29);
			this.chkSansyou.Name		= "chkSansyou";
			this.chkSansyou.Size		= new System.Drawing.Size(72, 16);
			this.chkSansyou.TabIndex	= 598;
			this.chkSansyou.Text		= "参照";

			//移動
			this.chkMove.Location		= new System.Drawing.Point(16, 29);
			this.chkMove.Name			= "chkMove";
			this.chkMove.Size			= new System.Drawing.Size(72, 16);
			this.chkMove.TabIndex		= 594;
			this.chkMove.Text			= "移動";

			//更新
			this.chkFileOverride.Location= new System.Drawing.Point(288, 14);
			this.chkFileOverride.Name	= "chkFileOverride";
			this.chkFileOverride.Size	= new System.Drawing.Size(56, 16);
			this.chkFileOverride.TabIndex= 599;
			this.chkFileOverride.Text	= "更新";

			//変名
			this.chkFileRename.Location	= new System.Drawing.Point(200, 14);
			this.chkFileRename.Name		= "chkFileRename";
			this.chkFileRename.Size		= new System.Drawing.Size(72, 16);
			this.chkFileRename.TabIndex	= 597;
			this.chkFileRename.Text		= "変名";

			//削除
			this.chkFileDelete.Location	= new System.Drawing.Point(104, 14);
			this.chkFileDelete.Name		= "chkFileDelete";
			this.chkFileDelete.Size		= new System.Drawing.Size(72, 16);
			this.chkFileDelete.TabIndex	= 595;
			this.chkFileDelete.Text		= "削除";

			//作成
			this.chkFileAdd.Location	= new System.Drawing.Point(16, 14);
			this.chkFileAdd.Name		= "chkFileAdd";
			this.chkFileAdd.Size		= new System.Drawing.Size(72, 16);
			this.chkFileAdd.TabIndex	= 593;
			this.chkFileAdd.Text		= "作成";
			#endregion

			#region 全ログ検索
			//全ログ検索GROUPBOX
			this.grpAllLog.Location			= new System.Drawing.Point(280, 32);
			this.grpAllLog.Name				= "grpAllLog";
			this.grpAllLog.Size				= new System.Drawing.Size(536, 288);
			this.grpAllLog.TabIndex			= 80;
			this.grpAllLog.TabStop			= false;
			this.grpAllLog.Text				= "詳細情報：　全検索";
			this.grpAllLog.Visible			= false;

			//外部持出ログに色を付ける
			this.chkOutsideColor.Location	= new System.Drawing.Point(32, 104);
			this.chkOutsideColor.Name		= "chkOutsideColor";
			this.chkOutsideColor.Size		= new System.Drawing.Size(160, 16);
			this.chkOutsideColor.TabIndex	= 370;
            this.chkOutsideColor.Text       = "外部持出ログに色を付ける";

			//検索対象ログ
			this.grpLogType.Controls.Add(this.chkMessage);
			this.grpLogType.Controls.Add(this.chkAppStart);
			this.grpLogType.Controls.Add(this.chkURL);
			this.grpLogType.Controls.Add(this.chkPrint);
			this.grpLogType.Controls.Add(this.chkMail);
			this.grpLogType.Controls.Add(this.chkFile);
			this.grpLogType.Controls.Add(this.chkUsb);
			this.grpLogType.Location		= new System.Drawing.Point(16, 16);
			this.grpLogType.Name			= "grpLogType";
			this.grpLogType.Size			= new System.Drawing.Size(504, 80);
			this.grpLogType.TabIndex		= 58;
			this.grpLogType.TabStop			= false;
			this.grpLogType.Text			= "検索対象ログの種類";
			
			//メッセンジャー
			this.chkMessage.Location		= new System.Drawing.Point(384, 32);
			this.chkMessage.Name			= "chkMessage";
			this.chkMessage.Size			= new System.Drawing.Size(104, 16);
			this.chkMessage.TabIndex		= 360;
			this.chkMessage.Text			= "メッセンジャー";

			//アプリ起動
			this.chkAppStart.Location		= new System.Drawing.Point(200, 32);
			this.chkAppStart.Name			= "chkAppStart";
			this.chkAppStart.Size			= new System.Drawing.Size(104, 16);
			this.chkAppStart.TabIndex		= 350;
			this.chkAppStart.Text			= "アプリ起動";

			//URL
			this.chkURL.Location			= new System.Drawing.Point(200, 16);
			this.chkURL.Name				= "chkURL";
			this.chkURL.Size				= new System.Drawing.Size(104, 16);
			this.chkURL.TabIndex			= 320;
			this.chkURL.Text				= "URL";

			//印刷
			this.chkPrint.Location			= new System.Drawing.Point(16, 32);
			this.chkPrint.Name				= "chkPrint";
			this.chkPrint.Size				= new System.Drawing.Size(104, 16);
			this.chkPrint.TabIndex			= 340;
			this.chkPrint.Text				= "印刷";

			//メール添付
			this.chkMail.Location			= new System.Drawing.Point(384, 16);
			this.chkMail.Name				= "chkMail";
			this.chkMail.Size				= new System.Drawing.Size(104, 16);
			this.chkMail.TabIndex			= 330;
			this.chkMail.Text				= "メール添付";

			//ファイル操作
			this.chkFile.Location			= new System.Drawing.Point(16, 16);
			this.chkFile.Name				= "chkFile";
			this.chkFile.Size				= new System.Drawing.Size(104, 16);
			this.chkFile.TabIndex			= 310;
			this.chkFile.Text				= "ファイル操作";

		    //USB
			this.chkUsb.Location			= new System.Drawing.Point(384, 32);
			this.chkUsb.Name				= "chkUsb";
			this.chkUsb.Size				= new System.Drawing.Size(104, 16);
			this.chkUsb.TabIndex			= 310;
			this.chkUsb.Text				= "USB接続ログ";
			#endregion

			#region アプリ起動
			//アプリ起動GROUPBOX
			this.grpAplStart.Controls.Add(this.grpStatus);
			this.grpAplStart.Controls.Add(this.txtAppProcessPath);
			this.grpAplStart.Controls.Add(this.lblAppProcessPath);
			this.grpAplStart.Controls.Add(this.txtAppTitle);
			this.grpAplStart.Controls.Add(this.lblAppTitle);
			this.grpAplStart.Controls.Add(this.txtAppProcessID);
			this.grpAplStart.Controls.Add(this.txtAppProcessName);
			this.grpAplStart.Controls.Add(this.btnSearchAplStart);
			this.grpAplStart.Controls.Add(this.lblAppProcessID);
			this.grpAplStart.Controls.Add(this.lblAppProcessName);
			this.grpAplStart.Location		= new System.Drawing.Point(280, 32);
			this.grpAplStart.Name			= "grpAplStart";
			this.grpAplStart.Size			= new System.Drawing.Size(536, 288);
			this.grpAplStart.TabIndex		= 86;
			this.grpAplStart.TabStop		= false;
			this.grpAplStart.Text			= "詳細情報：　アプリ起動";
			this.grpAplStart.Visible		= false;

			//状況
			this.grpStatus.Controls.Add(this.chkStatusStart);
			this.grpStatus.Controls.Add(this.chkStatusEnd);
			this.grpStatus.Controls.Add(this.chkStatusTitleChanged);
			this.grpStatus.Location				= new System.Drawing.Point(16, 112);
			this.grpStatus.Name					= "grpStatus";
			this.grpStatus.Size					= new System.Drawing.Size(504, 40);
			this.grpStatus.TabIndex				= 350;
			this.grpStatus.TabStop				= false;
			this.grpStatus.Text					= "状況";

			//起動
			this.chkStatusStart.Location	= new System.Drawing.Point(16, 16);
			this.chkStatusStart.Name		= "chkStatusStart";
			this.chkStatusStart.Size		= new System.Drawing.Size(88, 16);
			this.chkStatusStart.TabIndex	= 351;
			this.chkStatusStart.Text		= "起動(&R)";

			//終了
			this.chkStatusEnd.Location		= new System.Drawing.Point(128, 16);
			this.chkStatusEnd.Name			= "chkStatusEnd";
			this.chkStatusEnd.Size			= new System.Drawing.Size(88, 16);
			this.chkStatusEnd.TabIndex		= 352;
			this.chkStatusEnd.Text			= "終了(&E)";

			//タイトル変更
			this.chkStatusTitleChanged.Location		= new System.Drawing.Point(240, 16);
			this.chkStatusTitleChanged.Name			= "chkStatusTitleChanged";
			this.chkStatusTitleChanged.Size			= new System.Drawing.Size(108, 16);
			this.chkStatusTitleChanged.TabIndex		= 353;
			this.chkStatusTitleChanged.Text			= "タイトル変更(&C)";

			//プロセスパス入力欄
			this.txtAppProcessPath.Location		= new System.Drawing.Point(104, 40);
			this.txtAppProcessPath.MaxLength	= 260;
			this.txtAppProcessPath.Name			= "txtAppProcessPath";
			this.txtAppProcessPath.Size			= new System.Drawing.Size(416, 19);
			this.txtAppProcessPath.TabIndex		= 321;

			//プロセスパスラベル
			this.lblAppProcessPath.Location			= new System.Drawing.Point(16, 40);
			this.lblAppProcessPath.Name				= "lblAppProcessPath";
			this.lblAppProcessPath.Size				= new System.Drawing.Size(88, 19);
			this.lblAppProcessPath.TabIndex			= 320;
			this.lblAppProcessPath.Text				= "プロセスパス(&O)";
			this.lblAppProcessPath.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;
			
			//タイトル入力欄
			this.txtAppTitle.Location		= new System.Drawing.Point(104, 88);
			this.txtAppTitle.MaxLength		= 256;
			this.txtAppTitle.Name			= "txtAppTitle";
			this.txtAppTitle.Size			= new System.Drawing.Size(416, 19);
			this.txtAppTitle.TabIndex		= 341;

			//タイトルラベル
			this.lblAppTitle.Location		= new System.Drawing.Point(16, 88);
			this.lblAppTitle.Name			= "lblAppTitle";
			this.lblAppTitle.Size			= new System.Drawing.Size(80, 19);
			this.lblAppTitle.TabIndex		= 340;
			this.lblAppTitle.Text			= "タイトル(&T)";
			this.lblAppTitle.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;

			//プロセスID入力欄
			this.txtAppProcessID.ImeMode		= System.Windows.Forms.ImeMode.Disable;
			this.txtAppProcessID.Location		= new System.Drawing.Point(104, 64);
			this.txtAppProcessID.MaxLength		= 10;
			this.txtAppProcessID.Name			= "txtAppProcessID";
			this.txtAppProcessID.Size			= new System.Drawing.Size(416, 19);
			this.txtAppProcessID.TabIndex		= 331;
			this.txtAppProcessID.TextChanged	+= new System.EventHandler(this.txtNumberic_TextChanged);
			this.txtAppProcessID.KeyPress		+= new System.Windows.Forms.KeyPressEventHandler(this.txtNumberic_KeyPress);
			
			//プロセス名入力欄
			this.txtAppProcessName.Location		= new System.Drawing.Point(104, 16);
			this.txtAppProcessName.MaxLength	= 260;
			this.txtAppProcessName.Name			= "txtAppProcessName";
			this.txtAppProcessName.Size			= new System.Drawing.Size(416, 19);
			this.txtAppProcessName.TabIndex		= 311;

			//検索ボタン
			this.btnSearchAplStart.BackColor	= System.Drawing.SystemColors.Control;
			this.btnSearchAplStart.Location		= new System.Drawing.Point(432, 256);
			this.btnSearchAplStart.Name			= "btnSearchAplStart";
			this.btnSearchAplStart.Size			= new System.Drawing.Size(88, 24);
			this.btnSearchAplStart.TabIndex		= 360;
			this.btnSearchAplStart.Text			= "検索";
			this.btnSearchAplStart.UseVisualStyleBackColor = false;	// ボタンの背景色が変更ができるように
			this.btnSearchAplStart.Click		+= new System.EventHandler(this.btnSearchAplStart_Click);
			
			//プロセスID
			this.lblAppProcessID.Location		= new System.Drawing.Point(16, 64);
			this.lblAppProcessID.Name			= "lblAppProcessID";
			this.lblAppProcessID.Size			= new System.Drawing.Size(80, 19);
			this.lblAppProcessID.TabIndex		= 330;
			this.lblAppProcessID.Text			= "プロセスID(&D)";
			this.lblAppProcessID.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;

			//プロセス名
			this.lblAppProcessName.Location		= new System.Drawing.Point(16, 16);
			this.lblAppProcessName.Name			= "lblAppProcessName";
			this.lblAppProcessName.Size			= new System.Drawing.Size(80, 19);
			this.lblAppProcessName.TabIndex		= 310;
			this.lblAppProcessName.Text			= "プロセス名(&N)";
			this.lblAppProcessName.TextAlign	= System.Drawing.ContentAlignment.MiddleLeft;
			#endregion

			#region URL
			//URL
			this.grpURL.Controls.Add(this.txtPort);
			this.grpURL.Controls.Add(this.txtUrlProcessName);
			this.grpURL.Controls.Add(this.lblPort);
			this.grpURL.Controls.Add(this.lblUrlProcessName);
			this.grpURL.Controls.Add(this.txtCaption);
			this.grpURL.Controls.Add(this.btnSearchURL);
			this.grpURL.Controls.Add(this.txtURL);
			this.grpURL.Controls.Add(this.lblURL);
			this.grpURL.Controls.Add(this.lblCaption);
			this.grpURL.Location			= new System.Drawing.Point(280, 32);
			this.grpURL.Name				= "grpURL";
			this.grpURL.Size				= new System.Drawing.Size(536, 288);
			this.grpURL.TabIndex			= 85;
			this.grpURL.TabStop				= false;
			this.grpURL.Text				= "詳細情報：　URL";
			this.grpURL.Visible				= false;

			//ポート番号入力欄
			this.txtPort.ImeMode			= System.Windows.Forms.ImeMode.Disable;
			this.txtPort.Location			= new System.Drawing.Point(112, 64);
			this.txtPort.MaxLength			= 5;
			this.txtPort.Name				= "txtPort";
			this.txtPort.Size				= new System.Drawing.Size(408, 19);
			this.txtPort.TabIndex			= 281;
			this.txtPort.TextChanged		+= new System.EventHandler(this.txtPort_TextChanged);
			this.txtPort.KeyPress			+= new System.Windows.Forms.KeyPressEventHandler(this.txtNumberic_KeyPress);

			//通信プロセス名入力欄
			this.txtUrlProcessName.Location	= new System.Drawing.Point(112, 88);
			this.txtUrlProcessName.Name		= "txtUrlProcessName";
			this.txtUrlProcessName.Size		= new System.Drawing.Size(408, 19);
			this.txtUrlProcessName.TabIndex	= 291;
			this.txtUrlProcessName.Visible	= false;
			
			//ポート番号ラベル
			this.lblPort.ImageAlign			= System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPort.Location			= new System.Drawing.Point(16, 64);
			this.lblPort.Name				= "lblPort";
			this.lblPort.Size				= new System.Drawing.Size(79, 19);
			this.lblPort.TabIndex			= 280;
            this.lblPort.Text               = "ポート番号(&R)";
			this.lblPort.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;

			//通信プロセス名ラベル
			this.lblUrlProcessName.ImageAlign		= System.Drawing.ContentAlignment.MiddleLeft;
			this.lblUrlProcessName.Location			= new System.Drawing.Point(16, 88);
			this.lblUrlProcessName.Name				= "lblUrlProcessName";
			this.lblUrlProcessName.Size				= new System.Drawing.Size(96, 19);
			this.lblUrlProcessName.TabIndex			= 290;
			this.lblUrlProcessName.Text				= "通信プロセス名(&P)";
			this.lblUrlProcessName.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;
			this.lblUrlProcessName.Visible			= false;
			
			//キャプション入力欄
			this.txtCaption.Location		= new System.Drawing.Point(112, 16);
			this.txtCaption.MaxLength		= 256;
			this.txtCaption.Name			= "txtCaption";
			this.txtCaption.Size			= new System.Drawing.Size(408, 19);
			this.txtCaption.TabIndex		= 261;
			
			//検索ボタン
			this.btnSearchURL.BackColor		= System.Drawing.SystemColors.Control;
			this.btnSearchURL.Location		= new System.Drawing.Point(432, 256);
			this.btnSearchURL.Name			= "btnSearchURL";
			this.btnSearchURL.Size			= new System.Drawing.Size(88, 24);
			this.btnSearchURL.TabIndex		= 696;
			this.btnSearchURL.Text			= "検索";
			this.btnSearchURL.UseVisualStyleBackColor = false;	// ボタンの背景色が変更ができるように
			this.btnSearchURL.Click			+= new System.EventHandler(this.btnSearchURL_Click);
			
			//URL入力欄
			this.txtURL.Location			= new System.Drawing.Point(112, 40);
			this.txtURL.MaxLength			= 256;
			this.txtURL.Name				= "txtURL";
			this.txtURL.Size				= new System.Drawing.Size(408, 19);
			this.txtURL.TabIndex			= 271;
			
			//URLラベル
			this.lblURL.ImageAlign			= System.Drawing.ContentAlignment.MiddleLeft;
			this.lblURL.Location			= new System.Drawing.Point(16, 40);
			this.lblURL.Name				= "lblURL";
			this.lblURL.Size				= new System.Drawing.Size(64, 19);
			this.lblURL.TabIndex			= 270;
			this.lblURL.Text				= "URL(&M)";
			this.lblURL.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;

			//キャプションラベル
			this.lblCaption.ImageAlign		= System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCaption.Location		= new System.Drawing.Point(16, 16);
			this.lblCaption.Name			= "lblCaption";
			this.lblCaption.Size			= new System.Drawing.Size(80, 19);
			this.lblCaption.TabIndex		= 260;
			this.lblCaption.Text			= "キャプション(&T)";
			this.lblCaption.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;
			#endregion

			#region 印刷
			//印刷GROUPBOX
			this.grpPrint.Controls.Add(this.lblPrintProcID);
			this.grpPrint.Controls.Add(this.lblPrintProcName);
			this.grpPrint.Controls.Add(this.cmbPrintUpDown);
			this.grpPrint.Controls.Add(this.lblPrintUpDown);
			this.grpPrint.Controls.Add(this.txtPrintCount);
			this.grpPrint.Controls.Add(this.lblPrintCount);
			this.grpPrint.Controls.Add(this.txtPrintProcessName);
			this.grpPrint.Controls.Add(this.txtPrintProcessID);
			this.grpPrint.Controls.Add(this.txtPrintFile);
			this.grpPrint.Controls.Add(this.btnSearchPrint);
			this.grpPrint.Controls.Add(this.txtPrinter);
			this.grpPrint.Controls.Add(this.lblPrinter);
			this.grpPrint.Controls.Add(this.lblPrintFile);
			this.grpPrint.Location			= new System.Drawing.Point(280, 32);
			this.grpPrint.Name				= "grpPrint";
			this.grpPrint.Size				= new System.Drawing.Size(536, 288);
			this.grpPrint.TabIndex			= 84;
			this.grpPrint.TabStop			= false;
			this.grpPrint.Text				= "詳細設定：　印刷";
			this.grpPrint.Visible			= false;

			//プロセス名
			this.lblPrintProcName.Location			= new System.Drawing.Point(16, 40);
			this.lblPrintProcName.Name				= "lblPrintProcName";
			this.lblPrintProcName.Size				= new System.Drawing.Size(96, 19);
			this.lblPrintProcName.TabIndex			= 220;
			this.lblPrintProcName.Text				= "プロセス名(&N)";
			this.lblPrintProcName.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;
			
			//プロセスID
			this.lblPrintProcID.Location			= new System.Drawing.Point(16, 64);
			this.lblPrintProcID.Name				= "lblPrintProcID";
			this.lblPrintProcID.Size				= new System.Drawing.Size(96, 19);
			this.lblPrintProcID.TabIndex			= 230;
			this.lblPrintProcID.Text				= "プロセスID(&D)";
			this.lblPrintProcID.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;
			
			//枚数条件
			this.cmbPrintUpDown.DropDownStyle	= System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPrintUpDown.Items.AddRange(new object[] { "以上", "以下"});
			this.cmbPrintUpDown.Location		= new System.Drawing.Point(320, 112);
			this.cmbPrintUpDown.Name			= "cmbPrintUpDown";
			this.cmbPrintUpDown.Size			= new System.Drawing.Size(100, 20);
			this.cmbPrintUpDown.TabIndex		= 261;

			//枚数ラベル
			this.lblPrintUpDown.Location			= new System.Drawing.Point(256, 112);
			this.lblPrintUpDown.Name				= "lblPrintUpDown";
			this.lblPrintUpDown.Size				= new System.Drawing.Size(52, 19);
			this.lblPrintUpDown.TabIndex			= 260;
			this.lblPrintUpDown.Text				= "ページ(&E)";
			this.lblPrintUpDown.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;
			
			//枚数入力欄
			this.txtPrintCount.ImeMode			= System.Windows.Forms.ImeMode.Disable;
			this.txtPrintCount.Location			= new System.Drawing.Point(112, 112);
			this.txtPrintCount.MaxLength		= 10;
			this.txtPrintCount.Name				= "txtPrintCount";
			this.txtPrintCount.Size				= new System.Drawing.Size(112, 19);
			this.txtPrintCount.TabIndex			= 251;
			this.txtPrintCount.TextChanged		+= new System.EventHandler(this.txtPrintCount_TextChanged);
			this.txtPrintCount.KeyPress			+= new System.Windows.Forms.KeyPressEventHandler(this.txtNumberic_KeyPress);

			//枚数ラベル
			this.lblPrintCount.Location			= new System.Drawing.Point(16, 112);
			this.lblPrintCount.Name				= "lblPrintCount";
			this.lblPrintCount.Size				= new System.Drawing.Size(96, 19);
			this.lblPrintCount.TabIndex			= 250;
			this.lblPrintCount.Text				= "枚数(&M)";
			this.lblPrintCount.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;
			
			//プロセス名入力欄
			this.txtPrintProcessName.Location		= new System.Drawing.Point(112, 40);
			this.txtPrintProcessName.MaxLength		= 260;
			this.txtPrintProcessName.Name			= "txtPrintProcessName";
			this.txtPrintProcessName.Size			= new System.Drawing.Size(408, 19);
			this.txtPrintProcessName.TabIndex		= 221;
			
			//プロセスID入力欄
			this.txtPrintProcessID.Location		= new System.Drawing.Point(112, 64);
			this.txtPrintProcessID.MaxLength	= 10;
			this.txtPrintProcessID.Name			= "txtPrintProcessID";
			this.txtPrintProcessID.Size			= new System.Drawing.Size(408, 19);
			this.txtPrintProcessID.TabIndex		= 231;
			this.txtPrintProcessID.TextChanged	+= new System.EventHandler(this.txtNumberic_TextChanged);
			this.txtPrintProcessID.KeyPress		+= new System.Windows.Forms.KeyPressEventHandler(this.txtNumberic_KeyPress);
			
			//印刷ファイル名入力欄
			this.txtPrintFile.Location		= new System.Drawing.Point(112, 16);
			this.txtPrintFile.MaxLength		= 260;
			this.txtPrintFile.Name			= "txtPrintFile";
			this.txtPrintFile.Size			= new System.Drawing.Size(408, 19);
			this.txtPrintFile.TabIndex		= 211;
			
			//検索ボタン
			this.btnSearchPrint.BackColor	= System.Drawing.SystemColors.Control;
			this.btnSearchPrint.Location	= new System.Drawing.Point(432, 256);
			this.btnSearchPrint.Name		= "btnSearchPrint";
			this.btnSearchPrint.Size		= new System.Drawing.Size(88, 24);
			this.btnSearchPrint.TabIndex	= 270;
			this.btnSearchPrint.Text		= "検索";
			this.btnSearchPrint.UseVisualStyleBackColor = false;	// ボタンの背景色が変更ができるように
			this.btnSearchPrint.Click		+= new System.EventHandler(this.btnSearchPrint_Click);
			
			//プリンタ名入力欄
			this.txtPrinter.Location		= new System.Drawing.Point(112, 88);
			this.txtPrinter.MaxLength		= 256;
			this.txtPrinter.Name			= "txtPrinter";
			this.txtPrinter.Size			= new System.Drawing.Size(408, 19);
			this.txtPrinter.TabIndex		= 241;
			
			//プリンタ名ラベル
			this.lblPrinter.Location		= new System.Drawing.Point(16, 88);
			this.lblPrinter.Name			= "lblPrinter";
			this.lblPrinter.Size			= new System.Drawing.Size(96, 19);
			this.lblPrinter.TabIndex		= 240;
			this.lblPrinter.Text			= "プリンタ名(&Q)";
			this.lblPrinter.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;
			
			//印刷ファイル名
			this.lblPrintFile.Location		= new System.Drawing.Point(16, 16);
			this.lblPrintFile.Name			= "lblPrintFile";
			this.lblPrintFile.Size			= new System.Drawing.Size(96, 19);
			this.lblPrintFile.TabIndex		= 210;
			this.lblPrintFile.Text			= "印刷ファイル名(&G)";
			this.lblPrintFile.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;
			#endregion

			#region メール添付
			//メール添付GROUPBOX
			this.grpMail.Controls.Add(this.btnSearchMail);
			this.grpMail.Controls.Add(this.txtReceiver);
			this.grpMail.Controls.Add(this.txtSender);
			this.grpMail.Controls.Add(this.cmbAttachSizeUpDown);
			this.grpMail.Controls.Add(this.lblAttachSizeUpDown);
			this.grpMail.Controls.Add(this.txtAttachSize);
			this.grpMail.Controls.Add(this.lblAttachSize);
			this.grpMail.Controls.Add(this.lblReceiver);
			this.grpMail.Controls.Add(this.lblSender);
			this.grpMail.Controls.Add(this.cmbMailType);
			this.grpMail.Controls.Add(this.txtMailName);
			this.grpMail.Controls.Add(this.txtAttachName);
			this.grpMail.Controls.Add(this.lblAttachName);
			this.grpMail.Controls.Add(this.lblMailName);
			this.grpMail.Controls.Add(this.lblMailType);
			this.grpMail.Location				= new System.Drawing.Point(280, 32);
			this.grpMail.Name					= "grpMail";
			this.grpMail.Size					= new System.Drawing.Size(536, 288);
			this.grpMail.TabIndex				= 83;
			this.grpMail.TabStop				= false;
			this.grpMail.Text					= "詳細設定：　メール添付";
			this.grpMail.Visible				= false;

			//検索ボタン
			this.btnSearchMail.BackColor		= System.Drawing.SystemColors.Control;
			this.btnSearchMail.DialogResult		= System.Windows.Forms.DialogResult.OK;
			this.btnSearchMail.Location			= new System.Drawing.Point(432, 256);
			this.btnSearchMail.Name			    = "btnSearchMail";
			this.btnSearchMail.Size			    = new System.Drawing.Size(88, 24);
			this.btnSearchMail.TabIndex		    = 598;
			this.btnSearchMail.Text			    = "検索";
			this.btnSearchMail.UseVisualStyleBackColor = false;	// ボタンの背景色が変更ができるように
			this.btnSearchMail.Click	        += new System.EventHandler(this.btnSearchMail_Click);

			//受信者メールアドレス入力欄
			this.txtReceiver.Location			= new System.Drawing.Point(144, 112);
			this.txtReceiver.MaxLength			= 256;
			this.txtReceiver.Name				= "txtReceiver";
			this.txtReceiver.Size				= new System.Drawing.Size(376, 19);
			this.txtReceiver.TabIndex			= 451;
			
			//送信者メールアドレス入力欄
			this.txtSender.Location				= new System.Drawing.Point(144, 88);
			this.txtSender.MaxLength			= 256;
			this.txtSender.Name					= "txtSender";
			this.txtSender.Size					= new System.Drawing.Size(376, 19);
			this.txtSender.TabIndex				= 441;

			//添付ファイルサイズ条件（降順昇順）入力欄
			this.cmbAttachSizeUpDown.DropDownStyle= System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbAttachSizeUpDown.Items.AddRange(new object[] { "以上", "以下"});
			this.cmbAttachSizeUpDown.Location	= new System.Drawing.Point(384, 136);
			this.cmbAttachSizeUpDown.Name		= "cmbAttachSizeUpDown";
			this.cmbAttachSizeUpDown.Size		= new System.Drawing.Size(80, 20);
			this.cmbAttachSizeUpDown.TabIndex	= 471;
			
			//バイトラベル
			this.lblAttachSizeUpDown.Location			= new System.Drawing.Point(320, 138);
			this.lblAttachSizeUpDown.Name				= "lblAttachSizeUpDown";
			this.lblAttachSizeUpDown.Size				= new System.Drawing.Size(56, 19);
			this.lblAttachSizeUpDown.TabIndex			= 470;
			this.lblAttachSizeUpDown.Text				= "バイト(&E)";
			this.lblAttachSizeUpDown.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;
			
			//添付ファイルサイズ入力欄
			this.txtAttachSize.ImeMode			= System.Windows.Forms.ImeMode.Disable;
			this.txtAttachSize.Location			= new System.Drawing.Point(144, 136);
			this.txtAttachSize.MaxLength		= 20;
			this.txtAttachSize.Name				= "txtAttachSize";
			this.txtAttachSize.Size				= new System.Drawing.Size(152, 19);
			this.txtAttachSize.TabIndex			= 461;
			this.txtAttachSize.TextChanged		+= new System.EventHandler(this.txtAttachSize_TextChanged);
			this.txtAttachSize.KeyPress			+= new System.Windows.Forms.KeyPressEventHandler(this.txtNumberic_KeyPress);
			
			//添付ファイルサイズラベル
			this.lblAttachSize.Location			= new System.Drawing.Point(16, 136);
			this.lblAttachSize.Name				= "lblAttachSize";
			this.lblAttachSize.Size				= new System.Drawing.Size(112, 19);
			this.lblAttachSize.TabIndex			= 460;
			this.lblAttachSize.Text				= "添付ファイルサイズ(&V)";
			this.lblAttachSize.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;

			//受信者ラベル
			this.lblReceiver.Location			= new System.Drawing.Point(16, 112);
			this.lblReceiver.Name				= "lblReceiver";
			this.lblReceiver.Size				= new System.Drawing.Size(128, 19);
			this.lblReceiver.TabIndex			= 450;
			this.lblReceiver.Text				= "受信者メールアドレス(&D)";
			this.lblReceiver.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;
			
			//送信者ラベル
			this.lblSender.Location				= new System.Drawing.Point(16, 88);
			this.lblSender.Name					= "lblSender";
			this.lblSender.Size					= new System.Drawing.Size(128, 19);
			this.lblSender.TabIndex				= 440;
			this.lblSender.Text					= "送信者メールアドレス(&X)";
			this.lblSender.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;
			
			//メールタイプ入力欄
			this.cmbMailType.DropDownStyle		= System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbMailType.Location			= new System.Drawing.Point(144, 16);
			this.cmbMailType.Name				= "cmbMailType";
			this.cmbMailType.Size				= new System.Drawing.Size(80, 20);
			this.cmbMailType.TabIndex			= 411;

			//メール件名入力欄
			this.txtMailName.Location			= new System.Drawing.Point(144, 40);
			this.txtMailName.MaxLength			= 256;
			this.txtMailName.Name				= "txtMailName";
			this.txtMailName.Size				= new System.Drawing.Size(376, 19);
			this.txtMailName.TabIndex			= 421;
			
			//添付ファイル名
			this.txtAttachName.Location			= new System.Drawing.Point(144, 64);
			this.txtAttachName.MaxLength		= 260;
			this.txtAttachName.Name				= "txtAttachName";
			this.txtAttachName.Size				= new System.Drawing.Size(376, 19);
			this.txtAttachName.TabIndex			= 431;
			
			//添付ファイル名ラベル
			this.lblAttachName.Location			= new System.Drawing.Point(16, 64);
			this.lblAttachName.Name				= "lblAttachName";
			this.lblAttachName.Size				= new System.Drawing.Size(96, 19);
			this.lblAttachName.TabIndex			= 430;
			this.lblAttachName.Text				= "添付ファイル名(&N)";
			this.lblAttachName.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;
			
			//メール件名ラベル
			this.lblMailName.Location			= new System.Drawing.Point(16, 40);
			this.lblMailName.Name				= "lblMailName";
			this.lblMailName.Size				= new System.Drawing.Size(80, 19);
			this.lblMailName.TabIndex			= 420;
			this.lblMailName.Text				= "メール件名(&M)";
			this.lblMailName.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;

			//メールタイプラベル
			this.lblMailType.Location			= new System.Drawing.Point(16, 16);
			this.lblMailType.Name				= "lblMailType";
			this.lblMailType.Size				= new System.Drawing.Size(80, 19);
			this.lblMailType.TabIndex			= 410;
			this.lblMailType.Text				= "メールタイプ(&T)";
			this.lblMailType.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;
			#endregion


			#region メッセンジャー
			//メッセンジャーGROUPBOX
			this.grpMessenger.Controls.Add(this.lblSendFileName);
			this.grpMessenger.Controls.Add(this.txtSendFileName);
			this.grpMessenger.Controls.Add(this.txtContent);
			this.grpMessenger.Controls.Add(this.lblContent);
			this.grpMessenger.Controls.Add(this.txtMessageSendTo);
			this.grpMessenger.Controls.Add(this.txtMessageSender);
			this.grpMessenger.Controls.Add(this.btnSearchMessenger);
			this.grpMessenger.Controls.Add(this.lblMessageSendTo);
			this.grpMessenger.Controls.Add(this.lblMessageSender);
			this.grpMessenger.Location			= new System.Drawing.Point(280, 32);
			this.grpMessenger.Name				= "grpMessenger";
			this.grpMessenger.Size				= new System.Drawing.Size(536, 288);
			this.grpMessenger.TabIndex			= 87;
			this.grpMessenger.TabStop			= false;
			this.grpMessenger.Text				= "詳細情報：　メッセンジャー";
			this.grpMessenger.Visible			= false;

            // 送信ファイル名ラベル
		    this.lblSendFileName.Location		= new System.Drawing.Point(16, 88);
		    this.lblSendFileName.Name			= "lblSendFileName";
		    this.lblSendFileName.Size			= new System.Drawing.Size(96, 19);
		    this.lblSendFileName.TabIndex		= 639;
		    this.lblSendFileName.Text			= "送信ファイル名(&F)";
		    this.lblSendFileName.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;
            // 送信ファイル名入力欄
		    this.txtSendFileName.Location		= new System.Drawing.Point(112, 88);
		    this.txtSendFileName.MaxLength		= 260;
		    this.txtSendFileName.Name			= "txtSendFileName";
		    this.txtSendFileName.Size			= new System.Drawing.Size(408, 19);
		    this.txtSendFileName.TabIndex		= 640;

            //文書内容入力欄
			this.txtContent.Location			= new System.Drawing.Point(112, 64);
			this.txtContent.MaxLength			= 1024;
			this.txtContent.Name				= "txtContent";
			this.txtContent.Size				= new System.Drawing.Size(408, 19);
			this.txtContent.TabIndex			= 630;
			
			//文書内容ラベル
			this.lblContent.Location			= new System.Drawing.Point(16, 64);
			this.lblContent.Name				= "lblContent";
			this.lblContent.Size				= new System.Drawing.Size(88, 19);
			this.lblContent.TabIndex			= 629;
			this.lblContent.Text				= "文書内容(&D)";
			this.lblContent.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;
			
			//送信先ID入力欄
			this.txtMessageSendTo.Location		= new System.Drawing.Point(112, 40);
			this.txtMessageSendTo.MaxLength		= 128;
			this.txtMessageSendTo.Name			= "txtMessageSendTo";
			this.txtMessageSendTo.Size			= new System.Drawing.Size(408, 19);
			this.txtMessageSendTo.TabIndex		= 620;
			
			//送信者ID入力欄
			this.txtMessageSender.Location		= new System.Drawing.Point(112, 16);
			this.txtMessageSender.MaxLength		= 128;
			this.txtMessageSender.Name			= "txtMessageSender";
			this.txtMessageSender.Size			= new System.Drawing.Size(408, 19);
			this.txtMessageSender.TabIndex		= 610;

			//検索ボタン
			this.btnSearchMessenger.BackColor		= System.Drawing.SystemColors.Control;
			this.btnSearchMessenger.Location		= new System.Drawing.Point(432, 256);
			this.btnSearchMessenger.Name			= "btnSearchMessenger";
			this.btnSearchMessenger.Size			= new System.Drawing.Size(88, 24);
			this.btnSearchMessenger.TabIndex		= 696;
			this.btnSearchMessenger.Text			= "検索";
			this.btnSearchMessenger.UseVisualStyleBackColor = false;	// ボタンの背景色が変更ができるように
			this.btnSearchMessenger.Click			+= new System.EventHandler(this.btnSearchMessenger_Click);
			
			//送信先ラベル
			this.lblMessageSendTo.Location			= new System.Drawing.Point(16, 40);
			this.lblMessageSendTo.Name				= "lblMessageSendTo";
			this.lblMessageSendTo.Size				= new System.Drawing.Size(80, 19);
			this.lblMessageSendTo.TabIndex			= 619;
			this.lblMessageSendTo.Text				= "送信先ID(&T)";
			this.lblMessageSendTo.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;
			
			//送信者ラベル
			this.lblMessageSender.Location			= new System.Drawing.Point(16, 16);
			this.lblMessageSender.Name				= "lblMessageSender";
			this.lblMessageSender.Size				= new System.Drawing.Size(88, 19);
			this.lblMessageSender.TabIndex			= 609;
			this.lblMessageSender.Text				= "送信者ID(&S)";
			this.lblMessageSender.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
            #endregion

            //右上部ベースパネルを追加
            this.pnlRightTop.Controls.Add(this.grpSecurityCheck);
			this.pnlRightTop.Controls.Add(this.grpUseUSB);
			this.pnlRightTop.Controls.Add(this.btnAllLogSearch);
			this.pnlRightTop.Controls.Add(this.grpCommonInfo);
			this.pnlRightTop.Controls.Add(this.btnSearchKey);
			this.pnlRightTop.Controls.Add(this.grpFile);
			this.pnlRightTop.Controls.Add(this.grpAllLog);
			this.pnlRightTop.Controls.Add(this.grpAplStart);
			this.pnlRightTop.Controls.Add(this.grpURL);
			this.pnlRightTop.Controls.Add(this.grpPrint);
			this.pnlRightTop.Controls.Add(this.grpMail);
            this.pnlRightTop.Controls.Add(this.grpMessenger);

			this.pnlRightTop.Dock			= System.Windows.Forms.DockStyle.Top;
			this.pnlRightTop.Location		= new System.Drawing.Point(72, 83);
			this.pnlRightTop.Name			= "pnlRightTop";
			this.pnlRightTop.Size			= new System.Drawing.Size(956, 371);
			this.pnlRightTop.TabIndex		= 14;
            this.pnlRightTop.Paint          += new System.Windows.Forms.PaintEventHandler(this.pnlRightTop_Paint);
            #endregion

            #region セキュリティチェック
            //セキュリティチェック
            this.grpSecurityCheck.Controls.Add(this.groupBox1);
            this.grpSecurityCheck.Controls.Add(this.btnSecurityCheckSearch);
            this.grpSecurityCheck.Controls.Add(this.groupBox2);
            this.grpSecurityCheck.Controls.Add(this.groupBox3);
            this.grpSecurityCheck.Controls.Add(this.groupBox4);
            this.grpSecurityCheck.Location = new System.Drawing.Point(280, 32);
            this.grpSecurityCheck.Name = "grpSecurityCheck";
            this.grpSecurityCheck.Size = new System.Drawing.Size(536, 288);
            this.grpSecurityCheck.TabIndex = 900;
            this.grpSecurityCheck.TabStop = false;
            this.grpSecurityCheck.Text = "詳細情報：　セキュリティチェック";
            this.grpSecurityCheck.Visible = false;

            this.groupBox1.Controls.Add(this.chkVirusTimerScan);
            this.groupBox1.Controls.Add(this.chkVirusRealTimeScan);
            this.groupBox1.Controls.Add(this.chkVirusDefFile);
            this.groupBox1.Location = new System.Drawing.Point(24, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(496, 64);
            this.groupBox1.TabIndex = 603;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "セキュリティ対策ソフト設定";
            
            // TimerScan
            this.chkVirusTimerScan.Location = new System.Drawing.Point(8, 34);
            this.chkVirusTimerScan.Name = "chkVirusTimerScan";
            this.chkVirusTimerScan.Size = new System.Drawing.Size(200, 24);
            this.chkVirusTimerScan.TabIndex = 603;
            this.chkVirusTimerScan.Text = "最新スキャン実行日時がNG";

            // RealTimeScan
            this.chkVirusRealTimeScan.Location = new System.Drawing.Point(264, 12);
            this.chkVirusRealTimeScan.Name = "chkVirusRealTimeScan";
            this.chkVirusRealTimeScan.Size = new System.Drawing.Size(192, 24);
            this.chkVirusRealTimeScan.TabIndex = 602;
            this.chkVirusRealTimeScan.Text = "ファイルAuto-Protect設定がNG";

            // DefFile
            this.chkVirusDefFile.Location = new System.Drawing.Point(8, 13);
            this.chkVirusDefFile.Name = "chkVirusDefFile";
            this.chkVirusDefFile.Size = new System.Drawing.Size(208, 24);
            this.chkVirusDefFile.TabIndex = 601;
            this.chkVirusDefFile.Text = "ウイルス定義ファイルのバージョンがNG";

            // 検索ボタン
            this.btnSecurityCheckSearch.BackColor = System.Drawing.SystemColors.Control;
            this.btnSecurityCheckSearch.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSecurityCheckSearch.Location = new System.Drawing.Point(432, 256);
            this.btnSecurityCheckSearch.Name = "btnSecurityCheckSearch";
            this.btnSecurityCheckSearch.Size = new System.Drawing.Size(88, 24);
            this.btnSecurityCheckSearch.TabIndex = 600;
            this.btnSecurityCheckSearch.Text = "検索";
            this.btnSecurityCheckSearch.UseVisualStyleBackColor = false;	// ボタンの背景色が変更ができるように
            this.btnSecurityCheckSearch.Click += new System.EventHandler(this.btnSecurityCheckSearch_Click);

            this.groupBox2.Controls.Add(this.chkStandbyRecoverPass);
            this.groupBox2.Controls.Add(this.chkScreenSaverWait);
            this.groupBox2.Controls.Add(this.chkScreenSaverPass);
            this.groupBox2.Location = new System.Drawing.Point(24, 94);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(496, 64);
            this.groupBox2.TabIndex = 605;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "スクリーンセーバー設定";

            // StandbyRecover
            this.chkStandbyRecoverPass.Location = new System.Drawing.Point(8, 32);
            this.chkStandbyRecoverPass.Name = "chkStandbyRecoverPass";
            this.chkStandbyRecoverPass.Size = new System.Drawing.Size(248, 24);
            this.chkStandbyRecoverPass.TabIndex = 603;
            this.chkStandbyRecoverPass.Text = "スリープ解除時のパスワード保護設定がNG";

            // ScreenWait
            this.chkScreenSaverWait.Location = new System.Drawing.Point(264, 12);
            this.chkScreenSaverWait.Name = "chkScreenSaverWait";
            this.chkScreenSaverWait.Size = new System.Drawing.Size(216, 24);
            this.chkScreenSaverWait.TabIndex = 602;
            this.chkScreenSaverWait.Text = "スクリーンセーバーの待ち時間がNG";

            // ScreenSaverPass
            this.chkScreenSaverPass.Location = new System.Drawing.Point(8, 14);
            this.chkScreenSaverPass.Name = "chkScreenSaverPass";
            this.chkScreenSaverPass.Size = new System.Drawing.Size(232, 24);
            this.chkScreenSaverPass.TabIndex = 601;
            this.chkScreenSaverPass.Text = "再開時にログオン画面に戻る設定がNG";

            this.groupBox3.Controls.Add(this.chkAdobeFlashVersion);
            this.groupBox3.Controls.Add(this.chkAdobeReaderVersion);
            this.groupBox3.Location = new System.Drawing.Point(24, 164);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(496, 40);
            this.groupBox3.TabIndex = 606;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "汎用ソフトウェアバージョンチェック";

            // Adobe Flash
            this.chkAdobeFlashVersion.Location = new System.Drawing.Point(264, 11);
            this.chkAdobeFlashVersion.Name = "chkAdobeFlashVersion";
            this.chkAdobeFlashVersion.Size = new System.Drawing.Size(216, 24);
            this.chkAdobeFlashVersion.TabIndex = 602;
            this.chkAdobeFlashVersion.Text = "Adobe FlashバージョンがNG";

            // Adobe Reader
            this.chkAdobeReaderVersion.Location = new System.Drawing.Point(8, 13);
            this.chkAdobeReaderVersion.Name = "chkAdobeReaderVersion";
            this.chkAdobeReaderVersion.Size = new System.Drawing.Size(200, 24);
            this.chkAdobeReaderVersion.TabIndex = 601;
            this.chkAdobeReaderVersion.Text = "Adobe ReaderバージョンがNG";

            this.groupBox4.Controls.Add(this.chkVirusAllScan);
            this.groupBox4.Location = new System.Drawing.Point(24, 212);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(496, 40);
            this.groupBox4.TabIndex = 606;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Windows Update";

            // Windows Update
            this.chkVirusAllScan.Location = new System.Drawing.Point(8, 16);
            this.chkVirusAllScan.Name = "chkVirusAllScan";
            this.chkVirusAllScan.Size = new System.Drawing.Size(192, 16);
            this.chkVirusAllScan.TabIndex = 604;
            this.chkVirusAllScan.Text = "Windows UpdateがNG";
            #endregion

            #region USB媒体接続チェック
            //USB媒体接続チェック
            // 
            // grpUseUSB
            // 
            this.grpUseUSB.Controls.Add(this.txtUSBManageID);
            this.grpUseUSB.Controls.Add(this.label2);
            this.grpUseUSB.Controls.Add(this.txtUSBDeviceID);
            this.grpUseUSB.Controls.Add(this.label1);
            this.grpUseUSB.Controls.Add(this.chkRegisterUSB);
            this.grpUseUSB.Controls.Add(this.chkNonRegistUSB);
            this.grpUseUSB.Controls.Add(this.btnUseUsbSearch);
            this.grpUseUSB.Location = new System.Drawing.Point(280, 32);
            this.grpUseUSB.Name = "grpUseUSB";
            this.grpUseUSB.Size = new System.Drawing.Size(536, 288);
            this.grpUseUSB.TabIndex = 901;
            this.grpUseUSB.TabStop = false;
            this.grpUseUSB.Text = "詳細情報：　USB媒体接続チェック";
            this.grpUseUSB.Visible = false;
            // 
            // txtUSBManageID
            // 
            this.txtUSBManageID.Location = new System.Drawing.Point(200, 104);
            this.txtUSBManageID.Name = "txtUSBManageID";
            this.txtUSBManageID.Size = new System.Drawing.Size(312, 19);
            this.txtUSBManageID.TabIndex = 606;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(24, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(176, 24);
            this.label2.TabIndex = 605;
            this.label2.Text = "指定した管理番号の外部媒体：";
            // 
            // txtUSBDeviceID
            // 
            this.txtUSBDeviceID.Location = new System.Drawing.Point(200, 80);
            this.txtUSBDeviceID.Name = "txtUSBDeviceID";
            this.txtUSBDeviceID.Size = new System.Drawing.Size(312, 19);
            this.txtUSBDeviceID.TabIndex = 604;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(24, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(168, 24);
            this.label1.TabIndex = 603;
            this.label1.Text = "指定したデバイスIDの外部媒体：";
            // 
            // chkRegisterUSB
            // 
            this.chkRegisterUSB.Location = new System.Drawing.Point(16, 48);
            this.chkRegisterUSB.Name = "chkRegisterUSB";
            this.chkRegisterUSB.Size = new System.Drawing.Size(248, 24);
            this.chkRegisterUSB.TabIndex = 602;
            this.chkRegisterUSB.Text = "登録済みUSB外部媒体の接続";
            // 
            // chkNonRegistUSB
            // 
            this.chkNonRegistUSB.Location = new System.Drawing.Point(16, 24);
            this.chkNonRegistUSB.Name = "chkNonRegistUSB";
            this.chkNonRegistUSB.Size = new System.Drawing.Size(248, 24);
            this.chkNonRegistUSB.TabIndex = 601;
            this.chkNonRegistUSB.Text = "未登録USB外部媒体の接続";
            // 
            // btnUseUsbSearch
            // 
            this.btnUseUsbSearch.BackColor = System.Drawing.SystemColors.Control;
            this.btnUseUsbSearch.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUseUsbSearch.Location = new System.Drawing.Point(432, 256);
            this.btnUseUsbSearch.Name = "btnUseUsbSearch";
            this.btnUseUsbSearch.Size = new System.Drawing.Size(88, 24);
            this.btnUseUsbSearch.TabIndex = 600;
            this.btnUseUsbSearch.Text = "検索";
            this.btnUseUsbSearch.UseVisualStyleBackColor = false;	// ボタンの背景色が変更ができるように
            this.btnUseUsbSearch.Click += new System.EventHandler(this.btnUseUsbSearch_Click);
            #endregion

            //全ログ検索ボタン
			#region 共通部
			this.btnAllLogSearch.BackColor			= System.Drawing.SystemColors.Control;
			this.btnAllLogSearch.Location			= new System.Drawing.Point(712, 336);
			this.btnAllLogSearch.Name				= "btnAllLogSearch";
			this.btnAllLogSearch.Size				= new System.Drawing.Size(88, 24);
			this.btnAllLogSearch.TabIndex			= 899;
			this.btnAllLogSearch.Text				= "全ログ検索";
			this.btnAllLogSearch.UseVisualStyleBackColor = false;	// ボタンの背景色が変更ができるように
			this.btnAllLogSearch.Click				+= new System.EventHandler(this.btnAllLogSearch_Click);
			#endregion

			#region 共通情報
			//共通情報GROUPBOX
			this.grpCommonInfo.Controls.Add(this.chkSecretInfo);
			this.grpCommonInfo.Controls.Add(this.chkChild);
			this.grpCommonInfo.Controls.Add(this.chkWarning);
			this.grpCommonInfo.Controls.Add(this.lblEndDate);
			this.grpCommonInfo.Controls.Add(this.dtpEndDate);
			this.grpCommonInfo.Controls.Add(this.lblStartDate);
			this.grpCommonInfo.Controls.Add(this.dtpStartDate);
			this.grpCommonInfo.Controls.Add(this.txtDepartment);
			this.grpCommonInfo.Controls.Add(this.lblKikan);
			this.grpCommonInfo.Controls.Add(this.lblDepartment);
			this.grpCommonInfo.Controls.Add(this.txtIPAddress);
			this.grpCommonInfo.Controls.Add(this.txtUser);
			this.grpCommonInfo.Controls.Add(this.txtAccount);
			this.grpCommonInfo.Controls.Add(this.txtComputer);
			this.grpCommonInfo.Controls.Add(this.lblIPAddress);
			this.grpCommonInfo.Controls.Add(this.lblUser);
			this.grpCommonInfo.Controls.Add(this.lblAccount);
			this.grpCommonInfo.Controls.Add(this.lblPCName);
			this.grpCommonInfo.Location		= new System.Drawing.Point(8, 32);
			this.grpCommonInfo.Name			= "grpCommonInfo";
			this.grpCommonInfo.Size			= new System.Drawing.Size(264, 288);
			this.grpCommonInfo.TabIndex		= 66;
			this.grpCommonInfo.TabStop		= false;
			this.grpCommonInfo.Text			= "共通情報";
			
			//機密情報
			this.chkSecretInfo.Enabled		= false;	//機密情報検索は近日リリースのため
			this.chkSecretInfo.Location		= new System.Drawing.Point(16, 212);
			this.chkSecretInfo.Name			= "chkSecretInfo";
			this.chkSecretInfo.Size			= new System.Drawing.Size(120, 16);
			this.chkSecretInfo.TabIndex		= 290;
			this.chkSecretInfo.Text			= "機密情報ログ(&H)";
			this.chkSecretInfo.Visible		= false;	//機密情報検索は近日リリースのため
			
			//配下をすべて検索する
			this.chkChild.Location			= new System.Drawing.Point(16, 256);
			this.chkChild.Name				= "chkChild";
			this.chkChild.Size				= new System.Drawing.Size(160, 16);
			this.chkChild.TabIndex			= 300;
			this.chkChild.Text				= "配下をすべて検索する(&Z)";
			
			//監視ログ
			this.chkWarning.Location		= new System.Drawing.Point(16, 234);
			this.chkWarning.Name			= "chkWarning";
			this.chkWarning.Size			= new System.Drawing.Size(104, 16);
			this.chkWarning.TabIndex		= 280;
			this.chkWarning.Text			= "監視ログ(&W)";
			
			//期間（終了日）ラベル
			this.lblEndDate.Location		= new System.Drawing.Point(216, 168);
			this.lblEndDate.Name			= "lblEndDate";
			this.lblEndDate.Size			= new System.Drawing.Size(40, 19);
			this.lblEndDate.TabIndex		= 269;
			this.lblEndDate.Text			= "まで(&K)";
			this.lblEndDate.TextAlign		= System.Drawing.ContentAlignment.MiddleRight;
			
			//期間（終了日）入力欄
			this.dtpEndDate.Checked			= false;
			this.dtpEndDate.CustomFormat	= "yyyy/MM/dd";
			this.dtpEndDate.Format			= System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpEndDate.Location		= new System.Drawing.Point(104, 166);
			this.dtpEndDate.Name			= "dtpEndDate";
			this.dtpEndDate.ShowCheckBox	= true;
			this.dtpEndDate.Size			= new System.Drawing.Size(104, 19);
			this.dtpEndDate.TabIndex		= 270;

			//期間（開始日）ラベル
			this.lblStartDate.Location		= new System.Drawing.Point(216, 144);
			this.lblStartDate.Name			= "lblStartDate";
			this.lblStartDate.Size			= new System.Drawing.Size(40, 19);
			this.lblStartDate.TabIndex		= 259;
			this.lblStartDate.Text			= "から(&Y)";
			this.lblStartDate.TextAlign		= System.Drawing.ContentAlignment.MiddleRight;
			
			//期間（開始日）入力欄
			this.dtpStartDate.Checked		= false;
			this.dtpStartDate.CustomFormat	= "yyyy/MM/dd";
			this.dtpStartDate.Format		= System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpStartDate.Location		= new System.Drawing.Point(104, 141);
			this.dtpStartDate.Name			= "dtpStartDate";
			this.dtpStartDate.ShowCheckBox	= true;
			this.dtpStartDate.Size			= new System.Drawing.Size(104, 19);
			this.dtpStartDate.TabIndex		= 260;
			
			//部署名入力欄
			this.txtDepartment.Location		= new System.Drawing.Point(104, 116);
			this.txtDepartment.MaxLength	= 640;
			this.txtDepartment.Name			= "txtDepartment";
			this.txtDepartment.ReadOnly		= true;
			this.txtDepartment.Size			= new System.Drawing.Size(152, 19);
			this.txtDepartment.TabIndex		= 250;
			this.txtDepartment.TextChanged	+= new System.EventHandler(this.txtDepartment_TextChanged);
			
			//期間ラベル
			this.lblKikan.Location			= new System.Drawing.Point(16, 141);
			this.lblKikan.Name				= "lblKikan";
			this.lblKikan.Size				= new System.Drawing.Size(56, 19);
			this.lblKikan.TabIndex			= 26;
			this.lblKikan.Text				= "期間";
			this.lblKikan.TextAlign			= System.Drawing.ContentAlignment.MiddleLeft;
			
			//部署名ラベル  
			this.lblDepartment.Location			= new System.Drawing.Point(16, 116);
			this.lblDepartment.Name				= "lblDepartment";
			this.lblDepartment.Size				= new System.Drawing.Size(64, 19);
			this.lblDepartment.TabIndex			= 249;
			this.lblDepartment.Text				= "部署名(&B)";
			this.lblDepartment.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;

			//IPアドレス入力欄
			this.txtIPAddress.ImeMode		= System.Windows.Forms.ImeMode.Disable;
			this.txtIPAddress.Location		= new System.Drawing.Point(104, 91);
			this.txtIPAddress.MaxLength		= 15;
			this.txtIPAddress.Name			= "txtIPAddress";
			this.txtIPAddress.Size			= new System.Drawing.Size(152, 19);
			this.txtIPAddress.TabIndex		= 240;
			this.txtIPAddress.TextChanged	+= new System.EventHandler(this.txtIPAddress_TextChanged);
			this.txtIPAddress.KeyPress		+= new System.Windows.Forms.KeyPressEventHandler(this.txtIPAddress_KeyPress);
			
			//ユーザ名入力欄
			this.txtUser.Location		= new System.Drawing.Point(104, 66);
			this.txtUser.MaxLength		= 40;
			this.txtUser.Name			= "txtUser";
			this.txtUser.Size			= new System.Drawing.Size(152, 19);
			this.txtUser.TabIndex		= 230;

			//アカウント入力欄
			this.txtAccount.MaxLength	= 255;
			this.txtAccount.Location	= new System.Drawing.Point(104, 41);
			this.txtAccount.Name		= "txtAccount";
			this.txtAccount.Size		= new System.Drawing.Size(152, 19);
			this.txtAccount.TabIndex	= 220;

			//コンピュータ名入力欄
			this.txtComputer.Location	= new System.Drawing.Point(104, 16);
			this.txtComputer.MaxLength	= 128;
			this.txtComputer.Name		= "txtComputer";
			this.txtComputer.Size		= new System.Drawing.Size(152, 19);
			this.txtComputer.TabIndex	= 210;
			
			//IPアドレスラベル
			this.lblIPAddress.Location		= new System.Drawing.Point(16, 91);
			this.lblIPAddress.Name			= "lblIPAddress";
			this.lblIPAddress.Size			= new System.Drawing.Size(72, 19);
			this.lblIPAddress.TabIndex		= 239;
			this.lblIPAddress.Text			= "IPアドレス(&I)";
			this.lblIPAddress.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;
			
			//ユーザ名ラベル
			this.lblUser.Location		= new System.Drawing.Point(16, 66);
			this.lblUser.Name			= "lblUser";
			this.lblUser.Size			= new System.Drawing.Size(72, 19);
			this.lblUser.TabIndex		= 229;
			this.lblUser.Text			= "ユーザ名(&U)";
			this.lblUser.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;

			//アカウントラベル
			this.lblAccount.Location	= new System.Drawing.Point(16, 41);
			this.lblAccount.Name		= "lblAccount";
			this.lblAccount.Size		= new System.Drawing.Size(88, 19);
			this.lblAccount.TabIndex	= 219;
			this.lblAccount.Text		= "アカウント名(&A)";
			this.lblAccount.TextAlign	= System.Drawing.ContentAlignment.MiddleLeft;
			
			//コンピュータ名ラベル
			this.lblPCName.Location		= new System.Drawing.Point(16, 16);
			this.lblPCName.Name			= "lblPCName";
			this.lblPCName.Size			= new System.Drawing.Size(88, 19);
			this.lblPCName.TabIndex		= 209;
			this.lblPCName.Text			= "コンピュータ名(&P)";
			this.lblPCName.TextAlign	= System.Drawing.ContentAlignment.MiddleLeft;

			//検索条件ボタン
			this.btnSearchKey.Dock			= System.Windows.Forms.DockStyle.Top;
			this.btnSearchKey.Location		= new System.Drawing.Point(0, 0);
			this.btnSearchKey.Name			= "btnSearchKey";
			this.btnSearchKey.Size			= new System.Drawing.Size(952, 23);
			this.btnSearchKey.TabIndex		= 0;
			this.btnSearchKey.Text			= "検索条件";
			this.btnSearchKey.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSearchKey.Click			+= new System.EventHandler(this.btnSearchKey_Click);
			#endregion

			#region 右下部ベースパネル
			//右下部ベースパネル
			this.pnlRightBottom.BorderStyle	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlRightBottom.Controls.Add(this.grdUseUSB);
			this.pnlRightBottom.Controls.Add(this.grdSecurityCheck);
			this.pnlRightBottom.Controls.Add(this.grdMessenger);
			this.pnlRightBottom.Controls.Add(this.grdAplStart);
			this.pnlRightBottom.Controls.Add(this.grdAllLog);
			this.pnlRightBottom.Controls.Add(this.grdURL);
			this.pnlRightBottom.Controls.Add(this.grdPrint);
			this.pnlRightBottom.Controls.Add(this.grdMail);
			this.pnlRightBottom.Controls.Add(this.grdFile);
			this.pnlRightBottom.Controls.Add(this.btnSearchResult);
			this.pnlRightBottom.Dock		= System.Windows.Forms.DockStyle.Fill;
			this.pnlRightBottom.Location	= new System.Drawing.Point(72, 458);
			this.pnlRightBottom.Name		= "pnlRightBottom";
			this.pnlRightBottom.Size		= new System.Drawing.Size(956, 54);
			this.pnlRightBottom.TabIndex	= 16;
            #endregion

            #region 共通：検索結果
            //共通：検索結果
            //検索結果ボタン
			this.btnSearchResult.Dock			= System.Windows.Forms.DockStyle.Top;
			this.btnSearchResult.Location		= new System.Drawing.Point(0, 0);
			this.btnSearchResult.Name			= "btnSearchResult";
			this.btnSearchResult.Size			= new System.Drawing.Size(956, 23);
			this.btnSearchResult.TabIndex		= 8;
			this.btnSearchResult.Text			= "検索結果";
			this.btnSearchResult.TextAlign		= System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSearchResult.Click			+= new System.EventHandler(this.btnSearchResult_Click);

            #region ファイル操作
            //ファイル操作検索結果DATAGRID
			this.grdFile.BackgroundColor		= System.Drawing.SystemColors.Window;
			this.grdFile.BorderStyle			= System.Windows.Forms.BorderStyle.None;
			this.grdFile.CaptionForeColor		= System.Drawing.SystemColors.Window;
			this.grdFile.CaptionVisible			= false;
			this.grdFile.ContextMenu			= this.mnuTrace;
			this.grdFile.DataMember				= "";
			this.grdFile.HeaderForeColor		= System.Drawing.SystemColors.ControlText;
			this.grdFile.Location				= new System.Drawing.Point(16, 40);
			this.grdFile.Name					= "grdFile";
			this.grdFile.ReadOnly				= true;
			this.grdFile.SelectionBackColor		= System.Drawing.SystemColors.WindowText;
			this.grdFile.SelectionForeColor		= System.Drawing.SystemColors.Window;
			this.grdFile.Size					= new System.Drawing.Size(104, 72);
			this.grdFile.TabIndex				= 961;
			this.grdFile.Visible				= false;

			//ファイルトレースメニュー
			this.mnuTraceLog.Index		= -1;
			this.mnuTraceLog.Text		= "ファイルトレース";
			this.mnuTraceLog.Click		+= new System.EventHandler(this.mnuTraceLog_Click);
			#endregion

            #region メール添付
            //メール添付検索結果DATAGRID
			this.grdMail.BackgroundColor		= System.Drawing.SystemColors.Window;
			this.grdMail.BorderStyle			= System.Windows.Forms.BorderStyle.None;
			this.grdMail.CaptionForeColor		= System.Drawing.SystemColors.Window;
			this.grdMail.CaptionVisible			= false;
			this.grdMail.ContextMenu			= this.mnuTrace;
			this.grdMail.DataMember				= "";
			this.grdMail.HeaderForeColor		= System.Drawing.SystemColors.ControlText;
			this.grdMail.Location				= new System.Drawing.Point(152, 40);
			this.grdMail.Name					= "grdMail";
			this.grdMail.ReadOnly				= true;
			this.grdMail.RowHeadersVisible		= false;
			this.grdMail.SelectionBackColor		= System.Drawing.SystemColors.WindowText;
			this.grdMail.SelectionForeColor		= System.Drawing.SystemColors.Window;
			this.grdMail.Size					= new System.Drawing.Size(104, 72);
			this.grdMail.TabIndex				= 962;
			this.grdMail.Visible				= false;
            #endregion

            #region 印刷
            //印刷検索結果DATAGRID
			this.grdPrint.BackgroundColor		= System.Drawing.SystemColors.Window;
			this.grdPrint.BorderStyle			= System.Windows.Forms.BorderStyle.None;
			this.grdPrint.CaptionForeColor		= System.Drawing.SystemColors.Window;
			this.grdPrint.CaptionVisible		= false;
			this.grdPrint.ContextMenu			= this.mnuTrace;
			this.grdPrint.DataMember			= "";
			this.grdPrint.HeaderForeColor		= System.Drawing.SystemColors.ControlText;
			this.grdPrint.Location				= new System.Drawing.Point(288, 40);
			this.grdPrint.Name					= "grdPrint";
			this.grdPrint.ReadOnly				= true;
			this.grdPrint.RowHeadersVisible		= false;
			this.grdPrint.SelectionBackColor	= System.Drawing.SystemColors.WindowText;
			this.grdPrint.SelectionForeColor	= System.Drawing.SystemColors.Window;
			this.grdPrint.Size					= new System.Drawing.Size(104, 72);
			this.grdPrint.TabIndex				= 963;
			this.grdPrint.Visible				= false;
            #endregion

            #region URL
            //URL検索結果DATAGRID
			this.grdURL.BackgroundColor		= System.Drawing.SystemColors.Window;
			this.grdURL.BorderStyle			= System.Windows.Forms.BorderStyle.None;
			this.grdURL.CaptionForeColor	= System.Drawing.SystemColors.Window;
			this.grdURL.CaptionVisible		= false;
			this.grdURL.DataMember			= "";
			this.grdURL.HeaderForeColor		= System.Drawing.SystemColors.ControlText;
			this.grdURL.Location			= new System.Drawing.Point(424, 40);
			this.grdURL.Name				= "grdURL";
			this.grdURL.ReadOnly			= true;
			this.grdURL.RowHeadersVisible	= false;
			this.grdURL.SelectionBackColor	= System.Drawing.SystemColors.WindowText;
			this.grdURL.SelectionForeColor	= System.Drawing.SystemColors.Window;
			this.grdURL.Size				= new System.Drawing.Size(104, 72);
			this.grdURL.TabIndex			= 964;
			this.grdURL.Visible				= false;
			#endregion

			#region 全ログ検索
			//全ログ検索検索結果DATAGRID
			this.grdAllLog.BackgroundColor		= System.Drawing.SystemColors.Window;
			this.grdAllLog.BorderStyle			= System.Windows.Forms.BorderStyle.None;
			this.grdAllLog.CaptionForeColor		= System.Drawing.SystemColors.Window;
			this.grdAllLog.CaptionVisible		= false;
			this.grdAllLog.DataMember			= "";
			this.grdAllLog.HeaderForeColor		= System.Drawing.SystemColors.ControlText;
			this.grdAllLog.Location				= new System.Drawing.Point(16, 128);
			this.grdAllLog.Name					= "grdAllLog";
			this.grdAllLog.ReadOnly				= true;
			this.grdAllLog.RowHeadersVisible	= false;
			this.grdAllLog.SelectionBackColor	= System.Drawing.SystemColors.WindowText;
			this.grdAllLog.SelectionForeColor	= System.Drawing.SystemColors.Window;
			this.grdAllLog.Size					= new System.Drawing.Size(104, 72);
			this.grdAllLog.TabIndex				= 960;
			this.grdAllLog.Visible				= false;
			#endregion

			#region アプリ起動
			//アプリ起動検索結果DATAGRID
			this.grdAplStart.BackgroundColor	= System.Drawing.SystemColors.Window;
			this.grdAplStart.BorderStyle		= System.Windows.Forms.BorderStyle.None;
			this.grdAplStart.CaptionForeColor	= System.Drawing.SystemColors.Window;
			this.grdAplStart.CaptionVisible		= false;
			this.grdAplStart.DataMember			= "";
			this.grdAplStart.HeaderForeColor	= System.Drawing.SystemColors.ControlText;
			this.grdAplStart.Location			= new System.Drawing.Point(152, 128);
			this.grdAplStart.Name				= "grdAplStart";
			this.grdAplStart.ReadOnly			= true;
			this.grdAplStart.RowHeadersVisible	= false;
			this.grdAplStart.SelectionBackColor = System.Drawing.SystemColors.WindowText;
			this.grdAplStart.SelectionForeColor = System.Drawing.SystemColors.Window;
			this.grdAplStart.Size				= new System.Drawing.Size(104, 72);
			this.grdAplStart.TabIndex			= 965;
			this.grdAplStart.Visible			= false;
			#endregion

			#region メッセンジャー
			//メッセンジャー検索結果DATAGRID
			this.grdMessenger.BackgroundColor		= System.Drawing.SystemColors.Window;
			this.grdMessenger.BorderStyle			= System.Windows.Forms.BorderStyle.None;
			this.grdMessenger.CaptionForeColor		= System.Drawing.SystemColors.Window;
			this.grdMessenger.CaptionVisible		= false;
			this.grdMessenger.DataMember			= "";
			this.grdMessenger.HeaderForeColor		= System.Drawing.SystemColors.ControlText;
			this.grdMessenger.Location				= new System.Drawing.Point(288, 128);
			this.grdMessenger.Name					= "grdMessenger";
			this.grdMessenger.ReadOnly				= true;
			this.grdMessenger.RowHeadersVisible		= false;
			this.grdMessenger.SelectionBackColor	= System.Drawing.SystemColors.WindowText;
			this.grdMessenger.SelectionForeColor	= System.Drawing.SystemColors.Window;
			this.grdMessenger.Size					= new System.Drawing.Size(104, 72);
			this.grdMessenger.TabIndex				= 966;
			this.grdMessenger.Visible				= false;
            #endregion


            #region セキュリティチェック
            //セキュリティチェック検索結果DATAGRID
            this.grdSecurityCheck.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdSecurityCheck.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdSecurityCheck.CaptionForeColor = System.Drawing.SystemColors.Window;
            this.grdSecurityCheck.CaptionVisible = false;
            this.grdSecurityCheck.ContextMenu = this.mnuTrace;
            this.grdSecurityCheck.DataMember = "";
            this.grdSecurityCheck.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.grdSecurityCheck.Location = new System.Drawing.Point(424, 128);
            this.grdSecurityCheck.Name = "grdSecurityCheck";
            this.grdSecurityCheck.ReadOnly = true;
            this.grdSecurityCheck.RowHeadersVisible = false;
            this.grdSecurityCheck.SelectionBackColor = System.Drawing.SystemColors.WindowText;
            this.grdSecurityCheck.SelectionForeColor = System.Drawing.SystemColors.Window;
            this.grdSecurityCheck.Size = new System.Drawing.Size(104, 72);
            this.grdSecurityCheck.TabIndex = 967;
            this.grdSecurityCheck.Visible = false;
            #endregion

            #region USB媒体接続チェック
            //USB媒体接続チェック検索結果DATAGRID
            this.grdUseUSB.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdUseUSB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdUseUSB.CaptionForeColor = System.Drawing.SystemColors.Window;
            this.grdUseUSB.CaptionVisible = false;
            this.grdUseUSB.ContextMenu = this.mnuTrace;
            this.grdUseUSB.DataMember = "";
            this.grdUseUSB.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.grdUseUSB.Location = new System.Drawing.Point(544, 40);
            this.grdUseUSB.Name = "grdUseUSB";
            this.grdUseUSB.ReadOnly = true;
            this.grdUseUSB.RowHeadersVisible = false;
            this.grdUseUSB.SelectionBackColor = System.Drawing.SystemColors.WindowText;
            this.grdUseUSB.SelectionForeColor = System.Drawing.SystemColors.Window;
            this.grdUseUSB.Size = new System.Drawing.Size(104, 72);
            this.grdUseUSB.TabIndex = 968;
            this.grdUseUSB.Visible = false;
            #endregion
            #endregion

            #region レイアウト決め
            //共通ページ表示部(上部)
            //外部持出ログに色を付ける
			this.grpAllLog.Controls.Add(this.chkOutsideColor);
			this.grpAllLog.Controls.Add(this.grpLogType);

			//検索結果ボタン
			this.btnSearchResult.Size			= new System.Drawing.Size(952, 23);
			this.btnSearchResult.Click			-= new System.EventHandler(this.btnSearchResult_Click);
			this.btnSearchResult.Click			+= new System.EventHandler(this.btnSearchResult_Click);

			//ファイルトレースメニュー
			this.mnuTraceLog.Click		-= new System.EventHandler(this.mnuTraceLog_Click);
			this.mnuTraceLog.Click		+= new System.EventHandler(this.mnuTraceLog_Click);

            //スプリッター２
			this.splt2.Dock			= System.Windows.Forms.DockStyle.Top;
			this.splt2.Location		= new System.Drawing.Point(72, 454);
			this.splt2.Name			= "splt2";
			this.splt2.Size			= new System.Drawing.Size(956, 4);
			this.splt2.TabIndex		= 15;
			this.splt2.TabStop		= false;
            #endregion

			// フォーム設定
			this.AutoScaleBaseSize	= new System.Drawing.Size(5, 12);
			this.BackColor			= System.Drawing.Color.AliceBlue;
			this.ClientSize			= new System.Drawing.Size(1028, 534);
			this.Controls.Add(this.pnlRightBottom);
			this.Controls.Add(this.splt2);
			this.Controls.Add(this.pnlRightTop);
			this.Controls.Add(this.splt1);
			this.Controls.Add(this.pnlLeft);
			this.Controls.Add(this.splitter2);
			this.Controls.Add(this.statusBar1);
			this.Controls.Add(this.tlbMain);
			this.Icon				= ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Menu				= this.mnuMain;
			this.Name				= "FrmMain";
			this.Text				= "操作ログ検索";

			// イベント処理設定
			this.Closed				+= new System.EventHandler(this.FrmMain_Closed);	// フォームクローズイベント
			this.Load				+= new System.EventHandler(this.FrmMain_Load);		// フォームロードイベント

			//レイアウトの再開
			this.pnlLeft.ResumeLayout(false);
			this.pnlRightTop.ResumeLayout(false);
			this.grpSecurityCheck.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.grpUseUSB.ResumeLayout(false);
			this.grpUseUSB.PerformLayout();
			this.grpCommonInfo.ResumeLayout(false);
			this.grpCommonInfo.PerformLayout();
			this.grpFile.ResumeLayout(false);
			this.grpFile.PerformLayout();
			this.grpDDriveType.ResumeLayout(false);
			this.grpSDriveType.ResumeLayout(false);
			this.grpOptCode.ResumeLayout(false);
			this.grpAllLog.ResumeLayout(false);
			this.grpLogType.ResumeLayout(false);
			this.grpAplStart.ResumeLayout(false);
			this.grpAplStart.PerformLayout();
			this.grpStatus.ResumeLayout(false);
			this.grpURL.ResumeLayout(false);
			this.grpURL.PerformLayout();
			this.grpPrint.ResumeLayout(false);
			this.grpPrint.PerformLayout();
			this.grpMail.ResumeLayout(false);
			this.grpMail.PerformLayout();
			this.grpMessenger.ResumeLayout(false);
			this.grpMessenger.PerformLayout();
			this.pnlRightBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdUseUSB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdSecurityCheck)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdMessenger)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdAplStart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdAllLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdURL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdPrint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdMail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdFile)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
        }
		#endregion
    }
}
