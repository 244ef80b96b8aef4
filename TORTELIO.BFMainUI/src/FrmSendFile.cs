/*
 * Lets the user build a list of files to distribute to chosen computers: each row gets a
 * destination folder (one of five environment-variable tokens or a browsed path), an execute
 * checkbox and a silent checkbox, and rows can be reordered. Rows live in dtSendFile, and the
 * grid's highlighted rows are mirrored by a "1"/"0" string in its fifth column. The Ctrl/Shift
 * handlers and SelectOneV write that string, SelectRows pushes it back into the grid, and
 * SetButtonStatus and ButtonEnable derive the button states from the row count and the selection.
 * Sending runs CheckInput, takes the next session id from the database, and then IsValidate stages
 * the files and an XML manifest in a temp folder, packs them into a cabinet, records the job in
 * the database and signals the main service. When IsValidate reports failure, the staged folder
 * and cabinet are removed. Column widths are restored at construction and saved when the form
 * closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MiviTro.Comm;
using System.Security.Cryptography;
using System.IO;
using System.Text;
using System.Xml;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;


using MiviTro.Comm.GridStyle;

namespace TORTELIO.BFMainUI
{
	public class FrmSendFile : Form
	{
		#region メンバ変数

		private Label lblExecute;
		private Label lblSendFile;
		private DataGrid grdSendFile;
		private Button btnEnv1;
		private Button btnEnv2;
		private Button btnEnv3;
		private Button btnEnv4;
		private Button btnEnv5;
		private Button btnFolderBrowser;
		private Button btnDown;
		private Button btnUp;
		private Button btnDelFile;
		private Button btnAddFile;
		private Button btnSend;
		private Button btnClose;

		//最大文字数
		private const int MAX_SENDFILE_LENGTH = 256;
		/// <summary>
		/// Caps the folder column in three places: the DataColumn's MaxLength, the editing TextBox,
		/// and the byte-length warning shown when the current cell moves.
		/// </summary>
		private const int MAX_FOLDER_LENGTH = 256;
		
		//列情報
		private const int DEFAULT_COLWIDTH = 100;

		//テーブル列
		private const int COL_SENDFILE		= 0;
		private const int COL_SENTFOLDER	= 1;
		private const int COL_EXECUTE		= 2;
		private const int COL_SHOWHIDE		= 3;
		private const int COL_CHOISE		= 4;

		/// <summary>
		/// The selection marks are stored as these exact strings in column cChoose. The comparisons
		/// go through ToString or object.Equals against a string, so any other value counts as
		/// unselected.
		/// </summary>
		private const string SEL_BE			= "1";
		private const string SEL_NOT		= "0";
		

		MiviTro.Comm.GridStyle.SortStyle sortStyle;

		/// <summary>
		/// Last hit test, written by grdSendFile_MouseDown and by DrawRect during painting.
		/// </summary>
		DataGrid.HitTestInfo hit;


		MiviTro.Comm.GridStyle.TextColumnStyle colSendFile;
		MiviTro.Comm.GridStyle.TextColumnStyle colSaveFolder;
		DataGridBoolColumn colExecute;
		DataGridBoolColumn colShowHide;
		/// <summary>
		/// Not among the column styles added to tableStyleSendFile, so the cChoose selection column
		/// stays hidden in the grid.
		/// </summary>
		DataGridTextBoxColumn textChoose = new DataGridTextBoxColumn();
		private DataGridTableStyle tableStyleSendFile;
		/// <summary>
		/// Row order here is the send order: WriteXml emits files and commands in this order, and
		/// InsertDB stores it as FILE_ORDER.
		/// </summary>
		private System.Data.DataTable dtSendFile = new System.Data.DataTable();
		/// <summary>
		/// Holds the row most recently built by btnAddFile_Click.
		/// </summary>
		private System.Data.DataRow drSendFile;
		/// <summary>
		/// DefaultView of dtSendFile. AllowNew is kept false so the grid shows no blank new-row
		/// line; it is opened only briefly while adding.
		/// </summary>
		private System.Data.DataView dv;

		/// <summary>
		/// True when the last mouse-down landed on a row. A double click on the folder column
		/// enters edit mode only when this is set.
		/// </summary>
		private bool bValid;
		/// <summary>
		/// Set by grdSendFile_CurrentCellChanged and cleared by the next grid click or a Tab
		/// key-up, so a click that merely moved the current cell does not also toggle a checkbox.
		/// </summary>
		private bool bChanged = false;
		/// <summary>
		/// Anchor row for Shift range selection, moved by SelectOneV and by Ctrl toggles but not by
		/// Shift ranges.
		/// </summary>
		private int nStartRow = 0;
		/// <summary>
		/// Row of the current cell after the last cell change; its folder text is checked against
		/// MAX_FOLDER_LENGTH.
		/// </summary>
		private int nLastRow = 0;
		/// <summary>
		/// False when the form was opened without target computers. Send then validates the list
		/// and closes without staging or recording anything.
		/// </summary>
		private bool bGetComputerID;
		/// <summary>
		/// SQL IN-list built by the constructor. For example, IDs {"A", "B'C"} become 'A', 'B''C'.
		/// </summary>
		private string strMacIDs = "";

		//xml file
		private const string XML_FILENAME = "bfset.xml";

		//レジストリ
		private const string REGKEY_COLINFO = "SendFile\\Column";
		private const string WINDOWNAME_FOR_MAINSRV = "BFENGINECLASS";
		/// <summary>
		/// Command value passed to WinAPI.SendByPipe by bInfoMainService.
		/// </summary>
		private const int WM_BFCMD_HAISIN = 3025;
		/// <summary>
		/// True only while btnDelFile_Click runs, so SetButtonStatus disables Delete when exactly
		/// one row is left after a deletion.
		/// </summary>
		private bool bDelete = false;
		/// <summary>
		/// Alt state of the last grid KeyDown; ProcessMnemonic lets button mnemonics through only
		/// when it is set.
		/// </summary>
		private bool bAltKeyPress = false;

		//配信ファイルには、環境変数を使用することを予定した
		private String[] strEvriable = new String[]{"%ProgramFiles%", "%SystemDrive%", "%SystemRoot%", "%TEMP%", "%BF_ROOT%"};
		#endregion
		/// <summary>
		/// Letter of an A, R, D or C key press, with its case adjusted, that KeyDown forwards to
		/// KeyPress when the folder column is current.
		/// </summary>
		string m_strKeyDown = "";

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolTip toolTipFile;

		#region イベント

		/// <summary>
		/// The order matters: SetGridStyle must create colSendFile and colSaveFolder before
		/// FillSendFile sets their TextBox limits and binds the table.
		/// </summary>
		public FrmSendFile(string[] ComputerID)
		{
			InitializeComponent();
			
			//対象端末の設定
			bGetComputerID = true;

			// A null or empty array turns sending into a plain close.
			if(ComputerID == null || ComputerID.Length == 0)
			{
				bGetComputerID = false;
			}
			else
			{
				for (int i=0; i<ComputerID.Length;i++)
				{
					// Doubles embedded quotes so each ID stays one SQL string literal; a null
					// entry becomes ''.
					strMacIDs += String.Format("'{0}'", (ComputerID[i] ?? "").Replace("'", "''"));
					if (i < (ComputerID.Length -1))
					{
						strMacIDs += ", ";
					}
				}
			}
			SetGridStyle();
			FillSendFile();			
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Builds the controls and wires every grid and button event. The table style receives its
		/// columns later in SetGridStyle, and grdSendFile_Enter and grdSendFile_Leave swap
		/// AcceptButton and CancelButton at run time.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmSendFile));
			this.btnEnv1 = new System.Windows.Forms.Button();
			this.btnEnv2 = new System.Windows.Forms.Button();
			this.btnEnv3 = new System.Windows.Forms.Button();
			this.btnEnv4 = new System.Windows.Forms.Button();
			this.btnEnv5 = new System.Windows.Forms.Button();
			this.btnFolderBrowser = new System.Windows.Forms.Button();
			this.lblSendFile = new System.Windows.Forms.Label();
			this.grdSendFile = new System.Windows.Forms.DataGrid();
			this.tableStyleSendFile = new System.Windows.Forms.DataGridTableStyle();
			this.colExecute = new System.Windows.Forms.DataGridBoolColumn();
			this.colShowHide = new System.Windows.Forms.DataGridBoolColumn();
			this.btnUp = new System.Windows.Forms.Button();
			this.btnDown = new System.Windows.Forms.Button();
			this.btnDelFile = new System.Windows.Forms.Button();
			this.btnAddFile = new System.Windows.Forms.Button();
			this.btnSend = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.lblExecute = new System.Windows.Forms.Label();
			this.toolTipFile = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.grdSendFile)).BeginInit();
			this.SuspendLayout();
			// 
			// btnEnv1
			// 
			this.btnEnv1.BackColor = System.Drawing.SystemColors.Control;
			this.btnEnv1.Location = new System.Drawing.Point(9, 9);
			this.btnEnv1.Name = "btnEnv1";
			this.btnEnv1.Size = new System.Drawing.Size(32, 32);
			this.btnEnv1.TabIndex = 0;
			this.toolTipFile.SetToolTip(this.btnEnv1, "環境変数%ProgramFiles%");
			this.btnEnv1.Click += new System.EventHandler(this.btnEnv1_Click);
			// 
			// btnEnv2
			// 
			this.btnEnv2.BackColor = System.Drawing.SystemColors.Control;
			this.btnEnv2.Location = new System.Drawing.Point(47, 9);
			this.btnEnv2.Name = "btnEnv2";
			this.btnEnv2.Size = new System.Drawing.Size(32, 32);
			this.btnEnv2.TabIndex = 1;
			this.toolTipFile.SetToolTip(this.btnEnv2, "環境変数%SystemDrive%");
			this.btnEnv2.Click += new System.EventHandler(this.btnEnv2_Click);
			// 
			// btnEnv3
			// 
			this.btnEnv3.BackColor = System.Drawing.SystemColors.Control;
			this.btnEnv3.Location = new System.Drawing.Point(85, 9);
			this.btnEnv3.Name = "btnEnv3";
			this.btnEnv3.Size = new System.Drawing.Size(32, 32);
			this.btnEnv3.TabIndex = 2;
			this.toolTipFile.SetToolTip(this.btnEnv3, "環境変数%SystemRoot%");
			this.btnEnv3.Click += new System.EventHandler(this.btnEnv3_Click);
			// 
			// btnEnv4
			// 
			this.btnEnv4.BackColor = System.Drawing.SystemColors.Control;
			this.btnEnv4.Location = new System.Drawing.Point(123, 9);
			this.btnEnv4.Name = "btnEnv4";
			this.btnEnv4.Size = new System.Drawing.Size(32, 32);
			this.btnEnv4.TabIndex = 3;
			this.toolTipFile.SetToolTip(this.btnEnv4, "環境変数%TEMP%");
			this.btnEnv4.Click += new System.EventHandler(this.btnEnv4_Click);
			// 
			// btnEnv5
			// 
			this.btnEnv5.BackColor = System.Drawing.SystemColors.Control;
			this.btnEnv5.Location = new System.Drawing.Point(161, 9);
			this.btnEnv5.Name = "btnEnv5";
			this.btnEnv5.Size = new System.Drawing.Size(32, 32);
			this.btnEnv5.TabIndex = 4;
			this.toolTipFile.SetToolTip(this.btnEnv5, "環境変数%BF_ROOT%");
			this.btnEnv5.Click += new System.EventHandler(this.btnEnv5_Click);
			// 
			// btnFolderBrowser
			// 
			this.btnFolderBrowser.BackColor = System.Drawing.SystemColors.Control;
			this.btnFolderBrowser.Location = new System.Drawing.Point(199, 9);
			this.btnFolderBrowser.Name = "btnFolderBrowser";
			this.btnFolderBrowser.Size = new System.Drawing.Size(32, 32);
			this.btnFolderBrowser.TabIndex = 5;
			this.toolTipFile.SetToolTip(this.btnFolderBrowser, "配信先フォルダーの選択");
			this.btnFolderBrowser.Click += new System.EventHandler(this.btnFolderBrowser_Click);
			// 
			// lblSendFile
			// 
			this.lblSendFile.AutoSize = true;
			this.lblSendFile.Location = new System.Drawing.Point(9, 50);
			this.lblSendFile.Name = "lblSendFile";
			this.lblSendFile.Size = new System.Drawing.Size(109, 15);
			this.lblSendFile.TabIndex = 6;
			this.lblSendFile.Text = " 配信ファイル一覧(&L):";
			// 
			// grdSendFile
			// 
			this.grdSendFile.BackgroundColor = System.Drawing.SystemColors.Window;
			this.grdSendFile.CaptionVisible = false;
			this.grdSendFile.DataMember = "";
			this.grdSendFile.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.grdSendFile.Location = new System.Drawing.Point(9, 68);
			this.grdSendFile.Name = "grdSendFile";
			this.grdSendFile.Size = new System.Drawing.Size(472, 202);
			this.grdSendFile.TabIndex = 7;
			this.grdSendFile.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									 this.tableStyleSendFile});
			this.grdSendFile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdSendFile_KeyDown);
			this.grdSendFile.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grdSendFile_MouseDown);
			this.grdSendFile.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdSendFile_KeyUp);
			this.grdSendFile.Click += new System.EventHandler(this.grdSendFile_Click);
			this.grdSendFile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdSendFile_KeyPress);
			this.grdSendFile.DoubleClick += new System.EventHandler(this.grdSendFile_DoubleClick);
			this.grdSendFile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grdSendFile_MouseUp);
			this.grdSendFile.CurrentCellChanged += new System.EventHandler(this.grdSendFile_CurrentCellChanged);
			this.grdSendFile.Leave += new System.EventHandler(this.grdSendFile_Leave);
			this.grdSendFile.Paint += new System.Windows.Forms.PaintEventHandler(this.grdSendFile_Paint);
			this.grdSendFile.Enter += new System.EventHandler(this.grdSendFile_Enter);
			// 
			// tableStyleSendFile
			// 
			this.tableStyleSendFile.DataGrid = this.grdSendFile;
			this.tableStyleSendFile.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.tableStyleSendFile.MappingName = "";
			// 
			// colExecute
			// 
			this.colExecute.FalseValue = false;
			this.colExecute.MappingName = "";
			this.colExecute.NullValue = ((object)(resources.GetObject("colExecute.NullValue")));
			this.colExecute.TrueValue = true;
			this.colExecute.Width = -1;
			// 
			// colShowHide
			// 
			this.colShowHide.FalseValue = false;
			this.colShowHide.MappingName = "";
			this.colShowHide.TrueValue = true;
			this.colShowHide.Width = -1;
			// 
			// btnUp
			// 
			this.btnUp.BackColor = System.Drawing.SystemColors.Control;
			this.btnUp.Location = new System.Drawing.Point(495, 68);
			this.btnUp.Name = "btnUp";
			this.btnUp.Size = new System.Drawing.Size(32, 32);
			this.btnUp.TabIndex = 8;
			this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
			// 
			// btnDown
			// 
			this.btnDown.BackColor = System.Drawing.SystemColors.Control;
			this.btnDown.Location = new System.Drawing.Point(495, 121);
			this.btnDown.Name = "btnDown";
			this.btnDown.Size = new System.Drawing.Size(32, 32);
			this.btnDown.TabIndex = 9;
			this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
			// 
			// btnDelFile
			// 
			this.btnDelFile.BackColor = System.Drawing.SystemColors.Control;
			this.btnDelFile.Location = new System.Drawing.Point(541, 97);
			this.btnDelFile.Name = "btnDelFile";
			this.btnDelFile.Size = new System.Drawing.Size(108, 23);
			this.btnDelFile.TabIndex = 11;
			this.btnDelFile.Text = "ファイル削除(&R)";
			this.btnDelFile.Click += new System.EventHandler(this.btnDelFile_Click);
			// 
			// btnAddFile
			// 
			this.btnAddFile.BackColor = System.Drawing.SystemColors.Control;
			this.btnAddFile.Location = new System.Drawing.Point(541, 68);
			this.btnAddFile.Name = "btnAddFile";
			this.btnAddFile.Size = new System.Drawing.Size(108, 23);
			this.btnAddFile.TabIndex = 10;
			this.btnAddFile.Text = "ファイル追加(&A)...";
			this.btnAddFile.Click += new System.EventHandler(this.btnAddFile_Click);
			// 
			// btnSend
			// 
			this.btnSend.BackColor = System.Drawing.SystemColors.Control;
			this.btnSend.Location = new System.Drawing.Point(541, 126);
			this.btnSend.Name = "btnSend";
			this.btnSend.Size = new System.Drawing.Size(108, 23);
			this.btnSend.TabIndex = 13;
			this.btnSend.Text = "配信(&D)";
			this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
			// 
			// btnClose
			// 
			this.btnClose.BackColor = System.Drawing.SystemColors.Control;
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(541, 247);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(108, 23);
			this.btnClose.TabIndex = 14;
			this.btnClose.Text = "閉じる(&C)";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// lblExecute
			// 
			this.lblExecute.AutoSize = true;
			this.lblExecute.Location = new System.Drawing.Point(483, 103);
			this.lblExecute.Name = "lblExecute";
			this.lblExecute.Size = new System.Drawing.Size(54, 15);
			this.lblExecute.TabIndex = 15;
			this.lblExecute.Tag = "";
			this.lblExecute.Text = "実行順序";
			this.lblExecute.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// FrmSendFile
			// 
			this.AcceptButton = this.btnAddFile;
			this.AutoScale = false;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(658, 279);
			this.Controls.Add(this.lblExecute);
			this.Controls.Add(this.lblSendFile);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnSend);
			this.Controls.Add(this.btnAddFile);
			this.Controls.Add(this.btnDelFile);
			this.Controls.Add(this.btnDown);
			this.Controls.Add(this.btnUp);
			this.Controls.Add(this.grdSendFile);
			this.Controls.Add(this.btnFolderBrowser);
			this.Controls.Add(this.btnEnv5);
			this.Controls.Add(this.btnEnv4);
			this.Controls.Add(this.btnEnv3);
			this.Controls.Add(this.btnEnv2);
			this.Controls.Add(this.btnEnv1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmSendFile";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ファイル配信";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmSendFile_Closing);
			this.Load += new System.EventHandler(this.FrmSendFile_Load);
			((System.ComponentModel.ISupportInitialize)(this.grdSendFile)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		
		#region メソッド
		/// <summary>
		/// Creates the five columns. Their order fixes the indices used throughout: 0 file path, 1
		/// folder, 2 execute, 3 silent, 4 selection mark.
		/// </summary>
		private void FillSendFile()
		{
			dtSendFile.Columns.Add(new DataColumn("cSendFile", typeof(string)));
			dtSendFile.Columns.Add(new DataColumn("cSaveFolder", typeof(string)));
			dtSendFile.Columns.Add(new DataColumn("cExecute", typeof(bool)));
			dtSendFile.Columns.Add(new DataColumn("cShowHide", typeof(bool)));
			dtSendFile.Columns.Add(new DataColumn("cChoose", typeof(string)));

			// Only the folder column is limited in the data itself; the file column is limited
			// only through its editing TextBox.
			dtSendFile.Columns[1].MaxLength = MAX_FOLDER_LENGTH;

			colSendFile.TextBox.MaxLength = MAX_SENDFILE_LENGTH;
			colSaveFolder.TextBox.MaxLength = MAX_FOLDER_LENGTH;

			dv = dtSendFile.DefaultView;
			dv.AllowNew = false;
			grdSendFile.DataSource = dtSendFile;

			try
			{
				// Counts the four styled columns; the hidden mark column is not among them.
				int nMaxFileCount = grdSendFile.TableStyles[0].GridColumnStyles.Count;
				int[] arrColWidth = new int [nMaxFileCount];

				//DataGridの列幅をレジストリから取得して、
				if (Common.GetGridColWidth(grdSendFile, ref arrColWidth, REGKEY_COLINFO))
				{
					for (int i=0; i<nMaxFileCount;i++)
					{
						int nColWidth = arrColWidth[i];
						// A stored width of zero or less falls back to the default; for example,
						// saved widths {240, 0, 75, 75} become {240, 100, 75, 75}.
						if(nColWidth <= 0)
						{
							nColWidth = DEFAULT_COLWIDTH;
						}
						grdSendFile.TableStyles[0].GridColumnStyles[i].Width = nColWidth;
					}
					
				}
				else
				{
					// Without saved widths, every column is reset to 100, replacing the widths
					// SetGridStyle assigned.
					for (int i=0; i<nMaxFileCount;i++)
					{
						grdSendFile.TableStyles[0].GridColumnStyles[i].Width = DEFAULT_COLWIDTH;
					}
				}
				
				//配信ボタンを表示
				SetButtonStatus();
			}
			catch(Exception e)
			{
				// A failure here is reported, and the grid remains bound with its current widths.
				ShowErrMsg(e.Message);
			}
		}
		/// <summary>
		/// Both text columns start read-only. DoEdit unlocks one on demand and
		/// grdSendFile_CurrentCellChanged locks both again.
		/// </summary>
		private void SetGridStyle()
		{
			colSendFile = new TextColumnStyle();
			colSaveFolder = new TextColumnStyle();

			tableStyleSendFile.AllowSorting = false;
			tableStyleSendFile.DataGrid = this.grdSendFile;
			// The order of this array becomes the grid column order that every [row, col] index in
			// this class relies on.
			tableStyleSendFile.GridColumnStyles.AddRange(new DataGridColumnStyle[] {
																					   this.colSendFile,
																					   this.colSaveFolder,
																					   this.colExecute,
																					   this.colShowHide});
			tableStyleSendFile.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			tableStyleSendFile.MappingName = "";
			tableStyleSendFile.RowHeadersVisible = false;
			tableStyleSendFile.RowHeaderWidth = 0;

			colSendFile.Format = "";
			colSendFile.FormatInfo = null;
			colSendFile.HeaderText = Common.GetResourceString("IDS_FRMSENDFILE_SENDFILE");
			colSendFile.MappingName = "cSendFile";
			colSendFile.CanEdit = false;
			colSendFile.Width = 240;

			colSaveFolder.Format = "";
			colSaveFolder.FormatInfo = null;
			colSaveFolder.HeaderText = Common.GetResourceString("IDS_FRMSENDFILE_FOLDER");
			colSaveFolder.MappingName = "cSaveFolder";
			colSaveFolder.CanEdit = false;
			colSaveFolder.Width = 150;

			colExecute.MappingName = "cExecute";
			colExecute.HeaderText = Common.GetResourceString("IDS_FRMSENDFILE_EXECUTE");
			// With nulls disallowed, each checkbox has only two states, so its value is always a
			// bool.
			colExecute.AllowNull = false;
			colExecute.Width = 75;

			colShowHide.MappingName = "cShowHide";
			colShowHide.HeaderText = "サイレント実行";
			colShowHide.AllowNull = false;
			colShowHide.Width = 75;

			textChoose.Format = "";
			textChoose.FormatInfo = null;
			textChoose.HeaderText = "Row Choose";
			textChoose.MappingName = "cChoose";
			textChoose.Width = 70;
		}

		/// <summary>
		/// Tests the cases in this order: one row, no rows, first row highlighted, last row
		/// highlighted, current row in the middle, and otherwise. For example, with three rows and
		/// row 0 highlighted, Up is off and Down is on. When several rows are highlighted including
		/// row 0, the first-row case wins.
		/// </summary>
		private void SetButtonStatus()
		{
			int nRow = grdSendFile.CurrentRowIndex;
			if (dtSendFile.Rows.Count == 1)	//配信先フォルダが1件の場合
			{
				btnEnv1.Enabled = true;
				btnEnv2.Enabled = true;
				btnEnv3.Enabled = true;
				btnEnv4.Enabled = true;
				btnEnv5.Enabled = true;
				btnFolderBrowser.Enabled = true;
				btnSend.Enabled = true;

				btnUp.Enabled = false;
				btnDown.Enabled = false;
				// Right after a deletion that leaves one row, Delete is disabled; in any other
				// single-row call it stays enabled.
				if(bDelete)
				{
					btnDelFile.Enabled = false;
				}
				else
				{
					btnDelFile.Enabled = true;
				}
			} 
			else if (dtSendFile.Rows.Count == 0)
			{
				btnEnv1.Enabled = false;
				btnEnv2.Enabled = false;
				btnEnv3.Enabled = false;
				btnEnv4.Enabled = false;
				btnEnv5.Enabled = false;
				btnSend.Enabled = false;
				btnFolderBrowser.Enabled = false;
				btnUp.Enabled = false;
				btnDown.Enabled = false;
				btnDelFile.Enabled = false;
			} 
			else if (grdSendFile.IsSelected(0)) 
			{
				btnEnv1.Enabled = true;
				btnEnv2.Enabled = true;
				btnEnv3.Enabled = true;
				btnEnv4.Enabled = true;
				btnEnv5.Enabled = true;
				btnFolderBrowser.Enabled = true;
				btnSend.Enabled = true;
				btnUp.Enabled = false;
				btnDown.Enabled = true;
				btnDelFile.Enabled = true;
			}
			else if (grdSendFile.IsSelected(dtSendFile.Rows.Count-1)) 
			{
				btnEnv1.Enabled = true;
				btnEnv2.Enabled = true;
				btnEnv3.Enabled = true;
				btnEnv4.Enabled = true;
				btnEnv5.Enabled = true;
				btnFolderBrowser.Enabled = true;
				btnSend.Enabled = true;
				btnUp.Enabled = true;
				btnDown.Enabled = false;
				btnDelFile.Enabled = true;
			} 
			else if (nRow != 0 && nRow != (dtSendFile.Rows.Count-1)) 
			{
				btnEnv1.Enabled = true;
				btnEnv2.Enabled = true;
				btnEnv3.Enabled = true;
				btnEnv4.Enabled = true;
				btnEnv5.Enabled = true;
				btnFolderBrowser.Enabled = true;
				btnSend.Enabled = true;
				btnUp.Enabled = true;
				btnDown.Enabled = true;
				btnDelFile.Enabled = true;
			}
			else
			{
				// Reached when the current row is the first or last but is not highlighted. Only
				// Send stays enabled.
				btnEnv1.Enabled = false;
				btnEnv2.Enabled = false;
				btnEnv3.Enabled = false;
				btnEnv4.Enabled = false;
				btnEnv5.Enabled = false;
				btnFolderBrowser.Enabled = false;
				btnSend.Enabled = true;
				btnUp.Enabled = false;
				btnDown.Enabled = false;
				btnDelFile.Enabled = false;
			}
		}

		/// <summary>
		/// Counts the rows marked "1" and stops at the second match, so the result means that at
		/// least two rows are marked.
		/// </summary>
		private bool IsMultiSelect()
		{
			int nCount = 0;
			for(int i=0; i < dtSendFile.Rows.Count; i++)
			{
				if(dtSendFile.DefaultView[i][4].ToString().Equals(SEL_BE))
				{
					nCount++;
					if(nCount > 1)
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Adds one file per dialog, reading only FileName. The new row starts with an empty
		/// folder, both checkboxes off, and the mark "0".
		/// </summary>
		private void btnAddFile_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog ofdSendFile = new OpenFileDialog();
			ofdSendFile.Filter = "(*.*)|*.*";

			if (ofdSendFile.ShowDialog().Equals(DialogResult.OK))
			{
				if (ofdSendFile.FileNames.Length > 0 )
				{
					string strName = ofdSendFile.FileName;

					int nRows = dtSendFile.Rows.Count;

					drSendFile = dtSendFile.NewRow();
					drSendFile[0] = strName;
					drSendFile[1] = "";
					drSendFile[2] = false;
					drSendFile[3] = false;
					drSendFile[4] = "0";
					// Mono's DataGrid takes a row added to an empty table only while new rows are allowed.
					dv.AllowNew = true;
					dtSendFile.Rows.Add(drSendFile);
					dv.AllowNew = false;

						int nadRows = dtSendFile.Rows.Count;
                    // For the first row, the mark and the highlight are set directly. For later
                    // rows, moving the current cell to the new last row lets
                    // grdSendFile_CurrentCellChanged select it.
                    if ( nadRows == 1 )
					{
						SelectOneV(nadRows-1);
						SelectRows();
					}
					else
					{
						grdSendFile.CurrentCell = new DataGridCell(nadRows-1, 0);
					}
				}
			}
			// Focus returns to the grid before the buttons are recomputed from the new row count.
			grdSendFile.Focus();
			SetButtonStatus();
		}
		/// <summary>
		/// Deletes every highlighted grid row, not only the rows marked in column 4.
		/// </summary>
		private void btnDelFile_Click(object sender, System.EventArgs e)
		{
			bDelete = true;
			Cursor.Current = Cursors.WaitCursor;

			System.Collections.ArrayList nDel = new System.Collections.ArrayList();

			for (int i=0 ; i<dtSendFile.Rows.Count ; i++)
			{
				if(grdSendFile.IsSelected(i))
				{
					nDel.Add(i);
				}
			}

			// Deletes from the highest index down so the remaining indices stay valid. For
			// example, with rows {1, 3} highlighted, row 3 goes first; deleting row 1 first would
			// shift old row 3 to index 2.
			for (int i=nDel.Count-1 ; i>=0 ; i--)
			{
				int nAddOrd = int.Parse(nDel[i].ToString());
				// The view must allow deletion for Delete to succeed, and deletion is closed again
				// straight after each row.
				dtSendFile.DefaultView.AllowDelete = true;
				dtSendFile.DefaultView.Delete(nAddOrd);
				dtSendFile.DefaultView.AllowDelete = false;
			}

			//ボタンの状態を設定
			SetButtonStatus();

			bDelete = false;
			Cursor.Current = Cursors.Default;
		}
		/// <summary>
		/// Compares every pair of rows by full path and by bare file name, because all files are
		/// copied into one flat staging folder and the manifest names them by file name only. For
		/// example, C:\a\setup.exe and D:\b\setup.exe clash. The first row of the clashing pair is
		/// selected and made current.
		/// </summary>
		private bool IsRepeat()
		{
			int nRows = dtSendFile.Rows.Count;
			
			for (int j=0;j<nRows-1;j++)
			{
				string strFileName1 = grdSendFile[j, 0].ToString();
				for (int i=j+1;i<nRows;i++)
				{
					string strFileName2 = grdSendFile[i, 0].ToString();
					if (strFileName1.Equals(strFileName2) || Path.GetFileName(strFileName1).Equals(Path.GetFileName(strFileName2)) )
					{
						SelectOneV(j);
						SelectRows();
						ShowErrMsg(Common.GetResourceString("MES_FRMSENDFILE_NAMEREPEAT"));
						grdSendFile.CurrentCell = new DataGridCell(j,0);
						return true;
					}
				}
			}
			return false;
		}
		/// <summary>
		/// Measures the destination path as folder plus separator plus file name with
		/// DataCheck.GetByteLength, against 256. For example, folder %TEMP% and file C:\x\a.exe
		/// give %TEMP%\a.exe. The token is measured as typed, not expanded.
		/// </summary>
		private bool IsMaxLenth()
		{
			int nRows = dtSendFile.Rows.Count;

			for (int i=0;i<nRows;i++)
			{
				string strFileName1 = grdSendFile[i, 0].ToString();
				//フォルダを削除する。
				int nStartIndex = strFileName1.LastIndexOfAny(new char[] { '\\', '/' });
				// Splits at the last slash or backslash: for C:\x\a.exe the index is 4, the
				// directory is C:\x and the file name is a.exe.
				string strDirectory = strFileName1.Substring(0, nStartIndex);
				string strFilePath = strFileName1.Substring(strDirectory.Length + 1, strFileName1.Length - strDirectory.Length - 1);
				string strfilepath = grdSendFile[i, 1].ToString();
				strfilepath = strFileExecPath(strfilepath);
				string strFullPath = strfilepath + strFilePath;

				if(DataCheck.GetByteLength(strFullPath) > MAX_SENDFILE_LENGTH)
				{
					ShowErrMsg(string.Format(Common.GetResourceString("MES_COMM_INPUTLENGTH"),MAX_SENDFILE_LENGTH.ToString()));
					grdSendFile.CurrentCell = new DataGridCell(i,0);
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// Returns true for an empty list or for the first row whose file or folder is blank or
		/// whitespace. It selects that row and moves to its folder cell.
		/// </summary>
		private bool IsNull()
		{
			int nRows = dtSendFile.Rows.Count;

			if(nRows == 0)
			{
				return true;
			}
			for (int i=0;i<nRows;i++)
			{
				// CheckInput calls this first, so the later checks can rely on every row having
				// text in both cells.
				if(grdSendFile[i, 0].ToString().Trim().Equals("") || grdSendFile[i, 1].ToString().Trim().Equals(""))
				{
					SelectOneV(i);
					SelectRows();
					ShowErrMsg(string.Format(Common.GetResourceString("MES_COMM_INPUTNULL"), Common.GetResourceString("MES_COMM_SENDTOFOLDER")));
					grdSendFile.CurrentCell = new DataGridCell(i, 1);
					return true;
				}
			}
			return false;

		}
		/// <summary>
		/// Hands all source paths, in grid order, to CAccessFile.Copy in one call, with the staging
		/// folder as the destination. An exception is shown and returns false, which stops
		/// IsValidate.
		/// </summary>
		private bool CopyFile( string strMaxID )
		{
			try
			{
				System.Collections.ArrayList doArrFile = new System.Collections.ArrayList();
				string folderName = ""; 
				folderName = GetFolderName( strMaxID );
				int nCount = 0;
				
				for (int i=0; i < dtSendFile.Rows.Count; i++)
				{
					doArrFile.Add(grdSendFile[i, 0].ToString());
				}
				nCount = doArrFile.Count;
				string[] strFiles = new string[nCount];
				doArrFile.CopyTo(strFiles);
				CAccessFile.Copy(strFiles, folderName);
				
				return true;
			}
			catch(Exception e)
			{
				ShowErrMsg(e.Message);
			}
			return false;
		}
		/// <summary>
		/// Appends a backslash unless the text ends in ":\", so C:\ stays as it is and %TEMP%
		/// becomes %TEMP%\. Text shorter than two characters is returned unchanged.
		/// </summary>
		private string strFileExecPath( string strPath )
		{
				if(strPath.Length < 2)
				{
					return strPath;
				}

				string strTemp = strPath.Substring(strPath.Length - 2, 2);
				if(!strTemp.Equals(@":\"))
				{
					strPath = strPath + @"\";
				}
				return strPath;
		}
		/// <summary>
		/// Writes Settings\bfset.xml (UTF-8) inside the staging folder, which CreateTempForder must
		/// already have created. The root element xml holds files (one name/path entry per row) and
		/// commands (one exec entry per row with Execute checked).
		/// </summary>
		private bool WriteXml( string strMaxID )
		{
			try
			{
				string folderName = ""; 
				folderName = GetFolderName( strMaxID );
				string pathName = folderName+@"\Settings\"+XML_FILENAME; 

				XmlTextWriter xmlWriter = null;
				xmlWriter = new XmlTextWriter( pathName, Encoding.UTF8 );
				xmlWriter.Formatting = Formatting.Indented;


				//Write XML according to BFSet.xml's format.
				xmlWriter.WriteStartDocument();
				xmlWriter.WriteStartElement("xml");
			
				//＜FILES＞センテンスを書き込む。
				xmlWriter.WriteStartElement("files"); 
			
				int nRows = dtSendFile.Rows.Count;
				for ( int i = 0; i < nRows; i++ )
				{
					string strFileName1 = grdSendFile[i, 0].ToString();
					string strfilepath = grdSendFile[i, 1].ToString();
					//フォルダを削除する。
					int nStartIndex = strFileName1.LastIndexOfAny(new char[] { '\\', '/' });
					string strDirectory = strFileName1.Substring(0, nStartIndex);
					string strFilePath = strFileName1.Substring(strDirectory.Length + 1, strFileName1.Length - strDirectory.Length - 1);
					// A folder that begins and ends with % is written without a separator, so
					// %TEMP% stays %TEMP%, while D:\Apps becomes D:\Apps\. The commands section
					// always adds the separator, giving %TEMP%\a.exe.
					if ( strfilepath.Substring(0,1).Equals("%") && strfilepath.Substring(strfilepath.Length - 1,1).Equals("%") )
					{
						;
					}
					else
					{
						strfilepath = strFileExecPath(strfilepath);
					}
					xmlWriter.WriteStartElement("file");
					xmlWriter.WriteAttributeString("name", strFilePath);
					xmlWriter.WriteAttributeString("path", strfilepath);
					xmlWriter.WriteEndElement();
				}
				xmlWriter.WriteEndElement();
				
				//＜COMMANDS＞センテンスを書き込む。
				xmlWriter.WriteStartElement("commands"); 
				for ( int i = 0; i < nRows; i++ )
				{
					// The hash code of a bool is 1 for true and 0 for false, so this tests whether
					// the Execute checkbox is ticked.
					int nCheckFlag = grdSendFile[i, 2].GetHashCode();
					if ( nCheckFlag == 1 )
					{
						string strFileName = "";
						string strFileName1 = grdSendFile[i, 0].ToString();
						string strfilepath = grdSendFile[i, 1].ToString();
						//フォルダを削除する。
						int nStartIndex = strFileName1.LastIndexOfAny(new char[] { '\\', '/' });
						string strDirectory = strFileName1.Substring(0, nStartIndex);
						string strFilePath = strFileName1.Substring(strDirectory.Length + 1, strFileName1.Length - strDirectory.Length - 1);
						strfilepath = strFileExecPath(strfilepath);
						strFileName = strfilepath + strFilePath;
						xmlWriter.WriteStartElement("command");
						xmlWriter.WriteAttributeString("exec", strFileName);
						int nShowHideFlag = grdSendFile[i, 3].GetHashCode();
						// The silent checkbox selects the type attribute: ticked gives hide,
						// unticked gives show.
						if(nShowHideFlag == 1)
						{
							xmlWriter.WriteAttributeString("type", "hide");
						}
						else
						{
							xmlWriter.WriteAttributeString("type", "show");
						}
						xmlWriter.WriteEndElement();
					}
				}
				xmlWriter.WriteEndElement();
				
				xmlWriter.Flush();
				xmlWriter.Close();

				return true;
			}
			catch
			{
				// Any write failure is reported with the shared file-operation message and returns
				// false.
				ShowErrMsg(Common.GetResourceString("MES_COMM_FILEOPTFAILINSEND"));
			}
			return false;
		}
		/// <summary>
		/// Runs the whole send in order: temp folder, file copy, manifest, cabinet, temp-folder
		/// removal, database rows, service notification. Each step up to the database rows stops the
		/// chain on failure, and the caller then deletes the temp folder and cabinet.
		/// </summary>
		private bool IsValidate( string strMaxID )
		{
			//一時フォルダ作る
			if (! CreateTempForder( strMaxID ))
			{
				return false;
			}
			//ファイルコピー(必要ファイルも含む)
			if (! CopyFile( strMaxID ))
			{
				return false;
			}
			//XML作成
			if (! WriteXml( strMaxID ))
			{
				return false;
			}
			//Cab圧縮
			if (! DoCAB(strMaxID))
			{
				return false;
			}
			//フォルダ削除
			try
			{
				// Only the staging folder is removed here; the cabinet in PATH_DEFINETEMP stays,
				// because the database rows name it.
				DeleteDirectory( strMaxID );
			}
			catch(Exception e)
			{
				ShowErrMsg(e.Message);
				return false;
			}
			//DB処理(送信情報作成・送信状況情報作成)
			if (! InsertDB( strMaxID ))
			{
				return false;
			}
			//メインサービスに通知
			// The job is committed and names its cabinet, so a failed notice (shown by
			// bInfoMainService) removes neither.
			bInfoMainService( );
			
			return true;
		}
		/// <summary>
		/// A false result from SendByPipe is turned into an exception so that both failure paths
		/// show one message and return false.
		/// </summary>
		private bool bInfoMainService()
		{
			try{
				if(!WinAPI.SendByPipe(WM_BFCMD_HAISIN, 0, 0))
				{
					throw new Exception(Common.GetResourceString("MES_COMM_MAINSRVNOTFIND"));
				}
				return true;
			}
			catch(Exception e)
			{
				ShowErrMsg(e.Message);
				return false;
			}
		}
		/// <summary>
		/// The next session id is the current maximum plus one, or 1 when the table is empty; for
		/// example, a maximum of 41 gives 42. Exceptions are rethrown, so btnSend_Click reports
		/// them before anything is staged.
		/// </summary>
		private long GetMaxID()
		{
			string strSql = "SELECT ISNULL(MAX(SEND_SESSION_ID), 0) + 1 AS MaxID FROM BF_SEND_SESSION";
			long lMaxID = 0;
			try
			{
				DataSet ds = CAccessDB.Fill(strSql);
				
				// When Fill returns no data set or no rows, the result stays 0.
				if (ds != null && ds.Tables[0].Rows.Count > 0)
				{
					lMaxID = long.Parse(ds.Tables[0].Rows[0]["MaxID"].ToString());
				}

				return lMaxID;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// The staging path PATH_TEMP\&lt;id&gt; is shared by CreateTempForder, CopyFile, WriteXml
		/// and DoCAB; DeleteDirectory and DeleteFailDirectory build the same path themselves.
		/// </summary>
		private string GetFolderName(string strMaxID)
		{
			string folderName = CAccessFile.PATH_TEMP + @"\" + strMaxID;
			return folderName;
		}
		
		/// <summary>
		/// Creates the staging folder, clears files left there under the same id, then creates its
		/// Settings subfolder and the cabinet output folder.
		/// </summary>
		private bool CreateTempForder( string strMaxID )
		{
			try
			{
				string folderName = ""; 
				string strTempPath = ""; 

				folderName = GetFolderName( strMaxID );
				strTempPath = CAccessFile.PATH_DEFINETEMP;

				Directory.CreateDirectory(folderName);

				// Removes leftover files at every depth, while the subfolders themselves remain.
				DeleteTempFile( folderName );

				Directory.CreateDirectory(folderName + @"\Settings");
				Directory.CreateDirectory(strTempPath);
				return true;
			}
			catch
			{
				ShowErrMsg(Common.GetResourceString("MES_COMM_FILEOPTFAILINSEND"));
			}
			return false;
		}
		/// <summary>
		/// Walks the folder tree depth-first, deleting files at each level. Setting the attribute
		/// to Directory alone clears flags such as read-only or hidden on each visited folder.
		/// </summary>
		private void DeleteTempFile( string strpath )
		{
			if (Directory.Exists(strpath))
			{
				CAccessFile.DeleteFiles(Directory.GetFiles(strpath));
				foreach(string dir in Directory.GetDirectories(strpath))
				{
					DeleteTempFile( dir );
				}
				File.SetAttributes(strpath, FileAttributes.Directory);
			}
		}
		/// <summary>
		/// Runs every insert in one transaction: one BF_SEND_CONTENT row per grid row, then the
		/// session row, then the status rows. Any exception rolls back all of them. Unreadable file
		/// metadata does not abort; such files are listed in one message and stored with an empty
		/// date and size 0.
		/// </summary>
		private bool InsertDB( string strMaxID )
		{
			try
			{
				CAccessDB.BeginTransaction();
				long nMaxID = Convert.ToInt64( strMaxID );
				string cabName = strMaxID + ".cab";

				string strDB1;
				strDB1 = "insert into BF_SEND_SESSION (SEND_SESSION_ID, ";
				strDB1 += "SEND_FILE_NAME, SEND_START_DATE, ALL_SEND_END_FLAG, SEND_CANCEL, SEND_TYPE, SEND_CAN_CANCEL) values (";
				strDB1 += nMaxID + ", ";
				strDB1 += "'" + cabName + "', ";
				strDB1 += "getdate(), ";
				strDB1 += "'0', ";
				strDB1 += "'0', ";
				strDB1 += "'2', ";
				strDB1 += "'1'";
                strDB1 += ")";

				string strDB2;
                strDB2 = "insert into BF_SEND_STATUS (SEND_SESSION_ID, SENDTO_COMPUTER_ID, SEND_AVTIVE_FLAG, ";
                strDB2 += "SEND_NONRCV_FLAG, MAN_ATTRIBUTE_FLAG, DOWNLOAD_END_FLAG)";
                // The status rows are the union of the BF_SUBMANAGER_M computers with MAIN_FLAG
                // '0' and the computers whose IDs were passed in. UNION drops duplicate rows, and
                // strMacIDs is non-empty whenever this code runs.
                strDB2 += "(select distinct " + nMaxID + ", COMPUTER_ID";
                strDB2 += ", '0', ";//SEND_AVTIVE_FLAG
                strDB2 += "'0', ";//SEND_NONRCV_FLAG
                strDB2 += "'1', ";//MAN_ATTRIBUTE_FLAG
                strDB2 += "'0' ";//DOWNLOAD_END_FLAG
                strDB2 += "from BF_SUBMANAGER_M WHERE MAIN_FLAG = '0'";
                strDB2 += "union select ";
                    strDB2 += nMaxID + ", ";
                    strDB2 += "COMPUTER_ID, '0', '0', '0', '0'";
                    strDB2 += " from BF_COMPUTER_M WHERE COMPUTER_ID in(" + strMacIDs + "))";

				string strErrFile = "";

				/*配信対象ファイル情報を作成する*/
				for ( int i = 0; i < dtSendFile.Rows.Count; i++ )
				{
					string strFullPath = grdSendFile[i, 0].ToString();
					string strPath = grdSendFile[i, 1].ToString();
					// Stores the Execute checkbox as 1 or 0 in EXCEC_FLAG.
					int nRunOrder = grdSendFile[i, 2].GetHashCode();
					string strFileDateTime = "";
					long nFileSize = 0;
					string strFileProductVersion = "";

					/*バージョン情報の取得*/
					try
					{
						FileInfo fileInformation = new FileInfo(strFullPath);

						strFileDateTime = fileInformation.LastWriteTime.ToString(@"yyyy/MM/dd HH:mm:ss");
						nFileSize = fileInformation.Length;
						// FileVersion can be null for a file without version information; it
						// becomes an empty string below.
						strFileProductVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(strFullPath).FileVersion;
					}
					catch(Exception ex)
					{
						strFileDateTime = "";
						strErrFile = strErrFile + ex.Message + "\n";
					}

					if (strFileProductVersion == null)
					{
						strFileProductVersion = "";
					}

					StringBuilder strInsertDB= new StringBuilder( 1024 );
					strInsertDB.Append(" Insert INTO BF_SEND_CONTENT");
					strInsertDB.Append(" (SEND_SESSION_ID, SEND_FILE_NAME, EXCEC_FLAG, FILE_RECV_PATH, FILE_ORDER,");
					strInsertDB.Append(" UPDATE_TIME, FILE_SIZE, FILE_VERSION)");
					strInsertDB.AppendFormat(" VALUES ({0}, ", nMaxID.ToString());
					// The text values have their single quotes doubled, as in the constructor.
					strInsertDB.AppendFormat(" '{0}', ", strFullPath.Replace("'","''"));
					strInsertDB.AppendFormat(" {0}, ", nRunOrder.ToString());
					strInsertDB.AppendFormat(" '{0}', ", strPath.Replace("'","''"));
					// FILE_ORDER is the 1-based grid position, so the first row stores 1.
					strInsertDB.AppendFormat(" {0}, ", (i + 1).ToString());
					strInsertDB.AppendFormat(" '{0}', ", strFileDateTime);
					strInsertDB.AppendFormat(" {0}, ", nFileSize.ToString());
					strInsertDB.AppendFormat(" '{0}')", strFileProductVersion.Replace("'","''"));
					CAccessDB.NonQuery( strInsertDB.ToString() );
				}

				if (strErrFile.Length > 0)
				{
					ShowErrMsg(strErrFile);
				}

				CAccessDB.NonQuery( strDB1 );
				CAccessDB.NonQuery( strDB2 );

				CAccessDB.Commit();
			}
			catch(Exception e)
			{
				CAccessDB.Rollback();
				ShowErrMsg(Common.GetResourceString("MES_COMM_DBERR")+e.Message);
				return false;
			}
			return true;
		}
		/// <summary>
		/// Removes only the staging folder, using the same path as GetFolderName.
		/// </summary>
		private void DeleteDirectory( string strMaxID )
		{
			string folderName = ""; 
			folderName = CAccessFile.PATH_TEMP + @"\" + strMaxID;
			CAccessFile.DeleteDirectory(folderName);
		}
		/// <summary>
		/// Removes the staging folder and then the cabinet. Errors are shown rather than thrown; if
		/// the folder deletion throws, the cabinet deletion is not attempted.
		/// </summary>
		private void DeleteFailDirectory( string strMaxID )
		{
			try
			{
				string pathName = CAccessFile.PATH_TEMP;
				string fullPath = ""; 
				fullPath = pathName + @"\" + strMaxID;
				CAccessFile.DeleteDirectory(fullPath);
				
				string pathNamecab = CAccessFile.PATH_DEFINETEMP;
				string filecab;
				filecab = pathNamecab + @"\" + strMaxID+".cab";
				CAccessFile.DeleteFile(filecab);
			}
			catch(Exception e)
			{
				ShowErrMsg(e.Message);
			}
		}
		/// <summary>
		/// Compresses the staging folder, passed with a trailing backslash, into
		/// PATH_DEFINETEMP\&lt;id&gt;.cab. A false result is turned into an exception so that one
		/// message covers both cases.
		/// </summary>
		private bool DoCAB(string strMaxID)
		{
			try
			{
				string folderName = GetFolderName( strMaxID );
				string pathName = CAccessFile.PATH_DEFINETEMP + @"\" + strMaxID+".cab";
				//Cab圧縮
				if(!WinAPI.CompressDirectoryToCAB(folderName + @"\", pathName))
				{
					throw new Exception("Compress to Cab Error!");
				}
			}
			catch
			{
				ShowErrMsg(Common.GetResourceString("MES_COMM_FILEOPTFAILINSEND"));
				return false;
			}
			return true;
		}
		/// <summary>
		/// Runs the checks in order, and each check shows its own message. The blank check comes
		/// first so the duplicate and length checks never see an empty cell.
		/// </summary>
		private bool CheckInput()
		{
			if (  IsNull() )
			{
				return false;
			}

			if ( IsRepeat() )
			{
				return false;
			}
			if ( IsMaxLenth() )
			{
				return false;
			}
			return true;
		}
		private void ShowErrMsg( string strMsg )
		{
			// Owned by this form, so the message box stays on top of the dialog.
			MessageBox.Show( this, strMsg, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
		#endregion

		#region イベント
		/// <summary>
		/// Validates, gets the session id, runs IsValidate and closes on success. On an id failure
		/// nothing is staged; on an IsValidate failure the staged output is cleaned up and the form
		/// stays open.
		/// </summary>
		private void btnSend_Click(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			if ( !CheckInput())
			{
				Cursor.Current = Cursors.Default;
			}
			else
			{
				if (bGetComputerID)
				{
					string strMaxId = "";
					try
					{
						strMaxId = GetMaxID().ToString();
					}
					catch(Exception ex)
					{
						ShowErrMsg(Common.GetResourceString("MES_COMM_DBERR") + ex.Message);
						Cursor.Current = Cursors.Default;
						return;
					}

					if( ! IsValidate(strMaxId))
					{
						DeleteFailDirectory( strMaxId );
						SetButtonStatus();
						Cursor.Current = Cursors.Default;
						return;
					}
				}
				Cursor.Current = Cursors.Default;
				this.Close();
			}
		}

		/// <summary>
		/// Swaps the current row with the one above, cell by cell, including the mark. Checkbox
		/// values are read back through their hash code and rewritten as true or false. For
		/// example, with three rows and row 2 current, rows 1 and 2 swap and row 1 becomes current
		/// if row 2 was highlighted.
		/// </summary>
		private void btnUp_Click(object sender, System.EventArgs e)
		{
			int nrow = dtSendFile.Rows.Count;
			int x = grdSendFile.CurrentRowIndex;

			// At the top row there is nothing to swap, so only the move buttons are adjusted.
			if(x == 0)
			{
				btnUp.Enabled = false;
				if(nrow == 1)
				{
					btnDown.Enabled = false;
				}
				else
				{
					btnDown.Enabled = true;
				}
			}
			else
			{
				btnUp.Enabled = true;
				btnDown.Enabled = true;
				int nCol = grdSendFile.CurrentCell.ColumnNumber;

				string strUpSendFile	= grdSendFile[x-1,0].ToString();
				string strUpSaveFolder	= grdSendFile[x-1,1].ToString();
				string strUpExecBk		= grdSendFile[x-1,2].ToString();
				int nUpCheckBk			= grdSendFile[x-1,2].GetHashCode();
				int nUpShowHideBk		= grdSendFile[x-1,3].GetHashCode();
				string strUpIsSelected	= dtSendFile.DefaultView[x-1][4].ToString();

				grdSendFile[x-1,0]		= grdSendFile[x,0];
				grdSendFile[x-1,1]		= grdSendFile[x,1];
				grdSendFile[x-1,2]		= grdSendFile[x,2];
				grdSendFile[x-1,3]		= grdSendFile[x,3];
				// The selection flags are swapped between x-1 and the current row x.
				dtSendFile.DefaultView[x-1][4] = dtSendFile.DefaultView[x][4];

				grdSendFile[x, 0]		= strUpSendFile;
				grdSendFile[x, 1]		= strUpSaveFolder;
				if(nUpCheckBk == 1)
				{
					grdSendFile[x, 2]	= true;
				}
				else
				{
					grdSendFile[x, 2]	= false;
				}
				if(nUpShowHideBk == 1)
				{
					grdSendFile[x, 3]	= true;
				}
				else
				{
					grdSendFile[x, 3]	= false;
				}
				dtSendFile.DefaultView[x][4] = strUpIsSelected;

				// The highlight follows the moved row only if the row was highlighted; otherwise
				// the current cell stays at x.
				if(grdSendFile.IsSelected(x))
				{
					grdSendFile.UnSelect(x);
					SelectOneV(x-1);
					SelectRows();
					grdSendFile.CurrentCell = new DataGridCell(x-1, nCol);
				}
				grdSendFile.Refresh();
				//ボタンの状態を設定
				SetButtonStatus();
			}
		}
		/// <summary>
		/// Mirror of btnUp_Click: swaps the current row with the one below and moves the highlight
		/// down with it.
		/// </summary>
		private void btnDown_Click(object sender, System.EventArgs e)
		{
			int nrow = dtSendFile.Rows.Count;
			int x = grdSendFile.CurrentRowIndex;

			if((nrow-1) == x)
			{
				if(nrow == 0)
				{
					btnUp.Enabled = false;
				}
				else
				{
					btnUp.Enabled = true;
				}
				btnDown.Enabled = false;
			}
			else
			{
				btnUp.Enabled = true;
				btnDown.Enabled = true;

				int nCol = grdSendFile.CurrentCell.ColumnNumber;
				// Reassigns the same current cell before the swap reads the neighbouring row.
				grdSendFile.CurrentCell = new DataGridCell(x, nCol);

				string strDownSendFile	= grdSendFile[x+1,0].ToString();
				string strDownSaveFolder= grdSendFile[x+1,1].ToString();
				string strDownExecBk	= grdSendFile[x+1,2].ToString();
				int nDownCheckBk		= grdSendFile[x+1,2].GetHashCode();
				int nDownShowHideBk		= grdSendFile[x+1,3].GetHashCode();
				string strDownIsSelected= dtSendFile.DefaultView[x+1][4].ToString();

				grdSendFile[x+1,0]		= grdSendFile[x,0];
				grdSendFile[x+1,1]		= grdSendFile[x,1];
				grdSendFile[x+1,2]		= grdSendFile[x,2];
				grdSendFile[x+1,3]		= grdSendFile[x,3];
				dtSendFile.DefaultView[x+1][4] = dtSendFile.DefaultView[x][4];

				grdSendFile[x, 0]		= strDownSendFile;
				grdSendFile[x, 1]		= strDownSaveFolder;
				if(nDownCheckBk == 1)
				{
					grdSendFile[x, 2]	= true;
				}
				else
				{
					grdSendFile[x, 2]	= false;
				}
				if(nDownShowHideBk == 1)
				{
					grdSendFile[x, 3]	= true;
				}
				else
				{
					grdSendFile[x, 3]	= false;
				}

				// This completes the flag swap on the current row x.
				dtSendFile.DefaultView[x][4] = strDownIsSelected;

				if(grdSendFile.IsSelected(x))
				{
					grdSendFile.UnSelect(x);
					SelectOneV(x+1);
					SelectRows();
					grdSendFile.CurrentCell = new DataGridCell(x+1, nCol);
				}

				grdSendFile.Refresh();

				//ボタンの状態を設定
				SetButtonStatus();
			}
		}

		/// <summary>
		/// Writes the folder text into every row marked "1", so one click sets the folder for all
		/// selected rows. The grid highlight itself is not consulted.
		/// </summary>
		private void SetEvrVirable(String strVirable)
		{
			for (int i=0; i < dtSendFile.Rows.Count; i++)
			{
				// The stored mark is a string, so object.Equals with "1" matches by value.
				if(dtSendFile.DefaultView[i][4].Equals(SEL_BE))
				{
					dtSendFile.DefaultView[i][1] = strVirable;
					grdSendFile.Refresh();
				}
			}

			grdSendFile.Focus();
		}
		private void btnEnv1_Click(object sender, System.EventArgs e)
		{
			SetEvrVirable(strEvriable[0]);		
		}
		private void btnEnv2_Click(object sender, System.EventArgs e)
		{
			SetEvrVirable(strEvriable[1]);
		}
		private void btnEnv3_Click(object sender, System.EventArgs e)
		{
			SetEvrVirable(strEvriable[2]);
		}
		private void btnEnv4_Click(object sender, System.EventArgs e)
		{
			SetEvrVirable(strEvriable[3]);
		}
		private void btnEnv5_Click(object sender, System.EventArgs e)
		{
			SetEvrVirable(strEvriable[4]);
		}

		/// <summary>
		/// The chosen path is applied like the environment tokens; cancelling leaves every row
		/// unchanged.
		/// </summary>
		private void btnFolderBrowser_Click(object sender, System.EventArgs e)
		{
			FolderBrowserDialog fb = new FolderBrowserDialog();
			DialogResult ret = fb.ShowDialog();

			if(ret == DialogResult.OK)
			{
				SetEvrVirable(fb.SelectedPath);
			}
		}

		/// <summary>
		/// Paint errors are ignored so that a failed overlay never disturbs the grid's own drawing.
		/// </summary>
		private void grdSendFile_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			try
			{
				DrawRect(e.Graphics);
			}
			catch{}
		}

		/// <summary>
		/// Draws a 2-pixel window-coloured frame just inside the current cell, but only when a hit
		/// test at the cell's top-left returns that cell. A left edge of 0 is probed at 3. For
		/// example, bounds (10, 20, 100, 18) give the frame (11, 21, 98, 16).
		/// </summary>
		private void DrawRect(Graphics g)
		{
			DataGridCell cell = grdSendFile.CurrentCell;
			Rectangle rc = grdSendFile.GetCurrentCellBounds();

			hit = grdSendFile.HitTest(rc.Left > 0 ? rc.Left : 3, rc.Y);
			if(hit.Column == cell.ColumnNumber && hit.Row == cell.RowNumber)
			{
				Pen pen = new Pen(SystemColors.Window);
				pen.Width = 2;
				rc.X += 1;
				rc.Y += 1;
				rc.Width -= 2;
				rc.Height -= 2;

				g.DrawRectangle(pen, rc);
				pen.Dispose();
			}
		}

		/// <summary>
		/// Draws a 5-pixel-high triangle 10 pixels in from the right edge of the sort column's
		/// header. For ascending order the apex points up at X+2; for descending order it points
		/// down.
		/// </summary>
		private void DrawSortPic(Graphics g)
		{
			Rectangle rcArea = grdSendFile.GetCellBounds(0, sortStyle.Column);

			sortStyle.X = rcArea.X + rcArea.Width - 10;
			sortStyle.Y = rcArea.Y - 10;

			Point p0 = new Point(0,0);
			Point p1 = new Point(0,0);
			Point p2 = new Point(0,0);

			if(sortStyle.AscOrDesc)  //for asc 
			{
				p0.X = sortStyle.X + 2;
				p0.Y = sortStyle.Y;

				p1.X = sortStyle.X + 4;
				p1.Y = sortStyle.Y + 5;

				p2.X = sortStyle.X;
				p2.Y = sortStyle.Y + 5;
			}
			else
			{
				p0.X = sortStyle.X;
				p0.Y = sortStyle.Y;

				p1.X = sortStyle.X + 4;
				p1.Y = sortStyle.Y;

				p2.X = sortStyle.X + 2;
				p2.Y = sortStyle.Y + 5;
			}

			Point[] pt = new Point[3] {p0,p1,p2};
			
			Pen WindowPen = new Pen(SystemColors.Window);
			WindowPen.Width = 1;
			g.DrawPolygon(WindowPen, pt);
			WindowPen.Dispose();
		}

		/// <summary>
		/// Copies every row as text into a clone, clears the table, and reinserts each row by the
		/// sort column, comparing values with string CompareTo. A row goes to the front or end when
		/// it falls outside the current range; otherwise its position is found by halving the
		/// range.
		/// </summary>
		private void DoSort()
		{
			Cursor.Current = Cursors.WaitCursor;

			System.Data.DataTable dtTemp = dtSendFile.Clone();
			for (int i=0; i<dtSendFile.Rows.Count; i++)
			{
				System.Data.DataRow drTemp = dtTemp.NewRow();
				for(int j=0; j<dtSendFile.Columns.Count ; j++)
				{
					drTemp[j] = dtSendFile.Rows[i][j].ToString();
				}
				dtTemp.Rows.Add(drTemp);
			}
			dtSendFile.Clear();

			int nCount = dtTemp.Rows.Count;

			if(sortStyle.AscOrDesc)  //asc
			{
				for (int i=0; i< dtTemp.Rows.Count; i++)
				{
					System.Data.DataRow drDel = dtSendFile.NewRow();
					for(int j=0; j<dtTemp.Columns.Count; j++)
					{
						drDel[j] = dtTemp.Rows[i][j].ToString();
					}

					if(dtSendFile.Rows.Count == 0)
					{
						dtSendFile.Rows.Add(drDel);
					}
					else
					{
						if(dtTemp.Rows[i][sortStyle.Column].ToString().CompareTo(dtSendFile.Rows[0][sortStyle.Column].ToString()) <= 0)
						{
							dtSendFile.Rows.InsertAt(drDel,0);
						}
						else
						{
							if(dtTemp.Rows[i][sortStyle.Column].ToString().CompareTo(dtSendFile.Rows[dtSendFile.Rows.Count-1][sortStyle.Column].ToString())>=0)
							{
								dtSendFile.Rows.InsertAt(drDel,dtSendFile.Rows.Count);
							}
							else
							{
								int low = 0;
								int high = dtSendFile.Rows.Count;
								int middle = (low + high) / 2;
								while(true)	//cut binary
								{
									while((dtTemp.Rows[i][sortStyle.Column].ToString().CompareTo(dtSendFile.Rows[middle][sortStyle.Column].ToString()))>= 0)
									{
										low = middle + 1;
										middle = (low + high) / 2;
									}
									while((dtTemp.Rows[i][sortStyle.Column].ToString().CompareTo(dtSendFile.Rows[middle][sortStyle.Column].ToString()))<= 0)
									{
										high = middle - 1;
										middle = (low + high) / 2;
									}
									if(low >= high)
									{
										dtSendFile.Rows.InsertAt(drDel, middle);
										break;
									}
								}
							}
						}
					}
					drDel = null;
				}
				dtTemp.Rows.Clear();
			}
			else	//desc
			{
				for (int i=0; i< dtTemp.Rows.Count; i++)
				{
					System.Data.DataRow drDel = dtSendFile.NewRow();
					for(int j=0; j<dtTemp.Columns.Count; j++)
					{
						drDel[j] = dtTemp.Rows[i][j].ToString();
					}

					if(dtSendFile.Rows.Count == 0)
					{
						dtSendFile.Rows.Add(drDel);
					}
					else
					{
						if(dtTemp.Rows[i][sortStyle.Column].ToString().CompareTo(dtSendFile.Rows[0][sortStyle.Column].ToString()) >= 0)
						{
							dtSendFile.Rows.InsertAt(drDel,0);
						}
						else
						{
							if(dtTemp.Rows[i][sortStyle.Column].ToString().CompareTo(dtSendFile.Rows[dtSendFile.Rows.Count-1][sortStyle.Column].ToString())<=0)
							{
								dtSendFile.Rows.InsertAt(drDel,dtSendFile.Rows.Count);
							}
							else
							{
								int low = 0;
								int high = dtSendFile.Rows.Count;
								int middle = (low + high) / 2;
								while(true)	//cut binary
								{
									while((dtTemp.Rows[i][sortStyle.Column].ToString().CompareTo(dtSendFile.Rows[middle][sortStyle.Column].ToString()))<= 0)
									{
										low = middle + 1;
										middle = (low + high) / 2;
									}
									while((dtTemp.Rows[i][sortStyle.Column].ToString().CompareTo(dtSendFile.Rows[middle][sortStyle.Column].ToString()))>= 0)
									{
										high = middle - 1;
										middle = (low + high) / 2;
									}
									if(low >= high)
									{
										dtSendFile.Rows.InsertAt(drDel, middle);
										break;
									}
								}
							}
						}
					}
					drDel = null;
				}
				dtTemp.Rows.Clear();
			}
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Ctrl-click on the row that is already current toggles its mark here, because no cell
		/// change fires for it. A plain click on the current row re-marks it alone. Nothing happens
		/// while bChanged is set.
		/// </summary>
		private void grdSendFile_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			hit = grdSendFile.HitTest(e.X, e.Y);
			bValid = (hit.Row != -1);

			//ソート列を判定する
			if((DataGrid.HitTestType.ColumnHeader == hit.Type) && (hit.Column < tableStyleSendFile.GridColumnStyles.Count) && (MouseButtons.Left == e.Button))
			{
				//ボタンの状態を設定
				SetButtonStatus();
			}

			if(!bChanged)
			{
				if(MouseButtons.Left == e.Button)
				{
					if(hit.Row == grdSendFile.CurrentRowIndex && ModifierKeys.Equals(Keys.Control))
					{
						if(dtSendFile.DefaultView[hit.Row][4].Equals(SEL_NOT))
						{
							dtSendFile.DefaultView[hit.Row][4] = SEL_BE;
						}
						else
						{
							dtSendFile.DefaultView[hit.Row][4] = SEL_NOT;
						}
						nStartRow = grdSendFile.CurrentRowIndex;
					}
					else
					{
						if((DataGrid.HitTestType.ColumnHeader == hit.Type) && (hit.Column < tableStyleSendFile.GridColumnStyles.Count) && (MouseButtons.Left == e.Button))
						{
							;
						}
						else
						{
							if(hit.Row == -1)
							{
								return;
							}
							else
							{
								if(hit.Row == grdSendFile.CurrentRowIndex)
								{
									SelectOneV(grdSendFile.CurrentRowIndex);
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// If the click moved the current cell, only the bChanged latch is cleared. Otherwise a
		/// click in column 2 or 3 toggles that checkbox, and a click outside the row range
		/// reapplies the marks to the grid.
		/// </summary>
		private void grdSendFile_Click(object sender, System.EventArgs e)
		{
			int nRowIndex = grdSendFile.CurrentRowIndex;
			int nCol = grdSendFile.CurrentCell.ColumnNumber;
			if(bChanged)
			{
				bChanged = false;
			}
			else
			{
				if(nRowIndex >= 0 && nRowIndex < dtSendFile.Rows.Count)
				{
					//check box
					if(nCol == 2)
					{
						int nCheckBk = grdSendFile[nRowIndex, 2].GetHashCode();
						if (nCheckBk == 1)
						{
							grdSendFile[nRowIndex, 2] = false;
						}
						else
						{
							grdSendFile[nRowIndex, 2] = true;
						}
					}
					if(nCol == 3)
					{
						int nShowHideBk = grdSendFile[nRowIndex, 3].GetHashCode();
						if (nShowHideBk == 1)
						{
							grdSendFile[nRowIndex, 3] = false;
						}
						else
						{
							grdSendFile[nRowIndex, 3] = true;
						}
					}
				}
				else
				{
					SelectRows();
				}
			}
			ButtonEnable();
		}
		/// <summary>
		/// With two or more marked rows, Up and Down are off because moving works on one row;
		/// otherwise the single-row rules in SetButtonStatus apply.
		/// </summary>
		private void ButtonEnable()
		{
			//button control
			if(IsMultiSelect())
			{
				btnEnv1.Enabled = true;
				btnEnv2.Enabled = true;
				btnEnv3.Enabled = true;
				btnEnv4.Enabled = true;
				btnEnv5.Enabled = true;
				btnFolderBrowser.Enabled = true;
				btnSend.Enabled = true;
				btnUp.Enabled = false;
				btnDown.Enabled = false;
				btnDelFile.Enabled = true;
			}
			else
			{
				SetButtonStatus();
			}
		}
		/// <summary>
		/// On the file, execute or silent column, a double click selects the row alone, and on the
		/// execute column it also toggles the checkbox. Only the folder column goes on to edit
		/// mode, and only when bValid is set.
		/// </summary>
		private void grdSendFile_DoubleClick(object sender, System.EventArgs e)
		{
			int nRows = dtSendFile.Rows.Count;
			if(nRows > 0)
			{
				int x = grdSendFile.CurrentCell.ColumnNumber;
				int y = grdSendFile.CurrentCell.RowNumber;
				if(y >= 0 && y < nRows)
				{
					if(x == 0 || x == 2 || x == 3)
					{
						if(x == 2)
						{
							int nCheckBk = grdSendFile[y, 2].GetHashCode();
							if (nCheckBk == 1)
							{
								grdSendFile[y, 2] = false;
							}
							else
							{
								grdSendFile[y, 2] = true;
							}
						}
						SelectOneV(y);
						SelectRows();
						ButtonEnable();
						return;
					}
				}
				if(bValid)
				{
					btnEnv1.Enabled = true;
					btnEnv2.Enabled = true;
					btnEnv3.Enabled = true;
					btnEnv4.Enabled = true;
					btnEnv5.Enabled = true;
					btnFolderBrowser.Enabled = true;
					btnSend.Enabled = true;
					btnUp.Enabled = false;
					btnDown.Enabled = false;
					btnDelFile.Enabled = false;
					DoEdit(true);
				}
			}
		}

		/// <summary>
		/// Only columns 0 and 1 are TextColumnStyle, hence the guard before the cast. Editing stays
		/// enabled until the next cell change locks it again.
		/// </summary>
		private void DoEdit(bool bClick)
		{
			try
			{
				if (grdSendFile.CurrentCell.ColumnNumber < 2)
				{
					TextColumnStyle col = (TextColumnStyle) grdSendFile.TableStyles[0].GridColumnStyles[grdSendFile.CurrentCell.ColumnNumber];
					col.CanEdit = true;
					if(bClick)
					{
						Rectangle rc = grdSendFile.GetCurrentCellBounds();
						int lparam;
						int x = rc.X+1;
						int y = rc.Y+1;
						// Packs y into the high word and x into the low word; for example, point
						// (11, 21) gives 21 * 65536 + 11 = 1376267. The grid receives this as a
						// left-button press inside the cell.
						lparam = (y << 16) + x;
						WinAPI.SendMessage(grdSendFile.Handle.ToInt32(), WinAPI.WM_LBUTTONDOWN, WinAPI.MK_LBUTTON, lparam);
					}
				}
			}
			catch{}
		}
		/// <summary>
		/// Clears every mark, marks one row and moves the Shift anchor to it. Only the marks
		/// change, so SelectRows must follow to update the highlight.
		/// </summary>
		private void SelectOneV(int nRowIndex)
		{
			//all record of selection set nosel
			for (int i=0; i < dtSendFile.Rows.Count; i++)
			{
				if(dtSendFile.DefaultView[i][4].ToString().Equals(SEL_BE))
				{
					dtSendFile.DefaultView[i][4] = SEL_NOT;
				}
			}
			dtSendFile.DefaultView[nRowIndex][4] = SEL_BE;
			nStartRow = nRowIndex;
		}
		/// <summary>
		/// Makes the grid highlight match the marks: rows marked "1" are selected and all others
		/// are unselected.
		/// </summary>
		private void SelectRows()
		{
			Cursor.Current = Cursors.WaitCursor;
			for (int i=0; i < dtSendFile.Rows.Count; i++)
			{
				if(dtSendFile.DefaultView[i][4].ToString().Equals(SEL_BE))
				{
					if(!grdSendFile.IsSelected(i))
						grdSendFile.Select(i);
				}
				else
				{
					grdSendFile.UnSelect(i);
				}
			}
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Locks both text columns, then applies the modifier rules unless the right button is
		/// held: Ctrl toggles the row, Shift marks the range from the anchor, and no modifier marks
		/// the row alone. For example, with anchor 1 and current row 4, rows 1 to 4 are marked and
		/// the rest are cleared; anchor 4 with current row 1 gives the same result.
		/// </summary>
		private void grdSendFile_CurrentCellChanged(object sender, System.EventArgs e)
		{
			if (!bChanged)
			{
				bChanged = true;
			}
			nLastRow = grdSendFile.CurrentRowIndex;
			Cursor.Current = Cursors.WaitCursor;
			for (int i=0; i<2; i++)
			{
				TextColumnStyle col = (TextColumnStyle) grdSendFile.TableStyles[0].GridColumnStyles[i];
				col.CanEdit = false;
			}
			if(MouseButtons.Right != Control.MouseButtons)
			{
				//control of selection
				if(ModifierKeys.Equals(Keys.Control))
				{
					int nCurRow = grdSendFile.CurrentRowIndex;
					if(dtSendFile.DefaultView[nCurRow][4].Equals(SEL_NOT))
					{
						dtSendFile.DefaultView[nCurRow][4] = SEL_BE;
					}
					else
					{
						dtSendFile.DefaultView[nCurRow][4] = SEL_NOT;
					}
					nStartRow = grdSendFile.CurrentRowIndex;
				}
				else if(ModifierKeys.Equals(Keys.Shift))
				{
					int nEndRow = 0;
					// This local hides the field of the same name; the field is read through this,
					// and the anchor itself is left unchanged.
					int nStartRow = 0;
					nEndRow = grdSendFile.CurrentRowIndex;
					nStartRow = this.nStartRow;
					if(nStartRow > nEndRow)
					{
						nStartRow = nEndRow;
						nEndRow = this.nStartRow;
					}
					for (int i=0; i<dtSendFile.Rows.Count; i++)
					{
						if(i >= nStartRow && i <= nEndRow)
						{
							dtSendFile.DefaultView[i][4] = SEL_BE;
						}
						else
						{
							dtSendFile.DefaultView[i][4] = SEL_NOT;
						}
					}
				}
				else
				{
					SelectOneV(grdSendFile.CurrentRowIndex);
				}
				SelectRows();
				ButtonEnable();
			}
			// Only warns; the folder text is kept as typed.
			if (DataCheck.GetByteLength(dtSendFile.Rows[nLastRow][1].ToString()) > MAX_FOLDER_LENGTH)
			{
				ShowErrMsg(string.Format(Common.GetResourceString("MES_COMM_INPUTLENGTH"),MAX_FOLDER_LENGTH.ToString()));
			}

			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Tab clears the click latch, and Enter marks the current row if it is not highlighted.
		/// Releasing Ctrl with a single marked row moves the current cell to that row; any other
		/// key on an unhighlighted row re-marks it alone. Exceptions are ignored.
		/// </summary>
		private void grdSendFile_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(dtSendFile.Rows.Count > 0)
			{
				if(Keys.Tab == e.KeyCode)
				{
					bChanged = false;
				}

				if(Keys.Return ==e.KeyCode)
				{
					try
					{
						if(!grdSendFile.IsSelected(grdSendFile.CurrentRowIndex))
						{
							SelectOneV(grdSendFile.CurrentRowIndex);
						}
					}
					catch{}
				}

				try
				{
					if(!grdSendFile.IsSelected(grdSendFile.CurrentRowIndex))
					{
						if(Keys.Tab == e.KeyCode)
						{
							;
						}
						else
						{
							if(Keys.ControlKey == e.KeyCode && Keys.ControlKey == e.KeyCode)
							{
								int row = 0;
								if(!IsMultiSelect())
								{
									for(int i = 0; i < dtSendFile.Rows.Count; i++)
									{
										if(dtSendFile.DefaultView[i][4].ToString().Equals(SEL_BE))
										{
											row = i;
										}
									}
									grdSendFile.CurrentCell = new DataGridCell(row, 0);
								}
							}
							else
							{
								SelectOneV(grdSendFile.CurrentRowIndex);
								SelectRows();
								ButtonEnable();
								return;
							}
						}
						ButtonEnable();
					}
				}
				catch{}
			}
		}

		private void grdSendFile_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bAltKeyPress = e.Alt;
			int nRowIndex = grdSendFile.CurrentCell.RowNumber;
			int nColIndex = grdSendFile.CurrentCell.ColumnNumber;

			// A, R, D and C are the dialog's mnemonic letters; without Alt they are treated as
			// typed text instead.
			if(!e.Alt && (Keys.A ==e.KeyCode || Keys.R ==e.KeyCode || Keys.D ==e.KeyCode || Keys.C ==e.KeyCode))
			{
				m_strKeyDown = e.KeyCode.ToString().ToLower();
				// Lowercase when Caps Lock and Shift agree and uppercase otherwise; for example,
				// Caps Lock on with no Shift gives an uppercase letter.
				if(((WinAPI.GetKeyState((int)WinAPI.VK.VK_CAPITAL) & 1) > 0) == e.Shift)
				{
					m_strKeyDown = m_strKeyDown.ToLower();
				}
				else
				{
					m_strKeyDown = m_strKeyDown.ToUpper();
				}
				if(nRowIndex >= 0 &&  nRowIndex < dtSendFile.Rows.Count)
				{
					if(nColIndex == 1)
					{
						// In the folder column, the letter is passed on to KeyPress so it opens
						// the editor and starts the text.
						grdSendFile_KeyPress(grdSendFile, new KeyPressEventArgs(m_strKeyDown.ToCharArray()[0]));
						m_strKeyDown = e.KeyCode.ToString().ToLower();
					}
				}
			}
			else
			{
				m_strKeyDown = "";
				if(Keys.Escape ==e.KeyCode)
				{
					Close();
				}

				// Delete or Backspace clears the folder to "" or a checkbox to false; the file
				// path column is left unchanged.
				if(nColIndex < tableStyleSendFile.GridColumnStyles.Count && (Keys.Delete ==e.KeyCode || Keys.Back ==e.KeyCode))
				{
					if(nColIndex != 0)
					{
						grdSendFile[grdSendFile.CurrentCell] = (nColIndex == 1) ? (object)"" : (object)false;
					}
				}
				
				if(Keys.F2 == e.KeyCode)
				{
					DoEdit(false);
				}
			}
		}

		/// <summary>
		/// Enter moves from column 0 to column 1 and from column 1 to column 2. From column 2 it
		/// moves to the next row's column 0; on the last row, or from column 3, it goes to column 2
		/// and selects the row.
		/// </summary>
		private void grdSendFile_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if('\r' == e.KeyChar)
			{
				int row = grdSendFile.CurrentRowIndex;
				if(grdSendFile.CurrentCell.ColumnNumber < 2)
				{
					grdSendFile.CurrentCell = new DataGridCell(grdSendFile.CurrentRowIndex, grdSendFile.CurrentCell.ColumnNumber + 1);
				}
				else if(grdSendFile.CurrentCell.ColumnNumber == 2 && row < dtSendFile.Rows.Count - 1)
				{
					grdSendFile.CurrentCell = new DataGridCell(grdSendFile.CurrentRowIndex + 1, 0);
				}
				else
				{
					grdSendFile.CurrentCell = new DataGridCell(grdSendFile.CurrentRowIndex, 2);
					grdSendFile.Select(row);
				}
			}
			else
			{
				// A printable character in the folder column sends F2 to open the editor, replaces
				// the text with that character and places the caret after it.
				if(e.KeyChar >= ' ' && e.KeyChar < '~')
				{
					if(grdSendFile.CurrentCell.ColumnNumber == 1)
					{
						WinAPI.SendMessage(grdSendFile.Handle.ToInt32(), WinAPI.WM_KEYDOWN, (int)WinAPI.VK.VK_F2, 0);
						TextColumnStyle col = (TextColumnStyle) grdSendFile.TableStyles[0].GridColumnStyles[grdSendFile.CurrentCell.ColumnNumber];
						col.TextBox.Text = e.KeyChar.ToString();
						col.TextBox.Select(1,0);
					}
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Saves the current column widths under REGKEY_COLINFO, the key FillSendFile reads them
		/// from; a failure is shown and closing continues.
		/// </summary>
		private void FrmSendFile_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				Common.SetGridColWidth(grdSendFile, REGKEY_COLINFO);
			}
			catch(Exception ex)
			{
				ShowErrMsg(ex.Message);
			}
		}

		/// <summary>
		/// Loads the button images from the product icon file; if loading fails, the buttons remain
		/// without images.
		/// </summary>
		private void FrmSendFile_Load(object sender, EventArgs e)
		{
			try
			{
				IconHandler iconHander = new IconHandler(IconHandler.BF_ICON_FILE);
                btnEnv1.Image = iconHander.ImagesFromFile((IntPtr)123, new Size(32, 32));
                btnEnv2.Image = iconHander.ImagesFromFile((IntPtr)126, new Size(32, 32));
                btnEnv3.Image = iconHander.ImagesFromFile((IntPtr)127, new Size(32, 32));
                btnEnv4.Image = iconHander.ImagesFromFile((IntPtr)118, new Size(32, 32));
                btnEnv5.Image = iconHander.ImagesFromFile((IntPtr)103, new Size(32, 32));
                btnFolderBrowser.Image = iconHander.ImagesFromFile((IntPtr)115, new Size(32, 32));
                btnUp.Image = iconHander.ImagesFromFile((IntPtr)130, new Size(32, 32));
                btnDown.Image = iconHander.ImagesFromFile((IntPtr)112, new Size(32, 32));
			}
			catch(Exception ex)
			{
				ShowErrMsg(ex.Message);
			}
		}
		
		/// <summary>
		/// LEAVE EVENT OF GRDSENDFILE.
		/// </summary>
		private void grdSendFile_Leave(object sender, System.EventArgs e)
		{
			// Reapplies the button states from the marks. It also restores the AcceptButton and
			// CancelButton that grdSendFile_Enter cleared, so Enter and Escape act on the dialog
			// again.
			int nRows = dtSendFile.Rows.Count;
			if(nRows > 0)
			{
				int x = grdSendFile.CurrentCell.RowNumber;
				if(x >= 0 && x < nRows && grdSendFile.IsSelected(x))
				{
					ButtonEnable();
				}
				else
				{
					if(IsMultiSelect())
					{
						btnEnv1.Enabled = true;
						btnEnv2.Enabled = true;
						btnEnv3.Enabled = true;
						btnEnv4.Enabled = true;
						btnEnv5.Enabled = true;
						btnFolderBrowser.Enabled = true;
						btnSend.Enabled = true;
						btnUp.Enabled = false;
						btnDown.Enabled = false;
						btnDelFile.Enabled = true;

						for(int i = 0; i < dtSendFile.Rows.Count; i++)
						{
							if(dtSendFile.DefaultView[i][4].Equals(SEL_BE))
							{
								SelectRows();
							}
							else
							{
								dtSendFile.DefaultView[i][4] = SEL_NOT;
							}
						}
						ButtonEnable();
						return;
					}

					for(int i = 0; i < dtSendFile.Rows.Count; i++)
					{
						if(dtSendFile.DefaultView[i][4].Equals(SEL_BE))
						{
							SelectRows();
						}
						else
						{
							dtSendFile.DefaultView[i][4] = SEL_NOT;
						}
					}
					ButtonEnable();
				}
			}
			AcceptButton = btnAddFile;
			CancelButton = btnClose;
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// PREVENT MNEMONIC CHARACTERS WHEN PRESSING ALT KEY.
		/// </summary>
		/// <param name="charCode"></param>
		protected override bool ProcessMnemonic(char charCode)
		{
			// Mnemonics fire only if Alt was down at the last grid KeyDown; otherwise plain letter
			// keys never trigger a button.
			if(bAltKeyPress)
			{
				return base.ProcessMnemonic(charCode);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// DISABLES SOME KEYS.
		/// </summary>
		/// <param name="msg"></param>
		/// <param name="keyData"></param>
		/// <returns></returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			//DISABLE CTRL+A
			if (keyData == (Keys.A | Keys.Control))
			{
				// Returning true marks the key as handled, so neither the form nor the grid acts
				// on Ctrl+A.
				return true;
			}
			//DISABLE CTRL+SHIFT+A
			if (keyData == (Keys.A | Keys.Shift | Keys.Control))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// CATCH ENTER EVENT FOR GRDSENDFILE.
		/// </summary>
		private void grdSendFile_Enter(object sender, System.EventArgs e)
		{
			// Clears AcceptButton and CancelButton so that Enter and Escape reach the grid
			// handlers. Entering with Shift selects the last row at column 2; otherwise, when no
			// row is marked, row 0 is selected.
			int nRow = dtSendFile.Rows.Count;
			bool bIsSelected = false;
			if (nRow > 0)
			{
				AcceptButton	= null;
				CancelButton	= null;

				for(int i = 0; i < nRow; i++)
				{
					if(dtSendFile.DefaultView[i][4].ToString() == SEL_BE)
					{
						bIsSelected = true;
						break;
					}
				}

				if(ModifierKeys.Equals(Keys.Shift))
				{
					int x = dtSendFile.Rows.Count;
					grdSendFile.Select(x-1);
					grdSendFile.CurrentCell = new DataGridCell(x-1, 2);
				}
				else if(!bIsSelected)
				{
					grdSendFile.Select(0);
					grdSendFile.CurrentCell = new DataGridCell(0, 0);
				}
				ButtonEnable();
			}
		}

		/// <summary>
		/// CATCH MOUSEUP EVENT FOR GRDSENDFILE.
		/// </summary>
		private void grdSendFile_MouseUp(object sender, MouseEventArgs e)
		{
			// A Ctrl-click may leave several rows highlighted, so both move buttons are disabled.
			if(ModifierKeys.Equals(Keys.Control))
			{
				btnUp.Enabled   = false;
				btnDown.Enabled = false;
			}
		}
	}
}
