/*
 * Lists the policy definition files found in each product's define folder, one row per file with a
 * mark column per product, and sends the chosen file to a set of computers. The constructor joins
 * the given computer IDs into a quoted SQL list and fills the grid. PopulateGrid builds the lists
 * aryFile, aryProductName, aryExName and aryProductID and the ID-to-name table myHT, which later
 * steps index into. Send takes the next session ID, and IsValidate then runs the staged build. The
 * grid's current row ties the file copy, the XML and the database rows to one policy. Column
 * widths are read on load and handed back on close unless loading failed.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using MiviTro.Comm;
using System.IO;
using System.Xml;
using System.Data;
using System.Text;
using MiviTro.Comm.GridStyle;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// FrmSendPolicyForPresent の概要の説明です。
	/// </summary>
	public class FrmSendPolicyForPresent : System.Windows.Forms.Form
	{
		#region private
		private System.Windows.Forms.Label lblPolicy;
		private System.Windows.Forms.Button btnSend;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.DataGrid grdPolicy;
		private System.Windows.Forms.DataGridTableStyle tableStyle;

		/// <summary>
		/// Name of the settings file that WriteXml writes into the Settings subfolder of the work
		/// folder.
		/// </summary>
		private const string XML_FILENAME = "bfset.xml";

		/// <summary>
		/// Key given to Common.GetGridColWidth and Common.SetGridColWidth for the stored column
		/// widths.
		/// </summary>
		private const string REGKEY_COLUMN	= "TempPolicy\\Column";
		/// <summary>
		/// Amount taken off column 2 when widths are spread evenly.
		/// </summary>
		private const int COL_WIDTH = 3;

		private const string WINDOWNAME_FOR_MAINSRV = "BFENGINECLASS";
		/// <summary>
		/// Command code that InfoMainService passes to WinAPI.SendByPipe.
		/// </summary>
		private const int WM_BFCMD_HAISIN                   = 0x00000bf9;   //ポリシー配信

		private DataGrid.HitTestInfo hit;
		/// <summary>
		/// Row last selected by SelectCurRow; WndProc selects it again after a column-header click.
		/// </summary>
		int nLastRow = 0;
		/// <summary>
		/// Bound to the grid. Column 0 holds the file name and the other columns are named by
		/// product name in ascending product-ID order. Having no TableName lets the table style's
		/// empty MappingName match it.
		/// </summary>
		private DataTable dt = new DataTable();
		/// <summary>
		/// Full paths of matched definition files. Rows are added to dt in this same order, so a dt
		/// row index is also an index here.
		/// </summary>
		private ArrayList aryFile = new ArrayList();
		/// <summary>
		/// Filled in GetAllProducts order, like aryExName. aryProductID is sorted ascending later
		/// in PopulateGrid.
		/// </summary>
		private ArrayList aryProductName = new ArrayList();
		private ArrayList aryExName = new ArrayList();
		private ArrayList aryProductID = new ArrayList();
		/// <summary>
		/// Maps boxed int product ID to product name. A duplicate ID makes Add throw, which ends
		/// the load through PopulateGrid's catch.
		/// </summary>
		private Hashtable myHT = new Hashtable();

		/// <summary>
		/// Built by the constructor and placed inside the IN clause in InsertDB.
		/// </summary>
		private string strMacIDs = "";
		/// <summary>
		/// False when no computer IDs were given; btnSend_Click then returns at once.
		/// </summary>
		private bool bGetComputerID = true;
		/// <summary>
		/// Set when PopulateGrid fails, so the Closing handler skips saving the widths.
		/// </summary>
		private bool bException = false;
		/// <summary>
		/// Whether Alt was down at the last grid KeyDown; gates ProcessMnemonic.
		/// </summary>
		private bool bAltKeyPress = false;

		//
		/// <summary>
		/// ポリシーをグリッドへ展開する
		/// </summary>
		private void PopulateGrid() 
		{
			// Empties the lists and the hash table before they are filled again from the profile.
			aryFile.Clear();
			aryProductName.Clear();
			aryExName.Clear();
			aryProductID.Clear();
			myHT.Clear();

			try
			{
				int nPNumber = CProfile.theProfile.GetAllProducts().Count;
				string [] strProductDefinePath = new String[nPNumber];

				ArrayList arlAllProducts = CProfile.theProfile.GetAllProducts();

				//得到所有定義文件的擴展名，產品名

				for (int i = 0; i < nPNumber; i++)
				{
					int nProductID = ((CProfile.PRODUCT_INFO)arlAllProducts[i]).nProductID;
					aryProductID.Add(nProductID);

					string strProductName = ((CProfile.PRODUCT_INFO)arlAllProducts[i]).strProductName;
					myHT.Add(nProductID,strProductName);
					aryProductName.Add(strProductName);

					// Built with a leading dot and in lower case to match Path.GetExtension's
					// form; for example, extra name "POL" gives ".pol".
					string strExName = "." +((CProfile.PRODUCT_INFO)arlAllProducts[i]).strProductExtraName.ToLower();
					aryExName.Add(strExName);

					strProductDefinePath[i] = ((CProfile.PRODUCT_INFO)arlAllProducts[i]).strProductDefinePath;
					// Throws if a product's folder is missing, which abandons the whole load
					// through the catch.
					string [] strFileList = Directory.GetFiles(strProductDefinePath[i]);

					for (int j = strFileList.Length, k = 0; k < j ; k++)
					{
						string strTemp = Path.GetExtension(strFileList[k]).ToLower();
						//如果此文件的擴展名是我們需要的定義文件的擴展名則將此文件路徑加入arylist			
						if (strTemp == strExName ) 
						{
							aryFile.Add(strFileList[k]);
						}
					}
				}

				DataGridLabelColumn col0 = new DataGridLabelColumn();
				DataGridLabelColumn[] tbc = new DataGridLabelColumn[nPNumber];
			
				tableStyle = new System.Windows.Forms.DataGridTableStyle();
				tableStyle.AllowSorting = true;
				grdPolicy.TableStyles.Add(tableStyle);

				// An empty mapping name matches dt, whose TableName is empty, so these column
				// styles apply.
				tableStyle.MappingName = "";
				tableStyle.RowHeaderWidth = 5;
				tableStyle.RowHeadersVisible = false;
							
				tableStyle.GridColumnStyles.Clear();

				tableStyle.GridColumnStyles.Add(col0);
				col0.MappingName = "Policy";
				col0.HeaderText = "ポリシー";
				col0.ReadOnly = true;
				col0.Width = 75;
			
				// Sorts the IDs so product columns appear in ascending ID order. For example, IDs
				// 3 and 1 give columns for product 1, then product 3; names come from
				// AddColumnSort.
				aryProductID.Sort();

				for (int i = 0; i < nPNumber; i++)
				{
					string strProductName = AddColumnSort(aryProductID[i].ToString());

					tbc[i] = new DataGridLabelColumn();
					tbc[i].MappingName = strProductName;
					tbc[i].HeaderText = strProductName;
					tbc[i].ReadOnly = true;
					tbc[i].Width = 75;
					tableStyle.GridColumnStyles.Add(tbc[i]);
				}

				// Data column names must equal the column styles' MappingName to bind; both use
				// the product name from AddColumnSort.
				dt.Columns.Add(new DataColumn("Policy", typeof(string)));
				
				for (int i = 0; i < nPNumber; i++)
				{
					string strProductName = AddColumnSort(aryProductID[i].ToString());
					dt.Columns.Add(new DataColumn(strProductName, typeof(string)));
				}

				for (int i = 0; i < aryFile.Count; i++)
				{
					string strPolicyName = aryFile[i].ToString();
					// Keeps only the file name; for example, "C:\def\a.pol" becomes "a.pol".
					int iTemp3 = strPolicyName.LastIndexOfAny(new char[] { '\\', '/' });
					strPolicyName = strPolicyName.Substring(iTemp3 + 1, strPolicyName.Length - iTemp3 - 1);					
					// The last four characters are compared with each product's extension, so a
					// match needs a dot plus three characters.
					string strPolicyNameEx = strPolicyName.Substring( strPolicyName.Length - 4,4).ToLower();
					
					DataRow dr = dt.NewRow();
					dr[0] = strPolicyName;
					
					for (int j = 0; j < aryProductName.Count; j++)
					{
						if (aryExName[j].Equals(strPolicyNameEx))
						{
							// WriteXml searches the row for this mark to find the policy's
							// product.
							dr[j+1] = "○";
						}
						else
						{
							dr[j+1] = "";
						}
					}
					dt.Rows.Add(dr);
				}
				DataView dv = new DataView();
				dv = dt.DefaultView;
				// The grid reads dt through DefaultView, so this hides the append row.
				dv.AllowNew = false;
				grdPolicy.DataSource = dt;
			}
			catch
			{
				// Also skips the width step below, since the column styles may be incomplete.
				bException = true;
				ShowWarningMsg(Common.GetResourceString("MES_FRMSENDPOLICYFORPRESENT_GETFILERROR"));
				return;
			}
			//調整列寬
			int[] iTempArr = new int[grdPolicy.TableStyles[0].GridColumnStyles.Count] ;
			int iTemp = grdPolicy.TableStyles[0].GridColumnStyles.Count;

			// When stored widths load, any zero among them makes all columns share the grid width
			// evenly instead.
			if(Common.GetGridColWidth(grdPolicy, ref iTempArr, REGKEY_COLUMN))
			{
				for (int i = 0; i < iTemp; i++)
				{
					grdPolicy.TableStyles[0].GridColumnStyles[i].Width = iTempArr[i];
					if (grdPolicy.TableStyles[0].GridColumnStyles[i].Width == 0)
					{
						// The columns share the grid width evenly, and column 2 is made COL_WIDTH
						// narrower. For example, a 416-wide grid with 3 columns gives 138 each and
						// 135 for column 2. With one product there is no column 2 to narrow.
						int iWidth = grdPolicy.Width / iTemp;
						for (int j = 0; j < iTemp; j++)
						{
							grdPolicy.TableStyles[0].GridColumnStyles[j].Width = iWidth;
						}
						if (iTemp > 2)
							grdPolicy.TableStyles[0].GridColumnStyles[2].Width = iWidth - COL_WIDTH;
					}
				}
			}
			else
			{
				// Nothing stored: spread evenly. iTemp is at least one here because col0 was added
				// before the product columns.
				int iWidth = grdPolicy.Width / iTemp;
				for (int j = 0; j < iTemp; j++)
				{
					grdPolicy.TableStyles[0].GridColumnStyles[j].Width = iWidth;
				}
				if (iTemp > 2)
					grdPolicy.TableStyles[0].GridColumnStyles[2].Width = iWidth - COL_WIDTH;;
			}
		}

		/// <summary>
		/// 必要なリソースをクリーンアップします。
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

		/// <summary>
		/// Designer layout. btnSend starts disabled until SelectCurRow manages to select a row;
		/// Enter and Esc map to send and close through AcceptButton and CancelButton.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblPolicy = new System.Windows.Forms.Label();
			this.btnSend = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.grdPolicy = new System.Windows.Forms.DataGrid();
			((System.ComponentModel.ISupportInitialize)(this.grdPolicy)).BeginInit();
			this.SuspendLayout();
			// 
			// lblPolicy
			// 
			this.lblPolicy.AutoSize = true;
			this.lblPolicy.Location = new System.Drawing.Point(9, 9);
			this.lblPolicy.Name = "lblPolicy";
			this.lblPolicy.Size = new System.Drawing.Size(87, 15);
			this.lblPolicy.TabIndex = 0;
			this.lblPolicy.Text = "ポリシー一覧(&L)：";
			// 
			// btnSend
			// 
			this.btnSend.BackColor = System.Drawing.SystemColors.Control;
			this.btnSend.Enabled = false;
			this.btnSend.Location = new System.Drawing.Point(434, 88);
			this.btnSend.Name = "btnSend";
			this.btnSend.Size = new System.Drawing.Size(88, 23);
			this.btnSend.TabIndex = 2;
			this.btnSend.Text = "配信(&D)";
			this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
			// 
			// btnClose
			// 
			this.btnClose.BackColor = System.Drawing.SystemColors.Control;
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(434, 192);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(88, 23);
			this.btnClose.TabIndex = 3;
			this.btnClose.Text = "閉じる(&C)";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// grdPolicy
			// 
			this.grdPolicy.BackgroundColor = System.Drawing.SystemColors.Window;
			this.grdPolicy.CaptionVisible = false;
			this.grdPolicy.DataMember = "";
			this.grdPolicy.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.grdPolicy.Location = new System.Drawing.Point(9, 33);
			this.grdPolicy.Name = "grdPolicy";
			this.grdPolicy.RowHeadersVisible = false;
			this.grdPolicy.Size = new System.Drawing.Size(416, 182);
			this.grdPolicy.TabIndex = 1;
			this.grdPolicy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdPolicy_KeyDown);
			this.grdPolicy.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grdPolicy_MouseDown);
			this.grdPolicy.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdPolicy_KeyUp);
			this.grdPolicy.Click += new System.EventHandler(this.grdPolicy_Click);
			this.grdPolicy.DoubleClick += new System.EventHandler(this.grdPolicy_DoubleClick);
			this.grdPolicy.Leave += new System.EventHandler(this.grdPolicy_Leave);
			// 
			// FrmSendPolicyForPresent
			// 
			this.AcceptButton = this.btnSend;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(531, 224);
			this.Controls.Add(this.grdPolicy);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnSend);
			this.Controls.Add(this.lblPolicy);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmSendPolicyForPresent";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ポリシー一時適用";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmSendPolicyForPresent_Closing);
			((System.ComponentModel.ISupportInitialize)(this.grdPolicy)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

        private System.ComponentModel.Container components = null;
		/// <summary>
		/// Set by a left click on a column header in grdPolicy_MouseDown; read and cleared in
		/// WndProc.
		/// </summary>
		private bool bColumnHeader = false;

		/// <summary>
		/// FrmSendPolicyForPresent の新しいインスタンスを初期化します。
		/// </summary>
		public FrmSendPolicyForPresent(string[] ComputerID)
		{
			// Must run first, because PopulateGrid uses grdPolicy.
			InitializeComponent();

			//將所有的ComputerID合併起來，以”，”隔開
			bGetComputerID = true;
			// With no IDs the grid is still filled, but sending does nothing.
			if(ComputerID == null || ComputerID.Length == 0)
			{
				bGetComputerID = false;
			}
			else
			{
				int nSize = ComputerID.Length;

				for (int i = 0; i  < nSize ; i++)
				{				
					// Each ID is quoted with inner quotes doubled, and null counts as empty;
					// {"A1","B'2"} gives "'A1', 'B''2'".
					strMacIDs += String.Format("'{0}'" , (ComputerID[i] ?? "").Replace("'", "''"));
					if(i < nSize - 1)
						strMacIDs += ", ";
				}
			}
			PopulateGrid();
		}

		private void btnSend_Click(object sender, System.EventArgs e)
		{
			if (!bGetComputerID)
				return;

			string strMaxID = "";
			try
			{
				// GetMaxID catches its own errors and yields 0, so a failed lookup gives the ID
				// "0" rather than reaching this catch.
				strMaxID = GetMaxID().ToString();
			}
			catch (Exception ex)
			{
				ShowWarningMsg(Common.GetResourceString("MES_COMM_DBERR") + ex.Message);
				return;
			}
			//磁気挙動を調整するためにカーソルを設定	
			Cursor.Current = Cursors.WaitCursor;

			// The steps run in a fixed order: make the folders, copy the file, write the XML, pack
			// the cab, remove the work folder, record the job in the database, then notify the
			// service. The service is told only after the database rows are committed. On any
			// failure before the commit the work folder and the cab are removed again.
			if (!IsValidate(strMaxID))
			{
				DeleteFailDirectory(strMaxID);
				//凍結挙動を回復するためにカーソルを回復
				Cursor.Current = Cursors.Default;
				return;
			}
			
			//磁気挙動を回復するためにカーソルを回復	
			Cursor.Current = Cursors.Default;
			// Closes only on success; after a failure the form stays open so the user can try
			// again.
			this.Close();
		}

		/// <summary>
		/// ポリシー配信に有効化を確かめます.
		/// </summary>
		/// <param name="strMaxID"></param>
		/// <returns></returns>
		private bool IsValidate(string strMaxID)
		{
			//カタログの生成
			if (!CreateForder(strMaxID))
			{
				// Each step shows its own warning before returning false, so no caller adds
				// another.
				return false;
			}

			//カタログへのコピー
			if (!CopyFile(strMaxID))
			{
				return false;
			}

			//Settingディレクトリ下0xml生成
			if (!WriteXml(strMaxID))
			{
				return false;
			}

			//カタログのパッケージ
			bool bDone = DoCAB(strMaxID);
			if (bDone == false)
			{
				return false;
			}
			
			//カタログの破棄
			try
			{
				// The cab stays in PATH_DEFINETEMP for the job; only the work folder is removed.
				DeleteDirectory(strMaxID);
			}
			catch (Exception ex)
			{
				ShowWarningMsg(ex.Message);
				return false;
			}

			//データベースへ挿入
			if (!InsertDB(strMaxID))
			{		
				return false;
			}
				
			//メインサービスへ通知
			// The job is committed and names its cab, so a failed notice (shown by
			// InfoMainService) removes neither.
			InfoMainService();
			return true;
		}
		/// <summary>
		///データベースに挿入
		/// </summary>
		/// <returns></returns>
		private bool InsertDB(string strMaxID)
		{
			try
			{
				//トランザクションラベル
				CAccessDB.BeginTransaction();

				// Parsed back to a number so the SQL gets a bare numeric value.
				Int64 n = Convert.ToInt64(strMaxID);
				// Same cab name that DoCAB writes, so the session row names the packed file.
				string strFileName = strMaxID + ".cab";
				
				//BF_SEND_SESSION
				const string strBlank = "'0'";
								
				string strSessSql = "insert into BF_SEND_SESSION" +
					" (SEND_SESSION_ID, SEND_FILE_NAME," +
					"SEND_START_DATE, ALL_SEND_END_FLAG, " +
					"SEND_CANCEL, SEND_TYPE," +
					"SEND_CAN_CANCEL) " + 
					"values (" + n + ", '"+ strFileName + "' ,getdate(), " +
					strBlank + ", "+ strBlank + ", " +
					"'3', " + strBlank  + ")"; //--SEND_TYPE ：３（定義配布）
					

				//BF_SEND_STATUS
				string strComputerID = "select distinct " + n + ", COMPUTER_ID,'0', " +
					"'0', " +
					"'1', " +
					"'0'" +
					" from BF_SUBMANAGER_M WHERE MAIN_FLAG = '0'" +
										 "union select " + n + ", COMPUTER_ID, '0', " +
							 "'0'," +
							 "'0', " +
							 "'0'" +
					" from BF_COMPUTER_M WHERE COMPUTER_ID in(" + strMacIDs + ")";

				string strStatusSql =  "insert into BF_SEND_STATUS" +
					" (SEND_SESSION_ID,SENDTO_COMPUTER_ID, " +
					"SEND_AVTIVE_FLAG,SEND_NONRCV_FLAG, " +
					"MAN_ATTRIBUTE_FLAG,DOWNLOAD_END_FLAG)" +
					"(" + strComputerID + ")" ; 
				
				//BF_SEND_CONTENT
				int nRow = grdPolicy.CurrentRowIndex;
				// The grid indexer reads the row as displayed, so the name follows any sort, as in
				// CopyFile.
				string strPolicyName = grdPolicy[nRow,0].ToString();

				StringBuilder sql = new StringBuilder(512);
				sql.Append(" INSERT INTO BF_SEND_CONTENT");
				sql.Append(" (SEND_SESSION_ID, SEND_FILE_NAME)");	
				sql.AppendFormat(" VALUES ({0}, '{1}')", n, strPolicyName.Replace("'" , "''"));
				
				string strContentSql = sql.ToString();

				//ラベル範囲内で実行	
				CAccessDB.NonQuery(strContentSql);	
				// The three inserts share one transaction; any throw rolls all of them back in the
				// catch.
				CAccessDB.NonQuery(strSessSql);	
				CAccessDB.NonQuery(strStatusSql);     
				CAccessDB.Commit();

			}
			catch(Exception ex){
				CAccessDB.Rollback();
				ShowWarningMsg(Common.GetResourceString("MES_COMM_DBERR") + ex.Message);
				return false;
			}
			return true;
		}
		/// <summary>
		///メインサービスへ通知
		/// </summary>
		/// <returns></returns>
		private bool InfoMainService()
		{
			try
			{
                // A false return is turned into an exception so that the one catch shows the
                // message.
                if (!WinAPI.SendByPipe(WM_BFCMD_HAISIN, 0, 0))
                {
					throw new Exception(Common.GetResourceString("MES_COMM_MAINSRVNOTFIND"));
				}
			}
			catch(Exception ex)
			{
				ShowWarningMsg(ex.Message);				
				return false;
			}
			return true;
		}
		/// <summary>
		/// カタログを破棄し
		/// </summary>
		private void DeleteDirectory(string strMaxID)
		{
			string strTempFolder = GetTempFolderName(strMaxID);
			//カタログを破棄する
			CAccessFile.DeleteDirectory(strTempFolder);
		}

		/// <summary>
		/// 配信失敗の場合、既存のファイルを削除する
		/// </summary>
		/// <param name="strMaxID"></param>
		private void DeleteFailDirectory(string strMaxID)
		{
			try
			{
				//Temp文件夹
				string strTemp = CAccessFile.PATH_TEMP;
				// Paths match GetTempFolderName and DoCAB's cab path. Errors are shown, not
				// thrown, so cleanup never stops the caller.
				CAccessFile.DeleteDirectory(strTemp + "\\" + strMaxID);
			
				//DefineTemporary文件夹
				string strDefTemp = CAccessFile.PATH_DEFINETEMP + "\\" + strMaxID +".cab";
				CAccessFile.DeleteFile(strDefTemp);
			}
			catch (Exception ex)
			{
				ShowWarningMsg(ex.Message);
			}
			
		}
		/// <summary>
		/// カタログをCABファイルにパッケージする
		/// </summary>
		private bool DoCAB(string strMaxID)
		{
			bool bDone = false;
			try
			{
				string strTempFolder = GetTempFolderName(strMaxID);
				string strSrcPath = CAccessFile.PATH_DEFINETEMP + "\\" + strMaxID +".cab";
				// The folder is passed with a trailing backslash; exceptions become false so that
				// one warning covers both outcomes.
				bDone = WinAPI.CompressDirectoryToCAB(strTempFolder + "\\" , strSrcPath);
			}
			catch 
			{
				bDone = false;
			}
			if (!bDone)
			{
				ShowWarningMsg(Common.GetResourceString("MES_COMM_FILEOPTFAILINSEND"));
			}
			return bDone;
		}
		
		/// <summary>
		/// ポリシーへファイルをコピーする
		/// </summary>
		private bool CopyFile(string strMaxID)
		{
			//選択行を取得（並べ替え後も、その行の読込順の位置で aryFile を引く）
			int nRow = dt.Rows.IndexOf(dt.DefaultView[grdPolicy.CurrentRowIndex].Row);
			try
			{
				string strTempFolder = GetTempFolderName(strMaxID);
				string strPolicyName = grdPolicy[grdPolicy.CurrentRowIndex,0].ToString();
				string strDestPath = strTempFolder + "\\" + strPolicyName;
				// 定義ファイルをテンポ_ラリディレクトリーにコピーする
				System.IO.File.Copy(aryFile[nRow].ToString(), strDestPath);
				return true;
			}
			catch
			{
				// nRow is computed outside the try so the message can name the source path.
				ShowWarningMsg(String.Format(Common.GetResourceString("MES_COMM_FILEDESTROY"),aryFile[nRow]));
				return false;
			}
		}
		/// <summary>
		/// XML
		/// </summary>
		private bool WriteXml(string strMaxID)
		{
			try
			{
				int iColumn = dt.Columns.Count;
				int nRow = grdPolicy.CurrentRowIndex;
				string strTempFolder = GetTempFolderName(strMaxID);
				// The Settings folder is made by CreateForder, which must run first.
				string strPath = strTempFolder + "\\Settings" + "\\" + XML_FILENAME;

				XmlTextWriter writer = null;
				writer = new XmlTextWriter(strPath,System.Text.Encoding.UTF8);
				writer.Formatting = Formatting.Indented;
				writer.WriteStartDocument();
				writer.WriteStartElement("xml");
				//元素
				writer.WriteStartElement("policies");
				//属性
				writer.WriteAttributeString("type","temporary");
			
				writer.WriteStartElement("policy");
				String strFileName = grdPolicy[nRow,0].ToString();
				// Drops the four-character extension; "a.pol" gives the name "a".
				String strPolicyName = strFileName.Substring(0,strFileName.Length-4);
				String strProduct = "";
				int nProductCount = aryProductName.Count	;
				// The first marked column gives the product. aryProductID is sorted like the
				// columns, so column i maps to aryProductID[i-1]; with IDs 1 and 3, a mark in
				// column 2 gives 3. No mark leaves it empty.
				for (int i = 1; i < iColumn; i++)
				{
					if (grdPolicy[nRow,i].Equals("○"))
					{
						strProduct = aryProductID[i-1].ToString();
						break;
					}
				}
				writer.WriteAttributeString("name", strPolicyName);
				writer.WriteAttributeString("product", strProduct);
				writer.WriteAttributeString("file", strFileName);
				writer.WriteEndElement();
				// Ends policy and policies; Close ends the open root xml element.
				writer.WriteEndElement();
				writer.Flush();
				writer.Close();
				return true;
			}
			catch
			{
				ShowWarningMsg(Common.GetResourceString("MES_COMM_FILEOPTFAILINSEND"));
				return false;
			}
		}

		/// <summary>
		/// BD上昇順のもう一つのIDをデータベースから得る
		/// </summary>
		/// <returns></returns>
		private Int64 GetMaxID()
		{
			//今まではこのメソッドの実行失敗の場合0を返し伝える
			string strSql = "select ISNULL(max(SEND_SESSION_ID), 0) + 1 from BF_SEND_SESSION";
			Int64 nMaxId = 0;
			try
			{
				DataSet ds = CAccessDB.Fill(strSql);
				// No rows leaves the ID at 0.
				if ( ds != null && ds.Tables[0].Rows.Count > 0)
				{
					nMaxId = Int64.Parse(ds.Tables[0].Rows[0][0].ToString());
				}
			}
			catch
			{
				return 0;
			}
			return nMaxId;

		}
		/// <summary>
		///一時フォルダパスを取得
		/// </summary>
		/// <returns></returns>
		private string GetTempFolderName(string strMaxID)
		{
			// Work folder shared by CreateForder, CopyFile, WriteXml, DoCAB and both cleanup
			// methods.
			string strTempFolder = CAccessFile.PATH_TEMP + "\\" + strMaxID;//放在temp目录下的临时目录
			return strTempFolder;
		}
		/// <summary>
		///カタログを生成
		/// </summary>
		private bool CreateForder(string strMaxID)
		{
			try
			{
				// TEMPカタログの下にフォルダーを生成する
				string strTempFolder = GetTempFolderName(strMaxID);
				string strDefinePath = CAccessFile.PATH_DEFINETEMP;//放在define_temp目录下的最终目录
				// CreateDirectory does nothing when the folder exists, so a reused ID does not
				// fail here.
				Directory.CreateDirectory(strTempFolder);
				// 定義ファイル格納フォルダ生成
				Directory.CreateDirectory(strTempFolder+"\\Settings");
				// 定義ファイル格納フォルダ格納フォルダ生成
				Directory.CreateDirectory(strDefinePath);
				return true;
			}	
			catch (Exception  exp)
			{
				ShowWarningMsg(exp.Message);
				return false;
			}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void grdPolicy_Click(object sender, System.EventArgs e)
		{
			SelectCurRow();
		}
		/// <summary>
		///選択行
		/// </summary>
		private void SelectCurRow()
		{
			int currentRow = grdPolicy.CurrentRowIndex;
			// Skips a -1 or out-of-range index, for example when the table is empty.
			if (currentRow >= 0 && currentRow < dt.Rows.Count)
			{
				// Clears every row first so that only one row is highlighted; send is enabled only
				// if the selection took.
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					grdPolicy.UnSelect(i);
				}
				nLastRow = currentRow;
				grdPolicy.Select(currentRow);

				if (grdPolicy.IsSelected(currentRow))
				{
					btnSend.Enabled = true;
				}
				else
				{
					btnSend.Enabled = false;
				}
			}
		}
		private void grdPolicy_DoubleClick(object sender, System.EventArgs e)
		{
			SelectCurRow();
		}

		private void grdPolicy_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			SelectCurRow();
		}

		private void FrmSendPolicyForPresent_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			//実行していた場合のみ格納しています
			if (!bException)
			{
				try
				{
					Common.SetGridColWidth(grdPolicy, REGKEY_COLUMN);
				}
				catch(Exception exp)
				{
					ShowWarningMsg(exp.Message);
				}
			}
		}
		/// <summary>
		/// メッセージ言語を表示する
		/// </summary>
		/// <param name="strMsg"></param>
		private void ShowWarningMsg(string strMsg)
		{
			// Owned by this form, so the message box is modal to it.
			MessageBox.Show(this, strMsg, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		protected override bool ProcessMnemonic(char charCode)
		{
			// Mnemonics such as &D fire only if Alt was held at the last grid key-down;
			// bAltKeyPress is updated nowhere else.
			if ( bAltKeyPress )
			{
				return base.ProcessMnemonic(charCode);
			}
			else
			{
				return false;
			}
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Ctrl+A and Ctrl+Shift+A are swallowed so the grid cannot select every row.
			if(keyData == (Keys.A | Keys.Control))
			{
				return true;
			}
			else if(keyData == (Keys.A | Keys.Shift | Keys.Control))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}
		//将它转换
		private string AddColumnSort(string strID)
		{
			// myHT keys are boxed ints, so the string must be converted back; a string key would
			// not find them. An unknown ID makes ToString throw.
			int nID = Convert.ToInt32(strID);
			String strValue = myHT[nID].ToString();
			return strValue;
		}

		private void grdPolicy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bAltKeyPress = e.Alt;
		}

		private void grdPolicy_Leave(object sender, System.EventArgs e)
		{
			//フォーカスを外す時、最終選択行を再び選択
			int iSelectRow = grdPolicy.CurrentRowIndex;
			// For a current row above 0 that has lost its highlight, selects it again and moves
			// focus to the send button.
			if(iSelectRow > 0)
			{
				if (!grdPolicy.IsSelected(iSelectRow))
				{
					grdPolicy.Select(iSelectRow);
					btnSend.Focus();
				}
			}
		}

		private void grdPolicy_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//将鼠标停留点击的地方进行解析（类型，行，列等）
			hit = grdPolicy.HitTest(e.X,e.Y);

			//如果是点击的列标题则保存标志，在WndProc中进行处理
			if (DataGrid.HitTestType.ColumnHeader == hit.Type && 
				hit.Column < tableStyle.GridColumnStyles.Count &&
				MouseButtons.Left == e.Button)
			{
				bColumnHeader = true;
			}
		}

		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			// Base processing runs first, so the grid has handled the header click before the
			// selection is restored.
			base.WndProc (ref m);

			// 0x1c and 28 are the same code, so the flag stays set across messages until one with
			// that code arrives and clears it.
			if (m.Msg != 0x1c && bColumnHeader)
			{
				int iTemp = dt.Rows.Count;
				//无数据情况或者最后一行，最后一列
				if (iTemp <= 0 || 
					(grdPolicy.IsSelected(iTemp-1) && 
					grdPolicy.CurrentCell.ColumnNumber == aryProductName.Count) )
				{
					grdPolicy_Leave(null, null);
				}
				else
				{
					grdPolicy.Select(nLastRow);
				}
			}

			if ((28 == m.Msg)&& bColumnHeader)
			{
				bColumnHeader = false;
			}
		}

	}
}
