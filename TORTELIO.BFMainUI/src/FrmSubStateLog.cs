/*
 * Lets the user pick a sub-manager computer name and a date range, then exports the matching
 * BF_SUBSTATUS rows to one or more CSV files. The constructor fills the list box with the distinct
 * COMPUTER_NAME values through GetSubInfo. If there are none, it disables the date group and the
 * save button. On save, SaveCSV checks the range, then runs a TOP 1 probe so an empty result is
 * reported before the file dialog opens. It then runs the full query and hands row slices to
 * WriteFile, with each file holding at most MAX_LINE rows.
 */
using System;
using System.Drawing;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

using MiviTro.Comm;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// サブマネージャ状態ログCSV出力ダイアログクラス
	/// </summary>
	public class FrmSubStateLog : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblSubMgr;
		private System.Windows.Forms.GroupBox grpDataSet;
		private System.Windows.Forms.ListBox lsbSubMgr;
		private System.Windows.Forms.GroupBox grpDateSet;
		private System.Windows.Forms.DateTimePicker dtpFrom;
		private System.Windows.Forms.DateTimePicker dtpTo;
		private System.Windows.Forms.Label lblFrom;
		private System.Windows.Forms.Label lblTo;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnClose;
		private SaveFileDialog dlgSave = new SaveFileDialog();

		/// <summary>
		/// Row cap per output file; SaveCSV and WriteFile both use it to split rows across numbered
		/// files.
		/// </summary>
		private const int MAX_LINE = 65535;			// 最大出力行数

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FrmSubStateLog()
		{
			InitializeComponent();
			// A failure to load the icon is ignored, so the icon set by InitializeComponent stays.
			try{
				IconHandler objIconHandler = new MiviTro.Comm.IconHandler(MiviTro.Comm.IconHandler.BF_ICON_FILE);
				this.Icon = objIconHandler.IconsFromFile((IntPtr)119);
			}catch{}
			// COMPUTER_NAME一覧取得
			this.GetSubInfo();
			// Selecting the first item gives SaveCSV a selection to read; with an empty list, the
			// controls that start an export are disabled instead.
			if(lsbSubMgr.Items.Count > 0){
				lsbSubMgr.SelectedIndex = 0;
			}else{
				grpDateSet.Enabled = false;
				btnSave.Enabled = false;
			}
			dtpFrom.Value = DateTime.Now;
			dtpFrom.Value = DateTime.Now;
		}

		/// <summary>
		/// リソースの解放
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmSubStateLog));
			this.grpDataSet = new System.Windows.Forms.GroupBox();
			this.grpDateSet = new System.Windows.Forms.GroupBox();
			this.lblTo = new System.Windows.Forms.Label();
			this.lblFrom = new System.Windows.Forms.Label();
			this.dtpTo = new System.Windows.Forms.DateTimePicker();
			this.dtpFrom = new System.Windows.Forms.DateTimePicker();
			this.lsbSubMgr = new System.Windows.Forms.ListBox();
			this.lblSubMgr = new System.Windows.Forms.Label();
			this.btnSave = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.grpDataSet.SuspendLayout();
			this.grpDateSet.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpDataSet
			// 
			this.grpDataSet.Controls.Add(this.grpDateSet);
			this.grpDataSet.Controls.Add(this.lsbSubMgr);
			this.grpDataSet.Controls.Add(this.lblSubMgr);
			this.grpDataSet.Location = new System.Drawing.Point(9, 9);
			this.grpDataSet.Name = "grpDataSet";
			this.grpDataSet.Size = new System.Drawing.Size(324, 108);
			this.grpDataSet.TabIndex = 0;
			this.grpDataSet.TabStop = false;
			this.grpDataSet.Text = "データ指定";
			// 
			// grpDateSet
			// 
			this.grpDateSet.Controls.Add(this.lblTo);
			this.grpDateSet.Controls.Add(this.lblFrom);
			this.grpDateSet.Controls.Add(this.dtpTo);
			this.grpDateSet.Controls.Add(this.dtpFrom);
			this.grpDateSet.Location = new System.Drawing.Point(117, 18);
			this.grpDateSet.Name = "grpDateSet";
			this.grpDateSet.Size = new System.Drawing.Size(189, 80);
			this.grpDateSet.TabIndex = 2;
			this.grpDateSet.TabStop = false;
			this.grpDateSet.Text = "期間指定";
			// 
			// lblTo
			// 
			this.lblTo.Location = new System.Drawing.Point(136, 45);
			this.lblTo.Name = "lblTo";
			this.lblTo.Size = new System.Drawing.Size(41, 19);
			this.lblTo.TabIndex = 2;
			this.lblTo.Text = "まで(&M)";
			this.lblTo.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lblFrom
			// 
			this.lblFrom.Location = new System.Drawing.Point(135, 18);
			this.lblFrom.Name = "lblFrom";
			this.lblFrom.Size = new System.Drawing.Size(38, 19);
			this.lblFrom.TabIndex = 0;
			this.lblFrom.Text = "から(&K)";
			this.lblFrom.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// dtpTo
			// 
			this.dtpTo.CustomFormat = "yyyy年M月d日";
			this.dtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTo.Location = new System.Drawing.Point(18, 45);
			this.dtpTo.Name = "dtpTo";
			this.dtpTo.Size = new System.Drawing.Size(112, 19);
			this.dtpTo.TabIndex = 3;
			// 
			// dtpFrom
			// 
			this.dtpFrom.CustomFormat = "yyyy年M月d日";
			this.dtpFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpFrom.Location = new System.Drawing.Point(18, 18);
			this.dtpFrom.Name = "dtpFrom";
			this.dtpFrom.Size = new System.Drawing.Size(112, 19);
			this.dtpFrom.TabIndex = 1;
			// 
			// lsbSubMgr
			// 
			this.lsbSubMgr.HorizontalScrollbar = true;
			this.lsbSubMgr.ItemHeight = 12;
			this.lsbSubMgr.Location = new System.Drawing.Point(18, 36);
			this.lsbSubMgr.Name = "lsbSubMgr";
			this.lsbSubMgr.Size = new System.Drawing.Size(87, 64);
			this.lsbSubMgr.TabIndex = 1;
			// 
			// lblSubMgr
			// 
			this.lblSubMgr.AutoSize = true;
			this.lblSubMgr.Location = new System.Drawing.Point(18, 18);
			this.lblSubMgr.Name = "lblSubMgr";
			this.lblSubMgr.Size = new System.Drawing.Size(93, 15);
			this.lblSubMgr.TabIndex = 0;
			this.lblSubMgr.Text = "サブマネージャ(&P)：";
			// 
			// btnSave
			// 
			this.btnSave.BackColor = System.Drawing.SystemColors.Control;
			this.btnSave.Location = new System.Drawing.Point(140, 126);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(99, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "CSV保存(&S)...";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnClose
			// 
			this.btnClose.BackColor = System.Drawing.SystemColors.Control;
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(245, 126);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(88, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "閉じる";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// FrmSubStateLog
			// 
			this.AcceptButton = this.btnSave;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(342, 158);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.grpDataSet);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmSubStateLog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "サブマネージャ状態ログ";
			this.grpDataSet.ResumeLayout(false);
			this.grpDateSet.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region 非公開メソッド
		/// <summary>
		/// COMPUTER_NAME一覧取得
		/// </summary>
		private bool GetSubInfo()
		{
			lsbSubMgr.Items.Clear();

			DataSet dsSubStanderInfo = new DataSet();					//サブ管理者情報

			// DISTINCT with ORDER BY lists each computer once, in sorted order.
			string strSql =	"SELECT DISTINCT COMPUTER_NAME "
				+			"FROM BF_SUBSTATUS "
				+			"ORDER BY COMPUTER_NAME";
			try{
				dsSubStanderInfo = CAccessDB.Fill(strSql);
			}catch(Exception ex){
				ShowErrMsg(Common.GetResourceString("MES_COMM_DBERR") + ex.Message, null);
				return false;
			}
			// Returns true once the list is filled, and false on a database error or a null
			// DataSet.
			if(dsSubStanderInfo != null){
				foreach(DataRow drRow in dsSubStanderInfo.Tables[0].Rows){
					lsbSubMgr.Items.Add(drRow["COMPUTER_NAME"].ToString());
				}
				return true;
			}else return false;
		}

		/// <summary>
		/// 閉じるボタンイベント
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// CSV保存ボタンイベント
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// The wait cursor stays up for the whole export, including the message boxes and the
			// save dialog.
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			SaveCSV();
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}
		/// <summary>
		/// Save CSV File
		/// </summary>
		private bool SaveCSV()
		{
			// Only the date parts are compared, so a single-day range with From equal to To is
			// accepted; From later than To is rejected.
			if(dtpFrom.Value.Date.CompareTo(dtpTo.Value.Date) > 0){
				ShowWarnMsg(Common.GetResourceString("MES_FRMSUBSTATELOG_DATEERR"), this);
				dtpFrom.Focus();
				return false;
			}
			// Make where param
			string strComputerName = lsbSubMgr.SelectedItem.ToString();
			DateTime dtFrom = dtpFrom.Value.Date;
			DateTime dtTo = dtpTo.Value.Date;
			// [TIME] is converted with style 111 to zero-padded year/month/day text and compared
			// with strings in the same form, so text order matches date order and both end days
			// are included whole. Single quotes in the name are doubled so it stays inside the SQL
			// string literal.
			String strWhere = String.Format("WHERE (COMPUTER_NAME = '{0}') AND CONVERT(varchar(10), [TIME], 111) >= '{1}' AND CONVERT(varchar(10), [TIME], 111) <= '{2}'",
				strComputerName.Replace("'", "''"), dtFrom.ToString("yyyy/MM/dd"), dtTo.ToString("yyyy/MM/dd"));

			// This probe fetches one row only, to learn whether any data exists before asking for
			// a file name.
			string strSql =	"SELECT TOP 1 CPU "
				+			"FROM BF_SUBSTATUS " + strWhere;
			DataSet dsLog;
			try{
				dsLog = CAccessDB.Fill(strSql);
			}catch(Exception ex){
				ShowErrMsg(Common.GetResourceString("MES_COMM_DBERR") + ex.Message, this);
				return false;
			}
			// No rows: the name and range are shown as information and nothing is written.
			if(dsLog.Tables[0].Rows.Count <= 0){
				string strMess = string.Format(Common.GetResourceString("MES_FRMSUBSTATELOG_LOGNONE"), strComputerName,
					dtFrom.ToString("yyyy/M/d"), dtTo.ToString("yyyy/M/d"));
				MessageBox.Show(this, strMess, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}

			// The dialog reopens in the application folder each time, with the CSV filter
			// preselected.
			dlgSave.InitialDirectory = Application.StartupPath;
			dlgSave.Filter = "CSV ファイル (*.csv)|*.csv|すべてのファイル (*.*)|*.*" ;
			dlgSave.FilterIndex = 1 ;
			if(!(dlgSave.ShowDialog(this).Equals(DialogResult.OK)))
				return false;

			// The form is repainted after the dialog closes, and the wait cursor is set again for
			// the long query.
			this.Refresh();
			System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

			// ログ取得
			strSql = String.Format("SELECT CONVERT(varchar(10), [TIME], 111) + ' ' + CONVERT(varchar(10), [TIME], 108) AS [TIME], ISNULL(COMPUTER_NAME, '') AS COMPUTER_NAME, ISNULL(THREAD, 0) AS THREAD, ISNULL(QUEUE, 0) AS QUEUE, ISNULL(CPU, 0) AS CPU, ISNULL(MEMORY, 0) AS MEMORY FROM BF_SUBSTATUS {0} ORDER BY [TIME]",
				strWhere);
			// The full query formats TIME as date plus hh:mm:ss, turns nulls into '' or 0, and
			// sorts by TIME so consecutive files continue in time order.
			try{
				dsLog = CAccessDB.Fill(strSql);
			}catch(Exception ex){
				ShowErrMsg(Common.GetResourceString("MES_COMM_DBERR") + ex.Message, this);
				return false;
			}
			// CSVファイル出力
			string strPath = dlgSave.FileName;
			int nRecCount = dsLog.Tables[0].Rows.Count;				// レコード数
			// Example: 70000 rows gives 70000 / 65535 = 1, plus 1, so 2 files; the first gets rows
			// 0 to 65534 and the second the remaining 4465.
			int nFileCount = (nRecCount / MAX_LINE) + 1;
			for(int i = 0; i < nFileCount; i++){
				string strFilePath = strPath;
				// Files after the first get "_n" with n = i + 1 inserted before the extension, so
				// out.csv is followed by out_2.csv and out_3.csv; with no extension, the suffix is
				// appended.
				if(i > 0){
					string strExtention = Path.GetExtension(strPath);
					if(strExtention.Length > 0){
						strFilePath = strFilePath.Insert(strFilePath.LastIndexOf(strExtention), "_" + (i + 1).ToString());
					}else{
						strFilePath = strFilePath + "_" + (i + 1).ToString();
					}
				}
				// Stops at the first file that fails; files already written stay on disk.
				if(!(WriteFile(dsLog, strFilePath, i)))
					return false;
			}
			return true;
		}
		/// <summary>
		/// Write CSV File
		/// </summary>
		/// <param name="dsLog">Log record</param>
		/// <param name="strFilePath">CSV File Path</param>
		/// <param name="nFileIndex">File Index</param>
		private bool WriteFile(DataSet dsLog, string strFilePath, int nFileIndex)
		{
			try{
				// FileMode.Create overwrites an existing file; Encoding.Default writes in the
				// system's ANSI code page.
				using(FileStream stream = new FileStream(strFilePath, FileMode.Create, FileAccess.Write)){
					using(StreamWriter sw = new StreamWriter(stream, Encoding.Default)){
						// Writes rows from nFileIndex*MAX_LINE up to, but not including,
						// (nFileIndex+1)*MAX_LINE, clipped to the row count; no header line is
						// written.
						for(int i = nFileIndex * MAX_LINE; i < ((nFileIndex + 1) * MAX_LINE) && i < dsLog.Tables[0].Rows.Count; i++){
							DataRow drInfo = dsLog.Tables[0].Rows[i];
							// The column order matches the SELECT list: time, computer, thread,
							// queue, CPU, memory.
							string strOut = string.Format("{0},{1},{2},{3},{4},{5}", 
								Common.SetCSVField(drInfo["TIME"].ToString()),
								Common.SetCSVField(drInfo["COMPUTER_NAME"].ToString()),
								Common.SetCSVField(drInfo["THREAD"].ToString()),
								Common.SetCSVField(drInfo["QUEUE"].ToString()),
								Common.SetCSVField(drInfo["CPU"].ToString()),
								Common.SetCSVField(drInfo["MEMORY"].ToString()));
							sw.WriteLine(strOut);
						}
						sw.Close();
					}
					stream.Close();
				}
			}catch(Exception ex){
				// Any error opening or writing the file is reported, and false stops SaveCSV's
				// loop.
				ShowErrMsg(Common.GetResourceString("MES_FRMLOGRESULT_CSVWRITEERR") + "\n" + ex.Message, this);
				return false;
			}
			return true;
		}
		/// <summary>
		/// 警告メッセージ表示
		/// </summary>
		/// <param name="strMsg"></param>
		private void ShowWarnMsg(string strMsg, IWin32Window win)
		{
			MessageBox.Show(win, strMsg, Common.GetResourceString("MES_COMM_MSGTITLE"),
				MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
		/// <summary>
		/// エラーメッセージ表示
		/// </summary>
		/// <param name="strMsg"></param>
		private void ShowErrMsg(string strMsg, IWin32Window win)
		{
			MessageBox.Show(win, strMsg, Common.GetResourceString("MES_COMM_MSGTITLE"),
				MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
		#endregion
	}
}
