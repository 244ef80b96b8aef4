/*
 * Shows the history of send sessions and, for the session picked in the history list, the result
 * on each target computer and the files that were sent. The constructor builds both grid styles
 * and fills the list. Each change of selection clears both tables, sets the stop and delete
 * buttons from flags kept in the list item's subitems, then reloads the status grid and the file
 * grid. Stop and delete write to BF_SEND_SESSION, BF_SEND_STATUS and BF_SEND_CONTENT using the
 * session ID in subitem 2, and a CSV export writes both tables out. Column widths, sort order,
 * window bounds, splitter positions and the last CSV path are read from the registry at start-up
 * and written back when the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using MiviTro.Comm; 
using MiviTro.Comm.GridStyle;


namespace TORTELIO.BFMainUI
{
	/// <summary>
    /// 配信結果画面フォームクラス
	/// </summary>
	public class FrmSendResult : System.Windows.Forms.Form
	{
        # region CSV保持場所
        /// <summary>
        /// configレジストリのパス定義
        /// </summary>
        private struct FrmSendResultCsv
        {
            /// <summary>
            /// Same registry key as FrmSendResultPos, so the saved CSV path is stored next to the
            /// window layout values.
            /// </summary>
            public const string PATH = "SOFTWARE\\TORTELIO\\BarrierFrame\\UI\\ResultSendCmd";

            public const string KEY_FILE = "defaultCsvFileName";
            public const string KEY_FILE_DEFAULT = "C:\\ResultSend.csv";
        }
        # endregion CSV保持場所

        # region menu状態
        /// <summary>
        /// configレジストリのパス定義
        /// </summary>
        private struct FrmSendResultPos
        {
            public const string PATH = "SOFTWARE\\TORTELIO\\BarrierFrame\\UI\\ResultSendCmd";
            public const string KEY_WIDTH = "Width";
            public const string KEY_HEIGHT = "Height";
            public const string KEY_LEFTWIDTH = "LeftWidth";
            public const string KEY_RIGHTHEIGHT = "RightHeight";
            public const string KEY_STATE = "State";
            public const string KEY_TOP = "Top";
            public const string KEY_LEFT = "Left";

            public const int WIDTH_DEFAULT = 640;
            public const int HEIGHT_DEFAULT = 480;
            public const int TOP_DEFAULT = 0;
            public const int LEFT_DEFAULT = 0;
            public const int LEFTWIDTH_DEFAULT = 200;
            public const int RIGHTHEIGHT_DEFAULT = 200;
            /// <summary>
            /// State is saved as 2 when the form closes maximized and 0 otherwise;
            /// FrmSendResult_Load maximizes only when it reads 2.
            /// </summary>
            public const int STATE_DEFAULT = 0;
        }
        #endregion menu状態

        /// <summary>
        /// Holds "s" or "c" after a plain S or C press in the status grid and "" otherwise; the
        /// stop and close click handlers read it and clear it.
        /// </summary>
        private string m_strKeyDown = "";
        private System.Windows.Forms.DataGrid grdSendStatus;
		/// <summary>
		/// Scratch row reused by LoadSendStatus and LoadSendInfo while they copy query rows into
		/// dataTable and dataDgv.
		/// </summary>
		private System.Data.DataRow dr;
		private System.Windows.Forms.Button btnStopSend;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridTableStyle tableStyle;
        private System.Data.DataTable dataTable;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ListView lsvSendHistory;
        private System.Data.DataView dataView;
        private TextColumnStyle columnStyleParentCompany;
        private TextColumnStyle columnStyleComputerName;
        private TextColumnStyle columnStyleGroupName;
        private TextColumnStyle columnStyleResult;
        private System.Windows.Forms.ColumnHeader columnHeaderType;
        private DataGrid.HitTestInfo hit;
        /// <summary>
        /// Positions of columns in the LoadSendHistory query result; they must match the order of
        /// its select list.
        /// </summary>
        private const int N_SENDENDFLAG = 0;
        private const int N_DATE		= 1;
        private const int N_TYPE		= 2;
        private const int N_SESSIONID	= 3;
        private const int N_CAN_CANCEL	= 4;
        private const int N_CANCEL		= 5;
        private System.Windows.Forms.ImageList imageList;
		/// <summary>
		/// Widths of the four visible status columns, passed by reference to
		/// Common.GetGridColWidth.
		/// </summary>
		private int[] nColWidth;
		private int[] nColWidthFile;
		/// <summary>
		/// Full registry path holding the status grid's sort column code ("Sort") and sort
		/// direction code ("Order").
		/// </summary>
		private const string REGKEY_COLUMN = "SOFTWARE\\TORTELIO\\BarrierFrame\\UI\\ResultSendCmd\\Column";
		private System.Windows.Forms.Button btnDelete;
		private System.Windows.Forms.Panel panMain;
		private System.Windows.Forms.Panel panLeft;
		private System.Windows.Forms.Splitter sptLeftDataGrid;
        private System.Windows.Forms.DataGrid dgvFiles;
        #region DataGridTableStyle 生成用変数
        // Col用 DataTable生成用変数
        private System.Data.DataTable dataDgv;
        /// <summary>
        /// Last measured widths of the three file grid columns; LoadSendInfo applies them again
        /// after each rebind, so widths survive a change of history selection.
        /// </summary>
        private System.Drawing.Rectangle[] rectColumn;
        private System.Windows.Forms.DataGridTableStyle dts;
        private System.Windows.Forms.DataGridTextBoxColumn Col0;
        private System.Windows.Forms.DataGridTextBoxColumn Col1;
        private System.Windows.Forms.DataGridTextBoxColumn Col2;
        #endregion DataGridTableStyle 生成用変数
		private System.Windows.Forms.Panel panRight;
		private System.Windows.Forms.Splitter sptBottomDataGrid;
		private System.Windows.Forms.Panel panSendStatus;
		/// <summary>
		/// Relative registry names passed to Common.GetGridColWidth and SetGridColWidth for the
		/// status grid; REGKEY_COL_FILE below does the same for the file grid.
		/// </summary>
		private const string REGKEY_COL = "ResultSendCmd\\Column";
		private System.Windows.Forms.Button btnOutput2CSV;
		private const string REGKEY_COL_FILE = "ResultSendCmd\\FileColumn";
		private System.Windows.Forms.Label labelHistory;
		private System.Windows.Forms.Label labelSendFile;
		private System.Windows.Forms.Label labelSendComputer;

		/// <summary>
		/// Last CSV path: read in FrmSendResult_Load, offered by the export dialog, replaced after
		/// each export and saved on closing.
		/// </summary>
		private string csvFileName;
        /// <summary>
        /// Constructor.
        /// </summary>
        public FrmSendResult()
		{
			//キーダウン文字列の初期化
			m_strKeyDown = "";
	
			// Must run first, because everything below configures controls it creates, such as
			// dgvFiles, grdSendStatus and imageList.
			InitializeComponent();

			// WHERE 1=2 matches no rows, so Fill returns an empty table that carries only the
			// three aliased columns; it becomes dataDgv, the table LoadSendInfo copies rows into
			// and the CSV export reads.
			string strSqlCommand = "SELECT SEND_FILE_NAME as ファイル名, FILE_RECV_PATH as 配信先, CASE WHEN EXCEC_FLAG = 1 THEN 'true' ELSE 'false' END AS 実行フラグ FROM BF_SEND_CONTENT WHERE 1=2";

			// Fill DataSet.
			System.Data.DataSet ds = CAccessDB.Fill(strSqlCommand);

			// One entry per file column; when GetGridColWidth returns false, each column falls
			// back to 100 pixels.
			nColWidthFile = new int[3];

			dgvFiles.DataSource = ds.Tables[0];
			dataDgv = ds.Tables[0];

			// Get Column width
			if (!Common.GetGridColWidth(dgvFiles, ref nColWidthFile, REGKEY_COL_FILE))
			{
				nColWidthFile[0] = 100;
				nColWidthFile[1] = 100;
				nColWidthFile[2] = 100;
			}
			rectColumn = new System.Drawing.Rectangle[3];
			rectColumn[0].Width = nColWidthFile[0];
			rectColumn[1].Width = nColWidthFile[1];
			rectColumn[2].Width = nColWidthFile[2];
			dts = new DataGridTableStyle();
			Col0 = new DataGridTextBoxColumn();
			Col1 = new DataGridTextBoxColumn();
			Col2 = new DataGridTextBoxColumn();
			Col0.Width = nColWidthFile[0];
			Col1.Width = nColWidthFile[1];
			Col2.Width = nColWidthFile[2];
			dts.GridColumnStyles.Add(Col0);
			dts.GridColumnStyles.Add(Col1);
			dts.GridColumnStyles.Add(Col2);
			// Clearing first leaves dts as the only style, and the CSV export reads
			// TableStyles[0].
			dgvFiles.TableStyles.Clear();
			dts.DataGrid = dgvFiles;
			dts.AllowSorting = true;
			dts.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			dts.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dts.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dts.MappingName = dataDgv.TableName;
			dts.RowHeadersVisible = false;
			dts.RowHeaderWidth = 0;
			// A DataGrid applies a table style only to a source table whose TableName equals
			// MappingName.
			dts.MappingName = ds.Tables[0].TableName;
			Col0.HeaderText = "ファイル名";
			Col0.MappingName = ds.Tables[0].Columns[0].ColumnName;
			Col0.Width = rectColumn[0].Width;
			Col1.HeaderText = "配信先";
			Col1.Width = rectColumn[1].Width;
			Col1.MappingName = ds.Tables[0].Columns[1].ColumnName;
			Col2.HeaderText = "実行フラグ";
			Col2.Width = rectColumn[2].Width;
			Col2.MappingName = ds.Tables[0].Columns[2].ColumnName;
			dgvFiles.TableStyles.Add(dts);


			// Set Icon and Image
			try
			{
				// The order of the three Add calls gives image indexes 0, 1 and 2, which
				// LoadSendHistory uses for finished, cancelled and other sessions. A failure to
				// load icons is swallowed, and the form opens without them.
				IconHandler ic = new IconHandler(IconHandler.BF_ICON_FILE);
				this.Icon=ic.IconsFromFile((IntPtr)119);
				imageList.Images.Add(ic.IconsFromFile((IntPtr)107));
				imageList.Images.Add(ic.IconsFromFile((IntPtr)104));
				imageList.Images.Add(ic.IconsFromFile((IntPtr)116));
			}
			catch
			{
			}

			// Set cursor
			Cursor.Current = Cursors.WaitCursor;

			// Create DataTable
			dataTable = new DataTable("SendResult");
			// Column order matters: LoadSendStatus writes columns 0 to 4 by index, and the CSV
			// export reads them by style position.
			dataTable.Columns.Add("ParentCompany", typeof(string));		// 親会社名
			dataTable.Columns.Add("ComputerName", typeof(string));		// コンピュータ名
			dataTable.Columns.Add("GroupName", typeof(string));			// グループ名
			dataTable.Columns.Add("Result", typeof(string));			// 操作結果
			// SendID has no column style, so it is neither shown nor exported.
			dataTable.Columns.Add("SendID", typeof(string));			// ID
			

			// Set default value
			for (int i = 0; i < dataTable.Columns.Count; i++)
				dataTable.Columns[i].DefaultValue = "";

			// Create Style
			tableStyle = new DataGridTableStyle();
			// Four styles, added below in the same order as dataTable columns 0 to 3.
			columnStyleParentCompany = new TextColumnStyle();
			columnStyleComputerName = new TextColumnStyle();
			columnStyleGroupName = new TextColumnStyle();
			columnStyleResult = new TextColumnStyle();

			// Add Style
			grdSendStatus.TableStyles.AddRange(new DataGridTableStyle[] { tableStyle });
			tableStyle.DataGrid = grdSendStatus;
			tableStyle.AllowSorting= true;
			tableStyle.GridColumnStyles.AddRange(new TextColumnStyle[] { columnStyleParentCompany,
																		   columnStyleComputerName,
																		   columnStyleGroupName,
																		   columnStyleResult });
			tableStyle.HeaderForeColor = SystemColors.ControlText;
			tableStyle.SelectionBackColor = SystemColors.Highlight;
			tableStyle.SelectionForeColor = SystemColors.HighlightText;
			// MappingName is "SendResult", the name of the table bound below, so the style takes
			// effect.
			tableStyle.MappingName = dataTable.TableName;
			tableStyle.RowHeadersVisible = false;
			tableStyle.RowHeaderWidth = 0;

			// ParentCompany(Col:0)
			columnStyleParentCompany.Format = "";
			columnStyleParentCompany.FormatInfo = null;
			columnStyleParentCompany.HeaderText = "親会社";
			columnStyleParentCompany.MappingName = dataTable.Columns[0].ColumnName;
			// ParentCompany keeps this fixed width when SetColumnWidth runs, because that method
			// sizes only the other three columns.
			columnStyleParentCompany.Width = 100;
			columnStyleParentCompany.TextBox.MaxLength = 30;
			columnStyleParentCompany.CanEdit = false;
			columnStyleParentCompany.TextBox.ImeMode = ImeMode.Disable;
			columnStyleParentCompany.Alignment = HorizontalAlignment.Center;

			// ComputerName(Col:1)
			columnStyleComputerName.Format = "";
			columnStyleComputerName.FormatInfo = null;
			columnStyleComputerName.HeaderText = "コンピュータ名";
			columnStyleComputerName.MappingName = dataTable.Columns[1].ColumnName;
			columnStyleComputerName.Width = 100;
			columnStyleComputerName.TextBox.MaxLength = 30;
			columnStyleComputerName.CanEdit = false;
			columnStyleComputerName.TextBox.ImeMode = ImeMode.Disable;
			columnStyleComputerName.Alignment = HorizontalAlignment.Center;

			// GroupName(Col:2)
			columnStyleGroupName.HeaderText = "部署";
			columnStyleGroupName.MappingName = dataTable.Columns[2].ColumnName;
			columnStyleGroupName.Width = 200;
			columnStyleGroupName.TextBox.MaxLength = 8;
			columnStyleGroupName.CanEdit = false;
			columnStyleGroupName.TextBox.ImeMode = ImeMode.Disable;
			columnStyleGroupName.Alignment = HorizontalAlignment.Center;

			// Result(Col:3)
			columnStyleResult.HeaderText = "結果";
			columnStyleResult.MappingName = dataTable.Columns[3].ColumnName;
			columnStyleResult.Width = 100;
			columnStyleResult.TextBox.MaxLength = 8;
			columnStyleResult.CanEdit = false;
			columnStyleResult.TextBox.ImeMode = ImeMode.Disable;
			columnStyleResult.Alignment = HorizontalAlignment.Center;


			dataView = dataTable.DefaultView;
			grdSendStatus.DataSource = dataTable;

			nColWidth = new int[4];

			// Get Column width
			nColWidth[0] = columnStyleParentCompany.HeaderText.Length;
			// The header text lengths are only the starting values of the ref array; the widths
			// are used only when GetGridColWidth returns true.
			nColWidth[1] = columnStyleComputerName.HeaderText.Length;
			nColWidth[2] = columnStyleGroupName.HeaderText.Length;
			nColWidth[3] = columnStyleResult.HeaderText.Length;
			if (Common.GetGridColWidth(grdSendStatus, ref nColWidth, REGKEY_COL))
			{
				columnStyleParentCompany.Width = nColWidth[0];
				columnStyleComputerName.Width = nColWidth[1];
				columnStyleGroupName.Width = nColWidth[2];
				columnStyleResult.Width = nColWidth[3];
			}else{
				// Set column width
				SetColumnWidth(); 
			}

			// Sort			
			string sortCol= CAccessReg.GetRegistryValueEx(REGKEY_COLUMN, "Sort", "1");
			// Order "1" (the default) leaves the view unsorted, "2" sorts ascending and "3" sorts
			// descending. Sort "0" to "3" selects ParentCompany, ComputerName, GroupName or
			// Result. For example, Sort "2" with Order "3" becomes "[GroupName] DESC".
			string sortOrder= CAccessReg.GetRegistryValueEx(REGKEY_COLUMN, "Order", "1");
			string strSortCol="";
			string strSortOrderArrow="";

			if(sortOrder=="1")
			{
				//asc and no sorting
			}
			else
			{
				if(sortCol=="0")
					strSortCol = "ParentCompany";
				else if(sortCol=="1")
					strSortCol = "ComputerName";
				else if(sortCol=="2")
					strSortCol = "GroupName";
				else if(sortCol=="3")
					strSortCol = "Result";

				if(sortOrder=="3")
					strSortOrderArrow = " DESC";

				dataTable.DefaultView.Sort = string.Format("[{0}]{1}", strSortCol, strSortOrderArrow);
			}

			// Show send history
			ShowSendHistory();

			// Set Cursor
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grdSendStatus = new System.Windows.Forms.DataGrid();
            this.btnStopSend = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lsvSendHistory = new System.Windows.Forms.ListView();
            this.columnHeaderType = new System.Windows.Forms.ColumnHeader();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btnDelete = new System.Windows.Forms.Button();
            this.panMain = new System.Windows.Forms.Panel();
            this.panRight = new System.Windows.Forms.Panel();
            this.labelSendComputer = new System.Windows.Forms.Label();
            this.panSendStatus = new System.Windows.Forms.Panel();
            this.sptBottomDataGrid = new System.Windows.Forms.Splitter();
            this.dgvFiles = new System.Windows.Forms.DataGrid();
            this.sptLeftDataGrid = new System.Windows.Forms.Splitter();
            this.panLeft = new System.Windows.Forms.Panel();
            this.btnOutput2CSV = new System.Windows.Forms.Button();
            this.labelHistory = new System.Windows.Forms.Label();
            this.labelSendFile = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.grdSendStatus)).BeginInit();
            this.panMain.SuspendLayout();
            this.panRight.SuspendLayout();
            this.panSendStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiles)).BeginInit();
            this.panLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdSendStatus
            // 
            this.grdSendStatus.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdSendStatus.CaptionVisible = false;
            this.grdSendStatus.DataMember = "";
            this.grdSendStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSendStatus.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.grdSendStatus.Location = new System.Drawing.Point(0, 0);
            this.grdSendStatus.Name = "grdSendStatus";
            this.grdSendStatus.ReadOnly = true;
            this.grdSendStatus.RowHeadersVisible = false;
            this.grdSendStatus.Size = new System.Drawing.Size(597, 188);
            this.grdSendStatus.TabIndex = 0;
            this.grdSendStatus.Click += new System.EventHandler(this.grdSendStatus_Click);
            this.grdSendStatus.Paint += new System.Windows.Forms.PaintEventHandler(this.grdSendStatus_Paint);
            this.grdSendStatus.DoubleClick += new System.EventHandler(this.grdSendStatus_DoubleClick);
            this.grdSendStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdSendStatus_KeyDown);
            this.grdSendStatus.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdSendStatus_KeyUp);
            this.grdSendStatus.Leave += new System.EventHandler(this.grdSendStatus_Leave);
            // 
            // btnStopSend
            // 
            this.btnStopSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnStopSend.BackColor = System.Drawing.SystemColors.Control;
            this.btnStopSend.Enabled = false;
            this.btnStopSend.Location = new System.Drawing.Point(8, 462);
            this.btnStopSend.Name = "btnStopSend";
            this.btnStopSend.Size = new System.Drawing.Size(88, 23);
            this.btnStopSend.TabIndex = 3;
            this.btnStopSend.Text = "配信中止(&S)";
            this.btnStopSend.UseVisualStyleBackColor = false;
            this.btnStopSend.Click += new System.EventHandler(this.btnStopSend_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnClose.Location = new System.Drawing.Point(725, 462);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(88, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "閉じる(&C)";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lsvSendHistory
            // 
            this.lsvSendHistory.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderType});
            this.lsvSendHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lsvSendHistory.HideSelection = false;
            this.lsvSendHistory.Location = new System.Drawing.Point(0, 0);
            this.lsvSendHistory.MultiSelect = false;
            this.lsvSendHistory.Name = "lsvSendHistory";
            this.lsvSendHistory.Size = new System.Drawing.Size(200, 414);
            this.lsvSendHistory.SmallImageList = this.imageList;
            this.lsvSendHistory.TabIndex = 0;
            this.lsvSendHistory.UseCompatibleStateImageBehavior = false;
            this.lsvSendHistory.View = System.Windows.Forms.View.Details;
            this.lsvSendHistory.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lsvSendHistory_ColumnClick);
            this.lsvSendHistory.SelectedIndexChanged += new System.EventHandler(this.lsvSendHistory_SelectedIndexChanged);
            // 
            // columnHeaderType
            // 
            this.columnHeaderType.Text = "履歴";
            this.columnHeaderType.Width = 178;
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelete.BackColor = System.Drawing.SystemColors.Control;
            this.btnDelete.Enabled = false;
            this.btnDelete.Location = new System.Drawing.Point(104, 462);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(88, 23);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "履歴削除(&D)";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // panMain
            // 
            this.panMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panMain.Controls.Add(this.panRight);
            this.panMain.Controls.Add(this.sptLeftDataGrid);
            this.panMain.Controls.Add(this.panLeft);
            this.panMain.Location = new System.Drawing.Point(8, 40);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(805, 414);
            this.panMain.TabIndex = 2;
            // 
            // panRight
            // 
            this.panRight.Controls.Add(this.labelSendComputer);
            this.panRight.Controls.Add(this.panSendStatus);
            this.panRight.Controls.Add(this.sptBottomDataGrid);
            this.panRight.Controls.Add(this.dgvFiles);
            this.panRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panRight.Location = new System.Drawing.Point(208, 0);
            this.panRight.Name = "panRight";
            this.panRight.Size = new System.Drawing.Size(597, 414);
            this.panRight.TabIndex = 1;
            // 
            // labelSendComputer
            // 
            this.labelSendComputer.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelSendComputer.Location = new System.Drawing.Point(1, 209);
            this.labelSendComputer.Name = "labelSendComputer";
            this.labelSendComputer.Size = new System.Drawing.Size(100, 16);
            this.labelSendComputer.TabIndex = 9;
            this.labelSendComputer.Text = "配信先コンピューター";
            // 
            // panSendStatus
            // 
            this.panSendStatus.Controls.Add(this.grdSendStatus);
            this.panSendStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panSendStatus.Location = new System.Drawing.Point(0, 226);
            this.panSendStatus.Name = "panSendStatus";
            this.panSendStatus.Size = new System.Drawing.Size(597, 188);
            this.panSendStatus.TabIndex = 1;
            // 
            // sptBottomDataGrid
            // 
            this.sptBottomDataGrid.Dock = System.Windows.Forms.DockStyle.Top;
            this.sptBottomDataGrid.Location = new System.Drawing.Point(0, 206);
            this.sptBottomDataGrid.Name = "sptBottomDataGrid";
            this.sptBottomDataGrid.Size = new System.Drawing.Size(597, 20);
            this.sptBottomDataGrid.TabIndex = 0;
            this.sptBottomDataGrid.TabStop = false;
            this.sptBottomDataGrid.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.sptBottomDataGrid_SplitterMoved);
            // 
            // dgvFiles
            // 
            this.dgvFiles.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvFiles.CaptionVisible = false;
            this.dgvFiles.DataMember = "";
            this.dgvFiles.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvFiles.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvFiles.Location = new System.Drawing.Point(0, 0);
            this.dgvFiles.Name = "dgvFiles";
            this.dgvFiles.ReadOnly = true;
            this.dgvFiles.RowHeadersVisible = false;
            this.dgvFiles.Size = new System.Drawing.Size(597, 206);
            this.dgvFiles.TabIndex = 0;
            // 
            // sptLeftDataGrid
            // 
            this.sptLeftDataGrid.Location = new System.Drawing.Point(200, 0);
            this.sptLeftDataGrid.Name = "sptLeftDataGrid";
            this.sptLeftDataGrid.Size = new System.Drawing.Size(8, 414);
            this.sptLeftDataGrid.TabIndex = 0;
            this.sptLeftDataGrid.TabStop = false;
            this.sptLeftDataGrid.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitter1_SplitterMoved);
            // 
            // panLeft
            // 
            this.panLeft.Controls.Add(this.lsvSendHistory);
            this.panLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panLeft.Location = new System.Drawing.Point(0, 0);
            this.panLeft.Name = "panLeft";
            this.panLeft.Size = new System.Drawing.Size(200, 414);
            this.panLeft.TabIndex = 0;
            // 
            // btnOutput2CSV
            // 
            this.btnOutput2CSV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOutput2CSV.BackColor = System.Drawing.SystemColors.Control;
            this.btnOutput2CSV.Location = new System.Drawing.Point(631, 462);
            this.btnOutput2CSV.Name = "btnOutput2CSV";
            this.btnOutput2CSV.Size = new System.Drawing.Size(88, 23);
            this.btnOutput2CSV.TabIndex = 5;
            this.btnOutput2CSV.Text = "CSVへ出力(&O)";
            this.btnOutput2CSV.UseVisualStyleBackColor = false;
            this.btnOutput2CSV.Click += new System.EventHandler(this.btnOutput2CSV_Click);
            this.btnOutput2CSV.Visible = false;
            // 
            // labelHistory
            // 
            this.labelHistory.Location = new System.Drawing.Point(9, 23);
            this.labelHistory.Name = "labelHistory";
            this.labelHistory.Size = new System.Drawing.Size(100, 16);
            this.labelHistory.TabIndex = 7;
            this.labelHistory.Text = "配信履歴";
            // 
            // labelSendFile
            // 
            this.labelSendFile.Location = new System.Drawing.Point(217, 21);
            this.labelSendFile.Name = "labelSendFile";
            this.labelSendFile.Size = new System.Drawing.Size(100, 16);
            this.labelSendFile.TabIndex = 8;
            this.labelSendFile.Text = "配信ファイル";
            // 
            // FrmSendResult
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(823, 493);
            this.Controls.Add(this.labelSendFile);
            this.Controls.Add(this.labelHistory);
            this.Controls.Add(this.btnOutput2CSV);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnStopSend);
            this.Controls.Add(this.panMain);
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "FrmSendResult";
            this.ShowInTaskbar = false;
            this.Text = "配信結果";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmSendResult_Closing);
            this.Load += new System.EventHandler(this.FrmSendResult_Load);
            this.SizeChanged += new System.EventHandler(this.FrmSendResult_SizeChanged);
            this.Click += new System.EventHandler(this.grdSendStatus_Click);
            this.DoubleClick += new System.EventHandler(this.grdSendStatus_DoubleClick);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSendResult_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdSendStatus_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.grdSendStatus)).EndInit();
            this.panMain.ResumeLayout(false);
            this.panRight.ResumeLayout(false);
            this.panSendStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiles)).EndInit();
            this.panLeft.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// SQL文に埋め込む数値を検証して文字列にする
		/// </summary>
		private static string ToSqlNumber(string value)
		{
			// Parses the text as a long in the invariant culture and prints it back, so only a
			// plain integer reaches the SQL text; " 42 " becomes "42", and non-numeric text
			// throws.
			return long.Parse(value.Trim(), System.Globalization.CultureInfo.InvariantCulture).ToString(System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// SQL文に埋め込む文字列の引用符をエスケープする
		/// </summary>
		private static string ToSqlText(string value)
		{
			// Doubles each single quote so the value stays inside its SQL literal: a'b becomes
			// a''b, and null becomes "".
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// Load Send History.
		/// </summary>
		private bool ShowSendHistory()
		{
			try
			{
				// Returns false after showing a database error; items added before the failure
				// stay in the list.
				LoadSendHistory();
			}
			catch (Exception exp)
			{
				MessageBox.Show(Common.GetResourceString("MES_COMM_DBERR") + exp.Message, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				btnStopSend.Enabled = false;
				return false;
			}
			return true;
		}

		/// <summary>
		/// Load Send History.
		/// </summary>
		private void LoadSendHistory()
		{
			string strSqlCommand;
			if(GG.subCompany.GetCompanyType() == SubCompanyOpt.COMPANY_TYPE.IS_PARENT_COMPANY)
			{
				// Parent company view: keeps only sessions that have at least one BF_SEND_STATUS
				// row whose target computer belongs to a department of the current SUB_COMPANY_UID
				// company, found through BF_COMPUTER_M and US_DEPARTMENT_M.
				strSqlCommand = "select ALL_SEND_END_FLAG, " +
                    "replace(CONVERT(varchar(19), SEND_START_DATE,120), '-', '/') AS SEND_START_DATE, " +
					"(case SEND_TYPE  when 1 then 'ポリシー全配信' when 2 then 'ファイル配信'when 3 then 'ポリシー一時適用'when 4 then 'コマンド配信'when 5 then 'サブマネージャ設定配信'else '状態更新コマンド配信' end) as Type," +
					"SEND_SESSION_ID," +
					"(case SEND_TYPE when 2 then  SEND_CAN_CANCEL else 0 end) as SEND_CAN_CANCEL, " +
					"SEND_CANCEL , " +
					"SEND_TYPE " +
					"from BF_SEND_SESSION where SEND_TYPE<>1 AND SEND_SESSION_ID IN " +
					" ( " +
					"  SELECT DISTINCT A.SEND_SESSION_ID " +
					"  FROM BF_SEND_STATUS A " +
					"  JOIN (SELECT COMPUTER_ID " +
					" \tFROM BF_COMPUTER_M " +
					"  \tWHERE DEP_UID IN (SELECT DEP_UID FROM US_DEPARTMENT_M WHERE CO_UID = '" + ToSqlText(GG.subCompany.SUB_COMPANY_UID) + "')) BB " +
					" ON A.SENDTO_COMPUTER_ID = BB.COMPUTER_ID) ";
                // Newest first; the list keeps this order until a header click sets Sorting.
                strSqlCommand += " order by SEND_START_DATE desc";
			}
			else
			{
				// Other companies see every session except SEND_TYPE 1. In both queries
				// SEND_START_DATE comes back as CONVERT style 120 text ("yyyy-mm-dd hh:mi:ss")
				// with dashes replaced by slashes. SEND_CAN_CANCEL is forced to 0 for every type
				// except 2, so only file sends can enable the stop button.
				strSqlCommand = "select ALL_SEND_END_FLAG, " +
					"replace(CONVERT(varchar(19), SEND_START_DATE,120), '-', '/') AS SEND_START_DATE, " +
					"(case SEND_TYPE  when 1 then 'ポリシー全配信' when 2 then 'ファイル配信'when 3 then 'ポリシー一時適用'when 4 then 'コマンド配信'when 5 then 'サブマネージャ設定配信'else '状態更新コマンド配信' end) as Type," +
					"SEND_SESSION_ID," +
					"(case SEND_TYPE when 2 then  SEND_CAN_CANCEL else 0 end) as SEND_CAN_CANCEL, " +
					"SEND_CANCEL , " +
					"SEND_TYPE " +
					"from BF_SEND_SESSION where SEND_TYPE<>1";
                strSqlCommand += " order by SEND_START_DATE desc";
			}

			// Fill DataSet.
			System.Data.DataSet dataSet = CAccessDB.Fill(strSqlCommand);
			// Send History.
			foreach(DataRow dr in dataSet.Tables[0].Rows)
			{
				ListViewItem item = new ListViewItem();

				// The flags become text through GetHashCode; for an int or bool value that is the
				// value itself or 1/0, which gives the "0" and "1" strings compared in this method
				// and in the selection handler.
				string endSend    = string.Format("{0}", dr[N_SENDENDFLAG].GetHashCode());
				// Subitem layout relied on elsewhere: 0 is the date plus type text, 1 the end
				// flag, 2 the session ID, 3 the can-cancel flag, 4 the cancel flag and 5
				// SEND_TYPE.
				item.SubItems[0].Text = string.Format("{0}", dr[N_DATE].ToString() + " " + dr[N_TYPE].ToString());
				item.SubItems.Add(endSend);
				item.SubItems.Add(dr[N_SESSIONID].ToString());
				item.SubItems.Add(dr[N_CAN_CANCEL].ToString());
				string sendCancel = string.Format("{0}", dr[N_CANCEL].GetHashCode());
				item.SubItems.Add(sendCancel);
				item.SubItems.Add(dr["SEND_TYPE"].ToString());

				// Cancelled takes priority over finished. With cancel "0" and end "1" the item
				// gets image 0; with cancel "0" and end "0" it gets image 2.
				if(sendCancel =="1")
					item.ImageIndex = 1; 	// Cancel
				else
				{
					if(endSend =="1")
						item.ImageIndex = 0;
					else
						item.ImageIndex = 2;
				}
				// Items are added without clearing the list; ShowSendHistory runs only from the
				// constructor, when the list is still empty.
				lsvSendHistory.Items.Add(item);
			}

			// A width of -1 sizes the column to its longest item; with no items the column fills
			// the list width minus 5 pixels.
			if (lsvSendHistory.Items.Count != 0)
				lsvSendHistory.Columns[0].Width = -1;
			else
				lsvSendHistory.Columns[0].Width = lsvSendHistory.Width - 5;
		}

		/// <summary>
		/// Load Send Status.
		/// </summary>
		private void LoadSendStatus()
		{
			try
			{
				// Runs after the selection handler has cleared dataTable, so rows are added to an
				// empty table; with nothing selected the table stays empty.
				int nSelSendHistoryCount = lsvSendHistory.SelectedItems.Count;

				// If there is no selected history, don't show send result information.
				if (nSelSendHistoryCount > 0)
				{
					// The LEFT JOINs keep status rows whose computer or department record is gone;
					// ISNULL labels a missing computer '削除済', and DOWNLOAD_END_FLAG 0 and 1 map to
					// waiting and done, with any other value mapped to failed. If the session ID
					// text is not numeric, ToSqlNumber throws and the catch reports a database
					// error.
					string strSendSessionID = lsvSendHistory.SelectedItems[0].SubItems[2].Text;

					// Database SendStatus check
					string strSqlCommand =
						"SELECT    BF_COMPUTER_M.DEP_UID AS DEP_UID, " +
						"ISNULL(COMPUTER_NAME, '削除済') AS COMPUTER_NAME, " +
						"DEP_NAME, " +
                        "(CASE DOWNLOAD_END_FLAG WHEN 0 THEN '待機中' WHEN 1 THEN '完了'  ELSE '実行失敗' END)  AS Result, " +
						"SEND_ID ," +
						"US_DEPARTMENT_M.CO_UID AS CO_UID  " +
						"FROM            BF_SEND_STATUS LEFT JOIN BF_COMPUTER_M ON BF_SEND_STATUS.SENDTO_COMPUTER_ID = BF_COMPUTER_M.COMPUTER_ID LEFT JOIN US_DEPARTMENT_M ON BF_COMPUTER_M.DEP_UID = US_DEPARTMENT_M.DEP_UID " +
						"WHERE           SEND_SESSION_ID = " + ToSqlNumber(strSendSessionID) +
						" AND  MAN_ATTRIBUTE_FLAG = '0'";

					// Fill DataSet.
					DataSet dataSet = CAccessDB.Fill(strSqlCommand);

					// Mono's DataGrid shows no row when a read-only grid's empty table gets its first row, so the rows are added unbound.
					grdSendStatus.DataSource = null;
					// Add Send Status infomation
					foreach(DataRow dr in dataSet.Tables[0].Rows)
					{
						// Source column indexes follow the select list: 0 DEP_UID, 1 computer
						// name, 2 department name, 3 result text, 4 SEND_ID, 5 CO_UID.
						this.dr = dataTable.NewRow();
						string depUid = dr[0].ToString();
						string coUid = dr[5].ToString();
						string parentCoName;

						// For a parent company, a row is added only when its department's CO_UID
						// equals SUB_COMPANY_UID; other rows are created by NewRow but never
						// added. For other companies every row is added.
						if (GG.subCompany.GetCompanyType() == SubCompanyOpt.COMPANY_TYPE.IS_PARENT_COMPANY)
						{
							//親会社の場合でかつ子会社のみのグループの場合は登録されないようにする
							if (GG.subCompany.SUB_COMPANY_UID == coUid)
							{
								// Get company Name
								parentCoName = SubCompanyOpt.GetParentCoName(depUid);

								this.dr[0] = parentCoName;           // Parent company
								this.dr[1] = dr[1].ToString();		// Computer Name
								this.dr[2] = dr[2].ToString();		// Group Name
								this.dr[3] = dr[3].ToString();			// Operation result
								this.dr[4] = dr[4].ToString();			// ID

								dataTable.Rows.Add(this.dr);
							}
						}
						else
						{
							// Get company Name
							parentCoName = SubCompanyOpt.GetParentCoName(depUid);

							this.dr[0] = parentCoName;           // Parent company
							this.dr[1] = dr[1].ToString();		// Computer Name
							this.dr[2] = dr[2].ToString();		// Group Name
							this.dr[3] = dr[3].ToString();			// Operation result
							this.dr[4] = dr[4].ToString();			// ID

							dataTable.Rows.Add(this.dr);
						}
					}
					// Rebinding after the loop shows all collected rows at once.
					grdSendStatus.DataSource = dataTable;
				}

			}
			catch(Exception exp)
			{
				// The catch rebinds as well, so the unbinding above never leaves the grid without
				// a source; rows added before the failure stay.
				grdSendStatus.DataSource = dataTable;
				MessageBox.Show(this, Common.GetResourceString("MES_COMM_DBERR") + exp.Message, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				btnStopSend.Enabled = false;
			}

			// Makes the first row current whenever any row exists, including after an error.
			if (dataTable.Rows.Count > 0)
				grdSendStatus.CurrentRowIndex = 0;
		}

		/// <summary>
		/// lsvSendHistoryのItemChangeイベント
		/// </summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベント引数</param>
		private void lsvSendHistory_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Set cursor
			Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// Reads the bounds of every visible cell before the file grid is reloaded, so
			// rectColumn ends up with the widths of the last visible row's cells plus one pixel
			// each. With no visible rows the previous widths are kept.
			for (int i=0; i<dgvFiles.VisibleRowCount;i++)
			{
				for (int j=0;j<dgvFiles.VisibleColumnCount;j++)
				{
					rectColumn[j] = dgvFiles.GetCellBounds(i, j);
					rectColumn[j].Width += 1;
				}
			}
			// クリア
			dataTable.Rows.Clear();
			// Both tables are emptied here because LoadSendStatus and LoadSendInfo only ever add
			// rows.
			dataDgv.Rows.Clear();
			
			if (lsvSendHistory.SelectedItems.Count > 0)
			{
				// Stop is offered only when the session has not ended (subitem 1 is "0"), can be
				// cancelled (subitem 3 is "1") and is not cancelled (subitem 4 is "0"). Delete is
				// offered for any other selected session, so the two buttons are never enabled
				// together by this handler.
				if (lsvSendHistory.SelectedItems[0].SubItems[1].Text.Equals("0") &&
					lsvSendHistory.SelectedItems[0].SubItems[3].Text.Equals("1") &&
					lsvSendHistory.SelectedItems[0].SubItems[4].Text.Equals("0"))
				{
					// 配信中止
					btnStopSend.Enabled = true;
					btnDelete.Enabled = false;
				}
				else
				{
					// 配信中止
					btnStopSend.Enabled = false;
					btnDelete.Enabled = true;
				}
			}
			else
			{
				// 配信中止
				btnStopSend.Enabled = false;
				btnDelete.Enabled = false;
			}
			
			// Both loads read the session ID of the same selected item.
			LoadSendStatus();
            LoadSendInfo();

			// Set cursor
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// 配信中止ボタンクリック
		/// </summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベント引数</param>
        private void btnStopSend_Click(object sender, System.EventArgs e)
        {
            // The stop and close buttons carry the &S and &C mnemonics. After a plain S or C press
            // in the status grid, grdSendStatus_KeyDown stores the letter, and the next click of
            // the matching button only clears it instead of acting.
            if (m_strKeyDown.ToLower().Equals("s"))
            {
                m_strKeyDown = "";
            }
            else
            {
                // 配信を中止する前に、確認してください
                if (MessageBox.Show(this, 
									Common.GetResourceString("MES_FRMSENDRESULT_SENDSTOP"), 
									Common.GetResourceString("MES_COMM_MSGTITLE"),
									MessageBoxButtons.YesNo, 
									MessageBoxIcon.Exclamation).Equals(DialogResult.Yes))
                {
                    try
                    {
                        // Sets the cancel flag and the end flag in one statement; the
                        // ALL_SEND_END_FLAG=0 condition added below leaves sessions that have
                        // already ended unchanged.
                        string strSqlCommand = "update BF_SEND_SESSION set SEND_CANCEL=1,ALL_SEND_END_FLAG=1 " +
											 "from BF_SEND_SESSION " +
											 "where SEND_SESSION_ID=";
                        strSqlCommand += ToSqlNumber(lsvSendHistory.SelectedItems[0].SubItems[2].Text);

						strSqlCommand += " and ALL_SEND_END_FLAG=0";
                        // After the update, the list item is changed to match the new flags (image
                        // 1, subitems 1 and 4 set to "1"). Reselecting it then disables stop and
                        // enables delete without reloading the history.
                        CAccessDB.NonQuery(strSqlCommand);
						// 履歴にキャンセルのマーク
						lsvSendHistory.SelectedItems[0].ImageIndex = 1;
						//送信完了とする
						lsvSendHistory.SelectedItems[0].SubItems[1].Text = 1.ToString();
                        //配信中止不可
						lsvSendHistory.SelectedItems[0].SubItems[4].Text = 1.ToString();
						// 配信中止
						btnStopSend.Enabled = false;

						// 履歴削除
						btnDelete.Enabled = true;
                    }
                    catch (Exception exp)
                    {
                        MessageBox.Show(this, Common.GetResourceString("MES_COMM_DBERR") + exp.Message, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        btnStopSend.Enabled = false;
                    }
                }
            }
        }

		/// <summary>
		/// Select DataGrid and IndexChange is fired .
		/// </summary>
		/// <param name="nRowIndex">Computer DataGrid Row Index</param>
		private void SelectRow(int nRowIndex)
		{
			// Clears the highlight on every row first, so at most one row looks selected, then
			// highlights nRowIndex.
			for(int i = 0; i < dataTable.Rows.Count; i++)
			{
				grdSendStatus.UnSelect(i);
			}
			grdSendStatus.Select(nRowIndex);
		}
		
		/// <summary>
		///  列幅の自動調整
		/// </summary>
		private void SetColumnWidth()
		{
			// Splits the client width minus 4 pixels evenly among three columns. For a client
			// width of 597, each gets (597 - 4) / 3 = 197, and integer division drops the
			// remainder.
			int colWidth = grdSendStatus.ClientSize.Width - 4;
			columnStyleComputerName.Width = colWidth / 3;
			columnStyleGroupName.Width = colWidth / 3;
			columnStyleResult.Width = colWidth / 3;
		}

		/// <summary>
		/// 閉じるボタンクリック
		/// </summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベント引数</param>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
			//キー押下が'c'の場合は、何もしない
			if (m_strKeyDown.ToLower().Equals("c"))
			{
				// Uses up the flag set by grdSendStatus_KeyDown; see btnStopSend_Click.
				m_strKeyDown = "";
			}
			else
            {
                // ウインドウを閉じる
                Close();
            }
        }

        
		/// <summary>
		/// Highlights the whole current row when it is not yet selected. The form's Click is wired
		/// here too, and the double click and key up handlers below repeat the same check.
		/// </summary>
		private void grdSendStatus_Click(object sender, System.EventArgs e)
		{
			if(grdSendStatus.CurrentRowIndex  > -1 && !grdSendStatus.IsSelected(grdSendStatus.CurrentRowIndex))
			{
				// 選択された行をセレクトする
				SelectRow(grdSendStatus.CurrentRowIndex);
			}
		}

		private void grdSendStatus_DoubleClick(object sender, System.EventArgs e)
		{
			if(grdSendStatus.CurrentRowIndex  > -1 && !grdSendStatus.IsSelected(grdSendStatus.CurrentRowIndex))
			{
				// 選択された行をセレクトする
				SelectRow(grdSendStatus.CurrentRowIndex);
			}
		}

		private void grdSendStatus_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(grdSendStatus.CurrentRowIndex  > -1 && !grdSendStatus.IsSelected(grdSendStatus.CurrentRowIndex))
				// 選択された行をセレクトする
				SelectRow(grdSendStatus.CurrentRowIndex);
		}

		/// <summary>
		/// Saves everything the constructor and FrmSendResult_Load restore. Each grid's width save
		/// has its own try, so one failure does not skip the other save or the registry writes that
		/// follow.
		/// </summary>
		private void FrmSendResult_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				Common.SetGridColWidth(grdSendStatus, REGKEY_COL);
			}
			catch (Exception exp)
			{
				MessageBox.Show(this, exp.Message, Common.GetResourceString("MES_COMM_MSGTITLE"), 
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}

			try
			{
				Common.SetGridColWidth(dgvFiles, REGKEY_COL_FILE);
			}
			catch (Exception exp)
			{
				MessageBox.Show(this, exp.Message, Common.GetResourceString("MES_COMM_MSGTITLE"), 
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}

			// Set Sort infomation
			string sortStatement = dataTable.DefaultView.Sort;			
			// The Order and Sort values use the codes the constructor reads: Order "1" when there
			// is no sort, "3" when it contains DESC, otherwise "2"; Sort is the column index.
			if(sortStatement.Length==0)
				CAccessReg.SetRegistryValueEx(REGKEY_COLUMN, "Order","1");
			else if(sortStatement.IndexOf("DESC") > -1)
				CAccessReg.SetRegistryValueEx(REGKEY_COLUMN, "Order","3");
			else
				CAccessReg.SetRegistryValueEx(REGKEY_COLUMN, "Order","2");

			// For example, "[GroupName] DESC" stores Order "3" and Sort "2". With no sort, none of
			// the names match and Sort keeps its previous value.
			if(sortStatement.IndexOf("ParentCompany") > -1)
				CAccessReg.SetRegistryValueEx(REGKEY_COLUMN, "Sort","0");
			else if(sortStatement.IndexOf("ComputerName") > -1)
				CAccessReg.SetRegistryValueEx(REGKEY_COLUMN, "Sort","1");
			else if(sortStatement.IndexOf("GroupName") > -1)
				CAccessReg.SetRegistryValueEx(REGKEY_COLUMN, "Sort","2");
			else if(sortStatement.IndexOf("Result") > -1)
				CAccessReg.SetRegistryValueEx(REGKEY_COLUMN, "Sort","3");
			
			// ウインドウのサイズを保存する
			int nState = 0;
			if (WindowState.Equals(FormWindowState.Maximized)) nState = 2;

			CAccessReg.SetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_STATE, nState);
			// LeftWidth and RightHeight become the two splitter positions the next time the form
			// loads.
			CAccessReg.SetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_LEFTWIDTH, lsvSendHistory.Width);
			CAccessReg.SetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_RIGHTHEIGHT, dgvFiles.Height);
			// Size and position are written only when the form is not maximized, so the normal
			// bounds saved earlier are kept after a maximized close.
			if (nState != 2)
			{
				CAccessReg.SetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_WIDTH, Width);
				CAccessReg.SetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_HEIGHT, Height);
				CAccessReg.SetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_LEFT, Left);
				CAccessReg.SetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_TOP, Top);
			}
			//
			// デフォルトで設定するＣＳＶファイル名を保存する
			//
			CAccessReg.SetRegistryValueEx(FrmSendResultCsv.PATH, FrmSendResultCsv.KEY_FILE, csvFileName);
		}

		/// <summary>
		/// 選択個所を設定する。
		/// （例：モノクロ表示の場合は、現在のセルを全部視覚的に分かりやすくする。）
		/// </summary>
		/// <param name="g">グラフィックス オブジェクト</param>
		private void DrawRect(Graphics g)
		{
            // データーセットが一つもない場合は、ハイライトの表示なし
            if (dataTable.Rows.Count < 1) return;

			// 現在のセル位置を取得する。
			DataGridCell cell = grdSendStatus.CurrentCell;

			// 行の左端から +3  のカラムを取得する。
			Rectangle r = grdSendStatus.GetCurrentCellBounds();
			// Hit-tests the top-left of the current cell's bounds, using x = 3 when the left edge
			// is 0 or less. The frame is drawn only when that point resolves to the current cell
			// itself.
			hit = grdSendStatus.HitTest(r.Left > 0 ? r.Left : 3, r.Y);

			// 選択されている列と行を判断する。
			if (hit.Column == cell.ColumnNumber && hit.Row == cell.RowNumber)
			{
				// Draws a 2-pixel frame in the window color, inset by 1 pixel and shrunk by 2 in
				// each dimension; bounds of 100 by 20 become a 98 by 18 rectangle.
				Pen p = new Pen(SystemColors.Window);
				p.Width = 2;
				r.X += 1;
				r.Y += 1;
				r.Width -= 2;
				r.Height -= 2;
				g.DrawRectangle(p, r);
				p.Dispose();
			}
		}

		/// <summary>
		/// Paintイベント
		/// </summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベント引数</param>
		private void grdSendStatus_Paint(object sender, PaintEventArgs e)
		{
			DrawRect(e.Graphics);
		}

		/// <summary>
		/// キーダウンイベント
		/// </summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベント引数</param>
		private void grdSendStatus_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Only S or C without Alt is remembered; any other key, or Alt with S or C, clears the
			// flag. Keys.S lower-cased gives "s".
			if (!e.Alt && (e.KeyCode == Keys.S || e.KeyCode == Keys.C))
			{
				m_strKeyDown = e.KeyCode.ToString().ToLower();
			} 
			else 
			{
				m_strKeyDown = "";
			}
		}

		/// <summary>
		/// KeyPreview is on, so Escape closes the form whichever control has focus.
		/// </summary>
		private void FrmSendResult_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//ESCが押下されたら閉じる
			if (e.KeyCode == Keys.Escape) 
			{
				Close();
			}
		}

		private void grdSendStatus_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// Keeps the current row highlighted after focus leaves the grid; any exception
				// here is ignored.
				grdSendStatus.Select(grdSendStatus.CurrentCell.RowNumber);
			}
			catch{}
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (lsvSendHistory.SelectedItems.Count > 0)
				{
					if(MessageBox.Show(this, 
										Common.GetResourceString("MES_FRMSENDRESULT_DEL"), 
										Common.GetResourceString("MES_COMM_MSGTITLE"),
										MessageBoxButtons.YesNo, 
										MessageBoxIcon.Exclamation).Equals(DialogResult.Yes))
					{

						Cursor.Current = Cursors.WaitCursor;

						// Delete sendStatus
						string strSqlCommand = "delete from BF_SEND_STATUS where SEND_SESSION_ID = ";
						// Status rows, the session row and content rows are deleted in that order,
						// each by its own NonQuery call with the selected item's session ID.
						strSqlCommand += ToSqlNumber(lsvSendHistory.SelectedItems[0].SubItems[2].Text);
						CAccessDB.NonQuery(strSqlCommand);
                        strSqlCommand = "delete from BF_SEND_SESSION where SEND_SESSION_ID = ";
                        strSqlCommand += ToSqlNumber(lsvSendHistory.SelectedItems[0].SubItems[2].Text);
                        CAccessDB.NonQuery(strSqlCommand);
                        // Delete sendFile
                        string strSqlSendContent = string.Format("DELETE FROM BF_SEND_CONTENT WHERE (SEND_SESSION_ID = {0})",
							ToSqlNumber(lsvSendHistory.SelectedItems[0].SubItems[2].Text)); 
						CAccessDB.NonQuery(strSqlSendContent);
						
						// Delete selected history
						int selIndex = lsvSendHistory.SelectedIndices[0];
						// Only the removed item leaves the list; the history is not reloaded from
						// the database.
						lsvSendHistory.Items.RemoveAt(selIndex); 

						int nHistoryCount = lsvSendHistory.Items.Count;

						// Count check, select previous count					
						if(nHistoryCount != 0)
						{
							// Selects the item now at the removed index, or the previous one when
							// the last item was removed. With 3 items and index 2 deleted, 2
							// remain and index 1 is selected. Setting Selected raises
							// SelectedIndexChanged, which reloads both grids.
							if(selIndex == nHistoryCount)
								selIndex--;
							lsvSendHistory.Items[selIndex].Selected = true;
						}
						else
							lsvSendHistory.Columns[0].Width = lsvSendHistory.Width - 5;

						Cursor.Current = Cursors.Default;
					}
				}
			}
			catch
			{
				Cursor.Current = Cursors.Default;
				MessageBox.Show(this, Common.GetResourceString("MES_FRMSENDRESULT_DELERR"), Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				btnDelete.Enabled = false;
			}
        }

        private void lsvSendHistory_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
        {
			// Only the first header reacts: None or Descending becomes Ascending, and Ascending
			// becomes Descending. Items sort by their text, which starts with the yyyy/mm/dd date,
			// so this orders the history by start time.
			if(e.Column==0)
			{
                // 並べ替え中は選択変更イベントを外す
                this.lsvSendHistory.SelectedIndexChanged -= new EventHandler(this.lsvSendHistory_SelectedIndexChanged);
				if(lsvSendHistory.Sorting == SortOrder.Ascending)
					lsvSendHistory.Sorting = SortOrder.Descending;
				else 
					lsvSendHistory.Sorting = SortOrder.Ascending;
                this.lsvSendHistory.SelectedIndexChanged += new EventHandler(this.lsvSendHistory_SelectedIndexChanged);
			}
        }

        private void splitter1_SplitterMoved(object sender, System.Windows.Forms.SplitterEventArgs e)
        {
			// Keeps the file label over the right pane: split position plus twice the splitter
			// width, for example 200 + 8 * 2 = 216.
			labelSendFile.Left = sptLeftDataGrid.SplitPosition + sptLeftDataGrid.Width * 2;
        }

        /// <summary>
        /// Runs after the constructor and restores the layout saved by FrmSendResult_Closing,
        /// falling back to the FrmSendResultPos defaults.
        /// </summary>
        private void FrmSendResult_Load(object sender, System.EventArgs e)
        {
			//ウインドウのサイズを復元する
			int nState = CAccessReg.GetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_STATE, FrmSendResultPos.STATE_DEFAULT);
			if (nState == 2) 
			{
				WindowState = FormWindowState.Maximized;
			} 
			else 
			{
				Width  = CAccessReg.GetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_WIDTH,  FrmSendResultPos.WIDTH_DEFAULT);
				Height = CAccessReg.GetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_HEIGHT, FrmSendResultPos.HEIGHT_DEFAULT);
				Left   = CAccessReg.GetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_LEFT, FrmSendResultPos.LEFT_DEFAULT);
				Top    = CAccessReg.GetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_TOP, FrmSendResultPos.TOP_DEFAULT);
			}
            sptLeftDataGrid.SplitPosition = CAccessReg.GetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_LEFTWIDTH, FrmSendResultPos.LEFTWIDTH_DEFAULT);
            sptBottomDataGrid.SplitPosition = CAccessReg.GetRegistryValueEx(FrmSendResultPos.PATH, FrmSendResultPos.KEY_RIGHTHEIGHT, FrmSendResultPos.RIGHTHEIGHT_DEFAULT);
            //
			// ＣＳＶファイル名を保持する
			//
            csvFileName = CAccessReg.GetRegistryValueEx(FrmSendResultCsv.PATH, FrmSendResultCsv.KEY_FILE, FrmSendResultCsv.KEY_FILE_DEFAULT); 

			// Label placement is the same as in the splitter and resize handlers, repeated here
			// because the split positions were just restored. The computer label sits at the
			// bottom splitter's top plus a fifth of its height, for example 206 + 20 / 5 = 210.
			labelSendFile.Left = sptLeftDataGrid.SplitPosition + sptLeftDataGrid.Width * 2;
			// 配信先コンピュータの位置
			labelSendComputer.Top  = sptBottomDataGrid.Top + sptBottomDataGrid.Height / 5;
			labelSendComputer.Left = sptBottomDataGrid.Left;
        }

		/// <summary>
		/// 送信したファイルのリストを読み込み、表示する。
		/// </summary>
		private void LoadSendInfo()
		{
            try
            {
                // With nothing selected, the grid is unbound and the method ends; the selection
                // handler has already emptied dataDgv.
                int nSelSendHistoryCount = lsvSendHistory.SelectedItems.Count;
                //送信履歴を選択しているときだけ、ファイルを表示する
                if (nSelSendHistoryCount < 1)
                {
                    dgvFiles.DataSource = null;
                    return;
                }
				string strSendSessionID = lsvSendHistory.SelectedItems[0].SubItems[2].Text;

				string strSqlCommand = "SELECT SEND_FILE_NAME as ファイル名, FILE_RECV_PATH as 配信先, CASE WHEN EXCEC_FLAG = 1 THEN 'true' ELSE 'false' END AS 実行フラグ FROM BF_SEND_CONTENT WHERE (SEND_SESSION_ID =" + ToSqlNumber(strSendSessionID) + ") ORDER BY FILE_ORDER";
				// Fill DataSet.
				DataSet ds = CAccessDB.Fill(strSqlCommand);

				// The grid shows the query's own table, while the loop below copies the same rows,
				// in FILE_ORDER order, into dataDgv, which the CSV export reads.
				dgvFiles.DataSource = ds.Tables[0];
				foreach(DataRow dr in ds.Tables[0].Rows)
				{
					this.dr = dataDgv.NewRow();
					this.dr[0] = dr[0].ToString();		// ファイル名
					this.dr[1] = dr[1].ToString();		// 配信先
					this.dr[2] = dr[2].ToString();		// 実行フラグ
					dataDgv.Rows.Add(this.dr);
				}
				// Reattaching dts and setting the widths from rectColumn brings back the widths
				// measured before the reload.
				dts.DataGrid = dgvFiles;
				Col0.Width = rectColumn[0].Width;
				Col1.Width = rectColumn[1].Width;
				Col2.Width = rectColumn[2].Width;
            }
            catch(Exception ex)
            {
                // Shows the full exception text; rows copied before the failure stay in dataDgv.
                MessageBox.Show(ex.ToString());
            }
        }

		/// <summary>
		/// Writes the selected session's date and type, then the file grid and the status grid,
		/// each as a header line followed by one line per row, to a file the user picks.
		/// </summary>
		private void btnOutput2CSV_ClickFunc()
		{
			if (lsvSendHistory.SelectedItems.Count < 1) 
			{
				return;
			}
			SaveFileDialog        saveFileDialog    = new SaveFileDialog();
			string                initFilePath      = "C:\\";
			// The dialog starts in the folder of the last path; if GetDirectoryName throws, the
			// folder stays C:\.
			try
			{
				initFilePath = System.IO.Path.GetDirectoryName(csvFileName);
			}
			catch (Exception)
			{
				// 何もしない
			}
			// ダイアログの設定
			saveFileDialog.InitialDirectory = initFilePath;
			saveFileDialog.FileName         = csvFileName;
			saveFileDialog.Filter           = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
			saveFileDialog.FilterIndex      = 1;
			saveFileDialog.RestoreDirectory = true;
			string               defaultfile="";
			// Cancelling returns before any file is created or csvFileName changes.
			if(saveFileDialog.ShowDialog(this) == DialogResult.OK)
			{
				//OKが押された
				defaultfile = saveFileDialog.FileName.Trim();
			}
			else
			{
				//キャンセル
				return;
			}
			// File.Create replaces an existing file. The writer uses Encoding.Default, the system
			// ANSI code page, and every field, headers included, is followed by a comma, so each
			// line ends with one.
			using (System.IO.FileStream fs = System.IO.File.Create(defaultfile))
			{
				// Set Save Column Name
				csvFileName = defaultfile;

				// ファイル作成
				System.IO.StreamWriter writer = new System.IO.StreamWriter(fs, System.Text.Encoding.Default);

				// 対象が受けた配信日時と配信タイプを書き込み
				string                typeStr          = lsvSendHistory.SelectedItems[0].SubItems[5].Text;

				// Splits at the last space. The date text has one space between date and time, so
				// "yyyy/mm/dd hh:mi:ss TYPE" gives the date and time as typeDay and the type text
				// as typeSt.
				string lvStr = lsvSendHistory.SelectedItems[0].SubItems[0].Text;
				int sep = lvStr.LastIndexOf(" ",lvStr.Length);
				string typeDay = lvStr.Substring(0, sep);
				string typeSt = lvStr.Remove(0,sep+1);
				//print File name and type
				writer.WriteLine("配信日時,配信タイプ,");
				writer.WriteLine(typeDay+ "," +typeSt +",");
				int rowIndex   = 0;
				int columnIndex= 0;
				columnIndex = dgvFiles.TableStyles[0].GridColumnStyles.Count;
				// Get showing column index
				List<int> columnShowIndex = new List<int>();
				for(int i = 0; i < columnIndex; i++)
				{
					// A style is exported only when it has a MappingName, and its position i is
					// also used as the DataRow column index; this holds because the styles were
					// added in the same order as the table's columns.
					string mappingName = dgvFiles.TableStyles[0].GridColumnStyles[i].MappingName;
					if (mappingName != null && !mappingName.Equals(""))
					{
						columnShowIndex.Add(i);
						// Header Style
						writer.Write(dgvFiles.TableStyles[0].GridColumnStyles[i].HeaderText);
						writer.Write(",");
					}
				}

				writer.WriteLine("");
				rowIndex = dataDgv.Rows.Count;
				columnIndex = columnShowIndex.Count;
				for(int rowNum = 0; rowNum < rowIndex; rowNum++)
				{
					DataRow row = dataDgv.Rows[rowNum];
					for(int colNum = 0; colNum < columnIndex; colNum++)
					{
						int colNumber = columnShowIndex[colNum];
						object col = row[colNumber];
						writer.Write(Common.SetCSVField(col.ToString()));
						writer.Write(",");
					}
					writer.WriteLine("");
				}

				// The same pass for the status grid: its four styles map to dataTable columns 0 to
				// 3, so SendID in column 4 is never written.
				columnIndex = grdSendStatus.TableStyles[0].GridColumnStyles.Count;
				// Get showing column index
				columnShowIndex = new List<int>();
				for(int i = 0; i < columnIndex; i++)
				{
					string mappingName = grdSendStatus.TableStyles[0].GridColumnStyles[i].MappingName;
					if (mappingName != null && !mappingName.Equals(""))
					{
						columnShowIndex.Add(i);
						// Header Style
						writer.Write(grdSendStatus.TableStyles[0].GridColumnStyles[i].HeaderText);
						writer.Write(",");
					}
				}
				writer.WriteLine("");
				
				// Item Style
				rowIndex = dataTable.Rows.Count;
				columnIndex = columnShowIndex.Count;
				for(int rowNum = 0; rowNum < rowIndex; rowNum++)
				{
					DataRow row = dataTable.Rows[rowNum];
					for(int colNum = 0; colNum < columnIndex; colNum++)
					{
						int colNumber = columnShowIndex[colNum];
						object col = row[colNumber];
						writer.Write(Common.SetCSVField(col.ToString()));
						writer.Write(",");
					}
					writer.WriteLine("");
				}

				// Closing the writer first flushes its buffered text into the stream.
				writer.Close();
				fs.Close();
			}
		}

        /// <summary>
        /// Any exception from the export, including a failure to create the file, becomes one
        /// generic message. The button is created hidden, so this runs only when the button is made
        /// visible.
        /// </summary>
        private void btnOutput2CSV_Click(object sender, System.EventArgs e)
        {
            try
            {
				btnOutput2CSV_ClickFunc();
            }
            catch (Exception)
            {
                MessageBox.Show("エラーが発生しました");
            }
        }

        /// <summary>
        /// Keeps the computer label on the bottom splitter bar as that bar moves; the offset is the
        /// same as in FrmSendResult_Load.
        /// </summary>
        private void sptBottomDataGrid_SplitterMoved(object sender, System.Windows.Forms.SplitterEventArgs e)
        {
			// 配信先コンピュータの位置
			labelSendComputer.Top  = sptBottomDataGrid.Top + sptBottomDataGrid.Height / 5;
			labelSendComputer.Left = sptBottomDataGrid.Left;
        }

        /// <summary>
        /// Repeats both label placements on every resize, since docking moves the splitters when
        /// the form's size changes.
        /// </summary>
        private void FrmSendResult_SizeChanged(object sender, System.EventArgs e)
        {
			labelSendFile.Left = sptLeftDataGrid.SplitPosition + sptLeftDataGrid.Width * 2;
			// 配信先コンピュータの位置
			labelSendComputer.Top  = sptBottomDataGrid.Top + sptBottomDataGrid.Height / 5;
			labelSendComputer.Left = sptBottomDataGrid.Left;
        }
	} 	
}
