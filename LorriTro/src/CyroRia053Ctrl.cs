/*
 * Shows an eleven-row alarm summary grid whose counts come from a SOAP service, and lets a
 * double-click on a row open another screen. On load the control sets its texts from resources and
 * starts a 10 ms WinForms timer. The first tick opens a modal progress dialog. Because that
 * dialog's message loop still dispatches timer ticks, a second, nested tick stops the timer, runs
 * SearchData and closes the dialog, so the search runs while the progress window is showing.
 * SearchData rebuilds the rows, fills and colours the counts, and stamps the update time. The
 * update button restarts the same cycle, and the double-click handler maps a row number to a
 * target screen and static flags on FrmMain.
 */
namespace LorriTro
{
    #region Using

    #region Microsoft

    using System;
    using System.Windows.Forms;
    using System.ServiceModel;
    using System.Configuration;

    #endregion

    #region This Solution

    using LorriTro.Com;
    using LorriTro.AlarmListServiceReference;
    using LorriTro.Com.Bean;
    using LorriTro.Com.Function;
    using LorriTro.Common;

    #endregion

    #region 3rd Party

    #endregion

    #endregion

    /// <summary>
    /// CyroRia053 画面単位処理
    /// アラーム一覧画面
    /// </summary>
    public partial class CyroRia053Ctrl : UserControl
    {

        #region 定数

        #endregion


        #region フィールド

        /// <summary>
        /// Progress dialog currently open, or null when none is open. SearchTimer_Tick reads this
        /// to decide whether a tick opens the dialog or runs the search, and resets it to null
        /// after closing it.
        /// </summary>
        private FrmProgress frmProgress = null;

        /// <summary>
        /// Created in the Load handler and started there and by BtnUpdateClick. It is stopped only
        /// by the tick that runs the search.
        /// </summary>
        private Timer searchTimer;

        /// <summary>
        /// 警告の種類数
        /// </summary>
        private int alarmCount = 11;

        #endregion

        #region プロパティ

        #endregion

        #region イベント

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia053Ctrl()
        {
            // Builds the designer controls and hooks up the Load, update-button Click and grid
            // CellDoubleClick handlers.
            InitializeComponent();
        }

        /// <summary>
        /// CyroRia053 ロードイベント
        /// </summary>
        /// <param name="sender">対象オブジェクト</param>
        /// <param name="e">引数</param>
        private void CyroRia053_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            this.DgvAlarmList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // These resource texts replace the literal captions set in InitializeComponent, so the
            // displayed wording comes from Resource.
            this.LblFormTitle.Text = Resource.IBITM_F053_00001;
            this.LblFinalUpdate.Text = Resource.IBITM_F053_00002;
            this.BtnUpdate.Text = Resource.IBITM_F053_00003;
            this.ColNo.HeaderText = Resource.IBITM_COM_00214;
            this.ColAlarmType.HeaderText = Resource.IBITM_F053_00005;
            this.ColAlarmCount.HeaderText = Resource.IBITM_F053_00006;
            this.ColFormName.HeaderText = Resource.IBITM_F053_00007;
            this.ColAlarmContent.HeaderText = Resource.IBITM_F053_00008;

