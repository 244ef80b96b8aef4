/*
 * Runs a dialog that edits the sub-manager entries stored in BF_SUBMANAGER_M and BF_COMPUTER_M,
 * assigns client computers to them by drag and drop, and sets the sub-manager status-check period.
 * The constructor first folds network rows that share one sub-manager computer into a single
 * network, then loads the clients into dtClient, then fills dtSubMgr. The RowChanged handler of
 * dtSubMgr creates one lsvSub item for each non-blank row, links it to the row through the
 * KeyForDragList string, and tags it with a CSubInfo holding that sub-manager's client IDs. Grid
 * edits, deletions and drops keep the ClientCount column and the CSubInfo lists in step, and the
 * clients of a removed sub-manager move to the main one. OK validates every row, saves the
 * sub-managers and the client network IDs in one transaction, stores the period in the profile,
 * and then, in a second transaction, records a send session and a CAB for each sub-manager that
 * has clients before signalling the engine over a pipe.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Xml;
using System.Text;
using MiviTro;
using MiviTro.Comm;
using GridStyle = MiviTro.Comm.GridStyle;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// サブマネージャ設定
	/// </summary>
	public class FrmSetSubManager_V2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Per-sub-manager state kept in the Tag of each lsvSub item. Key equals the row's
		/// KeyForDragList value, SubID its ComputerID (empty until saved), and ClientIDList the
		/// computer IDs assigned in this dialog; the save and send steps later read these lists.
		/// </summary>
		private class CSubInfo
		{
			public string Key;
			public string SubName;
			public string SubID;
			public bool IsMain;
			public ArrayList ClientIDList;
			
			/// <summary>
			/// Only the flag string "1" marks the main sub-manager; any other value, including the
			/// empty string a new row carries, gives false. The list passed in is stored as given,
			/// not copied.
			/// </summary>
			public CSubInfo(string strKey, string strSubName, string strSubID, string strMainFlag, ArrayList lstClient)
			{
				Key = strKey;
				SubName = strSubName;
				SubID = strSubID;
				if (strMainFlag == "1")
					IsMain = true;
                else
					IsMain = false;

				ClientIDList = lstClient;
			}

			/// <summary>
			/// Builds the parenthesised, quoted ID list used both in DataTable.Select filters and
			/// in SQL IN clauses: IDs A and B give ",'A','B'", and dropping the leading comma
			/// yields "('A','B')". An empty list returns the empty string, and callers treat that
			/// as no clients.
			/// </summary>
			public string GetFindClientSQLStr()
			{			
				StringBuilder sb = new StringBuilder();
				foreach (string strClientID in ClientIDList)
				{
					sb.AppendFormat(",'{0}'", strClientID);
				}

				if (sb.Length <= 0)
					return "";
				
                return string.Format("({0})", sb.ToString().Substring(1));
			}
		
			/// <summary>
			/// Appends without removing duplicates or re-sorting, so moved IDs end up after the
			/// existing ones.
			/// </summary>
			public void AddClient(ArrayList lstCient)
			{
				ClientIDList.AddRange(lstCient);
			}
		
			/// <summary>
			/// Only the first matching entry is removed.
			/// </summary>
			public void RemoveClient(string strClientID)
			{
				if (ClientIDList.IndexOf(strClientID) >= 0)
					ClientIDList.Remove(strClientID);
			}
		}

		/// <summary>
		/// File name of the settings XML written to the Settings folder of each send session.
		/// </summary>
		private const string XML_FILENAME = "bfset.xml";
		/// <summary>
		/// The bounds apply to the period read from the profile and to the period typed in the box,
		/// whose MaxLength of 3 also caps input at 999; the default replaces a stored value that
		/// cannot be read or is out of range.
		/// </summary>
		private const int MIN_CHKTIMING = 1;
		private const int MAX_CHKTIMING	= 999;
		private const int DEFAULT_CHKTIMING	= 60;
		/// <summary>
		/// Width given to a grid column whose stored width is missing or not positive.
		/// </summary>
		private const int DEFAULT_COLWIDTH = 100;
		private const int MAXLENGTH_SUBNAME = 128;
		/// <summary>
		/// Fifteen characters is the length of the longest dotted IPv4 form, 255.255.255.255.
		/// </summary>
		private const int MAXLENGTH_IP = 15;
		/// <summary>
		/// Codes passed to SendMsgToBFEngine: the first after a send session is committed, the
		/// second after the check period is saved.
		/// </summary>
		private const int WM_BFCMD_HAISIN = 3025;
		private const int WM_SUBCHECKTIMER_CHANGED = 1128;
		private const string WINDOWNAME_FOR_MAINSRV = "BFENGINECLASS";
		/// <summary>
		/// Settings key under which Common stores and reads the grid's column widths.
		/// </summary>
		private const string REGKEY_COLWIDTH = "SubManager\\Column";

		private System.Windows.Forms.ContextMenu mnuGrid;
		private System.Windows.Forms.MenuItem mnuCtrlA;
		private System.Windows.Forms.MenuItem ShiftCtrlA;
		private System.Windows.Forms.DataGrid grdSubMgr;
		private System.Windows.Forms.TextBox txtStatusCheckTiming;
		private System.Windows.Forms.Button btnAdd;
		private System.Windows.Forms.Button btnDelete;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Label lblSubMgr;
		private System.Windows.Forms.Label lblStatusCheckTiming;
		private System.Windows.Forms.Label lblMinute;
		private System.Windows.Forms.Label lblSubSetting;
		private System.Windows.Forms.Label lblSubList;
		private System.Windows.Forms.Label lblClientList;
		private System.Windows.Forms.ColumnHeader colSubName;
		private System.Windows.Forms.ColumnHeader colClient;
		private System.Windows.Forms.ColumnHeader colGroup;
		private System.Windows.Forms.ColumnHeader colAccount;
		private System.Windows.Forms.Panel panLeft;
		private System.Windows.Forms.Panel panRight;
		private System.Windows.Forms.Panel panSubSetting;
		private System.Windows.Forms.ListView lsvSub;
		private System.Windows.Forms.ListView lsvClient;
		private System.Windows.Forms.Splitter splLeft;

		/// <summary>
		/// Hit-test result of the latest mouse press on the grid; DoubleClick reads it to tell
		/// whether a cell was hit.
		/// </summary>
		private DataGrid.HitTestInfo m_Hit;
		/// <summary>
		/// Column, direction and enabled flag of the header sort, set by MouseDown and read by
		/// DoSort and the paint handler.
		/// </summary>
		GridStyle.SortStyle m_SortStyle;
		private DataGridTableStyle m_TableStyle;
		private GridStyle.TextColumnStyle m_colComputer;
		private GridStyle.TextColumnStyle m_colIPAddr;
		private GridStyle.DataGridLabelColumn m_colMgrCount;
		private GridStyle.DataGridLabelColumn m_colStatus;
		/// <summary>
		/// Row that was current before the latest cell change, so that row can be checked for
		/// blanks once the user has left it.
		/// </summary>
		private int m_nLastRow;
		/// <summary>
		/// Column and direction of the client list sort; clicking the same header again flips the
		/// direction.
		/// </summary>
		private int m_nLastSortCol = 0;
		private bool m_bOrderASC = true;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Stays false until Load finishes, so warnings raised by the constructor are shown without
		/// an owner window.
		/// </summary>
		private bool m_bLoaded = false;
		/// <summary>
		/// lsvSub item currently highlighted as a drop target, kept so its colours can be reset
		/// when the pointer moves on.
		/// </summary>
		private ListViewItem m_itemLastDragOver = null;
		/// <summary>
		/// Letter of the last mnemonic-like key pressed in the grid. The button and Enter handlers
		/// check it, so a mnemonic fired while typing in the grid is ignored or sends focus back.
		/// </summary>
		private string m_strKeyDown = "";
		/// <summary>
		/// Index of the selected grid row, or -1 when no row is selected.
		/// </summary>
		private int m_nCurRow = -1;
		/// <summary>
		/// Set while DoSort rewrites rows, so RowChanged and CurrentCellChanged do not treat the
		/// rewrite as user edits.
		/// </summary>
		private bool m_bSorting = false;
		/// <summary>
		/// Grid data: one row per sub-manager, plus hidden columns for the ID, main flag, loaded
		/// name and IP, and list key. RefreshSubMgrInfo replaces it.
		/// </summary>
		private System.Data.DataTable dtSubMgr = new System.Data.DataTable();
		/// <summary>
		/// Client computers read from the database, with DEP_PATH filled in; the client list
		/// display and GetClientList filter it.
		/// </summary>
		private System.Data.DataTable dtClient = new System.Data.DataTable();
		/// <summary>
		/// Last key issued to a sub-manager list item. Keys run "1", "2", and so on, and restart
		/// when RefreshSubMgrInfo rebuilds the table.
		/// </summary>
		private int m_nKeyForDragList = 0;

		public FrmSetSubManager_V2()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			// The order matters. dtClient must be loaded before RefreshSubMgrInfo, because adding
			// each sub-manager row builds its client list from dtClient. SetGridStyle maps columns
			// by name from the dtSubMgr that RefreshSubMgrInfo creates.
			SQLUpdateNetWorkInfoToV2Info();
			SQLGetClientInfo();
			RefreshSubMgrInfo();
			SetGridStyle();
			GetCheckTiming();
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.btnAdd = new System.Windows.Forms.Button();
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.lblStatusCheckTiming = new System.Windows.Forms.Label();
			this.lblMinute = new System.Windows.Forms.Label();
			this.lblSubMgr = new System.Windows.Forms.Label();
			this.grdSubMgr = new System.Windows.Forms.DataGrid();
			this.mnuGrid = new System.Windows.Forms.ContextMenu();
			this.mnuCtrlA = new System.Windows.Forms.MenuItem();
			this.ShiftCtrlA = new System.Windows.Forms.MenuItem();
			this.txtStatusCheckTiming = new System.Windows.Forms.TextBox();
			this.lblSubSetting = new System.Windows.Forms.Label();
			this.panLeft = new System.Windows.Forms.Panel();
			this.lsvSub = new System.Windows.Forms.ListView();
			this.colSubName = new System.Windows.Forms.ColumnHeader();
			this.lblSubList = new System.Windows.Forms.Label();
			this.panRight = new System.Windows.Forms.Panel();
			this.lsvClient = new System.Windows.Forms.ListView();
			this.colClient = new System.Windows.Forms.ColumnHeader();
			this.colGroup = new System.Windows.Forms.ColumnHeader();
			this.colAccount = new System.Windows.Forms.ColumnHeader();
			this.lblClientList = new System.Windows.Forms.Label();
			this.panSubSetting = new System.Windows.Forms.Panel();
			this.splLeft = new System.Windows.Forms.Splitter();
			((System.ComponentModel.ISupportInitialize)(this.grdSubMgr)).BeginInit();
			this.panLeft.SuspendLayout();
			this.panRight.SuspendLayout();
			this.panSubSetting.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAdd.Location = new System.Drawing.Point(497, 72);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(88, 23);
			this.btnAdd.TabIndex = 2;
			this.btnAdd.Text = "追加(&A)";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDelete.Location = new System.Drawing.Point(497, 101);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(88, 23);
			this.btnDelete.TabIndex = 3;
			this.btnDelete.Text = "削除(&R)";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(497, 540);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(88, 23);
			this.btnCancel.TabIndex = 10;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(403, 540);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(88, 23);
			this.btnOK.TabIndex = 9;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// lblStatusCheckTiming
			// 
			this.lblStatusCheckTiming.Location = new System.Drawing.Point(9, 241);
			this.lblStatusCheckTiming.Name = "lblStatusCheckTiming";
			this.lblStatusCheckTiming.Size = new System.Drawing.Size(191, 19);
			this.lblStatusCheckTiming.TabIndex = 4;
			this.lblStatusCheckTiming.Text = "サブマネージャの生存チェック周期(&C)：";
			this.lblStatusCheckTiming.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMinute
			// 
			this.lblMinute.Location = new System.Drawing.Point(280, 241);
			this.lblMinute.Name = "lblMinute";
			this.lblMinute.Size = new System.Drawing.Size(19, 19);
			this.lblMinute.TabIndex = 6;
			this.lblMinute.Text = "分";
			this.lblMinute.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubMgr
			// 
			this.lblSubMgr.AutoSize = true;
			this.lblSubMgr.Location = new System.Drawing.Point(9, 9);
			this.lblSubMgr.Name = "lblSubMgr";
			this.lblSubMgr.Size = new System.Drawing.Size(115, 12);
			this.lblSubMgr.TabIndex = 0;
			this.lblSubMgr.Text = "サブマネージャ一覧(&L)：";
			// 
			// grdSubMgr
			// 
			this.grdSubMgr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.grdSubMgr.BackgroundColor = System.Drawing.SystemColors.Window;
			this.grdSubMgr.CaptionVisible = false;
			this.grdSubMgr.ContextMenu = this.mnuGrid;
			this.grdSubMgr.DataMember = "";
			this.grdSubMgr.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.grdSubMgr.Location = new System.Drawing.Point(9, 30);
			this.grdSubMgr.Name = "grdSubMgr";
			this.grdSubMgr.Size = new System.Drawing.Size(479, 202);
			this.grdSubMgr.TabIndex = 1;
			this.grdSubMgr.Paint += new System.Windows.Forms.PaintEventHandler(this.grdSubMgr_Paint);
			this.grdSubMgr.DoubleClick += new System.EventHandler(this.grdSubMgr_DoubleClick);
			this.grdSubMgr.Enter += new System.EventHandler(this.grdSubMgr_Enter);
			this.grdSubMgr.Leave += new System.EventHandler(this.grdSubMgr_Leave);
			this.grdSubMgr.CurrentCellChanged += new System.EventHandler(this.grdSubMgr_CurrentCellChanged);
			this.grdSubMgr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grdSubMgr_MouseDown);
			this.grdSubMgr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdSubMgr_KeyPress);
			this.grdSubMgr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdSubMgr_KeyUp);
			this.grdSubMgr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdSubMgr_KeyDown);
			this.grdSubMgr.Click += new System.EventHandler(this.grdSubMgr_Click);
			// 
			// mnuGrid
			// 
			this.mnuGrid.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
							this.mnuCtrlA,
							this.ShiftCtrlA});
			// 
			// mnuCtrlA
			// 
			this.mnuCtrlA.Index = 0;
			this.mnuCtrlA.Shortcut = System.Windows.Forms.Shortcut.CtrlA;
			this.mnuCtrlA.Text = "CtrlA";
			this.mnuCtrlA.Visible = false;
			// 
			// ShiftCtrlA
			// 
			this.ShiftCtrlA.Index = 1;
			this.ShiftCtrlA.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftA;
			this.ShiftCtrlA.Text = "ShiftCtrlA";
			this.ShiftCtrlA.Visible = false;
			// 
			// txtStatusCheckTiming
			// 
			this.txtStatusCheckTiming.Location = new System.Drawing.Point(200, 241);
			this.txtStatusCheckTiming.MaxLength = 3;
			this.txtStatusCheckTiming.Name = "txtStatusCheckTiming";
			this.txtStatusCheckTiming.Size = new System.Drawing.Size(80, 19);
			this.txtStatusCheckTiming.TabIndex = 5;
			this.txtStatusCheckTiming.Text = "60";
			this.txtStatusCheckTiming.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStatusCheckTiming_KeyPress);
			this.txtStatusCheckTiming.Enter += new System.EventHandler(this.txtStatusCheckTiming_Enter);
			// 
			// lblSubSetting
			// 
			this.lblSubSetting.AutoSize = true;
			this.lblSubSetting.Location = new System.Drawing.Point(9, 275);
			this.lblSubSetting.Name = "lblSubSetting";
			this.lblSubSetting.Size = new System.Drawing.Size(104, 12);
			this.lblSubSetting.TabIndex = 7;
			this.lblSubSetting.Text = "管理サーバ設定(&S)：";
			// 
			// panLeft
			// 
			this.panLeft.Controls.Add(this.lsvSub);
			this.panLeft.Controls.Add(this.lblSubList);
			this.panLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panLeft.Location = new System.Drawing.Point(0, 0);
			this.panLeft.Name = "panLeft";
			this.panLeft.Size = new System.Drawing.Size(150, 240);
			this.panLeft.TabIndex = 0;
			// 
			// lsvSub
			// 
			this.lsvSub.AllowDrop = true;
			this.lsvSub.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lsvSub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lsvSub.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
							this.colSubName});
			this.lsvSub.FullRowSelect = true;
			this.lsvSub.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lsvSub.HideSelection = false;
			this.lsvSub.Location = new System.Drawing.Point(4, 24);
			this.lsvSub.MultiSelect = false;
			this.lsvSub.Name = "lsvSub";
			this.lsvSub.Size = new System.Drawing.Size(143, 206);
			this.lsvSub.TabIndex = 3;
			this.lsvSub.View = System.Windows.Forms.View.Details;
			this.lsvSub.SelectedIndexChanged += new System.EventHandler(this.lsvSub_SelectedIndexChanged);
			this.lsvSub.Enter += new System.EventHandler(this.lsvSub_Enter);
			this.lsvSub.DragDrop += new System.Windows.Forms.DragEventHandler(this.lsvSub_DragDrop);
			this.lsvSub.DragLeave += new System.EventHandler(this.lsvSub_DragLeave);
			this.lsvSub.DragOver += new System.Windows.Forms.DragEventHandler(this.lsvSub_DragOver);
			// 
			// colSubName
			// 
			this.colSubName.Text = "";
			this.colSubName.Width = 143;
			// 
			// lblSubList
			// 
			this.lblSubList.AutoSize = true;
			this.lblSubList.Location = new System.Drawing.Point(4, 8);
			this.lblSubList.Name = "lblSubList";
			this.lblSubList.Size = new System.Drawing.Size(89, 12);
			this.lblSubList.TabIndex = 0;
			this.lblSubList.Text = "管理サーバ一覧：";
			this.lblSubList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panRight
			// 
			this.panRight.Controls.Add(this.lsvClient);
			this.panRight.Controls.Add(this.lblClientList);
			this.panRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panRight.Location = new System.Drawing.Point(153, 0);
			this.panRight.Name = "panRight";
			this.panRight.Size = new System.Drawing.Size(419, 240);
			this.panRight.TabIndex = 2;
			// 
			// lsvClient
			// 
			this.lsvClient.AllowDrop = true;
			this.lsvClient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lsvClient.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lsvClient.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
							this.colClient,
							this.colGroup,
							this.colAccount});
			this.lsvClient.FullRowSelect = true;
			this.lsvClient.GridLines = true;
			this.lsvClient.HideSelection = false;
			this.lsvClient.Location = new System.Drawing.Point(4, 24);
			this.lsvClient.Name = "lsvClient";
			this.lsvClient.Size = new System.Drawing.Size(411, 206);
			this.lsvClient.TabIndex = 2;
			this.lsvClient.View = System.Windows.Forms.View.Details;
			this.lsvClient.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lsvClient_ColumnClick);
			this.lsvClient.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.lsvClient_ItemDrag);
			this.lsvClient.DragOver += new System.Windows.Forms.DragEventHandler(this.lsvClient_DragOver);
			// 
			// colClient
			// 
			this.colClient.Text = "コンピュータ名";
			this.colClient.Width = 76;
			// 
			// colGroup
			// 
			this.colGroup.Text = "グループ名";
			this.colGroup.Width = 62;
			// 
			// colAccount
			// 
			this.colAccount.Text = "ログインアカウント名";
			this.colAccount.Width = 273;
			// 
			// lblClientList
			// 
			this.lblClientList.AutoSize = true;
			this.lblClientList.Location = new System.Drawing.Point(4, 8);
			this.lblClientList.Name = "lblClientList";
			this.lblClientList.Size = new System.Drawing.Size(110, 12);
			this.lblClientList.TabIndex = 1;
			this.lblClientList.Text = "クライアント端末一覧：";
			this.lblClientList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panSubSetting
			// 
			this.panSubSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panSubSetting.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panSubSetting.Controls.Add(this.panRight);
			this.panSubSetting.Controls.Add(this.splLeft);
			this.panSubSetting.Controls.Add(this.panLeft);
			this.panSubSetting.Location = new System.Drawing.Point(9, 290);
			this.panSubSetting.Name = "panSubSetting";
			this.panSubSetting.Size = new System.Drawing.Size(576, 244);
			this.panSubSetting.TabIndex = 8;
			// 
			// splLeft
			// 
			this.splLeft.Location = new System.Drawing.Point(150, 0);
			this.splLeft.Name = "splLeft";
			this.splLeft.Size = new System.Drawing.Size(3, 240);
			this.splLeft.TabIndex = 1;
			this.splLeft.TabStop = false;
			// 
			// FrmSetSubManager_V2
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(594, 572);
			this.Controls.Add(this.panSubSetting);
			this.Controls.Add(this.lblSubSetting);
			this.Controls.Add(this.grdSubMgr);
			this.Controls.Add(this.txtStatusCheckTiming);
			this.Controls.Add(this.lblSubMgr);
			this.Controls.Add(this.lblMinute);
			this.Controls.Add(this.lblStatusCheckTiming);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MinimizeBox = false;
			this.Name = "FrmSetSubManager_V2";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "サブマネージャ設定";
			this.Load += new System.EventHandler(this.FrmSetSubManager_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmSetSubManager_Closing);
			((System.ComponentModel.ISupportInitialize)(this.grdSubMgr)).EndInit();
			this.panLeft.ResumeLayout(false);
			this.panLeft.PerformLayout();
			this.panRight.ResumeLayout(false);
			this.panRight.PerformLayout();
			this.panSubSetting.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// SubNetworkNumber と MasterNetworkNumber を V2 に更新する（1回のみ実施）
		/// </summary>
		private bool SQLUpdateNetWorkInfoToV2Info()
		{
			try
			{
				StringBuilder sb = new StringBuilder();
				// Each network row comes with the computer of the sub-manager that owns it, or
				// with nulls when no sub-manager owns it.
				sb.Append(" SELECT s.MAIN_FLAG, s.COMPUTER_ID, s.MANAGER_ID, n.NETWORK_ID");
				sb.Append(" FROM BF_NETWORK_M AS n LEFT JOIN");
				sb.Append(" BF_SUBMANAGER_M AS s ON n.NETWORK_ID = s.NETWORK_ID");
				sb.Append(" ORDER BY s.COMPUTER_ID, n.NETWORK_ID");
				
				DataSet ds = CAccessDB.Fill(sb.ToString());
				// Once the final delete below has run, BF_NETWORK_M is empty and the join returns
				// no rows, so later calls return here without changing the database.
				if (ds.Tables[0].Rows.Count <= 0)
				{
					return true;
				}

				CAccessDB.BeginTransaction();
				
				// The rows are ordered by COMPUTER_ID, so all network rows for one sub-manager are
				// next to each other. Every later row is merged into the first row of its run: its
				// clients move to that earlier network, and the later network is deleted.
				DataRow drPre = null;
				foreach (DataRow drCur in ds.Tables[0].Rows)
				{
					// A row with no sub-manager converts its null COMPUTER_ID to "", so such rows
					// sort together, form one run and are merged the same way.
					if (drPre != null)
					{
						// A run of three rows X, Y, Z for the same computer merges both Y and Z
						// into X, because drPre stays on the first row of the run.
						if (string.Compare(drPre["COMPUTER_ID"].ToString(), drCur["COMPUTER_ID"].ToString()) == 0)
						{
							// UPDATE BF_COMPUTER_M
							sb = new StringBuilder();
							// Moves the later network's computers to the first network of the run:
							// networks 3 and 7 for one computer give "SET NETWORK_ID = 3 WHERE
							// (NETWORK_ID = 7)".
							sb.AppendFormat("UPDATE BF_COMPUTER_M SET NETWORK_ID = {0} WHERE (NETWORK_ID = {1})",
									drPre["NETWORK_ID"].ToString(), drCur["NETWORK_ID"].ToString());
							CAccessDB.NonQuery(sb.ToString());

							// DELETE BF_NETWORK_M
							sb = new StringBuilder();
							sb.AppendFormat("DELETE FROM BF_NETWORK_M WHERE (NETWORK_ID = {0})",
									drCur["NETWORK_ID"].ToString());
							CAccessDB.NonQuery(sb.ToString());

							// DELETE BF_SUBMANAGER_M
							sb = new StringBuilder();
							// Drops the sub-manager entry tied to the merged network, leaving one
							// entry per computer.
							sb.AppendFormat("DELETE FROM BF_SUBMANAGER_M WHERE (NETWORK_ID = {0})",
									drCur["NETWORK_ID"].ToString());
							CAccessDB.NonQuery(sb.ToString());
							continue;
						}
					}
					drPre = drCur;
				}

				// After merging, the whole network table is cleared; only the reassigned
				// NETWORK_ID values and the remaining sub-manager rows carry the result.
				CAccessDB.NonQuery("DELETE FROM BF_NETWORK_M");

				CAccessDB.Commit();
			}
			catch(Exception e)
			{
				// The rollback also runs when the first query failed before any transaction began,
				// so its own errors are swallowed.
				try
				{
					CAccessDB.Rollback();
				}
				catch{}
				ShowWarningMsg(Common.GetResourceString("MES_COMM_DBERR") + e.Message);
				return false;
			}
			return true;
		}

		public void SQLGetClientInfo()
		{
			try
			{
				// Clients are computers that have an IP address and are not sub-managers
				// themselves. SUB_ID is the sub-manager computer that shares the client's network,
				// or null when none does. DEP_PATH starts empty and is filled by
				// SQLUpdateClientGroupPath.
				StringBuilder sb = new StringBuilder();
				sb.Append(" SELECT c.COMPUTER_ID, c.COMPUTER_NAME, c.DEP_UID, '' as DEP_PATH, c.LOGIN_ACCOUNT, l.CLASS_NAME,");
				sb.Append(" c.NETWORK_ID, s.COMPUTER_ID AS SUB_ID");
				sb.Append(" FROM BF_COMPUTER_M AS c LEFT JOIN");
				sb.Append(" BF_SUBMANAGER_M AS s ON c.NETWORK_ID = s.NETWORK_ID");
				sb.Append(" LEFT JOIN BF_CLASS_M AS l ON l.CLASS_ID = c.CLASS_ID");
				sb.Append(" WHERE (c.IPADRESS IS NOT NULL) AND (c.COMPUTER_ID NOT IN");
				sb.Append(" (SELECT COMPUTER_ID FROM BF_SUBMANAGER_M))");

				DataSet ds = CAccessDB.Fill(sb.ToString());
				dtClient = ds.Tables[0];

				SQLUpdateClientGroupPath();
			}
			catch(Exception e)
			{
				// When the query fails, dtClient keeps the empty table it was created with, so no
				// sub-manager gets clients.
				ShowWarningMsg(Common.GetResourceString("MES_COMM_DBERR")+ e.Message);
			}
		}

		public void SQLUpdateClientGroupPath()
		{
			if (dtClient.Rows.Count < 0)
			{
				return;
			}

			// Sorting by department places clients of one department next to each other, so the
			// path query below runs once per distinct DEP_UID rather than once per client.
			dtClient.DefaultView.Sort ="DEP_UID, CLASS_NAME";

			string strPreDepUID = "";
			string strDepPath = "";

			for (int i = 0; i < dtClient.Rows.Count; i++)
			{
				// Rows are read and written through the sorted view. DEP_PATH is not part of the
				// sort key, so writing it does not reorder the view during the loop.
				string strCurDepUID = dtClient.DefaultView[i]["DEP_UID"].ToString();

				if (strPreDepUID != strCurDepUID)
				{
					strDepPath = "";
					// search group path
					StringBuilder sb = new StringBuilder();
					// Each ancestor name gets a leading backslash, and the rows come in order from
					// highest to lowest LEVEL_NO, so joining them gives a path like \A\B. Entries
					// whose L_DEP_UID is '0' are left out.
					sb.Append(" SELECT s.DEP_UID, s.LEVEL_NO, s.L_DEP_UID, '\\' + d.DEP_NAME AS DEP_NAME");
					sb.Append(" FROM US_DEP_PARENT_SEARCH AS s LEFT JOIN");
					sb.Append(" US_DEPARTMENT_M AS d ON s.L_DEP_UID = d.DEP_UID");
					sb.AppendFormat(" WHERE (s.DEP_UID = '{0}') AND (s.L_DEP_UID <> '0')", strCurDepUID);
					sb.Append(" ORDER BY s.LEVEL_NO DESC");
					
					// A failed lookup leaves the path empty for this department and shows no
					// message.
					try
					{
						DataSet ds = CAccessDB.Fill(sb.ToString());
						foreach(DataRow dr in ds.Tables[0].Rows)
							strDepPath += dr["DEP_NAME"].ToString();
					}
					catch{}
				}
			
				strPreDepUID = strCurDepUID;

				string strClassName = dtClient.DefaultView[i]["CLASS_NAME"].ToString();
				// A class name, when present, becomes the last segment: path \A\B with class C
				// gives \A\B\C, and a blank class leaves \A\B.
				dtClient.DefaultView[i]["DEP_PATH"] = strDepPath + (strClassName.Length > 0 ? "\\" + strClassName : "");
			}
		}

		private DataTable SQLGetSubMgrInfo()
		{
			StringBuilder sb = new StringBuilder();
			// Style 120 formats UPDATEDATE as yyyy-mm-dd hh:mi:ss. A status ID of 1 shows as OK
			// and any other value as NG.
			sb.Append(" SELECT c.COMPUTER_NAME, c.IPADRESS, CONVERT(varchar(20), c.UPDATEDATE, 120) AS UPDATEDATE,");
			sb.Append(" CASE c.COMPUTER_STATUS_ID WHEN 1 THEN 'OK' ELSE 'NG' END AS COMPUTER_STATUS,");
			sb.Append(" s.MAIN_FLAG, c.COMPUTER_ID, s.NETWORK_ID");
			sb.Append(" FROM BF_SUBMANAGER_M AS s LEFT JOIN");
			sb.Append(" BF_COMPUTER_M AS c ON s.COMPUTER_ID = c.COMPUTER_ID");
			// MAIN_FLAG DESC puts the main sub-manager first; the others follow by name.
			sb.Append(" ORDER BY s.MAIN_FLAG DESC, c.COMPUTER_NAME");
	
			DataSet ds;
			try
			{
				ds = CAccessDB.Fill(sb.ToString());
				return ds.Tables[0];
			}
			catch(Exception e)
			{
				ShowWarningMsg(Common.GetResourceString("MES_COMM_DBERR")+ e.Message);
			}
			// Returns null after a failed query, and RefreshSubMgrInfo then shows an empty grid.
			return null;
		}

		private void RefreshSubMgrInfo()
		{
			// The counter restarts because the list is cleared and every row gets a fresh key as
			// it is added below.
			m_nKeyForDragList = 0;

			lsvSub.Items.Clear();
			
			dtSubMgr = new DataTable();

			// The handlers are attached before rows are added, so each Rows.Add below passes
			// through dtSubMgr_RowChanged, which creates the row's lsvSub item and key.
			dtSubMgr.RowDeleting += new DataRowChangeEventHandler(dtSubMgr_RowDeleting);
			dtSubMgr.RowChanged +=new DataRowChangeEventHandler(dtSubMgr_RowChanged);
			dtSubMgr.Columns.Add(new DataColumn("SubName", typeof(string)));
			dtSubMgr.Columns.Add(new DataColumn("SubIP", typeof(string)));
			dtSubMgr.Columns.Add(new DataColumn("ClientCount", typeof(string)));
			dtSubMgr.Columns.Add(new DataColumn("Status", typeof(string)));
			dtSubMgr.Columns.Add(new DataColumn("ComputerID", typeof(string)));
			dtSubMgr.Columns.Add(new DataColumn("MainFlag", typeof(string)));
			// The Back columns keep the loaded name and IP, so IsMainMgr can restore the main
			// sub-manager's values if the user blanks them.
			dtSubMgr.Columns.Add(new DataColumn("BackSubName", typeof(string)));
			dtSubMgr.Columns.Add(new DataColumn("BackSubIP", typeof(string)));
			dtSubMgr.Columns.Add(new DataColumn("KeyForDragList", typeof(string)));

			// 入力長設定
			dtSubMgr.Columns["SubName"].MaxLength = MAXLENGTH_SUBNAME;
			dtSubMgr.Columns["SubIP"].MaxLength = MAXLENGTH_IP;

			// New rows start with empty strings rather than DBNull, so the ToString and Length
			// checks throughout treat unset cells as blank.
			for(int nCol = 0; nCol < dtSubMgr.Columns.Count; nCol++)
			{
				dtSubMgr.Columns[nCol].DefaultValue = "";
			}

			// データ取得
			DataTable dtSub = SQLGetSubMgrInfo();
			if (dtSub != null)
			{
				foreach (DataRow drSub in dtSub.Rows)
				{
					DataRow dr = dtSubMgr.NewRow();

					// コンピュータ名
					string strCompName = drSub["COMPUTER_NAME"].ToString();
					dr["SubName"] = strCompName;
					dr["BackSubName"] = strCompName;
					
					string strIPAddr = drSub["IPADRESS"].ToString();
					dr["SubIP"] = strIPAddr;
					dr["BackSubIP"] = strIPAddr;

					dr["MainFlag"] = drSub["MAIN_FLAG"];
					string strComputerID = drSub["COMPUTER_ID"].ToString();
					dr["ComputerID"] = strComputerID;

					// 状態チェック
					string strUpdate = drSub["UPDATEDATE"].ToString();
					// A sub-manager with no UPDATEDATE keeps Status at its empty default and shows
					// no OK or NG.
					if (strUpdate.Trim().Length > 0)
					{
						dr["Status"] = string.Format("{0} {1}",
							strUpdate, drSub["COMPUTER_STATUS"].ToString());
					}

					dtSubMgr.Rows.Add(dr);
				}
				// Accepting marks the loaded rows as unchanged; RowChanged ignores the Commit
				// events this raises.
				dtSubMgr.AcceptChanges();
			}

			// The grid cannot add or remove rows by itself. Only btnAdd and btnDelete do, and each
			// lifts the matching flag briefly.
			dtSubMgr.DefaultView.AllowNew = false;
			dtSubMgr.DefaultView.AllowDelete = false;

			grdSubMgr.DataSource = dtSubMgr;
		}

		private ArrayList GetClientList(string strSubComputerID, string strMainFlag)
		{
			// Returns the sorted IDs of clients whose network belongs to the given sub-manager;
			// the main one also receives every client whose network has no sub-manager. A new row
			// has an empty ComputerID and gets an empty list.
			ArrayList lstClientID = new ArrayList();
			if (dtClient.Rows.Count <= 0)
				return lstClientID;

			if (strSubComputerID.Length <= 0)
				return lstClientID;

			DataRow[] drClient = dtClient.Select(string.Format("SUB_ID = '{0}'", strSubComputerID));
			foreach(DataRow dr in drClient)
				lstClientID.Add(dr["COMPUTER_ID"].ToString());

			if (strMainFlag.Equals("1"))
			{
				// SUB_ID is null when no sub-manager shares the client's network, so these clients
				// fall to the main sub-manager.
				DataRow[] drNoSub = dtClient.Select("SUB_ID is NULL");
				foreach(DataRow dr in drNoSub)
					lstClientID.Add(dr["COMPUTER_ID"].ToString());
			}

			lstClientID.Sort();
			return lstClientID;
		}

		private void SetGridStyle()
		{
			m_colComputer		= new GridStyle.TextColumnStyle();
			m_colIPAddr			= new GridStyle.TextColumnStyle();
			m_colMgrCount	    = new GridStyle.DataGridLabelColumn();
            m_colStatus			= new GridStyle.DataGridLabelColumn();
			
			//
			// m_colComputer
			//
			m_colComputer.Format = "";
			m_colComputer.FormatInfo = null;
			m_colComputer.HeaderText = "コンピュータ";
			m_colComputer.MappingName = dtSubMgr.Columns["SubName"].ColumnName;
			// Name and IP cells start read-only. DoEdit turns CanEdit on for one cell, and
			// changing the cell or calling SetCellCurrent turns it off again.
			m_colComputer.CanEdit = false;
			// IME input is turned off here, and TextBox_ImeModeChanged forces it off again
			// whenever it changes.
			m_colComputer.TextBox.ImeMode = ImeMode.Disable;
			m_colComputer.TextBox.ImeModeChanged += new EventHandler(TextBox_ImeModeChanged);
			m_colComputer.Width = 88;		
			
			//
			//  m_colIPAddr
			//
			m_colIPAddr.Format = "";
			m_colIPAddr.FormatInfo = null;
			m_colIPAddr.HeaderText = "IPアドレス";
			m_colIPAddr.MappingName = dtSubMgr.Columns["SubIP"].ColumnName;
			m_colIPAddr.CanEdit = false;
			m_colIPAddr.IsIPAddress = true;
			m_colIPAddr.Width = 96;			

			//
			//  m_colMgrCount
			//
			m_colMgrCount.Format = "";
			m_colMgrCount.FormatInfo = null;
			m_colMgrCount.HeaderText = "管理クライアント台数";
			m_colMgrCount.MappingName = dtSubMgr.Columns["ClientCount"].ColumnName;
			m_colMgrCount.Width = 108;		

			//
			//  m_colStatus
			//
			m_colStatus.Format = "";
			m_colStatus.FormatInfo = null;
			m_colStatus.HeaderText = "状態チェック";
			m_colStatus.MappingName = dtSubMgr.Columns["Status"].ColumnName;
			m_colStatus.Width = 160;		
				
			m_colComputer.TextBox.MaxLength = MAXLENGTH_SUBNAME;
			m_colIPAddr.TextBox.MaxLength = MAXLENGTH_IP;

			//
			//  m_TableStyle
			//
			m_TableStyle = new System.Windows.Forms.DataGridTableStyle();
			m_TableStyle.DataGrid = grdSubMgr;
			m_TableStyle.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			m_TableStyle.MappingName = "";
			m_TableStyle.RowHeadersVisible = false;
			m_TableStyle.RowHeaderWidth = 0;
			// The grid's own header sorting is off; MouseDown handles header clicks and DoSort
			// reorders the data itself.
			m_TableStyle.AllowSorting = false;	
			m_TableStyle.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
							m_colComputer,
							m_colIPAddr,
							m_colMgrCount,							
							m_colStatus});
			//
			//  grdSubMgr
			//
			this.grdSubMgr.TableStyles.AddRange(new DataGridTableStyle[]{m_TableStyle});

			// 列幅設定
			int nCount = grdSubMgr.TableStyles[0].GridColumnStyles.Count;
			int[] arrntColWidth = new int[nCount];
			// The widths assigned above are always replaced: by the stored widths when reading
			// succeeds, with any non-positive entry becoming 100, or by 100 for every column
			// otherwise.
			if (Common.GetGridColWidth(grdSubMgr, ref arrntColWidth, REGKEY_COLWIDTH))
			{
				for(int i = 0; i < nCount; i++)
				{
					int nWidth = arrntColWidth[i];
					if (nWidth <= 0)
						nWidth = DEFAULT_COLWIDTH;
					grdSubMgr.TableStyles[0].GridColumnStyles[i].Width = nWidth;
				}
			}
			else
			{
				for(int i = 0; i < nCount; i++)
				{
					grdSubMgr.TableStyles[0].GridColumnStyles[i].Width = DEFAULT_COLWIDTH;
				}
			}
		}

		private void GetCheckTiming()
		{
			try
			{
				CProfile.BF_PRODUCT_INFO info = CProfile.theProfile.GetBFProduct_Info();
				int nCheckTiming = info.nSubCheSchedule;
				if (nCheckTiming >= MIN_CHKTIMING && nCheckTiming <= MAX_CHKTIMING)
				{
					txtStatusCheckTiming.Text = nCheckTiming.ToString();
				}
				else
				{
					// An out-of-range stored value such as 0 or 1000 takes the same path as a read
					// error: the box shows 60 and a configuration warning appears.
					throw new Exception("");
				}
			}
			catch(Exception e)
			{
				txtStatusCheckTiming.Text = DEFAULT_CHKTIMING.ToString();
				ShowWarningMsg(Common.GetResourceString("MES_FRMLOGDELCONDITION_READCONFERR") + "\n" + e.Message);
			}
		}
	
		private void FrmSetSubManager_Load(object sender, System.EventArgs e)
		{
			// Making cell (0,0) current and then clearing the selection leaves no row selected at
			// start, so Delete stays disabled until the user picks a row.
			SetCellCurrent(0, 0);
			SelectRow(-1);
			
			SetButtonStatus();

			// Set only now, so messages from this point on are owned by the form.
			m_bLoaded = true;
			m_nCurRow = -1;		
		}

		/// <summary>
		/// SetCellCurrent
		/// </summary>
		private void SetCellCurrent(int nRow, int nCol)
		{
			// Out-of-range requests are ignored without a message. The column bound is the data
			// table's column count; anything the grid rejects is caught and written to the
			// console.
			if (dtSubMgr.Rows.Count <= 0)
				return;

			if (nRow < 0)
				return;

			if (nRow >= dtSubMgr.Rows.Count)
				return;

			if (nCol < 0)
				return;

			if (nCol >= dtSubMgr.Columns.Count)
				return;

			try
			{		
				// Any editing turned on by DoEdit ends here, so the cell moved to stays read-only
				// until DoEdit runs again.
				m_colComputer.CanEdit = false;
				m_colIPAddr.CanEdit = false;

				grdSubMgr.CurrentCell = new DataGridCell(nRow, nCol);
				SelectRow(nRow);
			}
			catch(Exception e)
			{
				System.Console.WriteLine(string.Format("SetCellCurrent:\t({0},{1})\t{2}", nRow, nCol, e.Message));
			}	
		}		
		
		private void SelectRow(int nRowIndex)
		{
			// Unselects every other row and then selects the target, so at most one row is
			// highlighted; grid calls that throw for a row are ignored.
			for(int i= 0; i < dtSubMgr.Rows.Count; i++)
			{
				try
				{
					if (i != nRowIndex && grdSubMgr.IsSelected(i))
					{
						grdSubMgr.UnSelect(i);
					}
				}
				catch{}
			}

			if (nRowIndex >= 0 && nRowIndex < dtSubMgr.Rows.Count)
			{
				if (!grdSubMgr.IsSelected(nRowIndex))
				{
					grdSubMgr.Select(nRowIndex);
				}
				if (m_nCurRow != nRowIndex)
				{
					m_nCurRow = nRowIndex;
				}
			}
			else
			{
				// An out-of-range index, such as the -1 used at load, means there is no current
				// row.
				m_nCurRow = -1;
			}

			SetButtonStatus();
		}

		private void SetButtonStatus()
		{
			bool bCanDelete = false;
			int nCurRow = grdSubMgr.CurrentCell.RowNumber; 
			if (nCurRow < 0 || nCurRow >= dtSubMgr.Rows.Count)
			{
				bCanDelete = false;
			}
			else
			{
				// Delete is enabled only when the current row is also highlighted as selected; Add
				// is always enabled.
				bCanDelete = grdSubMgr.IsSelected(nCurRow);
			}
			
			btnAdd.Enabled = true;
			btnDelete.Enabled = bCanDelete;
		}
		
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			// The &A mnemonic can fire this click while the user types 'a' in the grid.
			// grdSubMgr_KeyDown records that key, and the click is swallowed once and the mark
			// cleared.
			if (m_strKeyDown.ToLower().Equals("a"))
			{
				m_strKeyDown = "";
				return;
			}

			this.Cursor = Cursors.WaitCursor;

			DataRow dr = dtSubMgr.NewRow();

			// Every column, including MainFlag and ComputerID, starts empty, so the row is
			// non-main and will be inserted on save. With both name and IP blank, RowChanged gives
			// it no list item until one of them is typed.
			for (int i=0; i<dtSubMgr.Columns.Count; i++)
				dr[i] = "";

			// Mono's DataGrid takes a row added to an empty table only while new rows are allowed.
			dtSubMgr.DefaultView.AllowNew = true;
			dtSubMgr.Rows.Add(dr);
			dtSubMgr.DefaultView.AllowNew = false;
			dtSubMgr.AcceptChanges();

			// The new row becomes current in the same column as before, so the user can start
			// typing at once.
			SetCellCurrent(dtSubMgr.Rows.Count - 1, grdSubMgr.CurrentCell.ColumnNumber);

			grdSubMgr.Focus();
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			
			base.Dispose(disposing);
		}

		private void grdSubMgr_CurrentCellChanged(object sender, System.EventArgs e)
		{	
			if (m_bSorting)
				return;

			this.Cursor = Cursors.WaitCursor;
			m_colComputer.CanEdit = false;
			m_colIPAddr.CanEdit = false;
			// The row being left is checked first. If its name and IP were both cleared, it loses
			// its list item and its clients go to the main sub-manager; for the main row, the
			// loaded values come back with a warning.
			CheckRowNull(m_nLastRow);

			// Remembered so the next cell change can check this row in turn.
			m_nLastRow = grdSubMgr.CurrentCell.RowNumber;

			SelectRow(m_nLastRow);
		
			SetButtonStatus();

			grdSubMgr.Focus();
			SelectRow(m_nLastRow);
			this.Cursor = Cursors.Default;	
		}

		private bool CheckRowNull(int nRow)
		{
			// Returns true for rows that validation and saving skip: an index out of range, a row
			// whose name and IP are both blank, or a row whose check throws. A blank main row
			// returns false after IsMainMgr restores it, so it is validated and saved like any
			// other.
			if (nRow < 0 || nRow >= dtSubMgr.Rows.Count)
			{
				return true;
			}
			
			try
			{
				if (dtSubMgr.Rows[nRow]["SubName"].ToString().Trim().Length <= 0 &&
					dtSubMgr.Rows[nRow]["SubIP"].ToString().Trim().Length <= 0)
				{
					if (IsMainMgr(nRow))
					{
						return false;
					}

					// The blank row's clients go to the main sub-manager and its list item is
					// removed. Clearing the key lets the row get a new item if the user types into
					// it again.
					MoveClientByKey(true, null, dtSubMgr.Rows[nRow]["KeyForDragList"].ToString());
				
					dtSubMgr.Rows[nRow]["ClientCount"] = "";
					dtSubMgr.Rows[nRow]["KeyForDragList"] = "";

                    dtSubMgr.AcceptChanges();
					return true;
				}
			}
			catch(Exception)
			{
				return true;
			}	
			return false;
		}

		private bool IsMainMgr(int nRow)
		{
			// This is not a pure test. For the main row it restores the loaded name and IP, makes
			// the row current, warns that the main sub-manager cannot be removed and returns true;
			// callers use that result to abandon a delete or blanking.
			if (nRow < 0 || nRow >= dtSubMgr.Rows.Count)
			{
				return false;
			}

			DataRow dr = dtSubMgr.Rows[nRow];

			if (!dr["MainFlag"].ToString().Equals("1"))
				return false;
			
			dtSubMgr.Rows[nRow]["SubName"] = dr["BackSubName"].ToString();
			dtSubMgr.Rows[nRow]["SubIP"] = dr["BackSubIP"].ToString();
			dtSubMgr.AcceptChanges();
			
			SetCellCurrent(nRow, grdSubMgr.CurrentCell.ColumnNumber);
			ShowWarningMsg(Common.GetResourceString("MES_FRMSUBMGR_CANTDELMAIN"));
			grdSubMgr.Focus();

			return true;
		}
	
		private DataRow GetRowByKey(string strKey)
		{
			// Finds the grid row whose KeyForDragList equals the key, so count updates reach the
			// row linked to a CSubInfo; returns the first match or null.
			DataRow[] drs = dtSubMgr.Select(string.Format("KeyForDragList = '{0}'", strKey));
			if (drs.Length > 0)
				return drs[0];
			return null;
		}

		/// <summary>
		/// Moves every client of the source item to the destination (the main one when bMoveToMain
		/// is set), then removes the source item and clears the lsvSub selection. Equal keys, an
		/// empty source key or a key with no item do nothing.
		/// </summary>
		private void MoveClientByKey(bool bMoveToMain, string strDstKey, string strSrcKey)
		{
			if (strDstKey == strSrcKey)
				return;

			if (strSrcKey.Length <= 0)
				return;

			ListViewItem itemSrc = SubList_GetItemByKey(strSrcKey);

			if (itemSrc == null)
				return;

			MoveClientByKey(bMoveToMain, strDstKey, ((CSubInfo)itemSrc.Tag).ClientIDList);

			itemSrc.Remove();

			lsvSub.SelectedItems.Clear();
		}
	
		/// <summary>
		/// Adds the IDs to the destination's CSubInfo and writes the new count into the matching
		/// grid row: a main with 5 clients that receives 3 shows 8. The source list is not emptied
		/// here; the first overload removes its item, and lsvSub_DragDrop removes the IDs before
		/// calling.
		/// </summary>
		private void MoveClientByKey(bool bMoveToMain, string strDstKey, ArrayList lstClientID)
		{
			if (lstClientID.Count <= 0)
				return; 

			// strDstKey may be null when bMoveToMain is set; the short-circuit keeps Trim from
			// being called on it.
			if (!bMoveToMain && strDstKey.Trim().Length <= 0)
				return;

			ListViewItem itemDst = null;
			if (bMoveToMain)
			{
				itemDst = SubList_GetMain();
			}
			else if (strDstKey.Length > 0)
			{
				itemDst = SubList_GetItemByKey(strDstKey);
			}
			else
			{
				return;
			}

			// With no main item, or an unknown key, the method returns without changing any list.
			if (itemDst == null)
				return;

			CSubInfo info = (CSubInfo)itemDst.Tag;
			info.AddClient(lstClientID);

			// 目的サブマネージャのクライアント台数を更新する
			DataRow drDst = GetRowByKey(info.Key);
			if (drDst != null)
			{
				drDst["ClientCount"] = info.ClientIDList.Count;
			}
		}

		// 削除時も、クライアントを移動させる処理を実行する
		private void dtSubMgr_RowDeleting(object sender, DataRowChangeEventArgs e)
		{
			// RowDeleting runs while the row still holds its key, so the key still finds the list
			// item whose clients go to the main sub-manager.
			MoveClientByKey(true, null, e.Row["KeyForDragList"].ToString());
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();		
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Same guard as btnAdd_Click, here for the &R mnemonic.
			if (m_strKeyDown.ToLower().Equals("r"))
			{
				m_strKeyDown = "";
				return; 
			}

			int nCurRow = grdSubMgr.CurrentCell.RowNumber;
			if (nCurRow < 0 || nCurRow > dtSubMgr.Rows.Count)
			{
				btnDelete.Enabled = false;
				return;
			}

			// A main row is never removed; IsMainMgr warns and reselects it.
			if (IsMainMgr(nCurRow))
				return;

			this.Cursor = Cursors.WaitCursor;		
			
			dtSubMgr.DefaultView.AllowDelete = true;
			// RemoveAt raises RowDeleting, which hands the row's clients to the main sub-manager
			// and drops its list item.
			dtSubMgr.Rows.RemoveAt(nCurRow);
			dtSubMgr.DefaultView.AllowDelete = false;
			
			dtSubMgr.AcceptChanges();

			// The current row is clamped to the new last row: deleting row 2 of 3 leaves row 1
			// current. When the table becomes empty the index is -1 and SetCellCurrent does
			// nothing.
			if (nCurRow >= dtSubMgr.Rows.Count)
				nCurRow = dtSubMgr.Rows.Count-1;

			SetCellCurrent(nCurRow, grdSubMgr.CurrentCell.ColumnNumber);
			SetButtonStatus();

			grdSubMgr.Focus();
			this.Cursor = Cursors.Default;
		}
		
		private void lsvSub_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Rebuilds the right-hand list from dtClient for the selected sub-manager, so it shows
			// the CSubInfo list rather than the database. An empty selection, an untagged item or
			// no clients leave it empty.
			lsvClient.Items.Clear();
			
			if (lsvSub.SelectedItems.Count <= 0) return;
			if (lsvSub.SelectedItems[0].Tag == null) return;

			CSubInfo info = (CSubInfo) lsvSub.SelectedItems[0].Tag;
			string strWhere = info.GetFindClientSQLStr();
			
			if (strWhere.Length <= 0)
				return;

			// For example, the filter becomes "COMPUTER_ID IN ('A','B')".
			DataRow[] drs = dtClient.Select(string.Format("COMPUTER_ID IN {0}", strWhere));
			foreach (DataRow dr in drs)
			{
				ListViewItem item = new ListViewItem(dr["COMPUTER_NAME"].ToString());
				item.SubItems.Add(dr["DEP_PATH"].ToString());
				item.SubItems.Add(dr["LOGIN_ACCOUNT"].ToString());
				item.Tag = dr["COMPUTER_ID"].ToString();
                lsvClient.Items.Add(item);
			}

			// A width of -2 sizes each column to fit its header and contents.
			for (int i = 0; i < lsvClient.Columns.Count; i++)
				lsvClient.Columns[i].Width = -2;
		}

		private void ClearDragEffect()
		{
			// Restores the list colours on the highlighted drop target, if there is one.
			if (m_itemLastDragOver == null)
				return;
		
			m_itemLastDragOver.BackColor = lsvSub.BackColor;
			m_itemLastDragOver.ForeColor= lsvSub.ForeColor;
			m_itemLastDragOver = null;
		}

		private void SetDragEffect(ListViewItem itemTarget)
		{
			// Sub-item colours apply only when the item style is not used for sub-items, so this
			// switch is what makes the highlight show.
			itemTarget.UseItemStyleForSubItems = false;
			itemTarget.SubItems[0].BackColor = SystemColors.Highlight;
			itemTarget.SubItems[0].ForeColor = SystemColors.HighlightText;
			m_itemLastDragOver = itemTarget;
		}

		private void lsvSub_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{		
			ClearDragEffect();

			Point point = lsvSub.PointToClient(new Point(e.X, e.Y));
			// The drop target is the lsvSub item under the pointer. The clients come from the
			// sub-manager selected in lsvSub, whose clients are the ones shown in lsvClient.
			ListViewItem itemTarget = lsvSub.GetItemAt(point.X, point.Y);
			if (itemTarget == null)
				return;

			if (lsvSub.SelectedItems.Count <= 0)
			{
				return;
			}

			ListViewItem itemSelected = lsvSub.SelectedItems[0];
			CSubInfo infoSelected = (CSubInfo)itemSelected.Tag;

			if (e.Effect != DragDropEffects.Move)
			{
				return;
			}

			// 取り出し
			ArrayList lstClientSelected = new ArrayList();
			// Every client selected in lsvClient moves, not only the one that started the drag,
			// and each is removed from the source sub-manager first.
			for (int i = 0; i < lsvClient.SelectedItems.Count; i++)
			{
				string strClientID = lsvClient.SelectedItems[i].Tag.ToString();
				lstClientSelected.Add(strClientID);
				infoSelected.RemoveClient(strClientID);
			}
			if (lstClientSelected.Count <= 0)
			{
				return;
			}

			// 放置
			CSubInfo infoTarget = (CSubInfo)itemTarget.Tag;
			// Adding to the target also updates the target's grid count; the source count is
			// written just below.
			MoveClientByKey(false, infoTarget.Key, lstClientSelected);

			DataRow drSelected = GetRowByKey(infoSelected.Key);
			drSelected["ClientCount"] = infoSelected.ClientIDList.Count;

			// Resort
			lsvSub_SelectedIndexChanged(null, null);
		}

		private void lsvSub_DragLeave(object sender, System.EventArgs e)
		{
			ClearDragEffect();
		}

		private void lsvSub_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
		{				
			Point point = lsvSub.PointToClient(new Point(e.X, e.Y));
			ListViewItem itemTarget = lsvSub.GetItemAt(point.X, point.Y);

			if (itemTarget != m_itemLastDragOver)
			{
				ClearDragEffect();
			}

			// A drop is allowed only on a list item other than the selected sub-manager, which is
			// the source of the dragged clients. That item is highlighted; anywhere else the
			// effect is None.
			if (itemTarget != null && lsvSub.SelectedItems.Count > 0 &&
				itemTarget != lsvSub.SelectedItems[0])
			{
				SetDragEffect(itemTarget);
				e.Effect = e.AllowedEffect;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}
		
		private void lsvClient_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
		{	
			// Dropping back onto the client list is refused.
			e.Effect = DragDropEffects.None;
		}

		private void lsvClient_ItemDrag(object sender, System.Windows.Forms.ItemDragEventArgs e)
		{		
			// The drag starts from the form with Move as the only effect, which lsvSub_DragDrop
			// requires.
			DoDragDrop(e.Item, DragDropEffects.Move);
		}

		private int GetColIndex(string strColName)
		{
			// Case-insensitive lookup in dtSubMgr. Its first four columns are in the grid's column
			// order, so the result also works as a grid column number: SubName gives 0 and SubIP
			// gives 1. An unknown name gives -1.
			for(int i = 0; i < dtSubMgr.Columns.Count; i++)
			{
				if (dtSubMgr.Columns[i].ColumnName.ToUpper().Equals(strColName.ToUpper()))
				{
					return i;
				}
			}
			return -1;
		}

		private void ShowWarningMsg(string strMsg)
		{
			IWin32Window winThat = (IWin32Window)this;
			if (!m_bLoaded)
				winThat = null;

			MessageBox.Show(winThat, strMsg, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Warning); 
			
		}

		private void TextBox_ImeModeChanged(object sender, EventArgs e)
		{
			((System.Windows.Forms.TextBox)sender).ImeMode = System.Windows.Forms.ImeMode.Disable;
		}

		private void txtStatusCheckTiming_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only digits and backspace (character 8) reach the box; with MaxLength 3 the largest
			// typed value is 999.
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)8)
			{
				e.Handled = false;
			}
    		else
			{
				e.Handled = true;
			}
		}
	
		private bool CheckSubNameNull(int nRow)
		{
			string strSubName;
			// Each Check method below warns, makes the offending cell current and refocuses the
			// grid before it returns false.
			strSubName = dtSubMgr.Rows[nRow]["SubName"].ToString().Trim();

			if (strSubName.Length <= 0)
			{
				string strMsg = Common.GetResourceString("MES_COMM_INPUTNULL");
				strMsg = string.Format(strMsg, Common.GetResourceString("MES_COMM_COMPUTER"));

				SetCellCurrent(nRow, GetColIndex("SubName"));
				ShowWarningMsg(strMsg);
				grdSubMgr.Focus();
				return false;
			}
			return true;
		}

		private bool CheckSubIPNull(int nRow)
		{
			string strSubIP;
			strSubIP = dtSubMgr.Rows[nRow]["SubIP"].ToString().Trim();
	
			if (strSubIP.Length <= 0)
			{
				string strMsg = Common.GetResourceString("MES_COMM_INPUTNULL");
				strMsg = string.Format(strMsg, Common.GetResourceString("MES_COMM_IPADDR"));

				SetCellCurrent(nRow, GetColIndex("SubIP"));
				ShowWarningMsg(strMsg);
				grdSubMgr.Focus();
				return false;
			}
			return true;
		}
	
		private bool CheckSubNameFormat(int nRow)
		{
			string strSubName;
			strSubName = dtSubMgr.Rows[nRow]["SubName"].ToString().Trim();

			// The text box MaxLength limits characters; this check applies the 128 limit to the
			// byte length that DataCheck reports, and then CheckDomain decides whether the
			// characters are allowed.
			int nLen = DataCheck.GetByteLength(strSubName);
			if (nLen > MAXLENGTH_SUBNAME)
			{
				string strMsg = Common.GetResourceString("MES_COMM_INPUTLENGTH");
				strMsg = string.Format(strMsg, MAXLENGTH_SUBNAME);

				SetCellCurrent(nRow, GetColIndex("SubName"));
				ShowWarningMsg(strMsg);
				grdSubMgr.Focus();
				return false;
			}

			if (!DataCheck.CheckDomain(strSubName))
			{
				string strMsg = Common.GetResourceString("MES_COMM_INPUTERR");
				strMsg = string.Format(strMsg, Common.GetResourceString("MES_COMM_FROMATALPHANUMERICCHAR"));

				SetCellCurrent(nRow, GetColIndex("SubName"));
				ShowWarningMsg(strMsg);
				grdSubMgr.Focus();
				return false;
			}

			return true;
		}

		private bool CheckSubIPFormat(int nRow)
		{
			string strSubIP;
			strSubIP = dtSubMgr.Rows[nRow]["SubIP"].ToString().Trim();

			if (!DataCheck.CheckIPAddr(strSubIP))
			{
				string strMsg = Common.GetResourceString("MES_COMM_INPUTERR");
				strMsg = string.Format(strMsg, "255.255.255.255");

				SetCellCurrent(nRow, GetColIndex("SubIP"));
				ShowWarningMsg(strMsg);
				grdSubMgr.Focus();

				return false;
			}

			string hoge = strSubIP.Substring(0, 3);
			if (hoge == "127")
			{
				ShowWarningMsg("127で始まるIP アドレスは、ループバック アドレス用に予約されているため無効です。1から233の間の有効な値を入力してください。");
				SetCellCurrent(nRow, GetColIndex("SubIP"));
				grdSubMgr.Focus();
				return false;
			}

			return true;
		}

		private bool CheckSubNameRepeatByForm(int nRow)
		{
			string strSubName;
			strSubName = dtSubMgr.Rows[nRow]["SubName"].ToString().Trim();

			for(int i = 0; i < dtSubMgr.Rows.Count; i++)
			{
				if (i == nRow)
					continue;

				string strTemp = dtSubMgr.Rows[i]["SubName"].ToString().Trim();
				// Names compare without regard to case, so abc and ABC clash. The warning points
				// at the other row i, not at nRow.
				if (!strTemp.ToUpper().Equals(strSubName.ToUpper()))
					continue;				

				string strMsg = Common.GetResourceString("MES_COMM_INPUTREPEAT");
				strMsg = string.Format(strMsg, Common.GetResourceString("MES_COMM_COMPUTER"));

				SetCellCurrent(i, GetColIndex("SubName"));
				ShowWarningMsg(strMsg);
				grdSubMgr.Focus();
				return false;
			}	
		
			return true;
		}

		private bool CheckSubNameRepeatByDB(int nRow)
		{
			string strComputerID = dtSubMgr.Rows[nRow]["ComputerID"].ToString();
			string strSubName	 = dtSubMgr.Rows[nRow]["SubName"].ToString().Trim();
			
			StringBuilder sb = new StringBuilder();
			sb.Append(" SELECT COMPUTER_ID");
			sb.Append(" FROM BF_COMPUTER_M");
			sb.AppendFormat(" WHERE (COMPUTER_NAME = '{0}')", strSubName.Replace("'", "''"));
			// Sub-manager computers are excluded, so the query finds only a name already held by
			// an ordinary computer; an existing row also excludes its own ID.
			sb.Append(" AND (COMPUTER_ID NOT IN (SELECT DISTINCT COMPUTER_ID FROM BF_SUBMANAGER_M))");

			if (strComputerID.Length > 0)
			{
				sb.AppendFormat(" AND (COMPUTER_ID <> '{0}')", strComputerID);
			}

			DataSet ds = null;
			try
			{
				ds = CAccessDB.Fill(sb.ToString());
			}
			catch(Exception e)
			{
				SetCellCurrent(nRow, GetColIndex("SubName"));
				ShowWarningMsg(Common.GetResourceString("MES_COMM_DBERR") + e.Message);
				grdSubMgr.Focus();
				return false;
			}

			if (ds.Tables[0].Rows.Count > 0)
			{
				string strMsg = Common.GetResourceString("MES_COMM_INPUTREPEAT");
				strMsg = string.Format(strMsg, Common.GetResourceString("MES_COMM_COMPUTER"));

				SetCellCurrent(nRow, GetColIndex("SubName"));
				ShowWarningMsg(strMsg);
				grdSubMgr.Focus();
				return false;
			}
		
			return true;
		}

		private bool CheckSubIPRepeatByForm(int nRow)
		{
			string strSubIP;
			strSubIP = dtSubMgr.Rows[nRow]["SubIP"].ToString().Trim();

			for(int i = 0; i < dtSubMgr.Rows.Count; i++)
			{
				if (i == nRow)
					continue;

				string strTemp = dtSubMgr.Rows[i]["SubIP"].ToString().Trim();
				// Unlike names, IP addresses compare as exact strings after trimming.
				if (!strTemp.Equals(strSubIP))
					continue;

				string strMsg = Common.GetResourceString("MES_COMM_INPUTREPEAT");
				strMsg = string.Format(strMsg, Common.GetResourceString("MES_COMM_IPADDR"));

				SetCellCurrent(i, GetColIndex("SubIP"));
				ShowWarningMsg(strMsg);
				grdSubMgr.Focus();
				return false;
			}		
		
			return true;
		}

		private bool CheckSubIPRepeatByDB(int nRow)
		{
			string strComputerID = dtSubMgr.Rows[nRow]["ComputerID"].ToString();
			string strSubIP	 = dtSubMgr.Rows[nRow]["SubIP"].ToString().Trim();
			
			StringBuilder sb = new StringBuilder();
			sb.Append(" SELECT COMPUTER_ID");
			sb.Append(" FROM BF_COMPUTER_M");
			// Same rule as CheckSubNameRepeatByDB, applied to the IP address.
			sb.AppendFormat(" WHERE (IPADRESS = '{0}')", strSubIP.Replace("'", "''"));
			sb.Append(" AND (COMPUTER_ID NOT IN (SELECT DISTINCT COMPUTER_ID FROM BF_SUBMANAGER_M))");
			
			if (strComputerID.Length > 0)
			{
				sb.AppendFormat(" AND (COMPUTER_ID <> '{0}')", strComputerID);
			}

			DataSet ds = null;
			try
			{
				ds = CAccessDB.Fill(sb.ToString());
			}
			catch(Exception e)
			{
				SetCellCurrent(nRow, GetColIndex("SubIP"));
				ShowWarningMsg(Common.GetResourceString("MES_COMM_DBERR") + e.Message);
				grdSubMgr.Focus();
				return false;
			}

			if (ds.Tables[0].Rows.Count > 0)
			{
				string strMsg = Common.GetResourceString("MES_COMM_INPUTREPEAT");
				strMsg = string.Format(strMsg, Common.GetResourceString("MES_COMM_IPADDR"));

				SetCellCurrent(nRow, GetColIndex("SubIP"));
				ShowWarningMsg(strMsg);
				grdSubMgr.Focus();
				return false;
			}
		
			return true;
		}

		private bool CheckSubInfoAll()
		{
			dtSubMgr.AcceptChanges();

			for(int i=0; i <dtSubMgr.Rows.Count; i++)
			{
				// Blank rows are skipped, and the skip check also performs their cleanup. The
				// first failing check stops the loop, so at most one warning is shown.
				if (CheckRowNull(i)) continue;

				if (!CheckSubNameNull(i))
					return false;
				
				if (!CheckSubIPNull(i))
					return false;

				if (!CheckSubNameFormat(i))
					return false;

				if (!CheckSubIPFormat(i))
					return false;

				if (!CheckSubNameRepeatByForm(i))
					return false;

				if (!CheckSubNameRepeatByDB(i))
					return false;

				if (!CheckSubIPRepeatByForm(i))
					return false;

				if (!CheckSubIPRepeatByDB(i))
					return false;
			}
			return true;
		}

		private bool CheckSubChkTiming()
		{
			string strTiming;
			strTiming = txtStatusCheckTiming.Text.Trim();
			if (strTiming.Length <= 0)
			{
				string strMsg = Common.GetResourceString("MES_COMM_INPUTNULL");
				strMsg = string.Format(strMsg, Common.GetResourceString("MES_COMM_CHECKTIMER"));

				ShowWarningMsg(strMsg);
				txtStatusCheckTiming.Focus();
				return false;
			}

			try
			{
				// A number too large for int also lands in the catch and gets the number-format
				// message; 0 gets the 1 to 999 range message.
				int nTemp = int.Parse(strTiming);

				if (nTemp <= 0 || nTemp > MAX_CHKTIMING)
				{
					string strMsg = Common.GetResourceString("MES_COMM_INPUTLENGTH");
					strMsg = string.Format(strMsg, "1～999");

					ShowWarningMsg(strMsg);
					txtStatusCheckTiming.Focus();
					return false;
				}
			}
			catch
			{
				string strMsg = Common.GetResourceString("MES_COMM_INPUTERR");
				strMsg = string.Format(strMsg, Common.GetResourceString("MES_COMM_FORMATNUMBER"));
				
				ShowWarningMsg(strMsg);
				txtStatusCheckTiming.Focus();
				return false;
			}
			return true;
		}

		private void SQLDeleteNotExistSub_Throw()
		{
			StringBuilder sbTemp = new StringBuilder();
			// Collects the IDs of rows that already exist in the database, since new rows have no
			// ComputerID; IDs A and B give ('A','B'). If no row has an ID, the method returns
			// without deleting anything.
			foreach (DataRow dr in dtSubMgr.Rows)
			{
				string strComputerID = dr["ComputerID"].ToString();
				if (strComputerID.Length > 0)
				{
					sbTemp.AppendFormat(",'{0}'", strComputerID);
				}
			}

			if (sbTemp.Length <= 0)
				return;
			
			string strIDList = string.Format("({0})", sbTemp.ToString().Substring(1));

			// クライアント情報削除
			StringBuilder sb = new StringBuilder();
			// Removes the computer rows of sub-managers that are no longer in the grid.
			sb.Append(" DELETE FROM BF_COMPUTER_M");
			sb.Append(" WHERE (COMPUTER_ID IN (SELECT COMPUTER_ID FROM BF_SUBMANAGER_M))");
			sb.AppendFormat(" AND (COMPUTER_ID NOT IN {0})", strIDList);
			
			// 送出先情報削除
			StringBuilder sb1 = new StringBuilder();
			sb1.Append(" DELETE FROM BF_SEND_STATUS");
			sb1.Append(" WHERE (SENDTO_COMPUTER_ID IN");
			sb1.Append(" (SELECT COMPUTER_ID FROM BF_SUBMANAGER_M");
			sb1.AppendFormat(" WHERE (COMPUTER_ID NOT IN {0})))", strIDList);
			
			// セッション情報更新
			StringBuilder sb2 = new StringBuilder();
			// Closes every open session that no longer has a status row whose DOWNLOAD_END_FLAG
			// differs from 1.
			sb2.Append(" UPDATE BF_SEND_SESSION");
			sb2.Append(" SET ALL_SEND_END_DATE = GETDATE()");
			sb2.Append(" ,ALL_SEND_END_FLAG = 1");
			sb2.Append(" WHERE (ALL_SEND_END_FLAG = 0)");
			sb2.Append(" AND (SEND_SESSION_ID NOT IN");
			sb2.Append(" (SELECT DISTINCT a.SEND_SESSION_ID");
			sb2.Append(" FROM BF_SEND_STATUS b LEFT JOIN BF_SEND_SESSION a");
			sb2.Append(" ON a.SEND_SESSION_ID = b.SEND_SESSION_ID");
			sb2.Append(" WHERE (a.ALL_SEND_END_FLAG = 0) AND (b.DOWNLOAD_END_FLAG <> 1)))");

			// サブマネージャの送出情報削除
			StringBuilder sb3 = new StringBuilder();
			sb3.Append(" DELETE FROM BF_PRODUCT_V");
			sb3.Append(" WHERE (COMPUTER_ID IN");
			sb3.Append(" (SELECT DISTINCT COMPUTER_ID FROM BF_SUBMANAGER_M");
			sb3.AppendFormat(" WHERE (COMPUTER_ID NOT IN {0})))", strIDList);

			// サブマネージャ情報削除
			StringBuilder sb4 = new StringBuilder();
			sb4.AppendFormat(" DELETE FROM BF_SUBMANAGER_M WHERE (COMPUTER_ID NOT IN {0})", strIDList);
		
			// The order matters: the first four statements find the removed sub-managers through
			// BF_SUBMANAGER_M, so the delete from that table must come last.
			CAccessDB.NonQuery(sb.ToString());
			CAccessDB.NonQuery(sb1.ToString());
			CAccessDB.NonQuery(sb2.ToString());
			CAccessDB.NonQuery(sb3.ToString());
			CAccessDB.NonQuery(sb4.ToString());
		}

		private string SQLGetNewComputerUID_Throw()
		{   
			// Calls the stored procedure prdGetUID through ODBC call syntax, on the shared
			// connection and inside the current transaction, and reads the new ID and an error
			// text from the two output parameters.
			System.Data.Odbc.OdbcCommand cmdSQL = CAccessDB.connection.CreateCommand();
			cmdSQL.CommandType  = System.Data.CommandType.StoredProcedure;
			cmdSQL.Parameters.Add("@strUIDKind", System.Data.Odbc.OdbcType.VarChar).Value = "52";
			cmdSQL.Parameters.Add("@strCODE", System.Data.Odbc.OdbcType.VarChar).Value = "";
			cmdSQL.Parameters.Add("@strCO_CODE", System.Data.Odbc.OdbcType.VarChar).Value = "";
			System.Data.Odbc.OdbcParameter parGetUID = new System.Data.Odbc.OdbcParameter("@strUID", System.Data.Odbc.OdbcType.VarChar, 10,
                System.Data.ParameterDirection.Output, true, ((System.Byte)(0)), ((System.Byte)(0)),
                "", System.Data.DataRowVersion.Current, null);
			parGetUID.Value = "";
			cmdSQL.Parameters.Add(parGetUID);

			System.Data.Odbc.OdbcParameter parError = new System.Data.Odbc.OdbcParameter("@strReturn", System.Data.Odbc.OdbcType.VarChar, 100,
				System.Data.ParameterDirection.Output, true, ((System.Byte)(0)), ((System.Byte)(0)),
				"", System.Data.DataRowVersion.Current, null);
			parError.Value = "";
			cmdSQL.Parameters.Add(parError);
			cmdSQL.CommandText = "{ call prdGetUID(?,?,?,?,?) }";
			cmdSQL.CommandTimeout = 600;
			cmdSQL.Transaction = CAccessDB.Transaction;
			cmdSQL.ExecuteNonQuery();
				       
			string strError = parError.Value.ToString();
			// Any non-empty error text aborts the save, and btnOK_Click then rolls back.
			if(strError.Length > 0)
			{
				throw new Exception(strError);
			}
			string strUID = parGetUID.Value.ToString();
			return strUID;
		}

		private string SQLInsertSub_Throw(int nRow)
		{
			// get new id
			string strNewComputerID = SQLGetNewComputerUID_Throw();

			string strMainFlag;
			strMainFlag = dtSubMgr.Rows[nRow]["MainFlag"].ToString().Equals("1") ? "1" : "0";

			// The main flag is also the value written to COMPUTER_STATUS_ID, so a new non-main
			// sub-manager starts with status 0 and shows as NG.
			string strUploadFlag = strMainFlag;

			// BF_COMPUTER_M
			StringBuilder sb = new StringBuilder();
			sb.Append(" INSERT INTO BF_COMPUTER_M");
			sb.Append(" (COMPUTER_ID, COMPUTER_NAME, IPADRESS,");
			sb.Append(" DEP_UID, COMPUTER_STATUS_ID, CHANGE_FLAG, PRIORITY_ID)");
			sb.AppendFormat(" VALUES ('{0}', '{1}', '{2}', '', {3}, 0, 1)",
				strNewComputerID,
				dtSubMgr.Rows[nRow]["SubName"].ToString().Trim().Replace("'", "''"),
				dtSubMgr.Rows[nRow]["SubIP"].ToString().Trim().Replace("'", "''"),
				strUploadFlag);
			CAccessDB.NonQuery(sb.ToString());

			// BF_SUBMANAGER_M
			sb = new StringBuilder();
			sb.Append(" INSERT INTO BF_SUBMANAGER_M(MANAGER_ID, COMPUTER_ID, NETWORK_ID, MAIN_FLAG)");
			// The manager and network IDs are one more than the current maximums, with 1 used for
			// an empty table: no rows give 2 and 2, and maximums of 5 and 9 give 6 and 10.
			sb.Append(" SELECT ISNULL(MAX(MANAGER_ID), 1) + 1 AS MANAGER_ID,");
			sb.AppendFormat(" '{0}' AS COMPUTER_ID, ", strNewComputerID);
			sb.Append(" ISNULL(MAX(NETWORK_ID), 1) + 1 AS NETWORK_ID,");
			sb.AppendFormat(" {0} AS MAIN_FLAG", strMainFlag);
			sb.Append(" FROM BF_SUBMANAGER_M");
			CAccessDB.NonQuery(sb.ToString());
			
			// The grid row's ComputerID is not updated, so the new ID is returned for the caller
			// to use when it moves the row's clients.
			return strNewComputerID;
		}

		private void SQLUpdateSub_Throw(int nRow)
		{
			// BF_COMPUTER_M
			StringBuilder sb = new StringBuilder();
			sb.Append(" UPDATE BF_COMPUTER_M");
			sb.AppendFormat(" SET COMPUTER_NAME = '{0}'", dtSubMgr.Rows[nRow]["SubName"].ToString().Trim().Replace("'", "''"));
			sb.AppendFormat(" ,IPADRESS = '{0}'", dtSubMgr.Rows[nRow]["SubIP"].ToString().Trim().Replace("'", "''"));
			// Only the name and IP change for an existing sub-manager; its flags and network stay
			// as stored.
			sb.AppendFormat(" WHERE (COMPUTER_ID = '{0}')", dtSubMgr.Rows[nRow]["ComputerID"].ToString());
			CAccessDB.NonQuery(sb.ToString());
		}

		/// <summary>
		/// サブマネージャのネットワークIDを
		/// メインのネットワークIDに合わせる
		/// </summary>
		private void SQLUpdateAllSubNetWorkID_Throw()
		{
			// Every sub-manager computer gets the network of an entry with MAIN_FLAG 1; TOP 1
			// picks one if there are several.
			StringBuilder sb = new StringBuilder();
			sb.Append(" UPDATE BF_COMPUTER_M");
			sb.Append(" SET NETWORK_ID = ");
			sb.Append(" (SELECT TOP 1 NETWORK_ID FROM BF_SUBMANAGER_M WHERE (MAIN_FLAG = 1))");
			sb.Append(" WHERE (COMPUTER_ID IN");
			sb.Append(" (SELECT c.COMPUTER_ID FROM BF_COMPUTER_M c INNER JOIN");
			sb.Append(" BF_SUBMANAGER_M s ON c.COMPUTER_ID = s.COMPUTER_ID))");

			CAccessDB.NonQuery(sb.ToString());
		}	
       
		private bool SQLSaveSubInfo_Throw()
		{
			// 登録サブマネ以外を削除
			SQLDeleteNotExistSub_Throw();

			// 行毎に登録
			for(int i=0; i<dtSubMgr.Rows.Count; i++)
			{
				if(CheckRowNull(i)) continue;

				// The database name check is repeated inside the transaction, after the deletions
				// above; a clash returns false and the caller rolls back.
				if (!CheckSubNameRepeatByDB(i))
					return false;

				// 更新・追加
				string strComputerID = dtSubMgr.Rows[i]["ComputerID"].ToString();
				// An empty ComputerID means the row was added in this dialog.
				if (strComputerID.Length <= 0)
				{
					strComputerID = SQLInsertSub_Throw(i);
				}
				else
				{
					SQLUpdateSub_Throw(i);
				}

				// 管理クライアントのネットワークIDもサブマネと合わせる
				SQLUpdateAllClientNewWorkID_Throw(i, strComputerID);
			}

			// サブマネのネットワークIDをメインに合わせる
			SQLUpdateAllSubNetWorkID_Throw();

			return true;
		}

		/// <summary>
		/// サブに属しているクライアントのネットワークIDをサブの
		/// ネットワークIDに合わせる
		/// </summary>
		private void SQLUpdateAllClientNewWorkID_Throw(int nRowIndex, string strSubID)
		{
			// クライアント一覧取得
			string strKeyForDragList = dtSubMgr.Rows[nRowIndex]["KeyForDragList"].ToString();
			// The row's list item is found by key. Rows that reach this point are non-blank, so
			// they have an item, because dtSubMgr_RowChanged creates one once a name or IP is
			// entered.
			ListViewItem item = SubList_GetItemByKey(strKeyForDragList);
			CSubInfo info = (CSubInfo)item.Tag;
			string strClientIDList = info.GetFindClientSQLStr();

			if (strClientIDList.Length <= 0)
				return;

			StringBuilder sb = new StringBuilder();
			sb.Append(" UPDATE BF_COMPUTER_M SET NETWORK_ID =");
			// Clients get the network ID of the sub-manager just saved, while
			// SQLUpdateAllSubNetWorkID_Throw later gives the sub-managers themselves the main's
			// network.
			sb.AppendFormat(" (SELECT TOP (1) NETWORK_ID FROM BF_SUBMANAGER_M WHERE COMPUTER_ID = '{0}')", strSubID);
			sb.AppendFormat(" WHERE (COMPUTER_ID IN {0})", strClientIDList);
			CAccessDB.NonQuery(sb.ToString());
		}

		private bool SaveChkTiming()
		{
			try
			{
				CProfile.BF_PRODUCT_INFO info = CProfile.theProfile.GetBFProduct_Info();
				// CheckSubChkTiming has already validated the text. SaveAll writes the profile,
				// and only when it succeeds is the engine told that the period changed.
				info.nSubCheSchedule = int.Parse(txtStatusCheckTiming.Text.Trim());
                CProfile.theProfile.SaveAll(0);
			}
			catch(Exception e)
			{
				ShowWarningMsg(Common.GetResourceString("MES_FRMLOGDELCONDITION_WRITECONFERR") + "\n" + e.Message);
				return false;
			}

			SendMsgToBFEngine(WM_SUBCHECKTIMER_CHANGED);
			return true;		
		}

		private long SQLGetNextSessionID_Throw()
		{
			// One more than the current maximum, or 2 for an empty table. Inside SaveSendSession's
			// transaction each inserted session raises the maximum, so sessions for successive
			// rows get successive IDs.
			DataSet ds = CAccessDB.Fill("SELECT ISNULL(MAX(SEND_SESSION_ID), 1) + 1 AS MaxSessionID FROM BF_SEND_SESSION");
			return long.Parse(ds.Tables[0].Rows[0][0].ToString());
		}

		private string PlusPath(string strPath1, string strPath2)
		{
			string strReturnPath = strPath1;
			// A backslash is added only when missing: X and X\ joined with 12 both give X\12.
			if (!strReturnPath.EndsWith("\\"))
			{
				strReturnPath += "\\";
			}
			strReturnPath += strPath2;
	
			return strReturnPath;
		}

		private void WriteFile_Throw(string strFilePath, ArrayList lstContent)
		{
            // Overwrites the file with one trimmed entry per line and skips blank entries; a null
            // or empty list still creates an empty file.
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(strFilePath))
            {
                if (lstContent != null && lstContent.Count > 0)
                {
                    foreach (string strContext in lstContent)
                    {
                        if (strContext.Trim().Length > 0)
                        {
                            sw.WriteLine(strContext.Trim());
                        }
                    }
                }
                sw.Flush();
                sw.Close();
            }
		}

		private ArrayList GetSubList(string strCurrentSubIP)
		{
			// Lists IP addresses with the given sub-manager first, then every other non-blank
			// address in grid order, without repeats. For current B and rows A, B and a blank, the
			// list is B, A.
			ArrayList lstSub = new ArrayList();
			
			// 該当マシン全てにいっておく・・・必ず自分に帰ってくる・・・
			lstSub.Add(strCurrentSubIP.Trim());
			
			// それ以外のサブマネージャ
			foreach (DataRow dr in dtSubMgr.Rows)
			{
				string strSubIP = dr["SubIP"].ToString().Trim();
				if (strSubIP.Length <= 0)
					continue;

				if (lstSub.IndexOf(strSubIP) >= 0)
					continue;

			    lstSub.Add(strSubIP);
			}

			return lstSub;
		}

		private void WriteSendSessionXML_Throw(string strXMLPath, string strSubListFileName, string strSubListPath)
		{
			XmlTextWriter wr = null;
			try
			{
				wr = new XmlTextWriter(strXMLPath, Encoding.UTF8);
				wr.Formatting = Formatting.Indented;
				
				// Produces an xml root holding files, with one file element whose name and path
				// attributes describe the sub-manager list file. The writer is flushed and closed
				// in finally even when a step throws.
				wr.WriteStartDocument();
				wr.WriteStartElement("xml");
				wr.WriteStartElement("files");
				wr.WriteStartElement("file");
				wr.WriteAttributeString("name", strSubListFileName);
				wr.WriteAttributeString("path", strSubListPath);
				wr.WriteEndElement();
				wr.WriteEndElement();
				wr.WriteEndElement();

			}
			catch(Exception e)
			{				
				throw e;
			}
			finally
			{
				if (wr != null)
				{
					try
					{
						wr.Flush();
						wr.Close();
					}
					catch
					{}
				}
			}
		}

		private void DeleteSendSessionDirectory(long nSessionID)
		{
			try
			{
				// Removes a session's temporary folder and ignores every error, so it can run from
				// a finally block.
				string strSendDirectory = PlusPath(CAccessFile.PATH_TEMP, nSessionID.ToString());
				if (System.IO.Directory.Exists(strSendDirectory))
				{
					CAccessFile.DeleteDirectory(strSendDirectory);
				}
			}
			catch{}
		}

		private bool CreateSendSessionCAB(long nSessionID, System.Collections.ArrayList lstSubList)
		{
			try
			{				
				CProfile.BF_PRODUCT_INFO info = CProfile.theProfile.GetBFProduct_Info();;
				string strSubListFileName = info.strSubListFileName.Trim();
				// The list file name comes from the profile and must be non-empty and pass
				// DataCheck.CheckFileName.
				if (strSubListFileName.Length <= 0 || !DataCheck.CheckFileName(strSubListFileName))
				{
					throw new Exception(Common.GetResourceString("MES_FRMLOGDELCONDITION_READCONFERR"));
				}

				// web\Temp  
				string strSessionPath = PlusPath(CAccessFile.PATH_TEMP, nSessionID.ToString());
				// Any folder left over from the same session ID is removed first, so the CAB holds
				// only this session's files.
				CAccessFile.DeleteDirectory(strSessionPath);
				System.IO.Directory.CreateDirectory(strSessionPath);

				// web\Temp\\Settings 
				string strSettingPath = PlusPath(strSessionPath, "Settings\\");
				// strSettingPath ends with a backslash, so the XML path below is built by plain
				// concatenation: session 12 gives ...\12\Settings\bfset.xml.
				System.IO.Directory.CreateDirectory(strSettingPath);

				// web\DefineTemp
				if (!System.IO.Directory.Exists(CAccessFile.PATH_DEFINETEMP))
				{
					System.IO.Directory.CreateDirectory(CAccessFile.PATH_DEFINETEMP);
				}
				
				// \\Temp\\sublist.txt
				WriteFile_Throw(PlusPath(strSessionPath, strSubListFileName), lstSubList);
				
				// web\Temp\\Settings\\bfset.xml
				WriteSendSessionXML_Throw(strSettingPath + XML_FILENAME , strSubListFileName, info.strSubListPath.Trim());
			
				// web\DefineTemp\\99999.CAB
				string strCABPath = PlusPath(CAccessFile.PATH_DEFINETEMP, nSessionID +  ".CAB");
				// The whole session folder is packed into <session ID>.CAB under PATH_DEFINETEMP,
				// for example 12.CAB; a false result becomes an exception.
				bool bRet = WinAPI.CompressDirectoryToCAB(strSessionPath + "\\", strCABPath);
				if (!bRet)
				{
					throw new Exception(Common.GetResourceString("MES_COMM_FILEOPTFAILINSEND"));
				}
				
				return true;
			}
			catch(Exception e)
			{
				ShowWarningMsg(Common.GetResourceString("MES_FRMSUBMGR_SENDSBULISTFAIL") + "\n" + e.Message);
				return false;
			}
			finally
			{
				// The temporary folder is removed whether or not packing succeeded; only the CAB
				// remains.
				DeleteSendSessionDirectory(nSessionID);
			}
		}

		/// <summary>
		/// 編集モードにするための処理
		/// </summary>
		private void TurnToEditMode()
		{
			// Called when the S or C mnemonic moved focus away while the user was typing in the
			// grid. It clears the key and sends focus back: to the name editor when the current
			// cell is a name cell, otherwise to the grid.
			m_strKeyDown = "";

			int nRow = grdSubMgr.CurrentCell.RowNumber;
			int nCol = grdSubMgr.CurrentCell.ColumnNumber;

			if (nRow >= 0 && nRow < dtSubMgr.Rows.Count)
			{
                if (nCol == GetColIndex("SubName"))
                {
                    m_colComputer.TextBox.Focus();
                }
				else
				{
                    grdSubMgr.Focus();
				}
			}
		}

		private void lsvSub_Enter(object sender, System.EventArgs e)
		{
			// Only focus that arrives right after 's' is typed in the grid is sent back; any other
			// entry leaves focus in the list.
			if (m_strKeyDown.ToLower().Equals("s"))
			{
				TurnToEditMode();
			}
		}

		private void txtStatusCheckTiming_Enter(object sender, System.EventArgs e)
		{
			if (m_strKeyDown.ToLower().Equals("c"))
			{
				TurnToEditMode();
			}
		}

		private void grdSubMgr_Enter(object sender, System.EventArgs e)
		{
			// While the grid has focus the form has no accept or cancel button, so Enter reaches
			// grdSubMgr_KeyPress and Escape reaches grdSubMgr_KeyDown; Leave restores both.
			AcceptButton = null;
			CancelButton = null;
		}

		private void grdSubMgr_Leave(object sender, System.EventArgs e)
		{
			AcceptButton = btnOK;
			CancelButton = btnCancel;

			if (m_nCurRow >= 0 && m_nCurRow < dtSubMgr.Rows.Count)
			{
				// Reselects the current cell's row so the highlight stays after focus leaves the
				// grid.
				SelectRow(grdSubMgr.CurrentCell.RowNumber);
			}

		}

		private void SQLInsertSendSession_Throw(long nSessionID, string strClientIDList)
		{
			StringBuilder sbSeeion = new StringBuilder();
			sbSeeion.Append(" INSERT INTO BF_SEND_SESSION");
			sbSeeion.Append(" (SEND_SESSION_ID, SEND_FILE_NAME, SEND_START_DATE,");
			sbSeeion.Append(" ALL_SEND_END_FLAG, SEND_CANCEL, SEND_TYPE, SEND_CAN_CANCEL)");
			// The session row names its file <ID>.CAB, which matches the CAB that
			// CreateSendSessionCAB built for the same ID.
			sbSeeion.AppendFormat(" VALUES ({0}, '{0}.CAB', GETDATE(), 0, 0, 5, 0)", nSessionID);
			
			StringBuilder sbStatus = new StringBuilder();
			sbStatus.Append(" INSERT INTO  BF_SEND_STATUS");
			sbStatus.Append(" (SEND_SESSION_ID, SENDTO_COMPUTER_ID, SEND_AVTIVE_FLAG, SEND_NONRCV_FLAG,");
			sbStatus.Append(" MAN_ATTRIBUTE_FLAG, DOWNLOAD_END_FLAG)");
			sbStatus.AppendFormat(" SELECT {0} AS SEND_SESSION_ID, c.COMPUTER_ID, 0, 0,", nSessionID);
			// Targets every computer that has an IP, is not the main sub-manager, and is either a
			// sub-manager or one of the listed clients. Sub-managers get MAN_ATTRIBUTE_FLAG 1 and
			// clients 0; with an empty client list, only sub-managers are targeted.
			sbStatus.Append(" CASE WHEN s.COMPUTER_ID IS NULL THEN 0 ELSE 1 END AS MAN_ATTRIBUTE_FLAG, 0");
			sbStatus.Append(" FROM BF_COMPUTER_M AS c LEFT JOIN");
			sbStatus.Append(" BF_SUBMANAGER_M AS s ON c.COMPUTER_ID = s.COMPUTER_ID");
			sbStatus.Append(" WHERE (ISNULL(c.IPADRESS, '') <> '' AND ISNULL(s.MAIN_FLAG, 0) <> 1)");
			sbStatus.Append(" AND (s.COMPUTER_ID IS NOT NULL");
			if (strClientIDList.Length > 0)
			{
				sbStatus.AppendFormat(" OR c.COMPUTER_ID IN {0}", strClientIDList);
			}
			sbStatus.Append(")");

			CAccessDB.NonQuery(sbSeeion.ToString());
			CAccessDB.NonQuery(sbStatus.ToString());
		}

		private bool SaveSendSession_Throw(int nRowIndex)
		{
			// クライアント一覧取得
			string strKeyForDragList = dtSubMgr.Rows[nRowIndex]["KeyForDragList"].ToString();
			ListViewItem item = SubList_GetItemByKey(strKeyForDragList);
			CSubInfo info = (CSubInfo)item.Tag;
			// A sub-manager with no clients gets no session and counts as a success.
			if (info.ClientIDList.Count <= 0)
			{
				return true;
			}
			
			// SESSION IDの取得
			long nSessionID = SQLGetNextSessionID_Throw();
			
			// サブマネージャ一覧
			ArrayList lstSub = GetSubList(dtSubMgr.Rows[nRowIndex]["SubIP"].ToString());

			// サブマネージャ一覧をCABに・・・
			if (!CreateSendSessionCAB(nSessionID, lstSub))
			{
				// CreateSendSessionCAB has already reported the error; returning false makes
				// SaveSendSession roll back.
				return false;
			}

			// SEND SESSION挿入
			SQLInsertSendSession_Throw(nSessionID, info.GetFindClientSQLStr());
			
			return true;
		}

		private bool SaveSendSession()
		{
			bool bRollback = false;

			try
			{	
				CAccessDB.BeginTransaction();

				// 行毎に処理
				for (int i = 0; i < dtSubMgr.Rows.Count; i++)
				{
					if (CheckRowNull(i)) continue;
				
					// A false result, or an exception from any row, also rolls back the sessions
					// inserted for earlier rows.
					if (!SaveSendSession_Throw(i))
					{
						bRollback = true;
						return false;
					}
				}

				CAccessDB.Commit();
			}
			catch(Exception e)
			{
				bRollback = true;
				ShowWarningMsg(Common.GetResourceString("MES_COMM_DBERR")+ e.Message);
				return false;
			}
			finally
			{
				if (bRollback)
				{
					try
					{
						CAccessDB.Rollback();	
					}
					catch{}
				}
			}

			// The engine is signalled only after a successful commit.
			SendMsgToBFEngine(WM_BFCMD_HAISIN);
			
			return true;
		}

		private void SendMsgToBFEngine(uint nSendMsg)
		{
			try
			{
				WinAPI.SendByPipe(nSendMsg, 0, 0);
			}
			catch (System.Exception e)
			{
				// A failed pipe send is reported with a message chosen by the code; any other code
				// gets an empty prefix.
				string strErr = "";
				switch(nSendMsg)
				{
					case WM_BFCMD_HAISIN:
						strErr = Common.GetResourceString("MES_FRMSUBMGR_SENDSBULISTFAIL");
						break;
					case WM_SUBCHECKTIMER_CHANGED:
						strErr = Common.GetResourceString("MES_FRMSUBMGR_SAVECHKTIMEFAIL");
						break;
					default:
						break;
				}
                ShowWarningMsg(strErr + "\n" + e.Message);
			}
		}	

		private void btnOK_Click(object sender, System.EventArgs e)
		{	
			// All validation runs before anything is written, so a failed check leaves the
			// database as it was.
			dtSubMgr.AcceptChanges();

			// check all data 
			if (!CheckSubInfoAll()) return;
			if (!CheckSubChkTiming()) return;
			
			// save sub settings
			bool bRollback = false;
			try
			{
				this.Cursor = Cursors.WaitCursor;
				CAccessDB.BeginTransaction();

				// Returning from inside try still runs finally, which rolls back when bRollback is
				// set.
				if (!SQLSaveSubInfo_Throw())
				{
					bRollback = true;
					return;
				}

				CAccessDB.Commit();
			}
			catch(Exception ex)
			{
				ShowWarningMsg(Common.GetResourceString("MES_COMM_DBERR")+ ex.Message);
				bRollback = true;
				return;
			}
			finally
			{
				this.Cursor = Cursors.Default;
				if (bRollback)
				{
                    grdSubMgr.Focus();
					try
					{
						CAccessDB.Rollback();
					}
					catch{}
				}
			}

			// The sub-manager changes are committed by now. A failure in saving the period or the
			// send sessions keeps the dialog open but does not undo them.
			this.Cursor = Cursors.WaitCursor;
			bool bFinished = true;
			
			// Save subm status check timing
			if (!SaveChkTiming())
			{
				// SaveSendSession still runs after a failed period save, and each step reports its
				// own error.
				bFinished = false;
			}

			// 送出指示
			if (!SaveSendSession())
			{
				bFinished = false;
			}

			this.Cursor = Cursors.Default;
			if (!bFinished)
				return;

			Close();
		}

		private void FrmSetSubManager_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// 列幅記録
			try
			{
				// Column widths are stored on every close, including Cancel and Escape; failures
				// are ignored.
				Common.SetGridColWidth(grdSubMgr, REGKEY_COLWIDTH);
			}
			catch{}
		}

		private void grdSubMgr_Click(object sender, System.EventArgs e)
		{
			// Keeps the whole-row highlight on the current cell's row after mouse and keyboard
			// moves.
			SelectRow(grdSubMgr.CurrentCell.RowNumber);
		}

		private void grdSubMgr_DoubleClick(object sender, System.EventArgs e)
		{ 	
			// m_Hit comes from the MouseDown before this double click. A name or IP cell starts
			// editing at the cell, other cells just reselect their row, and clicks outside cells
			// reselect the last current row.
			if (m_Hit.Type == DataGrid.HitTestType.Cell)
			{
				int nCol = grdSubMgr.CurrentCell.ColumnNumber;
				if (nCol ==  GetColIndex("SubName") || nCol == GetColIndex("SubIP"))
				{
					DoEdit(true);
				}
				else
				{
					SelectRow(grdSubMgr.CurrentCell.RowNumber);
				}
			}
			else
			{
				SelectRow(m_nLastRow);
			}
		}

		private void grdSubMgr_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{			
			SelectRow(grdSubMgr.CurrentCell.RowNumber);
		}

		private void AcceptChanges()
		{
			int nRow = grdSubMgr.CurrentCell.RowNumber;
			int nCol = grdSubMgr.CurrentCell.ColumnNumber;
			// Moving to the next cell and back ends any edit in progress, so the typed value
			// reaches the row before changes are accepted; on the last cell SelNextCell does not
			// move.
			SelNextCell();
			SetCellCurrent(nRow, nCol);
			dtSubMgr.AcceptChanges();
		}

		private void DrawRect(Graphics g)
		{
			try
			{
				if (dtSubMgr.Rows.Count <= 0)
					return; 
				if (grdSubMgr.GetCurrentCellBounds().Equals(null))
					return;
				
				// Paints a 2-pixel frame in the window colour, 1 pixel inside the current cell.
				Pen p = new Pen(SystemColors.Window);	
				p.Width = 2;
				Rectangle rt = grdSubMgr.GetCurrentCellBounds();
				rt.X += 1;
				rt.Y += 1;
				rt.Width -= 2;
				rt.Height -= 2;
				g.DrawRectangle(p, rt);
				p.Dispose();				
			}
			catch{}			
		}

		private void DrawSortPic(Graphics g)
		{
			try
			{
				if (dtSubMgr.Rows.Count <= 0)
					return; 
				if (grdSubMgr.GetCellBounds(0, m_SortStyle.Column).Equals(null))
					return; 
				Rectangle rt = grdSubMgr.GetCellBounds(0, m_SortStyle.Column);
				// The arrow sits in the header above row 0 of the sort column, 12 pixels in from
				// its right edge: a cell at X 100 with width 88 puts it at X 176. Ascending draws
				// a 4-by-5 triangle pointing up; descending draws one pointing down.
				m_SortStyle.X = rt.X + rt.Width - 12;
				m_SortStyle.Y = rt.Y - 12;
				Point point1 = new Point(0, 0);
				Point point2 = new Point(0, 0);
				Point point3 = new Point(0, 0);
				if (m_SortStyle.AscOrDesc)
				{
					point1.X = m_SortStyle.X + 2;point1.Y = m_SortStyle.Y;
					point2.X = m_SortStyle.X + 4;point2.Y = m_SortStyle.Y + 5;
					point3.X = m_SortStyle.X;    point3.Y = m_SortStyle.Y + 5;
				}
				else
				{
					point1.X = m_SortStyle.X;	 point1.Y = m_SortStyle.Y;
					point2.X = m_SortStyle.X + 4;point2.Y = m_SortStyle.Y;
					point3.X = m_SortStyle.X + 2;point3.Y = m_SortStyle.Y + 5;
				}
				Point[] points = new Point[3] {point1, point2, point3};
				Pen p = new Pen(SystemColors.Window);
				p.Width = 1;
				g.DrawPolygon(p, points);
				p.Dispose();				
			}
			catch{}
		}

		private void grdSubMgr_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			try
			{
				DrawRect(e.Graphics);
				if (m_SortStyle.CanSort)
				{
					DrawSortPic(e.Graphics);
				}
			}
			catch{}			
		}

		private void DoEdit(bool bClick)
		{
			try
			{
				int nCol = grdSubMgr.CurrentCell.ColumnNumber;
                if(nCol == GetColIndex("SubName"))
				{
					// Editing is turned on only for the current column, and only until the current
					// cell changes.
					m_colComputer.CanEdit = true;
				}
				else if (nCol == GetColIndex("SubIP"))
				{
					m_colIPAddr.CanEdit = true;
				}
				else
				{
					return;
				}

				
				if (bClick)
				{
					Rectangle rt = grdSubMgr.GetCurrentCellBounds();
					int nLParam = rt.X + 1;
					int nWParam = rt.Y + 1;
					try
					{
						// A simulated left-button press 1 pixel inside the cell opens the editor
						// there. The last argument packs Y+1 into the high word and X+1 into the
						// low word, so a cell at (90, 40) sends 41 × 65536 + 91 = 2687067.
						WinAPI.SendMessage(grdSubMgr.Handle.ToInt32(), WinAPI.WM_LBUTTONDOWN, WinAPI.MK_LBUTTON, (nWParam << 16)+ nLParam);
					}
					catch(Exception)
					{}
				}
			}
			catch{}
		}

		private void SelNextCell()
		{
			if (m_TableStyle == null)
				return;

			int nRow = grdSubMgr.CurrentCell.RowNumber;
			int nCol = grdSubMgr.CurrentCell.ColumnNumber;
			// Moves one cell right, or from the last grid column to column 0 of the next row; on
			// the last cell of the last row it stays where it is.
			if (nCol < m_TableStyle.GridColumnStyles.Count - 1)
			{
				SetCellCurrent(nRow, nCol + 1);
				return;
			}
			if (nRow < dtSubMgr.Rows.Count - 1)
			{
				SetCellCurrent(nRow + 1, 0);
				return;
			}
		}

		private void DoSort()
		{
			if (!m_SortStyle.CanSort)
				return;

			if (dtSubMgr.Rows.Count <= 0)
				return;

			Cursor.Current = Cursors.WaitCursor;
			// Pending grid edits are committed before the copy is taken.
			AcceptChanges();

			m_bSorting = true;

			// The sorted copy's values are written back into the existing rows, so the grid stays
			// bound to the same table. KeyForDragList moves with each row's values, so list items
			// stay linked to the right sub-manager.
			DataTable dtSorted = dtSubMgr.Copy();

			// The grid column number is used as a table column index, which works because the
			// first four columns share their order. Every column holds strings, so ordering is
			// textual: a ClientCount of 10 sorts before 9.
			string strColName = dtSorted.Columns[m_SortStyle.Column].Caption;
			if (!m_SortStyle.AscOrDesc)
			{
				strColName += " DESC";
			}
			dtSorted.DefaultView.Sort = strColName;

			for(int x = 0; x < dtSubMgr.Rows.Count; x++)
			{
				for(int y = 0; y < dtSubMgr.Columns.Count; y++)
				{
					dtSubMgr.Rows[x][y] = dtSorted.DefaultView[x][y].ToString();
				}
			}
			dtSubMgr.AcceptChanges();

			m_bSorting = false;
			
			Cursor.Current = Cursors.Default;
		}

		private void grdSubMgr_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			m_Hit = grdSubMgr.HitTest(e.X, e.Y);
			if (DataGrid.HitTestType.ColumnHeader == m_Hit.Type &&
				MouseButtons.Left == e.Button)
			{
				m_SortStyle.CanSort = true;
				// Clicking a new header column sorts it ascending; clicking the same column again
				// reverses the order.
				if (m_SortStyle.Column != m_Hit.Column)
				{
					m_SortStyle.AscOrDesc = true;
				}
				else
				{
					m_SortStyle.AscOrDesc = !m_SortStyle.AscOrDesc;
				}
				m_SortStyle.Column = m_Hit.Column;
				DoSort();
			}

			// A right click first makes the clicked cell current, so later handlers see that cell
			// as current.
			if (m_Hit.Type == DataGrid.HitTestType.Cell && e.Button == MouseButtons.Right)
			{
				SetCellCurrent(m_Hit.Row, m_Hit.Column);
			}
		}

		private void grdSubMgr_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int nRow = grdSubMgr.CurrentCell.RowNumber;
			int nCol = grdSubMgr.CurrentCell.ColumnNumber;
			// The recorded key is cleared on every key press and set again only for the letters
			// below, so an older letter cannot suppress a later button click.
			m_strKeyDown = "";
				
			if (e.Alt)
				return;

			switch(e.KeyCode)
			{
				// Key for Add
                case Keys.A: case Keys.E: case Keys.S: case Keys.C: case Keys.L: case Keys.R:
					// Most of these letters match the mnemonics of the dialog's labels and
					// buttons. Case follows CapsLock XOR Shift: with CapsLock off and Shift held,
					// 'a' becomes 'A'.
					m_strKeyDown = e.KeyCode.ToString().ToLower();
					if (((WinAPI.GetKeyState((int)Keys.CapsLock) & 1) > 0) != e.Shift)
					{
						m_strKeyDown = m_strKeyDown.ToUpper();
					}

					// check cell
					if (nRow >= 0 && nRow < dtSubMgr.Rows.Count)
					{
                        // On a name cell the letter goes straight to grdSubMgr_KeyPress, which
                        // opens the editor with that letter, and the key is stored in lower case
                        // again for the button and Enter guards.
                        if (nCol == GetColIndex("SubName"))
						{
							// sand KeyPress
							grdSubMgr_KeyPress(grdSubMgr, 
								new System.Windows.Forms.KeyPressEventArgs(m_strKeyDown.ToCharArray()[0])); 
							m_strKeyDown = e.KeyCode.ToString().ToLower();
						}
					}
					break;

				// Edit
				case Keys.F2:
					DoEdit(false);
					break;

				// menu
				case Keys.Apps:
					SelectRow(nRow);
					SetButtonStatus();
					break;

				// Del
				case Keys.Back: case Keys.Delete:
					if (nCol == GetColIndex("SubIP") ||
						nCol == GetColIndex("SubName"))
					{
						// Clearing a name or IP cell raises RowChanged. Once both are blank, the
						// row's sub-manager leaves the list and its clients move to the main one,
						// unless it is the main row.
						grdSubMgr[grdSubMgr.CurrentCell] = "";
						dtSubMgr.AcceptChanges();
					}
					break;

				// quit
				case Keys.Escape:
					// Escape closes the dialog directly from the grid, since the cancel button is
					// detached while the grid has focus.
					Close();
					break;

				default:
					break;
			}
		}

		private void grdSubMgr_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (dtSubMgr.Rows.Count <= 0)
				return; 

			int nCol = grdSubMgr.CurrentCell.ColumnNumber;

			// Character 13 is Enter, which moves to the next cell and wraps to the next row.
			if ((int)e.KeyChar == 13)
			{
				SelNextCell();
				SelectRow(grdSubMgr.CurrentCell.RowNumber);
			}
			else if (nCol == GetColIndex("SubName"))
			{
				// Printable characters from space (32) through 125 start editing in a name cell.
				if (e.KeyChar >= 32 && e.KeyChar < 126)
				{
					try
					{
						// The F2 key makes the grid start editing the cell. The
						// typed character then replaces the cell text, with the caret after it.
						WinAPI.SendMessage(grdSubMgr.Handle.ToInt32(), WinAPI.WM_KEYDOWN, (int)WinAPI.VK.VK_F2, 0);
					}
					catch(Exception)
					{}
					m_colComputer.TextBox.Text = e.KeyChar.ToString();
					m_colComputer.TextBox.Select(1, 0);
				}
			}
			else if (nCol == GetColIndex("SubIP"))
			{
				// IP cells react only to digits and the dot; any other key leaves the cell
				// unchanged.
				if (e.KeyChar.Equals('.') || e.KeyChar.CompareTo('0') >= 0 && e.KeyChar.CompareTo('9') <= 0)
				{
					try
					{
						WinAPI.SendMessage(grdSubMgr.Handle.ToInt32(), WinAPI.WM_KEYDOWN, (int)WinAPI.VK.VK_F2, 0);
					}
					catch(Exception)
					{}
					m_colIPAddr.TextBox.Text = e.KeyChar.ToString();
					m_colIPAddr.TextBox.Select(1, 0);
				}
			}
			return;
		}		

		private void lsvClient_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
		{
			if (m_nLastSortCol == e.Column)
			{
				m_bOrderASC = !m_bOrderASC;
			}
			else
			{
				m_nLastSortCol = e.Column;
				m_bOrderASC = true;
			}
			// A new comparer is assigned on every click, which re-sorts the list, and the header
			// icon shows the same column and direction.
			lsvClient.ListViewItemSorter = new CListViewItemComparer(m_nLastSortCol, m_bOrderASC);
			lsvClient.SetSortIcon(m_nLastSortCol,
				m_bOrderASC ? System.Windows.Forms.SortOrder.Ascending : System.Windows.Forms.SortOrder.Descending);
		}

		private void dtSubMgr_RowChanged(object sender, DataRowChangeEventArgs e)
		{
			if (m_bSorting)
				return;

			// Commit comes from AcceptChanges and Rollback from RejectChanges; neither is a user
			// edit, and rewrites during DoSort are skipped the same way.
			if (e.Action == DataRowAction.Commit)
				return;

			if (e.Action == DataRowAction.Nothing)
				return;

			if (e.Action == DataRowAction.Rollback)
				return;

			string strNewSubName = e.Row["SubName"].ToString().Trim();
			string strNewSubIP = e.Row["SubIP"].ToString().Trim();
			string strKey = e.Row["KeyForDragList"].ToString();

			// A new row
			if (strKey.Length <= 0)
			{
				// A row with no key gets its list item only once a name or IP is entered, so a row
				// added blank by btnAdd stays off the list until the user types into it.
				if (strNewSubName.Length <= 0 && strNewSubIP.Length <= 0)
				{
					return; 
				}

				SubList_AddItem(e.Row);
			} 
			else
			{
				// A key with no list item is ignored.
				ListViewItem item = SubList_GetItemByKey(strKey);
				if (item == null)
				{
					return;
				}

				CSubInfo info = (CSubInfo)item.Tag;

				// Delete
				if (strNewSubName.Length <= 0 && strNewSubIP.Length <= 0)
				{
					// The main sub-manager keeps its item and its clients; CheckRowNull restores
					// its name and IP when the user leaves the row.
					if (info.IsMain)
					{
						return;
					}

					MoveClientByKey(true, null, info.ClientIDList);
					
					item.Remove();

					// Clearing the key lets retyped values create a new item, with a client list
					// rebuilt by GetClientList.
					e.Row["ClientCount"] = "";
                    e.Row["KeyForDragList"] = "";
				}
				else
				{
					SubList_ChangeText(strNewSubName, strNewSubIP, item);
				}
			}
			// -2 resizes the single column to fit its contents.
			colSubName.Width=-2;

		}

		private void SubList_ChangeText(string strNewSubName, string strNewSubIP, ListViewItem itemUpdate)
		{
			if (strNewSubName.Length <= 0 && strNewSubIP.Length <= 0)
				return;

			CSubInfo info = (CSubInfo)itemUpdate.Tag;
			if (info.SubName != strNewSubName)
			{
				info.SubName = strNewSubName;
			}

			// The item shows the name, or the IP when the name is blank, while CSubInfo.SubName
			// follows the name even when it is blank.
			string strItemText = strNewSubName.Length <= 0 ? strNewSubIP : strNewSubName;
			if (itemUpdate.Text != strItemText)
			{
				itemUpdate.Text = strItemText;
			}
		}
       
		private void SubList_AddItem(DataRow drSub)
		{
			string strSubName = drSub["SubName"].ToString().Trim();
			string strSubIP = drSub["SubIP"].ToString().Trim();
			if (strSubName.Length <= 0 && strSubIP.Length <= 0)
			{
				return;
			}

			// 新Key
			m_nKeyForDragList++;
			// Keys come from the form-wide counter, so the third item added since the last refresh
			// gets "3". Writing the key into the row is what later lets RowChanged, GetRowByKey
			// and the save steps find this item.
			drSub["KeyForDragList"] = m_nKeyForDragList.ToString();

			// add sub
			string strSubMain = drSub["MainFlag"].ToString();
			string strSubID = drSub["ComputerID"].ToString();

			ListViewItem itemSub = new ListViewItem(strSubName);
			// GetClientList takes this sub-manager's clients from dtClient; a row added in this
			// dialog has no ComputerID and starts with none.
			itemSub.Tag = new CSubInfo(drSub["KeyForDragList"].ToString(), strSubName, strSubID, strSubMain, GetClientList(strSubID, strSubMain));
			lsvSub.Items.Add(itemSub);

			// set sub item text
			SubList_ChangeText(strSubName, strSubIP, itemSub);
            
			// update sub client count
			CSubInfo info = (CSubInfo)itemSub.Tag;
			// The grid's count column is filled from the new list.
			drSub["ClientCount"] = info.ClientIDList.Count;
		}

		private ListViewItem SubList_GetMain()
		{
			// Returns the first item whose CSubInfo is marked main, or null; untagged items are
			// skipped.
			foreach (ListViewItem itemCur in lsvSub.Items)
			{
				if (itemCur.Tag == null)
				{	
					continue;
                }

				CSubInfo info = (CSubInfo)itemCur.Tag;
				if (info.IsMain)
				{
					return itemCur;
				}
			}
			return null;
		}

		private ListViewItem SubList_GetItemByKey(string strKey)
		{
			// Linear search by key that skips untagged items; returns null when no item matches.
			foreach (ListViewItem itemTemp in lsvSub.Items)
			{
				if (itemTemp.Tag == null)
				{	
					continue;
                }

				CSubInfo info = (CSubInfo)itemTemp.Tag;
				if (info.Key == strKey)
				{
					return itemTemp;
				}
			}
			return null;
		}
	}
}
