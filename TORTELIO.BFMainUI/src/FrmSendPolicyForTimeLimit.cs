/*
 * Lets the user pick one policy file from a grid and, for each computer ID given to the
 * constructor, register a time-limited policy case in a separate workflow database. The
 * constructor builds the grid: it lists files from the folder of the product whose ID is 2, keeps
 * those with that product's extension, binds them as a DataTable, and then restores or computes
 * the column widths. Clicking or keying in the grid selects one row and enables the send button.
 * Sending checks the hour-level start and end pickers and reads connection and requester values
 * from two ini files. It then numbers the cases from the current highest 'BF' case number and
 * writes four rows per computer, each computer in its own transaction. Mouse, key and
 * window-message overrides keep a single row selected after header clicks, and they limit
 * mnemonics and Ctrl+A.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using MiviTro.Comm;
using MiviTro.Comm.GridStyle;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// FrmSendPolicyForTimeLimit の概要の説明です
	/// </summary>
	public class FrmSendPolicyForTimeLimit : System.Windows.Forms.Form
	{
		#region デザイナで作成
		/// <summary>
		/// ポリシー録一覧
		/// </summary>
		private System.Windows.Forms.Label	lblPolicy;
		/// <summary>
		/// 配信
		/// </summary>
		private System.Windows.Forms.Button btnSend;
		/// <summary>
		/// 閉じる
		/// </summary>
		private System.Windows.Forms.Button btnClose;
		/// <summary>
		/// ポリシー
		/// </summary>
		private System.Windows.Forms.DataGrid grdPolicy;
		/// <summary>
		/// Gridのスタイル
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle tableStyle;
		/// <summary>
		/// グリッドの列サイズを保存するためのキー名
		/// </summary>
		private const string REGKEY_COLUMN = "TempPolicy\\Column";
		/// <summary>
		/// 列幅を決めるための定数
		/// </summary>
		private const int	COL_WIDTH = 3;
		/// <summary>
		/// メインサービスを呼び出す時のクラス名
		/// </summary>
		private const string WINDOWNAME_FOR_MAINSRV = "BFENGINECLASS";
		/// <summary>
		/// Windows メッセージ定義
		/// </summary>
		private const int	WM_BFCMD_HAISIN = 3025;

		/// <summary>
		/// Result of the last mouse hit test on the grid, refreshed on every MouseDown.
		/// </summary>
		DataGrid.HitTestInfo hit = null;
        private System.Windows.Forms.Label lblBegin;
        private System.Windows.Forms.Label lblEnd;
        private System.Windows.Forms.DateTimePicker dtpBegin;
        private System.Windows.Forms.DateTimePicker dtpEnd;
		#endregion
        /// <summary>
        /// Table bound to grdPolicy: column 0 holds the file name, and one column per listed
        /// product holds ○ or an empty string.
        /// </summary>
        private DataTable dt = new DataTable();
		/// <summary>
		/// Full paths of the matching policy files; PopulateGrid clears this list, the other three
		/// lists and myHT before each fill.
		/// </summary>
		private ArrayList aryFile = new ArrayList();
		private ArrayList aryProductName = new ArrayList();
		/// <summary>
		/// Lower-case extensions with a leading dot, index-aligned with aryProductName so that
		/// entry k maps to grid column k+1.
		/// </summary>
		private ArrayList aryExName = new ArrayList();
		/// <summary>
		/// Boxed int IDs of the listed products; it is sorted before the product columns are named.
		/// </summary>
		private ArrayList aryProductID = new ArrayList();
		/// <summary>
		/// Maps a boxed int product ID to its product name; AddColumnSort reads it to name grid
		/// columns, and Add throws if the same ID is added twice.
		/// </summary>
		private Hashtable myHT = new Hashtable();
		private bool bGetComputerID = true;
		/// <summary>
		/// Computer IDs passed to the constructor; SendPolicyAll creates one case per entry, in
		/// order.
		/// </summary>
		private string[] computers = null;
		/// <summary>
		/// When set, Closing skips saving column widths because the grid columns were never set up.
		/// </summary>
		private bool bException = false;		// Close処理の外でExceptionが発生した時はtrueになる。
		private int		nLastRow; //最後にLeave状態の行インデックス
		/// <summary>
		/// Altキーが押されたかどうかのフラグ
		/// </summary>
		private bool bAltKeyPress = false;
		/// <summary>
		/// 列名をクリックした場合、trueに設定される
		/// </summary>
		private bool	bColumnHeader = false;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Stores the IDs and fills the grid. It then sets the pickers one and two hours ahead, so
		/// the default window passes CheckDateTime unchanged.
		/// </summary>
		public FrmSendPolicyForTimeLimit(string[] ComputerID)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			computers = ComputerID;

			PopulateGrid();
            dtpBegin.Value = DateTime.Now.AddHours(1);
            dtpEnd.Value = DateTime.Now.AddHours(2);
		}
		/// <summary>
		/// グリッドを表示する。
		/// </summary>
		private void PopulateGrid()
		{
			aryFile.Clear();
			aryProductName.Clear();
			aryExName.Clear();
			aryProductID.Clear();
			myHT.Clear();

			try
			{
				int				nCnt = 1;
				// Only the product with ID 2 is kept below; all other entries are stepped over.
				int				nProductCnt = CProfile.theProfile.GetAllProducts().Count;

				// nCnt is 1, so one product column is built and filePath holds product 2's folder.
				string[] filePath = new string[nCnt];	// 使用パス

				ArrayList products = CProfile.theProfile.GetAllProducts();

				//製品名が未設定のものも含めてaryProductNameを初期化
				for( int i = 0; i < nProductCnt; ++i )
				{
					//現在処理している製品のID
					int nProductID = ((CProfile.PRODUCT_INFO)products[i]).nProductID;
					
					//追加
					if (nProductID == 2)  // ファイル転送機能をBFとして使用する
					{
						// A matching product adds one entry to each list and to the map, which
						// keeps the lists index-aligned.
						aryProductID.Add( nProductID );

						//現在処理している製品の製品名
						string strProductName = ((CProfile.PRODUCT_INFO)products[i]).strProductName;

						//製品IDと製品名の連想配列
						myHT.Add(nProductID,strProductName);					

						//未設定もある
						aryProductName.Add( strProductName );      
						//現在処理している製品の拡張子
						string strEx = "." + ((CProfile.PRODUCT_INFO)products[i]).strProductExtraName.ToLower();
						aryExName.Add( strEx );
						//現在処理している製品のポリシーファイルのディレクトリ名
						filePath[0] = ((CProfile.PRODUCT_INFO)products[i]).strProductDefinePath;

						// Lists every file in the product's folder; a missing folder makes
						// GetFiles throw, which lands in the catch below.
						string[] files = System.IO.Directory.GetFiles(filePath[0]);

						int nFileLen = files.Length;

						//ディレクトリ名の配列
						for(int k = 0; k < nFileLen; k++ )
						{
							//拡張子を取得して小文字に変更
							string strTempr =((System.IO.Path.GetExtension(files[k])).ToLower());
							
							// Both sides are lower-cased, so a file ending in '.ABC' matches the
							// extension '.abc'.
							if( strTempr == strEx )
							{
								aryFile.Add( files[k] );
							}
						}
						
					}
				}

				// One label column for the file name plus nCnt product columns, all read-only and
				// 75 pixels wide until the width logic at the end of this method resets them.
				DataGridLabelColumn tsPolicy = new DataGridLabelColumn();
				DataGridLabelColumn[] tsProduct = new DataGridLabelColumn[nCnt];

				tableStyle = new DataGridTableStyle();
				tableStyle.AllowSorting = true;
				grdPolicy.TableStyles.Add(tableStyle);
				// An empty mapping name matches the bound DataTable, whose TableName is empty
				// because the table was created without one; without that match the grid would not
				// use this style.
				tableStyle.MappingName = "";
				tableStyle.RowHeaderWidth = 5;
				tableStyle.RowHeadersVisible = false;

				//カラムをクリア
				tableStyle.GridColumnStyles.Clear();

				//表に表示するカラムを追加
				tableStyle.GridColumnStyles.Add(tsPolicy);
				//表に表示するカラムのマッピング名を設定
				tsPolicy.MappingName = "Policy";
				//表に表示するカラムのヘッダテキストを設定
				tsPolicy.HeaderText = "ポリシー";
				//表に表示するカラムを編集可能にするかどうかを設定
				tsPolicy.ReadOnly = true;
				//表に表示するカラムの幅を、ListBoxの枠いっぱいに設定
				tsPolicy.Width = 75;

				aryProductID.Sort();

				for( int i = 0; i < nCnt; i++ )
				{
					// The header and mapping name are the product name found by ID. The DataColumn
					// loop below makes the same call, so the style and the data column get
					// identical names and bind. If no product has ID 2, aryProductID[0] throws and
					// the catch shows the load warning.
					string strTempName = AddColumnSort(aryProductID[i].ToString());
					//表に表示するカラムを追加
					tsProduct[i] = new DataGridLabelColumn();

					//表に表示するカラムのマッピング名を設定
					tsProduct[i].MappingName =strTempName;
					//表に表示するカラムのマッピング名を設定
					tsProduct[i].HeaderText =strTempName;
					//表に表示するカラムを編集可能にするかどうかを設定
					tsProduct[i].ReadOnly = true;
					//表に表示するカラムの幅を、ListBoxの枠いっぱいに設定
					tsProduct[i].Width = 75;

					//グリッドのスタイルへ追加
					tableStyle.GridColumnStyles.Add(tsProduct[i]);
				}

				//表にポリシー名のデータを保存するためのデータカラムを作成
				dt.Columns.Add(new DataColumn("Policy", typeof(string)));
				//表に製品名の数だけデータカラムを作成
				for( int i = 0; i < nCnt; i++ )
				{
					string strTempName = AddColumnSort(aryProductID[i].ToString());
					dt.Columns.Add(new DataColumn(strTempName, typeof(string)));
				}

				//ポリシーファイルの数だけ繰り返し
				for( int i = 0; i < aryFile.Count; i++ )
				{
					//p[i]へファイルをコピー(:file.Name は文字列なので、型をひっくり返します。)
					string sTemp = aryFile[i].ToString();
					//返却されるファイル名
					int index = sTemp.LastIndexOfAny(new char[] { '\\', '/' });
					// Keeps only the text after the last slash or backslash, e.g. C:\dir\p1.abc
					// becomes p1.abc.
					sTemp = sTemp.Substring(index + 1, (sTemp.Length - index - 1));

					//引数が(6,4)の場合、文字列の末尾から４文字を返す
					//拡張子を取得し、小文字に変更しておく
					string sTempEx = (sTemp.Substring((sTemp.Length - 4),4)).ToLower();

					DataRow row = dt.NewRow();

					//新規にポリシー名のデータカラムに返却されたファイル名をセット
					row[0] = sTemp;
					//MHT 製品名の数だけ繰り返す
					for( int k = 0; k < aryProductName.Count; k++)
					{
						//表示名に拡張子確認
						if( aryExName[k].Equals(sTempEx))
						{
							row[k+1] = "○";
						}
						else 
						{
							row[k+1] = "";
						}
					}

					dt.Rows.Add(row);
				}

				DataView	dv = new DataView();
				// The new DataView is replaced by the table's default view. The grid shows dt
				// through that same view, so turning off AllowNew hides the grid's blank add-new
				// row.
				dv = dt.DefaultView;
				dv.AllowNew = false;

				grdPolicy.DataSource = dt;
			}
			catch
			{
				// Every failure above lands here: the flag stops Closing from saving widths, a
				// warning is shown and the width setup is skipped, and the constructor then goes
				// on to set the pickers.
				bException = true;
				ShowWarningMsg(Common.GetResourceString("MES_FRMSENDPOLICYFORPRESENT_GETFILERROR"));
				return;
			}

			int[] nWidth;							// カラム幅配列
			int nLen;								// カラム数

			// One width slot per column style, which is two with the single product column.
			nWidth = new int[grdPolicy.TableStyles[0].GridColumnStyles.Count];
			nLen = grdPolicy.TableStyles[0].GridColumnStyles.Count;

			// レジストリからカラム幅配列の値を求める
			if( Common.GetGridColWidth( grdPolicy, ref nWidth, REGKEY_COLUMN ) ) 
			{
				// Saved widths are applied in order. A zero at index i resets every column to an
				// equal share, but later indices are then set from nWidth again. Example with the
				// 416-pixel grid and saved {0,120}: i=0 makes both columns 208, and i=1 sets
				// column 1 to 120, giving {208,120}.
				for( int i = 0; i < nLen; i++ ) 
				{
					// レジストリから読み込んだカラム幅を設定する
					grdPolicy.TableStyles[0].GridColumnStyles[i].Width = nWidth[i];

					// 読み込まれたものが 0 なら等幅に設定
					if( grdPolicy.TableStyles[0].GridColumnStyles[i].Width == 0 )
					{
						int nColWidth = grdPolicy.Width / nLen;
						for( int j = 0; j < nLen; j++ )
						{
							grdPolicy.TableStyles[0].GridColumnStyles[j].Width = nColWidth;
						}
						//詳細カラムを修正
						if( nLen > 2 )
							grdPolicy.TableStyles[0].GridColumnStyles[2].Width = nColWidth - COL_WIDTH;
					}
				}
			}
			else
			{
				// With no saved widths, the grid width is split evenly by integer division, e.g.
				// 416 / 2 = 208 per column.
				int nColWidth = grdPolicy.Width / nLen;

				for( int i = 0; i < nLen; i++ )
				{
					//詳細カラムだけ幅を調整する
					grdPolicy.TableStyles[0].GridColumnStyles[i].Width = nColWidth;
				}
				//詳細カラムを修正
				if( nLen > 2 )
					grdPolicy.TableStyles[0].GridColumnStyles[2].Width = nColWidth - COL_WIDTH;
			}
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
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

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.lblPolicy = new System.Windows.Forms.Label();
            this.btnSend = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.grdPolicy = new System.Windows.Forms.DataGrid();
            this.lblBegin = new System.Windows.Forms.Label();
            this.lblEnd = new System.Windows.Forms.Label();
            this.dtpBegin = new System.Windows.Forms.DateTimePicker();
            this.dtpEnd = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.grdPolicy)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPolicy
            // 
            this.lblPolicy.AutoSize = true;
            this.lblPolicy.Location = new System.Drawing.Point(8, 63);
            this.lblPolicy.Name = "lblPolicy";
            this.lblPolicy.Size = new System.Drawing.Size(83, 15);
            this.lblPolicy.TabIndex = 4;
            this.lblPolicy.Text = "ポリシー一覧(&L):";
            // 
            // btnSend
            // 
            this.btnSend.BackColor = System.Drawing.SystemColors.Control;
            this.btnSend.Enabled = false;
            this.btnSend.Location = new System.Drawing.Point(432, 80);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(88, 23);
            this.btnSend.TabIndex = 6;
            this.btnSend.Text = "配信(&D)";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(432, 240);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(88, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "閉じる(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grdPolicy
            // 
            this.grdPolicy.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grdPolicy.CaptionVisible = false;
            this.grdPolicy.DataMember = "";
            this.grdPolicy.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.grdPolicy.Location = new System.Drawing.Point(8, 80);
            this.grdPolicy.Name = "grdPolicy";
            this.grdPolicy.RowHeadersVisible = false;
            this.grdPolicy.Size = new System.Drawing.Size(416, 182);
            this.grdPolicy.TabIndex = 5;
            this.grdPolicy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdPolicy_KeyDown);
            this.grdPolicy.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grdPolicy_MouseDown);
            this.grdPolicy.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdPolicy_KeyUp);
            this.grdPolicy.Click += new System.EventHandler(this.grdPolicy_Click);
            this.grdPolicy.DoubleClick += new System.EventHandler(this.grdPolicy_DoubleClick);
            this.grdPolicy.Leave += new System.EventHandler(this.grdPolicy_Leave);
            // 
            // lblBegin
            // 
            this.lblBegin.AutoSize = true;
            this.lblBegin.Location = new System.Drawing.Point(9, 19);
            this.lblBegin.Name = "lblBegin";
            this.lblBegin.Size = new System.Drawing.Size(47, 15);
            this.lblBegin.TabIndex = 0;
            this.lblBegin.Text = "開始(&S):";
            // 
            // lblEnd
            // 
            this.lblEnd.AutoSize = true;
            this.lblEnd.Location = new System.Drawing.Point(240, 19);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Size = new System.Drawing.Size(46, 15);
            this.lblEnd.TabIndex = 2;
            this.lblEnd.Text = "終了(&E):";
            // 
            // dtpBegin
            // 
            this.dtpBegin.CustomFormat = "yyyy年M月d日 H時";
            this.dtpBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBegin.Location = new System.Drawing.Point(64, 16);
            this.dtpBegin.Name = "dtpBegin";
            this.dtpBegin.Size = new System.Drawing.Size(152, 19);
            this.dtpBegin.TabIndex = 1;
            // 
            // dtpEnd
            // 
            this.dtpEnd.CustomFormat = "yyyy年M月d日 H時";
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEnd.Location = new System.Drawing.Point(296, 16);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(152, 19);
            this.dtpEnd.TabIndex = 3;
            // 
            // FrmSendPolicyForTimeLimit
            // 
            this.AcceptButton = this.btnSend;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(531, 280);
            this.Controls.Add(this.dtpBegin);
            this.Controls.Add(this.grdPolicy);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.lblPolicy);
            this.Controls.Add(this.lblBegin);
            this.Controls.Add(this.lblEnd);
            this.Controls.Add(this.dtpEnd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSendPolicyForTimeLimit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "時限付きポリシー適用";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmSendPolicyForPresent_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.grdPolicy)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion


		/// <summary>
		/// 配信
		/// </summary>
		private void btnSend_Click(object sender, System.EventArgs e)
		{
			if( !bGetComputerID )
				return;

            // Invalid dates show a warning and leave the dialog open for correction.
            if (!CheckDateTime()) 
            {
                return;
            }

			// The wait cursor covers the whole send; the dialog then closes even if SendPolicyAll
			// stopped on a warning.
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// ポリシーを配信する
			SendPolicyAll();
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

			Close();
		}

        /// <summary>
        /// 開始日時と終了日時を確認する
        /// </summary>
        private bool CheckDateTime() 
        {
            DateTime beginTime = dtpBegin.Value;
            DateTime endTime = dtpEnd.Value;

            // The end must lie in the future and strictly after the start, but the start itself
            // may already be past. Example: a start and an end both at 10:00 fail the second
            // check.
            if (endTime <= DateTime.Now) 
            {
                ShowWarningMsg("終了日時は現在日時より大きくしてください。");
                return false;
            }

            if (beginTime >= endTime) 
            {
                ShowWarningMsg("開始日時は終了日時より小さくしてください。");
                return false;
            }

            return true;
        }

        /// <summary>
        /// ポリシーを配信する
        /// </summary>
        private void SendPolicyAll()
        {
            // Minutes and seconds are forced to zero to match the hour-only picker format, so a
            // value at 14:37 is sent as '... 14:00:00'.
            string startTime = dtpBegin.Value.ToString("yyyy/MM/dd HH:00:00");
            string endTime = dtpEnd.Value.ToString("yyyy/MM/dd HH:00:00");

            // The policy name is column 0 of the current row; btnSend starts disabled and is
            // enabled only once SelectCurRow has selected a valid row.
            int index = grdPolicy.CurrentRowIndex;
            string policyName = grdPolicy[index, 0].ToString();

            // Both helpers show their own warning before returning null, so these checks just
            // stop.
            Hashtable wfInfo = GetWFCooperationDBInfo();

            if (null == wfInfo) 
            {
                return;
            }

            Hashtable userInfo = GetApplicationInfo();

            if (null == userInfo)
            {
                return;
            }

            string userId = (string)userInfo["SUBMIT_USER_ID"];
            string userName = (string)userInfo["SUBMIT_USER_NAME"];
            string coCode = (string)userInfo["CO_CODE"];
            string businessCode = (string)userInfo["BUSINESS_CODE"];

            try 
            {
                // Opens the workflow database with the values read from WKSettings.ini; a failure
                // warns and returns before any case is numbered.
                CAccessDBForWFCooperation.ConnectDS((string)wfInfo["DATASOURCE_WF"],(string)wfInfo["USER_WF"],
                    (string)wfInfo["PASSWORD_WF"]);
            }
            catch (Exception) 
            {
                ShowWarningMsg("データソースへの接続が失敗しました。");
                return;
            }

            try
            {
                int _ankenNumber = 0;	// 案件番号

                string cmd = string.Empty;
                DataSet ds = null;

                // 案件管理テーブル”RN_DAT_ANKEN_T”から条件を満たすレコードのANKEN_NOの最大値を取得。
                cmd = "select max(ANKEN_NO) from RN_DAT_ANKEN_T where CHARINDEX('BF', ANKEN_NO) = 1";

                ds = CAccessDBForWFCooperation.Fill(cmd);

                int tableLength = ds.Tables[0].Rows[0].ItemArray.Length;
                object _Object = ds.Tables[0].Rows[0].ItemArray[0];
                // max() over no matching rows returns a single DBNull, which starts numbering at
                // 1.
                if ((ds.Tables[0].Rows[0].ItemArray.Length != 1) 
                    || (ds.Tables[0].Rows[0].ItemArray[0] is DBNull))
                {
                    // 最大値が取得できなかったら、新規で番号のスタートは１とする。
                    _ankenNumber = 1;
                }
                else 
                {
                    string origNumber = ds.Tables[0].Rows[0].ItemArray[0].ToString();
                    // Characters 2 to 9 are the digits: 'BF00000042' yields 42, so the next case
                    // number is 43.
                    int origNumber2 = int.Parse(origNumber.Substring(2, 8));
                    _ankenNumber = origNumber2 + 1;
                }

                // Each computer takes the next number in turn; a number is the stored maximum plus
                // the count used so far in this loop, and nothing is reserved ahead.
                foreach (string aaa in computers)
                {
                    // Eight digits hold at most 99999999. At 100000000 the loop stops and the
                    // remaining computers get no case, while the cases already written stay
                    // committed.
                    if (_ankenNumber >= 100000000)
                    {
                        MessageBox.Show( "案件番号が上限に達しました。新しい案件番号を生成できません。" );
                        break;
                    }

                    // Zero-padded to eight digits, e.g. 43 becomes 'BF00000043'.
                    String ankenNumber = string.Format("BF{0:00000000}",_ankenNumber);

                    // 端末IDに対応する端末名を取得する。
                    cmd = string.Format("select COMPUTER_NAME from BF_COMPUTER_M where COMPUTER_ID = '{0}'",aaa.Replace("'", "''"));

                    // The computer name comes from the main database through CAccessDB, not from
                    // the workflow connection. An ID with no row makes Rows[0] throw, which lands
                    // in the catch below and ends the loop.
                    ds = CAccessDB.Fill(cmd);

                    string computerName = ds.Tables[0].Rows[0].ItemArray[0].ToString();

                    // Each SendPolicy call commits its own transaction, so a failure for one
                    // computer keeps the earlier computers' cases and skips the rest.
                    SendPolicy(computerName,userId,userName,coCode,businessCode,ankenNumber,startTime,endTime,policyName);

                    _ankenNumber++;
                }
            }
            catch(Exception ex)
            {
                ShowWarningMsg("DB接続中にエラーが発生しました。");
                Console.WriteLine(ex.ToString());
            }

            // Reached after success or after a caught database error; closes the workflow
            // connection.
            DBClose();
        }

        /// <summary>
        /// 端末ごとに時限付きポリシー適用の案件を登録する
        /// </summary>
        private void SendPolicy(string computerName,string userID,string userName,string coCode,string businessCode,string ankenNumber,string startTime,string endTime,string policyName) 
        {
            // Four inserts share one transaction and one case number: the operation-exception row,
            // the case row with dates and requester, the execution-history row and the popup
            // texts. Any failure is rethrown to the catch in SendPolicyAll without a commit.
            try
            {
                // トランザクション開始
                CAccessDBForWFCooperation.BeginTransaction();

                string cmdText;

                // 案件操作例外テーブル登録
                Hashtable htAnkenExc = new Hashtable();
                htAnkenExc["ANKEN_NO"] = ankenNumber;                     //案件番号:
                htAnkenExc["OPERATION_FLAG"] = 0;                         //操作フラグ:
                htAnkenExc["RETRY_COUNT"] = 0;                            //処理リトライ回数:

                cmdText = CreateInsertCommandText("RN_DAT_ANKEN_EXC_T",htAnkenExc);
                CAccessDBForWFCooperation.NonQuery(cmdText);

                // 案件管理テーブルへ登録 (RN_DAT_ANKEN_T)
                Hashtable htAnkenT = new Hashtable();
                htAnkenT["PROPERTY_NO"] = "1-1-1-5;1-1-1-3;1-1-1-4";
                htAnkenT["ACTION"] = 0;
                htAnkenT["START_TIME"] = startTime;
                htAnkenT["END_TIME"] = endTime;
                htAnkenT["USER_ID"] = string.Empty;
                htAnkenT["USER_NAME"] = string.Empty;
                htAnkenT["SUBMIT_USER_ID"] = userID;                      // 依頼者ユーザーID:
                htAnkenT["SUBMIT_USER_NAME"] = userName;                  // 依頼者ユーザー名:
                htAnkenT["ACCOUNT"] = string.Empty;
                htAnkenT["COMPUTER_NAME"] = computerName;                 // 端末名:
                htAnkenT["CO_CODE"] = coCode;                             // 会社コード
                htAnkenT["BUSINESS_CODE"] = businessCode;                 // 業務コード
                htAnkenT["ANKEN_NO"] = ankenNumber;                       // 案件番号:
                htAnkenT["SUBMIT_TIME"] = DateTime.Now.ToString("yyyy/MM/dd");   // 依頼日

                // 承認者は未設定
                for (int n = 1; n <= 10; n++)
                {
                    htAnkenT["ADMIT_USER_ID" + n] = string.Empty;
                }

                htAnkenT["ST_KIND"] = 10;
                htAnkenT["ERROR_CAUSE"] = string.Empty;
                htAnkenT["ITEM1"] = "時限付ポリシー適用";
                htAnkenT["ITEM2"] = policyName;
                htAnkenT["ITEM3"] = string.Empty;
                htAnkenT["ITEM4"] = "USB;内蔵CD/DVD;内蔵FD";
                // ITEM5 through ITEM30 are filled with empty strings in the same way.
                for (int n = 5; n <= 30; n++)
                {
                    htAnkenT["ITEM" + n] = string.Empty;
                }

                cmdText = CreateInsertCommandText("RN_DAT_ANKEN_T",htAnkenT);
                CAccessDBForWFCooperation.NonQuery(cmdText);

                // 案件実行経歴を登録
                Hashtable htExecCareer = new Hashtable();
                // A null value leaves STATUS_ID out of the INSERT entirely, because
                // CreateInsertCommandText skips null entries.
                htExecCareer["STATUS_ID"] = null;                                                  //ステータスID:
                htExecCareer["ANKEN_NO"] = ankenNumber;                                            //案件番号:
                htExecCareer["COMMIT_TIME"] = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");        //承認時刻:
                htExecCareer["RECEIVE_TIME"] = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");       //受信時刻:
                htExecCareer["ST_KIND"] = 10;
                htExecCareer["ERROR_CAUSE"] = string.Empty;
                htExecCareer["COMMIT_KIND"] = 1;

                cmdText = CreateInsertCommandText("RN_EXEC_CAREER_T",htExecCareer);
                CAccessDBForWFCooperation.NonQuery(cmdText);

                // ポリシー配信ポップアップ情報の登録
                Hashtable htShowPopup = new Hashtable();
                htShowPopup["ANKEN_NO"] = ankenNumber;                                   //案件番号:
                htShowPopup["SHOW_LOAD_POPUP"] = 1;                                      // ロード表示フラグ:
                htShowPopup["SHOW_UNLOAD_POPUP"] = 1;                                    // アンロード表示フラグ:
                htShowPopup["LOAD_POPUP_CONTENT"] = "ポリシーが適用されました。";        // ロードポップアップ内容
                htShowPopup["UNLOAD_POPUP_CONTENT"] = "ポリシーが解除されました。";      // アンロードポップアップ内容

                cmdText = CreateInsertCommandText("RN_WK_SHOW_POPUP",htShowPopup);
                CAccessDBForWFCooperation.NonQuery(cmdText);

                // コミット
				CAccessDBForWFCooperation.Commit();
            }
            catch (Exception e) 
            {
                // 呼出元へ例外を上げる
                throw e;
            }
        }

        /// <summary>
        /// DB接続を閉じる
        /// </summary>
        private void DBClose() 
        {
            try
            {
				// Errors from closing are ignored, so the close never adds a second warning after
				// an earlier one.
				CAccessDBForWFCooperation.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// INSERT文を作成する
        /// </summary>
        private string CreateInsertCommandText(string tableName,Hashtable columns)
        {
            // Builds 'INSERT INTO t (c1,c2) VALUES (v1,v2)' from a Hashtable. Null values are left
            // out of both lists, strings are quoted with apostrophes doubled, ints are written as
            // they are, and any other type becomes NULL.
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("INSERT INTO {0} (",tableName);

            ArrayList columnList = new ArrayList();
            // Hashtable key order is not fixed, so the names are collected once into columnList.
            // Both loops walk that list, which keeps each value in line with its name.
            foreach (string columnName in columns.Keys)
            {
                object _Object = columns[columnName];
                if (_Object != null)
                {
                    columnList.Add(columnName);
                }
            }
            for (int index = 0;index < columnList.Count;index++)
            {
                sb.Append((string)columnList[index]);
                if (index < columnList.Count - 1)
                {
                    sb.Append(",");
                }
            }
            sb.Append(") VALUES (");
            for (int index = 0;index < columnList.Count;index++)
            {
                string columnName = (string)columnList[index];
                object _Object = columns[columnName];
                // Example: {ANKEN_NO='BF00000001', OPERATION_FLAG=0} gives VALUES ('BF00000001',0)
                // in the column order of columnList, and a string such as it's is written as
                // 'it''s'.
                if (_Object is string)
                {
                    sb.AppendFormat("'{0}'",((string)_Object).Replace("'", "''"));
                }
                else if (_Object is int)
                {
                    sb.Append(_Object.ToString());
                }
                else
                {
                    sb.Append("NULL");
                }
                if (index < columnList.Count - 1)
                {
                    sb.Append(",");
                }
            }
            sb.Append(")");

            return sb.ToString();
        }

        /// <summary>
        /// WFMSと連携するためのDB情報を取得する。
        /// </summary>
        /// <returns></returns>
        private Hashtable GetWFCooperationDBInfo()
        {
            // Returns the three connection values from section DATABASE_WF, or null once a warning
            // has been shown. When the install-path lookup fails it returns null as well, and that
            // lookup has already warned unless it threw.
            Hashtable ht = new Hashtable();

            // WKFlow Main Manager のインストールパスの取得
            string wfMMInstallPath = GetWKFlowMMInstallPath();
            if (null == wfMMInstallPath)
            {
                return null;
            }

            // WKFlow の WKSettings.ini ファイルを取得
            string iniFilePath = wfMMInstallPath + "\\Setting\\WKSettings.ini";
            if (!System.IO.File.Exists(iniFilePath)) 
            {
                ShowWarningMsg("WKSettings.ini が見つかりませんでした。");
                return null;
            }

            // WKSettings.ini から読み込んだ値を設定する
            // データソース
            // ユーザーID
            // パスワード
            try 
            {
                // WKSettings.ini からデータソース関連情報を取得
                ht["DATASOURCE_WF"] = CProfile.GetValueString("DATABASE_WF","DATASOURCE_WF",iniFilePath);
                ht["USER_WF"] = CProfile.GetValueString("DATABASE_WF","USER_WF",iniFilePath);
                ht["PASSWORD_WF"] = CProfile.GetValueString("DATABASE_WF","PASSWORD_WF",iniFilePath);
            }
            catch (Exception)
            {
                ShowWarningMsg("WKSettings.ini の読み込みに失敗しました。");
                return null;
            }

            return ht;
        }

        /// <summary>
        /// WFMSのインストールパスを取得する。
        /// </summary>
        /// <returns></returns>
        private string GetWKFlowMMInstallPath()
        {
            Microsoft.Win32.RegistryKey regKey = null;
            object retInstallPath = null;

            try
            {
                // Reads INSTALLPATH under HKEY_LOCAL_MACHINE. A missing key and a missing value
                // give the same warning, while any exception returns null with no warning.
                regKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\TORTELIO\\WKFlow\\MainManager");
                if (null == regKey) 
                {
                    ShowWarningMsg("レジストリ SOFTWARE\\TORTELIO\\WKFlow\\MainManager\\INSTALLPATH が見つかりません。");
                    return null;
                }

                retInstallPath = regKey.GetValue("INSTALLPATH");
                if (null == retInstallPath) 
                {
                    ShowWarningMsg("レジストリ SOFTWARE\\TORTELIO\\WKFlow\\MainManager\\INSTALLPATH が見つかりません。");
                    regKey.Close();
                    return null;
                }

                regKey.Close();
            }
                // レジストリの値を無くすと参照後ここにくる
            catch (Exception)
            {
                return null;
            }

            // Only reached with a non-null value, so ToString is never called on null here.
            return retInstallPath.ToString();
        }

        /// <summary>
        /// 依頼で必要なアプリケーション固有の値を取得する。
        /// </summary>
        /// <returns></returns>
        private Hashtable GetApplicationInfo()
        {
            // Reads the requester ID, requester name, company code and business code from
            // WKInfoSettings.ini in the application's setting folder. Each value must be
            // non-empty; the first missing one is named in a warning before null is returned.
            Hashtable ht = new Hashtable();
            
            // 設定フォルダパス取得
            string BFSettingPath = CAccessFile.PATH_SETTING;
            if (null == BFSettingPath) 
            {
                return null;
            }

            // 設定ファイルパス取得
            string iniFilePath = BFSettingPath + "\\WKInfoSettings.ini";
            if (!System.IO.File.Exists(iniFilePath)) 
            {
                ShowWarningMsg("WKInfoSettings.ini が見つかりませんでした。");
                return null;
            }

            // WKInfoSettings.ini から読み込んだ値を設定する
            // ユーザーID
            // ユーザー名
            // 会社コード
            // 業務コード
            try 
            {
                ht["SUBMIT_USER_ID"] =
                    CProfile.GetValueString("SEND_POLICY_FOR_TIME_LIMIT_INFO","SUBMIT_USER_ID",iniFilePath);
                ht["SUBMIT_USER_NAME"] =
                    CProfile.GetValueString("SEND_POLICY_FOR_TIME_LIMIT_INFO","SUBMIT_USER_NAME",iniFilePath);
                ht["CO_CODE"] =
                    CProfile.GetValueString("SEND_POLICY_FOR_TIME_LIMIT_INFO","CO_CODE",iniFilePath);
                ht["BUSINESS_CODE"] =
                    CProfile.GetValueString("SEND_POLICY_FOR_TIME_LIMIT_INFO","BUSINESS_CODE",iniFilePath);
            }
            catch (Exception)
            {
                ShowWarningMsg("WKInfoSettings.ini の読み込みに失敗しました。");
                return null;
            }

            if (null == ht["SUBMIT_USER_ID"] || (string)ht["SUBMIT_USER_ID"] == string.Empty) 
            {
                ShowWarningMsg("WKInfoSettings.ini からSUBMIT_USER_ID(ユーザーID)が取得できませんでした。");
                return null;
            }

            if (null == ht["SUBMIT_USER_NAME"] || (string)ht["SUBMIT_USER_NAME"] == string.Empty) 
            {
                ShowWarningMsg("WKInfoSettings.ini からSUBMIT_USER_NAME(ユーザー名)が取得できませんでした。");
                return null;
            }

            if (null == ht["CO_CODE"] || (string)ht["CO_CODE"] == string.Empty) 
            {
                ShowWarningMsg("WKInfoSettings.ini からCO_CODE(会社コード)が取得できませんでした。");
                return null;
            }

            if (null == ht["BUSINESS_CODE"] || (string)ht["BUSINESS_CODE"] == string.Empty) 
            {
                ShowWarningMsg("WKInfoSettings.ini からBUSINESS_CODE(業務コード)が取得できませんでした。");
                return null;
            }

            return ht;
        }

		/// <summary>
		/// 閉じるボタンで画面を閉じる。
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// A click anywhere in the grid, the header included, selects the current row again.
		/// </summary>
		private void grdPolicy_Click(object sender, System.EventArgs e)
		{
			SelectCurRow();
		}

		/// <summary>
		/// 現在行を選択状態にし、配信ボタンの有効状態を切り替える
		/// </summary>
		private void SelectCurRow()
		{
			// Clears every row's selection, selects only the current row and records it in
			// nLastRow for WndProc; the send button then follows the selection state. A current
			// index outside the table, such as -1 when there are no rows, changes nothing.
			int nRow = grdPolicy.CurrentRowIndex;

			if( nRow >= 0 && nRow < dt.Rows.Count )
			{
				// すべての行の選択を解除
				for( int i = 0; i < dt.Rows.Count; i++ )
				{
					grdPolicy.UnSelect(i);
				}

				nLastRow = nRow;
				grdPolicy.Select(nRow);

				if( grdPolicy.IsSelected(nRow) )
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
			//行選択処理
			SelectCurRow();
		}

		/// <summary>
		/// Selection also follows keyboard movement, because KeyUp comes after the grid has moved
		/// its current row.
		/// </summary>
		private void grdPolicy_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//行選択処理
			SelectCurRow();
		}

		/// <summary>
		/// Column widths are saved under REGKEY_COLUMN on every close unless PopulateGrid failed; a
		/// save error is shown but does not cancel the close.
		/// </summary>
		private void FrmSendPolicyForPresent_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if( !bException )
			{
				// レジストリキーにカラム幅を保存しておく
				try 
				{
					Common.SetGridColWidth(grdPolicy, REGKEY_COLUMN);
				}
				catch (Exception except)
				{
					ShowWarningMsg( except.Message );
				}
			}
		}

		/// <summary>
		/// Warningメッセージ表示
		/// </summary>
		private void ShowWarningMsg( string strMsg )
		{
			MessageBox.Show( this, strMsg, Common.GetResourceString( "MES_COMM_MSGTITLE" ),
				MessageBoxButtons.OK, MessageBoxIcon.Warning );
		}

		/// <summary>
		/// Altキーが押されていない時のニーモニック処理を抑止
		/// </summary>
		protected override bool ProcessMnemonic(char charCode)
		{
			// Mnemonics such as &D on the send button work only when the last grid KeyDown had Alt
			// held; otherwise the character is not handled as a mnemonic.
			if( bAltKeyPress )
				return base.ProcessMnemonic(charCode);

			return false;
		}

		/// <summary>
		/// Ctrl+[A]、Ctrl+Shift+[A]の挙動を抑止
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// DataGrid上でCtrl+A、Ctrl+Shift+Aが押された場合、反応しないようにする
			if( (int)keyData == ((int)System.Windows.Forms.Keys.Control + (int)System.Windows.Forms.Keys.A) )
				return true;

			// Both key combinations return true, which marks the key as handled for the whole form
			// so no control, the grid included, receives it; all other keys go to the base class.
			if( (int)keyData == ((int)System.Windows.Forms.Keys.Control + (int)System.Windows.Forms.Keys.Shift + (int)System.Windows.Forms.Keys.A) )
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// グリッドのカラムにｺｰﾄﾞを足して、列が並んだ時ｺｰﾄﾞ順になるようにする
		/// </summary>
		/// <param name="strID"></param>
		private string AddColumnSort( string strID )
		{
			// myHT keys are boxed ints, so the string ID is converted back to int; a lookup with
			// the string itself would find nothing. The value returned is the product name.
			int nID = Convert.ToInt32( strID );
			//対応する製品名の取得
			string strProduct = myHT[nID].ToString();

			return strProduct;
		}


		/// <summary>
		/// KeyDown Event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdPolicy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// AltKey押下状態
			bAltKeyPress = e.Alt ? true : false;
		}

		/// <summary>
		/// Leave Event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdPolicy_Leave(object sender, System.EventArgs e)
		{
			//現在行を取得
			int nRow = this.grdPolicy.CurrentRowIndex;

			//１行目以降の場合
			if( nRow > 0 )
			{
				// Select状態でなければ
				if( !grdPolicy.IsSelected(nRow) )
				{
					// SelectStateに戻す
					grdPolicy.Select(nRow);
					// Only rows after the first are restored: if the current row has lost its
					// selection it is selected again, and focus moves to the send button.
					btnSend.Focus();
				}
			}
		}

		/// <summary>
		/// MouseDown
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdPolicy_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Mouseをポインタした座標がヘッダー部分か
			hit = grdPolicy.HitTest( e.X, e.Y );
			// Only a left click on the header of a styled column sets the flag; WndProc then keeps
			// restoring the row selection until the flag is cleared.
			if( ( hit.Type == System.Windows.Forms.DataGrid.HitTestType.ColumnHeader ) && ( hit.Column < tableStyle.GridColumnStyles.Count ) && ( e.Button == MouseButtons.Left ) )
			{
				bColumnHeader = true;
			}
		}

		/// <summary>
		/// WndProc
		/// </summary>
		/// <param name="m"></param>
		protected override void WndProc(ref Message m)
		{
			// After normal processing, while bColumnHeader is set, every message other than 0x1C
			// restores the selection. With no rows, or with the last row selected and the current
			// cell in the last product column, it runs the Leave logic; otherwise it selects
			// nLastRow again.
			base.WndProc (ref m);
			
			// 今の座標Mouse押下＋最後にLeave状態にあるcell＋ColumnNumber-1＝選択状態となる
			// アプリケーション切替メッセージ以外であり列名をクリックした時＝以下に入る。
			if( ( m.Msg != 0x1C ) && ( bColumnHeader ) )
			{
				// 最終業数を取得
				int nCnt = dt.Rows.Count;

				// 最後の行かつ、Select状態でCellの位置を調べると１？がおかしいので
				if( ( nCnt <= 0 ) || ( ( grdPolicy.IsSelected(nCnt-1) ) && ( grdPolicy.CurrentCell.ColumnNumber == aryProductName.Count ) ) )
				{
					// 親チェック
					grdPolicy_Leave(null,null);
				}
				else
				{
					// Leave状態を解除
					grdPolicy.Select(this.nLastRow);
				}
			}
			// The flag set by a header click is cleared only when a 0x1C message arrives, so all
			// messages until then go through the restore step above.
			if( ( m.Msg == 0x1C ) && ( bColumnHeader ) )
			{
				// アプリケーション切替メッセージ 後処理
				bColumnHeader = false;
			}
		}
	}
}