            // タイマーオブジェクトのインスタンス化
            searchTimer = new Timer();
            // A 10 ms interval makes the first tick fire almost as soon as the message loop runs
            // after loading. The tick handler, not this value, controls how many ticks are needed.
            searchTimer.Interval = 10;
            searchTimer.Tick += new EventHandler(SearchTimer_Tick);
            //表示直後に検索処理を動かす
            searchTimer.Start();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 一覧表を更新
        /// </summary>
        private void SetDataList()
        {
            // Clearing and re-adding every row also discards the Salmon background from a previous
            // search, so each refresh starts uncoloured.
            this.DgvAlarmList.Rows.Clear();
            for (int i = 0; i < alarmCount; i++)
            {
                this.DgvAlarmList.Rows.Add();
                // Column 0 holds the 1-based row number. DgvAlarmList_CellDoubleClick parses this
                // value and subtracts 1 to pick its case, so it must stay in step with the row
                // order below.
                this.DgvAlarmList.Rows[i].Cells[0].Value = (i + 1);
            }
            
            // Each row gets its alarm type in column 1, the screen to check in column 3 and a
            // description in column 4. Column 2, the count, is left for SearchData. The fixed
            // indexes 0 to 10 require alarmCount to be at least 11, or Rows[i] throws.
            this.DgvAlarmList.Rows[0].Cells[1].Value = Resource.IBITM_F053_00009;
            this.DgvAlarmList.Rows[0].Cells[3].Value = Resource.IBITM_F053_00018;
            this.DgvAlarmList.Rows[0].Cells[4].Value = Resource.IBITM_F053_00022;
            this.DgvAlarmList.Rows[1].Cells[1].Value = Resource.IBITM_F053_00010;
            this.DgvAlarmList.Rows[1].Cells[3].Value = Resource.IBITM_F053_00018;
            this.DgvAlarmList.Rows[1].Cells[4].Value = Resource.IBITM_F053_00023;
            this.DgvAlarmList.Rows[2].Cells[1].Value = Resource.IBITM_F053_00011;
            this.DgvAlarmList.Rows[2].Cells[3].Value = Resource.IBITM_F053_00018;
            this.DgvAlarmList.Rows[2].Cells[4].Value = Resource.IBITM_F053_00024;
            this.DgvAlarmList.Rows[3].Cells[1].Value = Resource.IBITM_F053_00012;
            this.DgvAlarmList.Rows[3].Cells[3].Value = Resource.IBITM_F053_00018;
            this.DgvAlarmList.Rows[3].Cells[4].Value = Resource.IBITM_F053_00025;
            this.DgvAlarmList.Rows[4].Cells[1].Value = Resource.IBITM_F053_00013;
            this.DgvAlarmList.Rows[4].Cells[3].Value = Resource.IBITM_F053_00021;
            this.DgvAlarmList.Rows[4].Cells[4].Value = Resource.IBITM_F053_00026;
            this.DgvAlarmList.Rows[5].Cells[1].Value = Resource.IBITM_F053_00014;
            this.DgvAlarmList.Rows[5].Cells[3].Value = Resource.IBITM_F053_00019;
            this.DgvAlarmList.Rows[5].Cells[4].Value = Resource.IBITM_F053_00027;
            this.DgvAlarmList.Rows[6].Cells[1].Value = Resource.IBITM_F053_00015;
            this.DgvAlarmList.Rows[6].Cells[3].Value = Resource.IBITM_F053_00020;
            this.DgvAlarmList.Rows[6].Cells[4].Value = Resource.IBITM_F053_00028;
            this.DgvAlarmList.Rows[7].Cells[1].Value = Resource.IBITM_F053_00016;
            this.DgvAlarmList.Rows[7].Cells[3].Value = Resource.IBITM_F053_00020;
            this.DgvAlarmList.Rows[7].Cells[4].Value = Resource.IBITM_F053_00029;
            this.DgvAlarmList.Rows[8].Cells[1].Value = Resource.IBITM_F053_00017;
            this.DgvAlarmList.Rows[8].Cells[3].Value = Resource.IBITM_F053_00020;
            this.DgvAlarmList.Rows[8].Cells[4].Value = Resource.IBITM_F053_00030;
            this.DgvAlarmList.Rows[9].Cells[1].Value = Resource.IBITM_F053_00031;
            this.DgvAlarmList.Rows[9].Cells[3].Value = Resource.IBITM_F053_00032;
            this.DgvAlarmList.Rows[9].Cells[4].Value = Resource.IBITM_F053_00033;
            this.DgvAlarmList.Rows[10].Cells[1].Value = Resource.IBITM_F053_00034;
            this.DgvAlarmList.Rows[10].Cells[3].Value = Resource.IBITM_F053_00018;
            this.DgvAlarmList.Rows[10].Cells[4].Value = Resource.IBITM_F053_00035;
        }
        /// <summary>
        /// タイマー関数を動かして最初に1回、明示的に画面更新を入れて、プログレスバー画面を表示
        /// </summary>
        /// <param name="sender">対象オブジェクト</param>
        /// <param name="e">引数</param>
        private void SearchTimer_Tick(object sender, EventArgs e)
        {
            // With the timer still running, this handler is re-entered from inside ShowDialog
            // below, so it is logged once per tick, nested.
            SysLog.MethodStartLog();

            if (this.frmProgress == null)
            {
                this.frmProgress = new FrmProgress();
                // ShowDialog blocks here until the dialog closes. Meanwhile the next tick arrives
                // through the dialog's modal loop, finds frmProgress set and takes the else
                // branch, which closes the dialog and lets this call return.
                this.frmProgress.ShowDialog();
            }
            else
            {
                // タイマーを停止
                this.searchTimer.Stop();
                // 検索処理ロジック
                this.SearchData();
                // プログレスバーを閉じる
                this.frmProgress.Close();
                // Resetting to null makes the next BtnUpdateClick start the cycle again with a
                // fresh dialog.
                this.frmProgress = null;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// アラームデータを検索し取得する
        /// サービスクラスの警告件数取得に関するメソッドを呼ぶ
        /// </summary>
        private void SearchData()
        {
            // Any failure in rebuilding the rows, calling the service, deserializing or filling
            // the grid ends in the single catch below.
            try
            {
                // データ加工用
                this.SetDataList();
                // サービスクラスのインスタンス化
                AlarmListServiceSoapClient Client = new AlarmListServiceSoapClient();
                AlarmData alarmData = new AlarmData();

                // デシリアライズ
                Response Res = XmlUtility.DeserializeObject(Client.GetCountAll()) as Response;

                // Code 0 means success. Any other code is turned into an exception carrying the
                // service message, so it follows the same error path as a transport failure.
                if (Res.Code == 0)
                {
                    // Each count below goes into column 2 of the row whose type text SetDataList
                    // placed in that row, so row order here must match SetDataList.
                    alarmData = (AlarmData)Res.Data;
                    //Assigned_FoulInstallCountに相当する件数を設定
                    this.DgvAlarmList.Rows[0].Cells[2].Value = alarmData.FoulInstallCountM;
                    //Installed_OverTermCountに相当する件数を設定
                    this.DgvAlarmList.Rows[1].Cells[2].Value = alarmData.OverTermCount_Installed;
                    //OA_OverTermCountに相当する件数を設定
                    this.DgvAlarmList.Rows[2].Cells[2].Value = alarmData.OverTermCount_OA;
                    //NG_SoftwareCount + NG_OS_SoftwareCount に相当する件数を設定
                    this.DgvAlarmList.Rows[3].Cells[2].Value = alarmData.NgSoftwareCount;
                    //UNCLEAR_SoftwareCount に相当する件数を設定
                    this.DgvAlarmList.Rows[4].Cells[2].Value = alarmData.UnclearSoftwareCount;
                    //All_OverTermCountに相当する件数を設定
                    this.DgvAlarmList.Rows[5].Cells[2].Value = alarmData.OverTermCount_All;
                    //Buyed_FoulInstallCountに相当する件数を設定
                    this.DgvAlarmList.Rows[6].Cells[2].Value = alarmData.FoulInstallCountL;
                    //Buyed_OverTermCountに相当する件数を設定
                    this.DgvAlarmList.Rows[7].Cells[2].Value = alarmData.OverTermCount_Assigned;
                    //UNADMINISTERED_PCに相当する件数を設定
                    this.DgvAlarmList.Rows[8].Cells[2].Value = alarmData.UnadministeredCount;
                    //FRAUD_DETECTION_COUNT に相当する件数を設定
                    this.DgvAlarmList.Rows[9].Cells[2].Value = alarmData.FraudDetectionCount;
                    //ESSENTIAL_SOFTWARE_Count に相当する件数を設定
                    this.DgvAlarmList.Rows[10].Cells[2].Value = alarmData.EssentialSoftwareCount;

                    //0以上ならカラーリング
                    for (int rowNum = 0; rowNum < alarmCount; rowNum++)
                    {
                        // The unboxing cast needs every count cell to hold a boxed int. Rows whose
                        // count is zero keep the default background.
                        if ((int)this.DgvAlarmList.Rows[rowNum].Cells[2].Value > 0)
                        {
                            this.DgvAlarmList.Rows[rowNum].DefaultCellStyle.BackColor = System.Drawing.Color.Salmon;
                        }
                    }

                    // The time is updated only after a successful load, so after a failure the
                    // label still shows the last good refresh.
                    this.SetFinalUpdateTime();
                }
                else
                {
                    throw new Exception(Res.Message);
                }
            }
            catch (Exception ex)
            {
                // Timeout and endpoint exceptions are logged as fatal with MSG_00011F, and
                // everything else is logged as an error. The user sees MSG_00060E in both cases.
                if (ex is TimeoutException
                    || ex is EntryPointNotFoundException
                    || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00060E, ex);
                }

                // Counts may have been partly filled before the failure, so all count cells are
                // blanked rather than left half-loaded.
                this.WipeUpCount();
                MsgUtility.Error(Resource.MSG_00060E);
            }
        }

        /// <summary>
        /// 更新ボタンクリック
        /// </summary>
        /// <param name="sender">対象オブジェクト</param>
        /// <param name="e">引数</param>
        private void BtnUpdateClick(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // No dialog is open at this point, so frmProgress is null and the next tick opens the
            // progress dialog again before searching.
            this.searchTimer.Start();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 最終更新日時表示
        /// </summary>
        private void SetFinalUpdateTime()
        {
            // Formatted with the current culture's default date and time pattern.
            this.LblUpdateTime.Text = System.DateTime.Now.ToString();
        }

        /// <summary>
        /// 警告発生件数を消去する
        /// </summary>
        private void WipeUpCount()
        {
            for (int rowNum = 0; rowNum < alarmCount; rowNum++)
            {
                // Blanks every count cell with an empty string, so the cells hold text rather than
                // a number.
                this.DgvAlarmList.Rows[rowNum].Cells[2].Value = string.Empty;
            }
        }

        #endregion

        /// <summary>
        /// DgvAlarmList_CellDoubleClick
        /// </summary>
        /// <param name="sender">対象オブジェクト</param>
        /// <param name="e">引数</param>
        private void DgvAlarmList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            SysLog.MethodStartLog();

            // RowIndex is -1 for the column header. In that case ClickedLine stays -99, matches no
            // case, and nothing opens.
            int rowIndex = e.RowIndex;
            //画面遷移の行番号
            int formNo = 0;

            //アラーム一覧行番号
            int ClickedLine = -99;
            //ダブルクリックされた行の警告No - 1 を取得
            if (rowIndex > -1)
            {
                // The row number is read back from column 0. For example, a row showing 10 gives
                // ClickedLine 9, the fraud-detection row.
                ClickedLine = int.Parse(DgvAlarmList.Rows[rowIndex].Cells[0].Value.ToString()) - 1;
            }

            FrmMain mainFrm = FrmMain.GetInstance();

            //画面遷移可否フラグ格納用
            string flag = string.Empty;
            // A missing FraudDetectionFlag entry in the connectionStrings section makes the read
            // throw. The catch leaves flag empty, which disables only the row 9 transition below.
            try
            {
                //App.configから不正検知一覧画面有効化フラグを取得
                flag = ConfigurationManager.ConnectionStrings["FraudDetectionFlag"].ConnectionString;
                SysLog.Debug("警告ダブルクリック遷移_APPファイルからの読み込み値：" + flag);
            }
            catch
            {
                SysLog.Debug("APPファイルから不正検知一覧画面有効化パラメータ取得に失敗しました。");
                SysLog.Debug("不正検知警告行ダブルクリックによる画面遷移を無効にします。");
            }

            //不正検知一覧かつフラグがONでない場合、リターン
            if ((!flag.Equals("ON")) && ClickedLine == 9)
            {
                // Only the exact, case-sensitive string ON allows row 9 to open its screen. Any
                // other value, or a failed read, returns here for that row alone.
                SysLog.MethodEndLog();
                return;
            }
            // formNo picks the target passed to AlarmGridClick. Rows 0–4 and 10 set Alarm_Flag_OA
            // to 1–6, row 5 sets Alarm_Flag_BuyLicence to 6, and rows 6–8 set
            // Alarm_Flag_LicenceState to 1–3. Row 9 sets no flag. Every flag is assigned before
            // AlarmGridClick is called.
            switch (ClickedLine)
            {
                case 0://使用者を割り当てたが未設置
                    // CyroRia007(利用者管理)に遷移
                    formNo = 1;
                    FrmMain.Alarm_Flag_OA = 1;
                    break;
                case 1://設置済みで使用期限切れ
                    // CyroRia007(利用者管理)に遷移
                    formNo = 1;
                    FrmMain.Alarm_Flag_OA = 2;
                    break;
                case 2://OAで使用期限切れ
                    // CyroRia007(利用者管理)に遷移
                    formNo = 1;
                    FrmMain.Alarm_Flag_OA = 3;
                    break;
                case 3://インベントリにないPC（保存ファイルデータの削除等のため）
                    // CyroRia007(利用者管理)に遷移
                    formNo = 1;
                    FrmMain.Alarm_Flag_OA = 4;
                    break;
                case 4://使用許可が残ってるのに、入ってるソフトが未管理のもの
                    // CyroRia210(ソフト調達備考)に遷移
                    formNo = 7;
                    FrmMain.Alarm_Flag_OA = 5;
                    break;
                case 5://ソフトの使用許可期限<過去
                    // CyroRia054(調達購入管理)に遷移
                    formNo = 2;
                    FrmMain.Alarm_Flag_BuyLicence = 6;
                    break;
                case 6://ソフトの使用許可期限<3ヶ月以内
                    // CyroRia055(ライセンス割当状況管理)に遷移
                    formNo = 3;
                    FrmMain.Alarm_Flag_LicenceState = 1;
                    break;
                case 7://ソフトｲﾝｽﾄｰﾙ不足
                    // CyroRia055(ライセンス割当状況管理)に遷移
                    formNo = 3;
                    FrmMain.Alarm_Flag_LicenceState = 2;
                    break;
                case 8://必須ソフト未インストール
                    // CyroRia055(ライセンス割当状況管理)に遷移
                    formNo = 3;
                    FrmMain.Alarm_Flag_LicenceState = 3;
                    break;
                case 9://不正検知した台数
                    // 不正検知一覧(CyroRia205) 遷移
                    formNo = 8;
                    break;
                case 10://調達依頼備考にだけソフトが記載されている(本人により削除された消された事象)
                    // CyroRia007(利用者管理)に遷移
                    formNo = 1;
                    FrmMain.Alarm_Flag_OA = 6;
                    break;
            }

            // formNo stays 0 for the header row or any row number outside 0–10, so no screen
            // change happens.
            if (formNo != 0)//遷移先がある行のダブルクリックであれば
            {
                //引数に数字を指定して画面遷移
                mainFrm.AlarmGridClick(formNo);
            }

            SysLog.MethodEndLog();
        }

    }
}
