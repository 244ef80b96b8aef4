/*
 * Shows the rows of a log search in a read-only grid, one page at a time, and keeps the window
 * layout, column widths and sort order in the registry. The constructor doubles the quotes in the
 * caller's query and passes its where-clause to prdGetLogInfo, which fills tblTempForCurrentGrid.
 * It then counts that table's rows and works out the paging. FillUI loads one page by its B.ID
 * range through ShowLogInfo, and the paging buttons move the range and call FillUI again. CSV
 * export rereads every matching row, and closing the form saves the settings and drops the temp
 * table. The query must contain a lowercase "where", because every query built here takes its text
 * from there on.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.IO;

using MiviTro.Comm;
using MiviTro.Comm.GridStyle;
using System.Text;		// for encoding.




namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// FrmLogDisplay の概要の説明です。
	/// </summary>
	public class FrmLogDisplay : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button	btnClose;
		private System.Windows.Forms.Button btnPageFrist;
		private System.Windows.Forms.Button btnPagePrev;
		private System.Windows.Forms.Button btnPageNext;
		private System.Windows.Forms.Button btnPageLast;
		private System.Windows.Forms.Button	btnExportCSV;
		private MiviTro.Comm.GridStyle.Grid grdLog;
		private MiviTro.Comm.GridStyle.SortStyle sortStyle;
		private System.Windows.Forms.Label lblPageInfo;

		/// <summary>
		/// Sort codes stored in the registry value "Order"; SORT_NONE means no DefaultView sort is
		/// applied.
		/// </summary>
		private const int SORT_DESC =2;		
		private const int	SORT_ASC	=1;			
		private const int	SORT_NONE	=0;	

		// Form Width & Height
		private const int FRM_WIDTH		=800;
		private const int FRM_HEIGHT	=600;
		private const int FRM_TOP=0;
		private const int FRM_LEFT=0;

		// Window Status
		private const int WINDOW_STATE_NORMAL= 0;
		private const int WINDOW_STATE_MIN= 1;
		private const int WINDOW_STATE_MAX= 2;

		// Virtual Key ( CapsLock On )
		private const int VK_CAPITAL = 0x14;

		/// <summary>
		/// nStartNum and nEndNum are the 1-based, inclusive bounds of the current page, matched
		/// against B.ID in the temp table. nSchRsltNum is the total row count.
		/// </summary>
		private int	nStartNum;
		private int	nEndNum;
		private int	nSchRsltNum;
		private int	nNumPerPage;
		private int	nTotalPage;

		/// <summary>
		/// Page size used when the registry has no MaxRowCount or holds a value below 1.
		/// </summary>
		private const int	MAXROWCOUNT=200;
		private const int COLWIDTH=100;
		private const int COLSORT=0;
		private const int COLORDER=1;

		/// <summary>
		/// Holds only the current page, all columns as strings; it is the grid's data source.
		/// </summary>
		private DataTable dtToGrid = new DataTable();
		
		private string strRegPath = null;
		private string strColRegPath = null;
		
		/// <summary>
		/// The caller's full query; only the part from "where" onward is ever used.
		/// </summary>
		private string strQuery;
		private string strQueryCondition;

		/// <summary>
		/// Holds "C" while C is pressed in the grid without Alt, so that ProcessMnemonic does not
		/// pass the key to the "閉じる(&amp;C)" button.
		/// </summary>
		private string strKeyDown="";

		private string strMessageContent;

		/// <summary>
		/// Set to true only when the constructor found rows and filled the first page, so callers
		/// can check whether there is anything to show.
		/// </summary>
		public bool bGetDataSuccess=false;
		/// <summary>
		/// The row that grdLog_Leave selects again when focus leaves the grid with no row selected.
		/// </summary>
		private int nLastSelectedRow = 0;
		private DataGrid.HitTestInfo hit;

		/// <summary>
		/// Column index of the sort to save; it is rebuilt from DefaultView.Sort on closing.
		/// </summary>
		private int nColNameSortedBy = 0;
		private int nSortedOrder = SORT_ASC;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// On a stored-procedure failure or a database exception the constructor returns early, so
		/// bGetDataSuccess stays false.
		/// </summary>
		public FrmLogDisplay(string strQuery)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			this.strQuery = strQuery;

			nNumPerPage = MAXROWCOUNT;
			nSchRsltNum = 0;

			// Create DataTable for dataGrid1
			dtToGrid.Columns.Add(new DataColumn("日時",typeof(string)));
			dtToGrid.Columns.Add(new DataColumn("部署",typeof(string)));
			dtToGrid.Columns.Add(new DataColumn("ユーザ",typeof(string)));
			dtToGrid.Columns.Add(new DataColumn("アカウント",typeof(string)));
			dtToGrid.Columns.Add(new DataColumn("コンピュータ",typeof(string)));
			dtToGrid.Columns.Add(new DataColumn("製品",typeof(string)));
			dtToGrid.Columns.Add(new DataColumn("機能",typeof(string)));
			dtToGrid.Columns.Add(new DataColumn("カテゴリ",typeof(string)));
			dtToGrid.Columns.Add(new DataColumn("メッセージID",typeof(string)));
			dtToGrid.Columns.Add(new DataColumn("メッセージ",typeof(string)));

			this.grdLog.DataSource =dtToGrid;

			int[] colwidth =new int[dtToGrid.Columns.Count];
			bool bGetRegOK=false;
			
			strRegPath="SOFTWARE\\TORTELIO\\BarrierFrame\\UI\\Log";
			strColRegPath=strRegPath+"\\Column";
			
			DataGridTableStyle ts =new DataGridTableStyle();

			try
			{
				Cursor.Current=Cursors.WaitCursor;
				
				// If any registry read throws, control jumps to the catch with bGetRegOK still
				// false, so every column gets COLWIDTH.
				for(int i=0;i<dtToGrid.Columns.Count;i++)
					colwidth[i]=CAccessReg.GetRegistryValueEx(strColRegPath,i.ToString(),COLWIDTH);
				bGetRegOK=true;

				nSortedOrder=CAccessReg.GetRegistryValueEx(strColRegPath,"Order",SORT_NONE);				
				// The sort column is read only when an order was saved.
				if(nSortedOrder!=SORT_NONE)
					nColNameSortedBy=CAccessReg.GetRegistryValueEx(strColRegPath,"Sort",0);
				
				nNumPerPage=CAccessReg.GetRegistryValueEx(strRegPath,"MaxRowCount",MAXROWCOUNT);
				// Rejects a page size of 0 or less, which would otherwise divide by zero when the
				// page count is worked out.
				if(nNumPerPage<1)
					nNumPerPage = MAXROWCOUNT;

			}
			catch
			{
				// NULL
			}

			if(nSortedOrder!=SORT_NONE)
			{
				// Builds an expression such as "[部署] DESC" for order 2 and column 1.
				// FrmLogDisplay_Closing parses it back through the brackets and "DESC".
				dtToGrid.DefaultView.Sort="["+dtToGrid.Columns[nColNameSortedBy].ColumnName+"]"
					+((nSortedOrder==SORT_DESC)?" DESC":"");
			}


			for(int i=0;i<dtToGrid.Columns.Count;i++)
			{
				DataGridLabelColumn mycol=new DataGridLabelColumn();
				mycol.MappingName=dtToGrid.Columns[i].ColumnName;
				mycol.HeaderText=dtToGrid.Columns[i].ColumnName;		// for Header
				if(bGetRegOK == true)
					mycol.Width=colwidth[i];
				else
					mycol.Width=COLWIDTH;

				ts.GridColumnStyles.Add(mycol);
			}

			ts.RowHeadersVisible=false;
			grdLog.TableStyles.Clear();
			grdLog.TableStyles.Add(ts);

			// Get Query Result Rows
			string tmp=strQuery.Replace("'","''");
			// Quotes are doubled because the condition is sent inside a string literal of the
			// EXECUTE call. For example, name = 'a' is sent as name = ''a''.
			strQueryCondition =" ";
			strQueryCondition+=tmp.Substring(tmp.IndexOf("where"));

			string strQueryResult = "declare @strReturn varchar(100) ";
			strQueryResult      += "set @strReturn = '' ";
			strQueryResult      += "EXECUTE prdGetLogInfo 'tblTempForCurrentGrid', '" + strQueryCondition + "' , @strReturn ";

			try
			{
				Cursor.Current=Cursors.WaitCursor;

				DataSet ds=CAccessDB.Fill(strQueryResult);
				// The procedure reports failure as "1" in the first cell of its result.
				if(ds.Tables[0].Rows[0][0].ToString()=="1")
				{				
					CAccessDB.ShowErrMsg(this,"");
					return;
				}

				strQueryResult      = " select count(*) from tblTempForCurrentGrid ";
				DataSet  uds        = CAccessDB.Fill(strQueryResult);
				nSchRsltNum         = (int)uds.Tables[0].Rows[0][0];
			}
			catch(Exception oErr)
			{
				CAccessDB.ShowErrMsg(this,oErr.Message);
				return;
			}

			if(nSchRsltNum==0)
			{
				// No Result
			}
			else
			{
				nStartNum = 1;
				// For example, with 450 rows and 200 per page, the first page ends at 200 and
				// nTotalPage = 2 + 1 = 3.
				nEndNum = (nNumPerPage < nSchRsltNum )?nNumPerPage : nSchRsltNum;
				nTotalPage = nSchRsltNum/nNumPerPage +( (nSchRsltNum%nNumPerPage>0)?1:0);

				FillUI();
				bGetDataSuccess = true;
			}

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
			this.btnPageFrist = new System.Windows.Forms.Button();
			this.btnPagePrev = new System.Windows.Forms.Button();
			this.btnPageNext = new System.Windows.Forms.Button();
			this.btnPageLast = new System.Windows.Forms.Button();
			this.btnExportCSV = new System.Windows.Forms.Button();
			this.grdLog = new MiviTro.Comm.GridStyle.Grid();
			this.btnClose = new System.Windows.Forms.Button();
			this.lblPageInfo = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.grdLog)).BeginInit();
			this.SuspendLayout();
			// 
			// btnPageFrist
			// 
			this.btnPageFrist.Size = new System.Drawing.Size(32, 32);
			this.btnPageFrist.BackColor = System.Drawing.SystemColors.Control;
			this.btnPageFrist.Location = new System.Drawing.Point(6, 8);
			this.btnPageFrist.Name = "btnPageFrist";
			this.btnPageFrist.TabIndex = 0;
			this.btnPageFrist.Click += new System.EventHandler(this.btnPageFrist_Click);
			// 
			// btnPagePrev
			// 
			this.btnPagePrev.Size = new System.Drawing.Size(32, 32);
			this.btnPagePrev.BackColor = System.Drawing.SystemColors.Control;
			this.btnPagePrev.Location = new System.Drawing.Point(44, 8);
			this.btnPagePrev.Name = "btnPagePrev";
			this.btnPagePrev.TabIndex = 1;
			this.btnPagePrev.Click += new System.EventHandler(this.btnPagePrev_Click);
			// 
			// btnPageNext
			// 
			this.btnPageNext.Size = new System.Drawing.Size(32, 32);
			this.btnPageNext.BackColor = System.Drawing.SystemColors.Control;
			this.btnPageNext.Location = new System.Drawing.Point(82, 8);
			this.btnPageNext.Name = "btnPageNext";
			this.btnPageNext.TabIndex = 2;
			this.btnPageNext.Click += new System.EventHandler(this.btnPageNext_Click);
			// 
			// btnPageLast
			// 
			this.btnPageLast.Size = new System.Drawing.Size(32, 32);
			this.btnPageLast.BackColor = System.Drawing.SystemColors.Control;
			this.btnPageLast.Location = new System.Drawing.Point(120, 8);
			this.btnPageLast.Name = "btnPageLast";
			this.btnPageLast.TabIndex = 3;
			this.btnPageLast.Click += new System.EventHandler(this.btnPageLast_Click);
			// 
			// btnExportCSV
			// 
			this.btnExportCSV.Size = new System.Drawing.Size(32, 32);
			this.btnExportCSV.BackColor = System.Drawing.SystemColors.Control;
			this.btnExportCSV.Location = new System.Drawing.Point(224, 8);
			this.btnExportCSV.Name = "btnExportCSV";
			this.btnExportCSV.TabIndex = 4;
			this.btnExportCSV.Click += new System.EventHandler(this.btnExportCSV_Click);
			// 
			// grdLog
			// 
			this.grdLog.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right;
			this.grdLog.BackgroundColor = System.Drawing.SystemColors.Window;
			this.grdLog.CaptionVisible = false;
			this.grdLog.DataMember = "";
			this.grdLog.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.grdLog.Location = new System.Drawing.Point(6, 45);
			this.grdLog.Name = "grdLog";
			this.grdLog.ReadOnly = true;
			this.grdLog.RowHeadersVisible = false;
			this.grdLog.Size = new System.Drawing.Size(627, 204);
			this.grdLog.TabIndex = 5;
			this.grdLog.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdLog_KeyDown);
			this.grdLog.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grdLog_MouseDown);
			this.grdLog.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdLog_KeyPress);
			this.grdLog.DoubleClick += new System.EventHandler(this.grdLog_DoubleClick);
			this.grdLog.Click += new System.EventHandler(this.grdLog_Click);
			this.grdLog.Paint += new System.Windows.Forms.PaintEventHandler(this.grdLog_Paint);
			this.grdLog.Leave += new System.EventHandler(this.grdLog_Leave);
			this.grdLog.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdLog_KeyUp);
			this.grdLog.CurrentCellChanged += new System.EventHandler(this.grdLog_CurrentCellChanged);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnClose.BackColor = System.Drawing.SystemColors.Control;
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(546, 255);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(88, 23);
			this.btnClose.TabIndex = 6;
			this.btnClose.Text = "閉じる(&C)";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// lblPageInfo
			// 
			this.lblPageInfo.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lblPageInfo.Location = new System.Drawing.Point(531, 18);
			this.lblPageInfo.Name = "lblPageInfo";
			this.lblPageInfo.Size = new System.Drawing.Size(104, 16);
			this.lblPageInfo.TabIndex = 12;
			this.lblPageInfo.Text = "ページ: 1/20";
			this.lblPageInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// FrmLogDisplay
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(640, 284);
			this.Controls.Add(this.lblPageInfo);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.grdLog);
			this.Controls.Add(this.btnExportCSV);
			this.Controls.Add(this.btnPageLast);
			this.Controls.Add(this.btnPageNext);
			this.Controls.Add(this.btnPagePrev);
			this.Controls.Add(this.btnPageFrist);
			this.MinimumSize = new System.Drawing.Size(624, 306);
			this.Name = "FrmLogDisplay";
			this.ShowInTaskbar = false;
			this.Text = "検索結果";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmLogDisplay_Closing);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdLog_KeyPress);
			this.Load += new System.EventHandler(this.FrmLogDisplay_Load);
			((System.ComponentModel.ISupportInitialize)(this.grdLog)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		
		/// <summary>
		/// Runs the page query and replaces the contents of dtToGrid with its rows, mapped by
		/// column name into grid order. Exceptions reach FillUI.
		/// </summary>
		private void ShowLogInfo(string strQuery)
		{

			// Clearing first leaves only the current page in the table.
			dtToGrid.Clear();
			DataRow row;
			DataSet ds;
			try
			{
				Cursor.Current=Cursors.WaitCursor;				
				ds=CAccessDB.Fill(strQuery);
			}
			catch(Exception oErr)
			{
				throw oErr;
			}
		
			// Mono's DataGrid shows no row when a read-only grid's empty table gets its first row, so the rows are added unbound.
			grdLog.DataSource = null;
			foreach(DataRow dr in ds.Tables[0].Rows)
			{
				row = dtToGrid.NewRow();
				row[0]=dr["UPDATE_TIME"].ToString();			// 日時
				row[1]=dr["DEP_NAME"].ToString();				// 部署
				row[2]=dr["USER_NAME"].ToString();				// ユーザ
				row[3]=dr["LOGIN_ACCOUNT"].ToString();			// アカウント
				row[4]=dr["COMPUTER_NAME"].ToString();			// コンピュータ
				row[5]=dr["PRODUCT_NAME"].ToString();			// 製品
				row[6]=dr["FUNCTION_NAME"].ToString();			// 機能
				row[7]=dr["CATEGORY_NAME"].ToString();			// カテゴリ
				row[8]=dr["MASSEGE_ID"].ToString();				// メッセージID
				row[9]=dr["MASSEGE"].ToString();				// メッセージ
				dtToGrid.Rows.Add(row);
			}
			grdLog.DataSource = dtToGrid;
		}
				
		/// <summary>
		/// Enabled only when nStartNum &gt; 1, which means there are more than nNumPerPage rows, so
		/// a full first page exists.
		/// </summary>
		private void btnPageFrist_Click(object sender, System.EventArgs e)
		{
			nStartNum = 1;
			nEndNum = nNumPerPage ;
			FillUI();
		}

		/// <summary>
		/// Every page before the current one is full. For example, 401–450 becomes 201–400.
		/// </summary>
		private void btnPagePrev_Click(object sender, System.EventArgs e)
		{
			nStartNum-=nNumPerPage;
			nEndNum = nStartNum + nNumPerPage - 1 ;
			FillUI();
		}

		/// <summary>
		/// With 450 rows, 1–200 becomes 201–400; the next click gives 401 and min(600, 450) = 450.
		/// </summary>
		private void btnPageNext_Click(object sender, System.EventArgs e)
		{
			nStartNum+=nNumPerPage;
			nEndNum = (nNumPerPage + nEndNum < nSchRsltNum )?nNumPerPage + nEndNum : nSchRsltNum;
			FillUI();
		}

		/// <summary>
		/// With 450 rows, the remainder is 50, so the page is 401–450. With 400 rows the remainder
		/// is 0, so the page is 201–400.
		/// </summary>
		private void btnPageLast_Click(object sender, System.EventArgs e)
		{
			int remain;
			remain = nSchRsltNum % nNumPerPage;
			nStartNum = (remain > 0 )?nSchRsltNum - remain + 1 :nSchRsltNum - nNumPerPage + 1 ;
			nEndNum = nSchRsltNum;
			FillUI();
		}

		/// <summary>
		/// Writes every row matching the where-clause, not just the current page, to one or more
		/// CSV files.
		/// </summary>
		private void btnExportCSV_Click(object sender, System.EventArgs e)
		{
			SaveFileDialog fd = new SaveFileDialog();
			fd.InitialDirectory=Application.StartupPath;
			fd.Filter="csv files (*.csv)|*.csv|All files (*.*)|*.*";
			fd.FilterIndex = 1 ;
			fd.RestoreDirectory=true;
			string filename="";
			if(fd.ShowDialog(this)==DialogResult.OK)
				filename=fd.FileName.Trim();
			else
				return;

			if(filename.Length>0)
			{
				// Rows per file. For example, 70000 rows gives times = 2: rows 0–65534 go to the
				// chosen file and rows 65535–69999 go to name_1.csv.
				const int ONCE_NUMBER = 65535;
				

				Cursor.Current=Cursors.WaitCursor;

				int total;
				int times;
				DataSet ds;

				try
				{
					Cursor.Current=Cursors.WaitCursor;

					string strExport
						=" select convert(char(20),A.UPDATE_TIME,20) as UPDATE_TIME,  A.DEP_NAME, A.USER_NAME, A.LOGIN_ACCOUNT"
						+",       A.COMPUTER_NAME, P.PRODUCT_NAME,  A.FUNCTION_NAME, C.CATEGORY_NAME, A.MASSEGE_ID, A.MASSEGE "
						+" from (BF_LOG as A inner join [dbo].[tblTempForCurrentGrid] as B on A.Log_ID = B.LogID ) "
						+" left join BF_PRODUCT_M as P on A.PRODUCT_ID = P.PRODUCT_ID "
						+" left join dbo.BF_LOG_CATEGORY as C on A.CATEGORY_ID = C.CATEGORY_ID "
						+ strQuery.Substring(strQuery.IndexOf("where"));


					ds = CAccessDB.Fill(strExport);
					total = ds.Tables[0].Rows.Count ;
					times = (total / ONCE_NUMBER) + ((total % ONCE_NUMBER) > 0 ? 1 : 0 );
				}
				catch(Exception oErr)
				{
					CAccessDB.ShowErrMsg(this, oErr.Message);
					return;
				}


				try
				{
					Cursor.Current=Cursors.WaitCursor;
					for(int i=0;i<times;i++)
					{
						int iStart=i*ONCE_NUMBER;
						int iEnd = ((iStart + ONCE_NUMBER) < total)? iStart + ONCE_NUMBER - 1 : total - 1;

						string fName;
						// From the second file on, "_i" is inserted before the last ".csv" in the
						// name. That search is case-sensitive, and if the name has no ".csv",
						// Insert throws and the catch below reports a write error.
						fName = (i>0)?filename.Insert(filename.LastIndexOf(".csv"),"_"+i.ToString()):filename;
					
						using (FileStream csExport=File.Create(fName))
						{
							// Encoding.Default writes in the system's ANSI code page.
							StreamWriter sw = new StreamWriter(csExport,Encoding.Default);
							for(int j = iStart;j<=iEnd;j++)
							{
								DataRow row=ds.Tables[0].Rows[j];
								string line="";
								foreach (object field in row.ItemArray)
								{
									line+=Common.SetCSVField(field.ToString())+",";
								}
								// Drops the comma that follows the last field.
								line = line.Remove(line.Length-1,1);	// remove last comma.
								sw.WriteLine(line);
							}
							sw.Flush();
							sw.Close();
							csExport.Close();
						}
					}
				}
				catch(Exception oErr)
				{
					// An error stops the remaining files, and files already written stay on disk.
					strMessageContent=Common.GetResourceString("MES_FRMLOGRESULT_CSVWRITEERR")+oErr.Message;
					ShowMessageBox(strMessageContent);
				}

				Cursor.Current=Cursors.Arrow;
			}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Builds the page query from the where-clause plus the B.ID range, loads it, then updates
		/// the buttons and the page label.
		/// </summary>
		private void FillUI()
		{
			string strGetLogInfo
				=" select convert(char(20),A.UPDATE_TIME,20) as UPDATE_TIME,  A.DEP_NAME, A.USER_NAME, A.LOGIN_ACCOUNT, A.COMPUTER_NAME, P.PRODUCT_NAME, "
				+" A.FUNCTION_NAME, C.CATEGORY_NAME, A.MASSEGE_ID, A.MASSEGE ";
			strGetLogInfo+=" from (BF_LOG as A inner join [dbo].[tblTempForCurrentGrid] as B on A.Log_ID = B.LogID ) "
				+" left join BF_PRODUCT_M as P on A.PRODUCT_ID=P.PRODUCT_ID "
				+" left join dbo.BF_LOG_CATEGORY as C on A.CATEGORY_ID = C.CATEGORY_ID " ;
			strGetLogInfo+=strQuery.Substring(strQuery.IndexOf("where"));
			strGetLogInfo +=" and B.ID>= "+nStartNum +" and B.ID <= "+nEndNum;

			try{
				ShowLogInfo(strGetLogInfo);
			}
			catch(Exception oErr)
			{
				// After an error the counters are zeroed, so all four paging buttons become
				// disabled below.
				CAccessDB.ShowErrMsg(this,oErr.Message);
				nStartNum=0;
				nEndNum=0;
				nSchRsltNum=0;										
				btnExportCSV.Enabled=false;
			}

			btnPageFrist.Enabled=(nStartNum>1)?true:false;
			btnPagePrev.Enabled=(nStartNum>1)?true:false;
			btnPageNext.Enabled=(nEndNum<nSchRsltNum)?true:false;
			btnPageLast.Enabled=(nEndNum<nSchRsltNum)?true:false;
			// The page number is nStartNum / nNumPerPage + 1. For example, start 201 with 200 per
			// page gives 2. With 1 row per page, start 3 gives 3 + 0 = 3.
			lblPageInfo.Text="ページ:"+((nStartNum/nNumPerPage)+((nNumPerPage==1)?0:1))+"/"+nTotalPage;
		}
		
		/// <summary>
		/// Runs three independent steps, each swallowing its own errors, so a failed registry write
		/// does not keep the temp table from being dropped.
		/// </summary>
		private void FrmLogDisplay_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{			
			// Write Window Status.
			try
			{
				Cursor.Current=Cursors.WaitCursor;

				int tmpWindowState;

				if(this.WindowState == FormWindowState.Maximized)
				{
					tmpWindowState=WINDOW_STATE_MAX;
					CAccessReg.SetRegistryValueEx(strRegPath,"State",tmpWindowState);
				}
				else if(WindowState == FormWindowState.Normal)
				{
					tmpWindowState=WINDOW_STATE_NORMAL;

					CAccessReg.SetRegistryValueEx(strRegPath,"State",tmpWindowState);
					// Size and position are saved only in the normal state; FrmLogDisplay_Load
					// reads them back only for that state.
					CAccessReg.SetRegistryValueEx(strRegPath,"Width",this.Width);
					CAccessReg.SetRegistryValueEx(strRegPath,"Height",this.Height);
					CAccessReg.SetRegistryValueEx(strRegPath,"Top",this.Top);
					CAccessReg.SetRegistryValueEx(strRegPath,"Left",this.Left);
				}
				else
				{
					tmpWindowState=WINDOW_STATE_MIN;
					CAccessReg.SetRegistryValueEx(strRegPath,"State",tmpWindowState);
				}
			}
			catch
			{
				// NULL
			}

			// Drop Temp Table;
			try
			{				
				Cursor.Current=Cursors.WaitCursor;
				
				string strDrop="drop table tblTempForCurrentGrid";
				// Drops the temp table that the constructor filled.
				CAccessDB.Fill(strDrop);
			}
			catch
			{
				// NULL
			}

			// Write DataGrid Column Width
			try
			{
				Cursor.Current=Cursors.WaitCursor;

				for(int i=0; i<grdLog.TableStyles[0].GridColumnStyles.Count ;i++)
				{
					CAccessReg.SetRegistryValueEx(strColRegPath,i.ToString(),grdLog.TableStyles[0].GridColumnStyles[i].Width);
				}

				if (dtToGrid.DefaultView.Sort != "")
				{
					string strSort =dtToGrid.DefaultView.Sort;
					// Takes the text between the brackets. For example, "[部署] DESC" gives 部署, and
					// because "DESC" is found past index 0 the order is SORT_DESC.
					string colname=strSort.Substring(strSort.IndexOf("[")+1,strSort.IndexOf("]")-strSort.IndexOf("[")-1);

					nSortedOrder=(strSort.IndexOf("DESC")>0)?SORT_DESC:SORT_ASC ;
					nColNameSortedBy = dtToGrid.Columns.IndexOf(colname);
				}
				else
				{
					nSortedOrder=SORT_NONE;
					nColNameSortedBy=0;
				}

				CAccessReg.SetRegistryValueEx(strColRegPath,"Sort",nColNameSortedBy);				
				CAccessReg.SetRegistryValueEx(strColRegPath,"Order",nSortedOrder);
			}
			catch
			{
				// NULL
			}


		}

		private void grdLog_CurrentCellChanged(object sender, System.EventArgs e)
		{
			if(dtToGrid.Rows.Count<1) return;
			// Remembers the row for grdLog_Leave and selects the whole row.
			SelectRow(nLastSelectedRow =grdLog.CurrentCell.RowNumber);		
		}

		private void grdLog_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			DrawRect(e.Graphics);
		}

		private void grdLog_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}

		/// <summary>
		/// Draws the sort arrow and a 2-px window-coloured border, inset by 1 px, around the
		/// current cell.
		/// </summary>
		private void DrawRect(Graphics g)
		{
			if(dtToGrid.Rows.Count<1) return;
			DataGridCell cur = grdLog.CurrentCell;
			Rectangle rect = grdLog.GetCurrentCellBounds();

			// Hit-tests the cell's top-left corner, using x = 3 when the cell starts at 0 or less.
			// Drawing happens only if that point falls in the current cell itself.
			hit=grdLog.HitTest(rect.Left > 0 ? rect.Left : 3 ,rect.Y);		// for Full Cell Draw Border at dblclk

			if(hit.Column==cur.ColumnNumber && hit.Row==cur.RowNumber)		// Make sure if needs to draw .
			{
				if(sortStyle.CanSort)
				{
					DrawSortPic(g);
				}

				Pen pen = new Pen(SystemColors.Window);
				pen.Width=2;
			
				rect.X+=1;
				rect.Y+=1;
				rect.Width-=2;
				rect.Height-=2;

				g.DrawRectangle(pen,rect);
				pen.Dispose();
			}
		}

		/// <summary>
		/// Places the arrow 12 px left of the sort column's right edge and 12 px above row 0, which
		/// puts it in the header.
		/// </summary>
		private void DrawSortPic(Graphics g)
		{
			if(dtToGrid.Rows.Count<1) return;
			Rectangle rect=grdLog.GetCellBounds(0,sortStyle.Column);
			sortStyle.X = rect.X+rect.Width-12;
			sortStyle.Y = rect.Y-12;

			// Up/Desc Arrow Triangle
			Point st=new Point(0,0);
			Point end=new Point(0,0);
			Point end1=new Point(0,0);

			// When AscOrDesc is true the triangle's apex is at the top; otherwise the apex is at
			// the bottom.
			if(sortStyle.AscOrDesc)
			{
				st.X=sortStyle.X+2;
				st.Y=sortStyle.Y;
				end.X=sortStyle.X+4;
				end.Y=sortStyle.Y+5;
				end1.X=sortStyle.X;
				end1.Y=sortStyle.Y+5;
			}
			else
			{
				st.X=sortStyle.X;
				st.Y=sortStyle.Y;
				end.X=sortStyle.X+4;
				end.Y=sortStyle.Y;
				end1.X=sortStyle.X+2;
				end1.Y=sortStyle.Y+5;
			}
			Point[] mp={st,end,end1};

			Pen pen = new Pen(SystemColors.Window);
			pen.Width=1;
			g.DrawPolygon(pen,mp);
			pen.Dispose();
		}

		private void FrmLogDisplay_Load(object sender, System.EventArgs e)
		{
			// Get Window Status
			IconHandler ic=new IconHandler(IconHandler.BF_ICON_FILE);
			btnPageFrist.Image=ic.ImagesFromFile(new IntPtr(114),new Size(32,32));
			btnPagePrev.Image=ic.ImagesFromFile(new IntPtr(122),new Size(32,32));
			btnPageNext.Image=ic.ImagesFromFile(new IntPtr(131),new Size(32,32));
			btnPageLast.Image=ic.ImagesFromFile(new IntPtr(113),new Size(32,32));
			btnExportCSV.Image=ic.ImagesFromFile(new IntPtr(109),new Size(32,32));

			// The icon and images are loaded by index from IconHandler.BF_ICON_FILE.
			this.Icon=ic.IconsFromFile(new IntPtr(119));			// Set ICON of This Form

			try
			{
				Cursor.Current=Cursors.WaitCursor;
				int tmpWindowState=WINDOW_STATE_NORMAL;

				tmpWindowState=CAccessReg.GetRegistryValueEx(strRegPath,"State",WINDOW_STATE_NORMAL);

				if(tmpWindowState == WINDOW_STATE_NORMAL)
				{
					WindowState=FormWindowState.Normal;
					this.Width=CAccessReg.GetRegistryValueEx(strRegPath,"Width",FRM_WIDTH);
					this.Height=CAccessReg.GetRegistryValueEx(strRegPath,"Height",FRM_HEIGHT);
					this.Top=CAccessReg.GetRegistryValueEx(strRegPath,"Top",FRM_TOP);
					this.Left=CAccessReg.GetRegistryValueEx(strRegPath,"Left",FRM_LEFT);
				}
				else if(tmpWindowState == WINDOW_STATE_MAX)
				{
					WindowState=FormWindowState.Maximized;
				}
				else
				{
					// For any saved state other than normal or maximized, the form opens at its
					// minimum size instead of minimized.
					this.Size=this.MinimumSize;
				}
				
				nNumPerPage=CAccessReg.GetRegistryValueEx(strRegPath,"MaxRowCount",MAXROWCOUNT);
			}
			catch
			{
				// NULL
			}
		}

		private void grdLog_DoubleClick(object sender, System.EventArgs e)
		{
			if(dtToGrid.Rows.Count<1) return;
			grdLog.Select(grdLog.CurrentCell.RowNumber);
		}

		private void grdLog_Click(object sender, System.EventArgs e)
		{
			if(dtToGrid.Rows.Count<1) return;
			grdLog.Select(grdLog.CurrentCell.RowNumber);
		}

		/// <summary>
		/// Enter moves to the next cell and wraps to column 0 of the next row. For example, with 10
		/// columns, (3,9) becomes (4,0). On the last cell it stays put.
		/// </summary>
		private void grdLog_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter key
			if( (char)e.KeyChar == (char)Keys.Return)
			{
				int rnum = grdLog.CurrentCell.RowNumber;
				int cnum = grdLog.CurrentCell.ColumnNumber;

				// Select end cell
				if(rnum < dtToGrid.Rows.Count -1 || cnum < dtToGrid.Columns.Count -1)
				{
					rnum += (cnum += 1 ) / dtToGrid.Columns.Count ;
					cnum %= dtToGrid.Columns.Count ;
				}

				grdLog.CurrentCell=new DataGridCell(rnum,cnum);

				SelectRow(rnum);
				grdLog.Focus();
			}
		}

		/// <summary>
		/// Unselects every row and then selects nRowIndex if it is in range; negative values are
		/// ignored.
		/// </summary>
		private void SelectRow(int nRowIndex)
		{
			if(nRowIndex<0) return;

			for(int i=0;i<dtToGrid.Rows.Count;i++)
				grdLog.UnSelect(i);

			if(nRowIndex<dtToGrid.Rows.Count)
				grdLog.Select(nRowIndex);
		}

		private void ShowMessageBox(string strErrMsg)
		{
			MessageBox.Show(	
				this
				,	strErrMsg
				,	Common.GetResourceString("MES_COMM_MSGTITLE")
				,	MessageBoxButtons.OK
				,	MessageBoxIcon.Exclamation);
		}

		private void grdLog_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(!e.Alt&&Keys.C==e.KeyCode)
				strKeyDown= e.KeyCode.ToString();
			else
				strKeyDown="";
		}

		protected override bool ProcessMnemonic(char charCode)
		{
			// While strKeyDown is set, mnemonics are swallowed and return false.
			if(strKeyDown.Equals(""))
				return base.ProcessMnemonic (charCode);
			else
				return false;
		}

		private void grdLog_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(dtToGrid.Rows.Count<1) return;
			SelectRow(grdLog.CurrentCell.RowNumber);		// select Current	
		}

		private bool IsRowSelected()
		{
			for(int i=0;i<dtToGrid.Rows.Count;i++)
				if(grdLog.IsSelected(i))
					return true;
			return false;
		}

		/// <summary>
		/// If focus leaves with no row selected, the last row is selected again and focus moves to
		/// the close button.
		/// </summary>
		private void grdLog_Leave(object sender, System.EventArgs e)
		{
			strKeyDown="";
			if(!IsRowSelected())
			{
				grdLog.Select(nLastSelectedRow);
				btnClose.Focus();
			}
		}
	}
}
