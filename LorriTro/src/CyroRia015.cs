/*
 * Runs the owned-licence management window. It loads a paged list of licence records from the
 * asset-licence SOAP service into a read-only grid, and lets the user assign, release and link
 * licences as upgrade source and destination. Search conditions come from the embedded search
 * control, and every service reply is a Response whose Code is checked against ResponseCode.Normal
 * before its Data is cast or parsed. Paging state lives in pageNo, with 50 rows per page assumed
 * both for row numbers and for deciding when to show the pager. Each action handler shows a
 * message, reloads the list on success, and leaves the action buttons disabled until
 * SelectionChanged re-enables them from the selected rows.
 */
using LorriTro.AssetLicenceServiceReference;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Com.Sql;
using LorriTro.Common;
using LorriTro.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CyroRia058SearchData = LorriTro.AssetLicenceServiceReference.CyroRia058SearchData;

namespace LorriTro
{
    /// <summary>
    /// 所有ライセンス管理フォーム
    /// </summary>
    public partial class CyroRia015 : Form
    {
        #region メンバ変数
        /// <summary>
        /// Current 1-based page in the grid. SetData numbers rows as (pageNo - 1) * 50 + i + 1, and
        /// the Previous and Next handlers move it one page at a time.
        /// </summary>
        private int pageNo;
        private string buyLicenceID;
        /// <summary>
        /// Row total passed in through SetValue. The parameterless SetOwnLicenceList does nothing
        /// while it is 0 or less, and shows the pager when it is above 50.
        /// </summary>
        private int licenceCount;
        /// <summary>
        /// Client created in BtnSetUpgradeSrcId_Click and kept in a field, so that Begin, every
        /// Trans* call, Commit and the Rollback in that method's catch all go through the same
        /// instance.
        /// </summary>
        AssetLicenceServiceSoapClient assetLicence;
        /// <summary>アプリ名の絞込条件(0：前方一致、1：部分一致)</summary>
        public int AppNameTerm;
        /// <summary>ライセンス証書番号の絞込条件(0：前方一致、1：部分一致)</summary>
        public int AssetLicenceNoTerm;
        /// <summary>アプリ名</summary>
        public string AppName = string.Empty;
        /// <summary>ライセンス証書番号</summary>
        public string AssetLicenceNo = string.Empty;
        /// <summary>購入証書番号</summary>
        public string BuyLicenceNo = string.Empty;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia015()
        {
            // Builds the controls first, so the designer-created split container exists before its
            // panels are collapsed below.
            InitializeComponent();
            // Panel2 holds the Previous and Next buttons. It stays collapsed, letting the grid
            // fill the space, until a result count above 50 needs more than one page.
            splitContainer1.Panel2Collapsed = true;
            splitContainer1.Panel1Collapsed = false;
        }
        #endregion

        #region メソッド
        /// <summary>
        /// ロードイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CyroRia015_Load(object sender, EventArgs e)
        {
            // ログ出力
            SysLog.MethodStartLog();

            // アップグレード先系のボタンを非表示
            BtnDeleteUpgradeSrcId.Enabled = false;
            // SelectionChanged is the only place that turns the upgrade buttons back on, and it
            // does so only when exactly one row is selected.
            BtnSetUpgradeSrcId.Enabled = false;
            // リテラル設定
            SetLiteral();

            // カラムヘッダーのセル書式を設定する
            this.DataGridViewTable.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // 検索ボタンのハンドラを登録する
            this.Form058SearchCtrl.SearchClick += new System.EventHandler(BtnSearch_Click);

            // 前画面から受け継いだ検索条件をセットする
            this.Form058SearchCtrl.AppName = AppName;
            this.Form058SearchCtrl.AppNameTerm = AppNameTerm;
            this.Form058SearchCtrl.BuyLicenceNo = BuyLicenceNo;
            this.Form058SearchCtrl.AssetLicenceNo = AssetLicenceNo;
            this.Form058SearchCtrl.AssetLicenceNoTerm = AssetLicenceNoTerm;
            // Called after all five properties are assigned, so the control applies the inherited
            // conditions together. GetWhereData later reads them back for each service call on
            // this form.
            this.Form058SearchCtrl.SetParentSearchData();

            // 所有ライセンスリスト表示
            SetOwnLicenceList();

            // ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// リテラル設定
        /// </summary>
        private void SetLiteral()
        {
            // ログ出力
            SysLog.MethodStartLog();

            // フォーム
            this.Text = Resource.IBITM_F015_00003;
            // タイトルラベル
            LblTitle.Text = Resource.IBITM_F015_00003;
            // 割当ボタン
            BtnAssign.Text = Resource.IBITM_COM_00145;
            // 解除ボタン
            BtnRelease.Text = Resource.IBITM_COM_00146;
            // 閉じるボタン
            BtnClose.Text = Resource.IBITM_COM_00158;
            // 前へボタン
            BtnPrevious.Text = Resource.IBITM_COM_00137;
            // 次へボタン
            BtnNext.Text = Resource.IBITM_COM_00138;

            // ビューのNO
            ColNumber.HeaderText = Resource.IBITM_F015_00004;
            // 証書管理番号
            ColManagementNumber.HeaderText = Resource.IBITM_F015_00005;
            // デバイス種別
            ColDeviceType.HeaderText = Resource.IBITM_COM_00001;
            // アプリ名
            ColAppName.HeaderText = Resource.IBITM_COM_00041;
            // コンピューター名
            ColComputerName.HeaderText = Resource.IBITM_COM_00033;
            // ユーザー名
            ColUserCode.HeaderText = Resource.IBITM_COM_00014;
            // インストール
            ColInstallFlag.HeaderText = Resource.IBITM_F015_00002;
            // 更新日時
            ColUpdateTime.HeaderText = Resource.IBITM_COM_00032;
            // ライセンス管理番号
            ColLicenecID.HeaderText = Resource.IBITM_F015_00006;
            // 所有部署コード
            ColDeptCode.HeaderText = Resource.IBITM_COM_00252;
            // 所有部署
            ColDeptName.HeaderText = Resource.IBITM_F058_00001;
            // アップグレード先
            ColUpgradeManagementNumber.HeaderText = Resource.IBITM_F058_00002;
            //アップグレード元設定
            BtnSetUpgradeSrcId.Text = Resource.IBITM_F015_00007;
            //アップグレード先削除
            BtnDeleteUpgradeSrcId.Text = Resource.IBITM_F015_00008;

            // ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 所有ライセンスリスト表示
        /// </summary>
        private void SetOwnLicenceList()
        {
            // ログ出力
            SysLog.MethodStartLog();

            // Any failure during the initial load, whether the service cannot be reached or it
            // returns a non-Normal code, ends in the catch below, which shows an error and closes
            // the form.
            try
            {
                // 所有ライセンスリスト取得件数が0の場合は何もしない
                if (this.licenceCount > 0)
                {
                    // サービスに接続する
                    AssetLicenceServiceSoapClient asset = new AssetLicenceServiceSoapClient();
                    // 検索条件取得
                    CyroRia058SearchData searchData = this.Form058SearchCtrl.GetWhereData();
                    // サービス実行
                    Response response = asset.SearchGetList(searchData, 1).DeserializeObject() as Response;
                    // Data is only trusted when the code is Normal. Any other code becomes an
                    // exception carrying the service's message, and the catch handles it.
                    if (response.Code == (int)ResponseCode.Normal)
                    {
                        // Page 1 was the page requested just above, so the row numbers in SetData
                        // start at 1.
                        this.pageNo = 1;
                        // レスポンスにセットされたデータをMTBL0011にキャスト
                        List<Tbl0011Data> list = response.Data as List<Tbl0011Data>;
                        // 取得件数をフッターにセット
                        this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(list.Count));
                        // 取得件数が50件を超えたら次へが押せるようにする
                        if (this.licenceCount > 50)
                        {
                            // The decision uses the count given through SetValue, not the rows
                            // returned. For example, licenceCount 120 shows the pager while the
                            // grid holds only the first page.
                            this.splitContainer1.Panel2Collapsed = false;
                            // The first page has nothing before it, so Previous starts disabled.
                            // BtnNext_Click re-enables it once a later page loads.
                            this.BtnPrevious.Enabled = false;
                        }
                        // データセット
                        SetData(list);
                    }
                    else
                    {
                        // フッタークリア
                        this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                        // The footer is zeroed before throwing so the label does not keep a stale
                        // count. The catch then logs the error and closes the window.
                        throw new Exception(response.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                // Connection-level failures (timeout, endpoint not found, entry point not found)
                // are logged as fatal. Everything else, including exceptions built from a service
                // message, is logged as an ordinary error; the other handlers use the same split.
                if (ex is TimeoutException || ex is EntryPointNotFoundException
                    || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00128E, ex);
                }
                // フッタークリア
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                // The pager is hidden, matching the zeroed footer, before the form closes.
                this.splitContainer1.Panel2Collapsed = true;
                // エラーメッセージ
                MsgUtility.Error(Resource.MSG_00128E);
                // 画面クローズ
                this.Close();
            }

            // 各ボタンを非活性にする
            BtnRelease.Enabled = false;
            // This runs on success, on failure and when licenceCount is 0. SetData clears the
            // selection, so no action can apply until the user picks rows again.
            BtnAssign.Enabled = false;
            BtnSetUpgradeSrcId.Enabled = false;
            BtnDeleteUpgradeSrcId.Enabled = false;
            // ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// データグリッドビューにデータをセット
        /// </summary>
        /// <param name="list"></param>
        public void SetData(List<Tbl0011Data> list)
        {
            //ログ出力
            SysLog.MethodStartLog();

            // 行に変更があった時に発生するイベントハンドラを登録解除する 
            this.DataGridViewTable.SelectionChanged -= new System.EventHandler(SelectionChanged);
            // データグリッドビューの値を削除する
            this.DataGridViewTable.Rows.Clear();

            // A null list leaves the grid empty. This includes Data that is not a
            // List<Tbl0011Data>, because the as casts give null in that case.
            if (list != null)
            {
                // SelectionChanged was detached above because Rows.Clear, Rows.Add and
                // ClearSelection raise it. The handler calls ToString on cell values, which would
                // fail on a row whose cells are not filled yet.
                for (int i = 0; i < list.Count; i++)
                {
                    // Rows were cleared above, so the appended row's index is always i. The cells
                    // are then filled by column name from list[i].
                    this.DataGridViewTable.Rows.Add();
                    // NO
                    this.DataGridViewTable.Rows[i].Cells["ColNumber"].Value = ((this.pageNo - 1) * 50) + i + 1;
                    // 証書管理番号
                    this.DataGridViewTable.Rows[i].Cells["ColManagementNumber"].Value = list[i].ManagementNumber;
                    // デバイス種別
                    this.DataGridViewTable.Rows[i].Cells["ColDeviceType"].Value = list[i].DeviceType;
                    // アプリ名
                    this.DataGridViewTable.Rows[i].Cells["ColAppName"].Value = list[i].AppName;
                    // コンピュータ名
                    this.DataGridViewTable.Rows[i].Cells["ColComputerName"].Value = list[i].ComputerName;
                    // 所有部署コード
                    this.DataGridViewTable.Rows[i].Cells["ColDeptCode"].Value = list[i].UpdateUser;
                    // 所有部署名
                    this.DataGridViewTable.Rows[i].Cells["ColDeptName"].Value = list[i].DeptName;
                    // ユーザー名
                    this.DataGridViewTable.Rows[i].Cells["ColUserCode"].Value = list[i].UserName;
                    // インストールフラグ
                    this.DataGridViewTable.Rows[i].Cells["ColInstallFlag"].Value = list[i].ColInstallFlag;
                    // 更新日時
                    this.DataGridViewTable.Rows[i].Cells["ColUpdateTime"].Value = list[i].UpdateTime;
                    // ライセンス管理番号
                    this.DataGridViewTable.Rows[i].Cells["ColLicenecID"].Value = list[i].Id;
                    // 更新日時(検査用)
                    this.DataGridViewTable.Rows[i].Cells["ColFormatUpdateTime"].Value = list[i].FormatUpdateTime;
                    // 資産ID
                    this.DataGridViewTable.Rows[i].Cells["ColAssetID"].Value = list[i].AssetID;
                    // 購入ライセンスID
                    this.DataGridViewTable.Rows[i].Cells["ColBuyLicenceID"].Value = list[i].BuyLicenceID;
                    // ソフトリンクID
                    this.DataGridViewTable.Rows[i].Cells["ColSoftLinkID"].Value = list[i].SoftLinkID;
                    // アップグレード先
                    this.DataGridViewTable.Rows[i].Cells["ColUpgradeManagementNumber"].Value = list[i].UpgradeID;
                    // アップグレード元の場合は背景色を灰色にする
                    if (!string.IsNullOrEmpty(list[i].UpgradeID))
                    {
                        // A non-empty UpgradeID marks the row as an upgrade source and paints it
                        // gray. Every other row gets an explicit White, so the colour always
                        // follows the current data.
                        this.DataGridViewTable.Rows[i].DefaultCellStyle.BackColor = Color.Gray;
                    }
                    else
                    {
                        this.DataGridViewTable.Rows[i].DefaultCellStyle.BackColor = Color.White;
                    }
                }
            }

            // 全ての行を未選択にする
            this.DataGridViewTable.ClearSelection();
            // 行に変更があった時に発生するイベントハンドラを登録する 
            this.DataGridViewTable.SelectionChanged += new System.EventHandler(SelectionChanged);

            //ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 行を選択したときに発生する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectionChanged(object sender, EventArgs e)
        {
            // ログ出力
            SysLog.MethodStartLog();

            // 1行しか選択されていない場合
            if (DataGridViewTable.SelectedRows.Count == 1)
            {
                // ToString is called on these cell values directly, so for every row SetData
                // loaded, the soft-link and upgrade cells must hold non-null values.
                string softLinkID = this.DataGridViewTable.SelectedRows[0].Cells["ColSoftLinkID"].Value.ToString();
                string upgradeId = this.DataGridViewTable.SelectedRows[0].Cells["ColUpgradeManagementNumber"].Value.ToString();
                // A non-empty soft link ID means the licence is already assigned, so only Release
                // is offered. An empty one offers only Assign.
                if (!String.IsNullOrEmpty(softLinkID))
                {
                    // ソフトリンクIDが値を持っている場合、解除ボタンを有効にする
                    this.BtnRelease.Enabled = true;
                    // ソフトリンクIDが値を持っている場合、割当ボタンを無効にする
                    this.BtnAssign.Enabled = false;
                }
                else
                {
                    // ソフトリンクIDが値を持っていない場合、割当ボタンを有効にする
                    this.BtnAssign.Enabled = true;
                    // ソフトリンクIDが値を持っていない場合、解除ボタンを無効にする
                    this.BtnRelease.Enabled = false;
                }
                // アップグレード元の場合
                if (!String.IsNullOrEmpty(upgradeId))
                {
                    // 割当ボタンを無効にする
                    this.BtnAssign.Enabled = false;
                    // 解除ボタンを無効にする
                    this.BtnRelease.Enabled = false;
                }
            }
            // 複数行選択されている場合
            else
            {
                // 全ての行にソフトリンクIDが紐づく場合、trueとなる
                bool allFlg = true;

                // Zero or several selected rows: the scan stops at the first row whose soft link
                // ID is empty.
                for (int i = 0; i < DataGridViewTable.SelectedRows.Count; i++)
                {
                    // A single unassigned row is enough to disable Release. For example, with
                    // three rows selected and the second one empty, the loop breaks at i = 1 and
                    // allFlg becomes false.
                    if ("".Equals(this.DataGridViewTable.SelectedRows[i].Cells["ColSoftLinkID"].Value.ToString()))
                    {
                        allFlg = false;
                        break;
                    }
                }

                // 全ての行のソフトリンクIDが値を持っている場合のみ、解除有効
                this.BtnRelease.Enabled = allFlg;

                // 複数行選択されている場合、割当ボタンは無効にする
                this.BtnAssign.Enabled = false;
            }

            // 単一の場合にしかアップグレードボタンを押下できない
            if (DataGridViewTable.SelectedRows.Count == 1)
            {
                // An empty upgrade cell means the row can be linked to a destination. A filled
                // cell means the link can be deleted. The two buttons are always set to opposite
                // states.
                if (DataGridViewTable.SelectedRows[0].Cells["ColUpgradeManagementNumber"].Value.ToString() == string.Empty)
                {
                    // アップグレード先削除ボタンを非活性
                    this.BtnDeleteUpgradeSrcId.Enabled = false;
                    this.BtnSetUpgradeSrcId.Enabled = true;
                }
                else
                {
                    // アップグレード先削除ボタンを活性
                    this.BtnDeleteUpgradeSrcId.Enabled = true;
                    // アップグレード先設定ボタンを非活性
                    this.BtnSetUpgradeSrcId.Enabled = false;
                }
            }
            else
            {
                // Upgrade linking works on one licence at a time, so any other selection count
                // disables both buttons.
                this.BtnDeleteUpgradeSrcId.Enabled = false;
                this.BtnSetUpgradeSrcId.Enabled = false;
            }

            // ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 引数でもらった情報をprivateフィールドに保持する
        /// (ライセンス管理情報タブから)
        /// </summary>
        /// <param name="buyLicenceID"></param>
        /// <param name="licenceCount"></param>
        public void SetValue(string buyLicenceID, int licenceCount)
        {
            // Must be called before the form loads, because the Load handler's SetOwnLicenceList
            // reads licenceCount to decide whether to fetch anything at all.
            this.buyLicenceID = buyLicenceID;
            this.licenceCount = licenceCount;
        }


        /// <summary>
        /// 前へボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            // ログ出力
            SysLog.MethodStartLog();

            // Walks backwards from the page before the current one until a page with rows is found
            // or page 1 is reached.
            try
            {
                // サービスに接続する
                AssetLicenceServiceSoapClient asset = new AssetLicenceServiceSoapClient();
                // 取得データ格納用リスト
                List<Tbl0011Data> temp = new List<Tbl0011Data>();
                // 検索条件取得
                CyroRia058SearchData searchData = this.Form058SearchCtrl.GetWhereData();
                // データを表示できたかどうか
                bool loaded = false;
                // Each pass requests pageNo - 1 and, on a Normal reply, decrements pageNo even
                // when that page is empty. For example, from page 4 with page 3 empty and page 2
                // filled, two requests are made and the grid ends on page 2.
                do
                {
                    // サービス実行
                    Response response = asset.SearchGetList(searchData, this.pageNo - 1).DeserializeObject() as Response;
                    if (response.Code == (int)ResponseCode.Normal)
                    {
                        // pageNo is decremented before the emptiness check so that the next pass
                        // asks for the page before this one.
                        this.pageNo--;
                        temp = response.Data as List<Tbl0011Data>;
                    }
                    else
                    {
                        throw new Exception(response.Message);
                    }
                    // The first non-empty page replaces the grid contents and ends the walk.
                    if (temp.Count > 0)
                    {
                        // 取得したデータをセット
                        this.SetData(temp);
                        loaded = true;
                        break;
                    }
                } while (this.pageNo > 1);

                // データが無いまま先頭ページに達したらトースト表示
                if (!loaded)
                {
                    // Every page down to 1 was empty. The grid still shows its previous rows, but
                    // pageNo has already moved back.
                    MsgUtility.Info(Resource.MSG_00074I);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException
                    || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00129E, ex);
                }
                // フッタークリア
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                this.splitContainer1.Panel2Collapsed = true;
                // After a paging failure the grid, footer and pager are all cleared, so the user
                // has to search again.
                this.DataGridViewTable.Rows.Clear();

                MsgUtility.Error(Resource.MSG_00129E);
            }

            // 前画面が無い場合は非活性にする
            if (this.pageNo <= 1)
            {
                // Previous stays disabled at page 1. Only a successful Next turns it back on.
                this.BtnPrevious.Enabled = false;
            }
            // ボタン無効
            this.BtnRelease.Enabled = false;
            // SetData cleared the selection, so the selection-dependent buttons are reset to
            // match.
            this.BtnAssign.Enabled = false;
            this.BtnDeleteUpgradeSrcId.Enabled = false;
            this.BtnSetUpgradeSrcId.Enabled = false;
            // ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 次へボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            // ログ出力
            SysLog.MethodStartLog();

            // Requests the next page but advances pageNo only when that page has rows, so an empty
            // reply leaves the current page on screen.
            try
            {
                // サービスに接続する
                AssetLicenceServiceSoapClient asset = new AssetLicenceServiceSoapClient();
                // 取得データ格納用リスト
                List<Tbl0011Data> temp = new List<Tbl0011Data>();
                // 検索条件取得
                CyroRia058SearchData searchData = this.Form058SearchCtrl.GetWhereData();
                // サービス実行
                Response response = asset.SearchGetList(searchData, this.pageNo + 1).DeserializeObject() as Response;
                if (response.Code == (int)ResponseCode.Normal)
                {
                    temp = response.Data as List<Tbl0011Data>;
                    if (temp.Count > 0)
                    {
                        // For example, from pageNo 2 the request is for page 3. If it returns 30
                        // rows, pageNo becomes 3 and the rows are numbered 101 to 130.
                        this.pageNo++;
                        // 取得したデータをセット
                        this.SetData(temp);
                        // After moving forward there is always a page to go back to.
                        this.BtnPrevious.Enabled = true;
                    }
                    else
                    {
                        // 最終ページだったらトースト表示
                        MsgUtility.Info(Resource.MSG_00073I);
                    }
                }
                else
                {
                    throw new Exception(response.Message);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException
                    || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00129E, ex);
                }
                // フッタークリア
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                // The pager is hidden together with the grid and footer, matching the state after
                // an empty search.
                this.splitContainer1.Panel2Collapsed = true;
                this.DataGridViewTable.Rows.Clear();

                MsgUtility.Error(Resource.MSG_00129E);
            }
            // ボタン無効
            this.BtnRelease.Enabled = false;
            this.BtnAssign.Enabled = false;
            this.BtnDeleteUpgradeSrcId.Enabled = false;
            this.BtnSetUpgradeSrcId.Enabled = false;
            // ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 解除ボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnRelease_Click(object sender, EventArgs e)
        {
            // ログ出力
            SysLog.MethodStartLog();

            // The release is sent only after the user confirms. It covers every selected row,
            // which SelectionChanged allows only when all of them carry a soft link ID.
            try
            {
                // 解除確認ダイアログを表示し、OKの場合のみ解除する
                if (MsgUtility.Confirm(Resource.MSG_00132I) == true)
                {
                    // サービスに接続する
                    AssetLicenceServiceSoapClient asset = new AssetLicenceServiceSoapClient();
                    // グリッドから選択したデータリストを生成する
                    string[] intLicenceIDList = new string[DataGridViewTable.SelectedRows.Count];
                    // The hidden ColFormatUpdateTime value goes with each ID, and index i in both
                    // arrays refers to the same selected row.
                    string[] formatUpdateTimeList = new string[DataGridViewTable.SelectedRows.Count];

                    for (int i = 0; i < DataGridViewTable.SelectedRows.Count; i++)
                    {
                        // ライセンス管理番号
                        intLicenceIDList[i] = DataGridViewTable.SelectedRows[i].Cells["ColLicenecID"].Value.ToString();
                        // 更新日時(検査用)
                        formatUpdateTimeList[i] = DataGridViewTable.SelectedRows[i].Cells["ColFormatUpdateTime"].Value.ToString();
                    }

                    // サービス実行
                    Response response = asset.Release(intLicenceIDList, formatUpdateTimeList).DeserializeObject() as Response;
                    if (response.Code == (int)ResponseCode.Normal)
                    {
                        // Data is parsed as an int. -1 means someone else already changed the
                        // assignment, so the list is not reloaded. Any other value counts as
                        // success and triggers a reload.
                        if (int.Parse(response.Data.ToString()) == -1)
                        {
                            // 他のユーザーが割当てを解除しています。画面を更新し、もう一度実行してください
                            SysLog.Error(Resource.MSG_00140E);
                            MsgUtility.Error(Resource.MSG_00140E);
                        }
                        else
                        {
                            MsgUtility.Info(Resource.MSG_00133I);
                            // リスト更新
                            this.SetOwnLicenceList();
                        }
                    }
                    else
                    {
                        // A Lock code becomes a LockException so the catch can show the lock
                        // message. Any other non-Normal code carries the service's own message.
                        if (response.Code == (int)ResponseCode.Lock)
                        {
                            throw new LockException();
                        }
                        throw new Exception(response.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                // The user sees the release-failure message for both connection and general
                // errors. Only a lock gets its own message.
                if (ex is TimeoutException || ex is EntryPointNotFoundException
                    || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                    MsgUtility.Error(Resource.MSG_00134E);
                }
                else if (ex is LockException)
                {
                    SysLog.Error(Resource.MSG_00122E, ex);
                    MsgUtility.Error(Resource.MSG_00122E);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00134E, ex);
                    MsgUtility.Error(Resource.MSG_00134E);
                }
            }
            // ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 割当ボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnAssign_Click(object sender, EventArgs e)
        {
            // ログ出力
            SysLog.MethodStartLog();

            // Opens the asset picker modally. Nothing is sent if the user closes it without a
            // selection or the chosen Id is empty.
            CyroRia049 form = new CyroRia049();
            form.ShowDialog();
            if (form.SelectedData == null || string.IsNullOrEmpty(form.SelectedData.Id))
            {
                return;
            }
            // The asset comes from the picker, and the other values come from the first selected
            // row. SelectionChanged enables Assign only when exactly one row is selected.
            string assetID = form.SelectedData.Id;
            string buyLicenceID = this.DataGridViewTable.SelectedRows[0].Cells["ColBuyLicenceID"].Value.ToString();
            // The licence management number from ColLicenecID is what is passed in the soft-link
            // position of Allocation_Dept.
            string softlinkID = this.DataGridViewTable.SelectedRows[0].Cells["ColLicenecID"].Value.ToString();
            string formatUpdateTime = this.DataGridViewTable.SelectedRows[0].Cells["ColFormatUpdateTime"].Value.ToString();

            try
            {
                // サービスに接続する
                AssetLicenceServiceSoapClient asset = new AssetLicenceServiceSoapClient();
                // サービス実行(所有設定)
                Response response = asset.Allocation_Dept(assetID, buyLicenceID, softlinkID, formatUpdateTime, form.SelectedData.DeptCode).DeserializeObject() as Response;
                if (response.Code == (int)ResponseCode.Normal)
                {
                    // Result codes: -1 means a concurrent change, -2 means the device type cannot
                    // take this licence, and anything else is success and reloads the list.
                    int result = int.Parse(response.Data.ToString());
                    {
                        // 排他エラー
                        if (result == -1)
                        {
                            // 他のユーザーが割当てを解除しています。画面を更新し、もう一度実行してください
                            SysLog.Error(Resource.MSG_00139E);
                            MsgUtility.Error(Resource.MSG_00139E);
                        }
                        else if (result == -2)
                        {
                            // 証書番号に割り当たったデバイス種別には割り当てできません。操作をキャンセルしました
                            SysLog.Error(Resource.MSG_00264E);
                            MsgUtility.Error(Resource.MSG_00264E);
                        }
                        else
                        {
                            // 割当設定を行いました
                            MsgUtility.Info(Resource.MSG_00130I);
                            // リスト更新
                            this.SetOwnLicenceList();
                        }
                    }
                }
                else
                {
                    // A lock is reported separately from other service errors, as in
                    // BtnRelease_Click.
                    if (response.Code == (int)ResponseCode.Lock)
                    {
                        throw new LockException();
                    }
                    throw new Exception(response.Message);
                }
            }
            catch (Exception ex)
            {
                // Connection and general errors share the assignment-failure message. A lock shows
                // the lock message.
                if (ex is TimeoutException || ex is EntryPointNotFoundException
                    || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                    MsgUtility.Error(Resource.MSG_00131E);
                }
                else if (ex is LockException)
                {
                    SysLog.Error(Resource.MSG_00122E, ex);
                    MsgUtility.Error(Resource.MSG_00122E);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00131E, ex);
                    MsgUtility.Error(Resource.MSG_00131E);
                }
            }
            // ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 閉じるボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnClose_Click(object sender, EventArgs e)
        {
            // ログ出力
            SysLog.MethodStartLog();

            // 画面クローズ
            this.Close();

            // ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Writes to the right-hand status label. StripStatusLeft has Spring set, so it takes up
        /// the free width and pushes this text to the right edge.
        /// </summary>
        public void SetFooterLabel(string text)
        {
            this.LabelStatus.Text = text;
        }


        /// <summary>
        /// アップグレード元ID設定ボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSetUpgradeSrcId_Click(object sender, EventArgs e)
        {
            // ログ出力
            SysLog.MethodStartLog();
            // Each guard below ends the handler early, calling MethodEndLog before each return.
            if (this.DataGridViewTable.SelectedRows.Count == 0)
            {
                SysLog.MethodEndLog();
                return;
            }
            // アップグレード元ライセンス管理ID
            string upgradeSrcLicenseID = this.DataGridViewTable.SelectedRows[0].Cells["ColLicenecID"].Value.ToString();
            // The dialog receives the source licence ID. After it closes, the destination ID, its
            // soft link ID, buy licence ID and update time are read back from its properties.
            CyroRia058 selectedUpgradeSorceForm = new CyroRia058();
            selectedUpgradeSorceForm.SelectedUpgradeSrcLicenseID = upgradeSrcLicenseID;
            // Cancel, or a dialog that returns no destination ID, ends the operation with nothing
            // changed.
            if (selectedUpgradeSorceForm.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
            {
                SysLog.MethodEndLog();
                return;
            }
            // アップグレード先ライセンス管理ID
            if (selectedUpgradeSorceForm.SelectedUpgradeDstLicenseID == null)
            {
                SysLog.MethodEndLog();
                return;
            }
            // 更新確認プロンプト
            if (!MsgUtility.Prompt(Resource.MSG_00257I))
            {
                SysLog.MethodEndLog();
                return;
            }
            // ソフトリンクIDが見つかった場合は、処理を実行しない
            if (!String.IsNullOrEmpty(selectedUpgradeSorceForm.SelectedLicenceSoftLinkID))
            {
                // A destination that already has a soft link ID is refused before any service
                // call.
                MsgUtility.Error(Resource.MSG_00256E);
                SysLog.MethodEndLog();
                return;
            }
            // An empty source ID is refused.
            if (String.IsNullOrEmpty(upgradeSrcLicenseID))
            {
                MsgUtility.Error(Resource.MSG_00260E);
                SysLog.MethodEndLog();
                return;
            }
            // アップグレード元ライセンス管理IDに対して、登録済みのアップグレード先ライセンス管理IDが登録されているかチェックする
            if (!UpgradeSouceExistCheck(upgradeSrcLicenseID, selectedUpgradeSorceForm.SelectedUpgradeDstLicenseID))
            {
                // UpgradeSouceExistCheck also returns false when its own service call fails, so a
                // lookup error shows this same message.
                MsgUtility.Error(Resource.MSG_00261E);
                SysLog.MethodEndLog();
                return;
            }

            // Despite the similar names, upgradeDstLicenseID holds the selected source row's soft
            // link ID, and upgradeDestLicenseID holds the destination chosen in the dialog.
            string upgradeDstLicenseID = this.DataGridViewTable.SelectedRows[0].Cells["ColSoftLinkID"].Value.ToString();
            string upgradeDestLicenseID = selectedUpgradeSorceForm.SelectedUpgradeDstLicenseID;
            // Steps run in order inside one transaction: an optional release, setting the upgrade
            // link, an optional reassignment to the destination, then the department update.
            // Commit happens only after the last step, and each early return calls Rollback first.
            try
            {
                SysLog.Debug("トランザクション開始前");
                // サービスに接続する
                AssetLicenceServiceSoapClient asset = new AssetLicenceServiceSoapClient();
                // This field instance, not the local one above, carries the transaction, so the
                // catch can roll back through it.
                this.assetLicence = new AssetLicenceServiceSoapClient();
                // サービス実行（割り当て解除処理）
                Response response = null;
                // Begin must come before every Trans* call below, or they would not share the
                // transaction that Commit and Rollback close.
                assetLicence.Begin();
                SysLog.Debug("トランザクション開始後");

                // A source that is assigned to a device must be released before it can be linked,
                // so the user is asked to confirm this extra step.
                if (!String.IsNullOrEmpty(upgradeDstLicenseID))
                {
                    // Declining rolls back the already started transaction before leaving.
                    if (!MsgUtility.Confirm(Resource.MSG_00258W))
                    {
                        assetLicence.Rollback();
                        return;
                    }
                    SysLog.Debug("割り当て解除処理開始");
                    // 解除
                    string[] intLicenceIDList = new string[DataGridViewTable.SelectedRows.Count];
                    string[] formatUpdateTimeList = new string[DataGridViewTable.SelectedRows.Count];


                    // SelectionChanged enables this button only for a single selected row, so
                    // these arrays normally hold one entry.
                    for (int i = 0; i < DataGridViewTable.SelectedRows.Count; i++)
                    {
                        // ライセンス管理番号
                        intLicenceIDList[i] = this.DataGridViewTable.SelectedRows[i].Cells["ColLicenecID"].Value.ToString();
                        // 更新日時(検査用)
                        formatUpdateTimeList[i] = this.DataGridViewTable.SelectedRows[i].Cells["ColFormatUpdateTime"].Value.ToString();
                    }

                    // サービス実行(割り当て解除）
                    response = assetLicence.TransRelease(intLicenceIDList, formatUpdateTimeList).DeserializeObject() as Response;

                    if (response.Code == (int)ResponseCode.Normal)
                    {
                        // -1 means a concurrent change. The transaction is rolled back and nothing
                        // is linked.
                        if (int.Parse(response.Data.ToString()) == -1)
                        {
                            // 他のユーザーが割当てを解除しています。画面を更新し、もう一度実行してください
                            SysLog.Error(Resource.MSG_00140E);
                            MsgUtility.Error(Resource.MSG_00140E);
                            assetLicence.Rollback();
                            return;
                        }
                    }
                    else
                    {
                        if (response.Code == (int)ResponseCode.Lock)
                        {
                            throw new LockException();
                        }
                        throw new System.Exception(response.Message);
                    }
                    SysLog.Debug("割り当て解除処理終了");
                }

                SysLog.Debug("アップグレード処理開始");
                // Links the source licence to the chosen destination. A -1 result rolls back the
                // whole transaction, including the release step above.
                response = assetLicence.TransUpdateUpgradeManageID(upgradeSrcLicenseID, selectedUpgradeSorceForm.SelectedUpgradeDstLicenseID).DeserializeObject() as Response;
                if (response.Code == (int)ResponseCode.Normal)
                {
                    if (int.Parse(response.Data.ToString()) == -1)
                    {
                        SysLog.Error(Resource.MSG_00142E);
                        MsgUtility.Error(Resource.MSG_00142E);
                        assetLicence.Rollback();
                        return;
                    }
                }
                else
                {
                    if (response.Code == (int)ResponseCode.Lock)
                    {
                        throw new LockException();
                    }
                    throw new System.Exception(response.Message);
                }
                SysLog.Debug("アップグレード処理終了");

                // アップグレード元で端末の割り当てを行っている場合、アップグレード先に対して割り当てを行う
                if (!String.IsNullOrEmpty(upgradeDstLicenseID))
                {
                    SysLog.Debug("アップグレード元の端末割り当て処理開始");
                    // The device assignment moves to the destination. The asset and department
                    // come from the source row; the buy licence ID and update time come from the
                    // destination chosen in the dialog.
                    String assetID = this.DataGridViewTable.SelectedRows[0].Cells["ColAssetID"].Value.ToString();
                    String buyLicenceID = selectedUpgradeSorceForm.SelectedBuyLicenceID;
                    String formatUpdateTime = selectedUpgradeSorceForm.SelectedUpdateTime;
                    String deptCode = this.DataGridViewTable.SelectedRows[0].Cells["ColDeptCode"].Value.ToString();
                    // The destination ID goes in the soft-link position, the same way
                    // BtnAssign_Click passes the licence ID.
                    response = assetLicence.TransAllocation_Dept(assetID, buyLicenceID, upgradeDestLicenseID, formatUpdateTime, deptCode).DeserializeObject() as Response;

                    if (response.Code == (int)ResponseCode.Normal)
                    {
                        // Only -1 is handled here, by rolling back. Any other value continues to
                        // the department update.
                        int result = int.Parse(response.Data.ToString());
                        {
                            // 排他エラー
                            if (result == -1)
                            {
                                // 他のユーザーが割当てを解除しています。画面を更新し、もう一度実行してください
                                SysLog.Error(Resource.MSG_00139E);
                                MsgUtility.Error(Resource.MSG_00139E);
                                assetLicence.Rollback();
                                return;
                            }
                        }
                    }
                    else
                    {
                        if (response.Code == (int)ResponseCode.Lock)
                        {
                            throw new LockException();
                        }
                        throw new System.Exception(response.Message);
                    }
                    SysLog.Debug("アップグレード元の端末割り当て処理終了");
                }
                SysLog.Debug("アップグレード元の所有部署をアップグレード先と同一の部署に更新する処理開始");
                // サービス実行（更新処理）
                response = assetLicence.TransUpdateUpgradeSourceDeptCode(upgradeSrcLicenseID, upgradeDestLicenseID.ToString()).DeserializeObject() as Response;
                if (response.Code == (int)ResponseCode.Normal)
                {
                    SysLog.Debug("アップグレード元の所有部署をアップグレード先と同一の部署に更新する処理終了");
                    SysLog.Debug("コミット前");
                    // The only Commit in the method. It runs after every step has returned a
                    // usable result, and the list is reloaded afterwards.
                    assetLicence.Commit();
                    SysLog.Debug("コミット後");
                    MsgUtility.Info(Resource.MSG_00142OK);
                    // リスト更新
                    this.SetOwnLicenceList();
                }
                else if (response.Code == (int)ResponseCode.DBError)
                {
                    // アップグレード元に対して紐付けされているすべての端末の所有部署を更新するのに失敗しました。紐付けられている端末と所有部署の整合性が失われている可能性があります
                    SysLog.Error(Resource.MSG_00262E);
                    MsgUtility.Error(Resource.MSG_00262E);
                    // Rolls back the link, release and reassignment done earlier in the
                    // transaction.
                    assetLicence.Rollback();

                    return;
                }
                else
                {
                    if (response.Code == (int)ResponseCode.Lock)
                    {
                        throw new LockException();
                    }
                    throw new System.Exception(response.Message);
                }
            }
            catch (Exception ex)
            {
                // The messages differ by error kind: the upgrade-failure message for connection
                // errors, the lock message for locks, and a general update-failure message
                // otherwise.
                if (ex is TimeoutException || ex is EntryPointNotFoundException
                    || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                    MsgUtility.Error(Resource.MSG_00142E);
                }
                else if (ex is LockException)
                {
                    SysLog.Error(Resource.MSG_00122E, ex);
                    MsgUtility.Error(Resource.MSG_00122E);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00263E, ex);
                    MsgUtility.Error(Resource.MSG_00263E);
                }
                // Any exception after Begin rolls back the whole sequence.
                assetLicence.Rollback();
            }
            // ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 指定のアップグレード元に対して、同一のアップグレード先が指定されているかどうかをチェックする
        /// </summary>
        /// <param name="upgradeSouceID"></param>
        /// <param name="upgradeID"></param>
        /// <returns>同一のアップグレード先が存在しない場合true</returns>
        private Boolean UpgradeSouceExistCheck(String upgradeSouceID, String upgradeID)
        {
            // ログ出力
            SysLog.MethodStartLog();

            // Asks the service for the records already linked to the source. The result is false
            // if any record's Id equals upgradeID and true otherwise, including when the list is
            // null.
            try
            {
                // サービスに接続する
                AssetLicenceServiceSoapClient asset = new AssetLicenceServiceSoapClient();
                // サービス実行
                Response response = asset.GetUpgradeSourceIDList(upgradeSouceID).DeserializeObject() as Response;
                if (response.Code == (int)ResponseCode.Normal)
                {
                    List<LorriTro.Com.Bean.Tbl0011Data> list = response.Data as List<LorriTro.Com.Bean.Tbl0011Data>;
                    {
                        if (list != null)
                        {
                            for (int i = 0; i < list.Count; i++)
                            {
                                // The caller has already rejected a null destination ID, so Equals
                                // is never called on null. For example, linked Ids A and B with
                                // upgradeID B return false.
                                if (upgradeID.Equals(list[i].Id))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                    // ログ出力
                    SysLog.MethodEndLog();
                    // 存在しないのでOK
                    return true;
                }
                else
                {
                    // A non-Normal reply goes to the catch and ends in false. Any error therefore
                    // blocks the operation rather than letting it through.
                    throw new Exception(response.Message);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException
                    || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00260E, ex);
                }
            }
            // ログ出力
            SysLog.MethodEndLog();
            // エラーのためNG
            return false;
        }

        /// <summary>
        /// アップグレード先削除ボタンクリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnDeleteUpgradeSrcId_Click(object sender, EventArgs e)
        {
            // ログ出力
            SysLog.MethodStartLog();
            // Returns silently when no row is selected or the selected row has no upgrade
            // destination.
            if (this.DataGridViewTable.SelectedRows.Count == 0)
            {
                SysLog.MethodEndLog();
                return;
            }
            // アップグレード先が選択されていない場合は処理を実行しない
            if (this.DataGridViewTable.SelectedRows[0].Cells["ColUpgradeManagementNumber"].Value.ToString() == string.Empty)
            {
                SysLog.MethodEndLog();
                return;
            }
            // Only the first selected row's licence ID is sent. SelectionChanged enables this
            // button only for a single selection.
            string licenceID = this.DataGridViewTable.SelectedRows[0].Cells["ColLicenecID"].Value.ToString();

            // 削除確認プロンプト
            if (!MsgUtility.Prompt(Resource.MSG_00259I))
            {
                SysLog.MethodEndLog();
                return;
            }

            try
            {
                // サービスに接続する
                AssetLicenceServiceSoapClient asset = new AssetLicenceServiceSoapClient();
                // サービス実行
                Response response = asset.DeleteUpgradeManageID(licenceID).DeserializeObject() as Response;
                if (response.Code == (int)ResponseCode.Normal)
                {
                    // -1 means the link could not be deleted. Any other value is success and
                    // reloads the list.
                    if (int.Parse(response.Data.ToString()) == -1)
                    {
                        SysLog.Error(Resource.MSG_00143E);
                        MsgUtility.Error(Resource.MSG_00143E);
                    }
                    else
                    {
                        MsgUtility.Info(Resource.MSG_00143OK);
                        // リスト更新
                        this.SetOwnLicenceList();
                    }
                }
                else
                {
                    if (response.Code == (int)ResponseCode.Lock)
                    {
                        throw new LockException();
                    }
                    throw new System.Exception(response.Message);
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException
                    || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                    MsgUtility.Error(Resource.MSG_00143E);
                }
                else if (ex is LockException)
                {
                    SysLog.Error(Resource.MSG_00122E, ex);
                    MsgUtility.Error(Resource.MSG_00122E);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00143E, ex);
                    MsgUtility.Error(Resource.MSG_00143E);
                }
            }
            // Disabled on every path that reaches this line, whether the delete succeeded, failed
            // or threw.
            this.BtnDeleteUpgradeSrcId.Enabled = false;
            // ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索ボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // ログ出力
            SysLog.MethodStartLog();
            // ボタン無効
            this.BtnRelease.Enabled = false;
            // The grid is about to be rebuilt, so actions tied to the old selection are switched
            // off first.
            this.BtnAssign.Enabled = false;
            this.BtnSetUpgradeSrcId.Enabled = false;
            this.BtnDeleteUpgradeSrcId.Enabled = false;
            // SearchData and the methods it calls throw on service errors instead of catching
            // them, so the cleanup for every search failure happens here.
            try
            {
                // 検索実行
                this.SearchData();
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException
                    || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00129E, ex);
                }
                this.DataGridViewTable.Rows.Clear();
                // フッタークリア
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));
                this.splitContainer1.Panel2Collapsed = true;

                MsgUtility.Error(Resource.MSG_00129E);
            }
            // ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 入力された情報で検索し、結果表示
        /// </summary>
        private void SearchData()
        {
            // ログ出力
            SysLog.MethodStartLog();

            // エラーメッセージ
            string strErrorMsg = string.Empty;
            // InputCheck fills strErrorMsg by ref. Invalid input stops the search before any
            // service call.
            if (!this.Form058SearchCtrl.InputCheck(ref strErrorMsg))
            {
                MsgUtility.Error(strErrorMsg);
                SysLog.MethodEndLog();
                return;
            }

            // ページNO初期化
            this.pageNo = 1;
            // 件数を取得
            int count = this.GetCount();

            // GetCount has already written the footer. With no hits, only the grid and pager need
            // clearing.
            if (count == 0)
            {
                // データをクリアして終了
                this.DataGridViewTable.Rows.Clear();
                this.splitContainer1.Panel2Collapsed = true;
                SysLog.MethodEndLog();
                return;
            }

            // 所有ライセンスリスト表示
            this.SetOwnLicenceList(pageNo);
            // More than one page of 50: the pager appears on page 1 with Previous off and Next on.
            // For example, a count of 51 means two pages.
            if (count > 50)
            {
                this.splitContainer1.Panel2Collapsed = false;
                this.BtnPrevious.Enabled = false;
                this.BtnNext.Enabled = true;
            }
            else
            {
                // A single page needs no pager.
                this.splitContainer1.Panel2Collapsed = true;
            }
            // ログ出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 入力した条件での検索結果件数を返す
        /// </summary>
        /// <returns>検索件数</returns>
        public int GetCount()
        {
            // Returns the service's total for the current conditions and shows it in the footer. A
            // non-Normal code throws to the caller.
            int count = 0;
            // サービスに接続する
            AssetLicenceServiceSoapClient asset = new AssetLicenceServiceSoapClient();
            // 検索条件取得
            CyroRia058SearchData searchData = this.Form058SearchCtrl.GetWhereData();
            // サービス実行
            Response response = asset.SearchCount(searchData).DeserializeObject() as Response;
            if (response.Code == (int)ResponseCode.Normal)
            {
                // 結果を結合してラベルにセット
                count = int.Parse(response.Data.ToString());
                // The footer shows the full total, not the rows on the current page.
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(count));
            }
            else
            {
                SysLog.MethodEndLog();
                throw new Exception(response.Message);
            }
            SysLog.MethodEndLog();
            return count;
        }

        /// <summary>
        /// 所有ライセンスリスト表示
        /// </summary>
        public int SetOwnLicenceList(int tryPageNo)
        {
            // ログ出力
            SysLog.MethodStartLog();
            // Loads one page into the grid and returns its row count. Unlike the parameterless
            // overload, it ignores licenceCount and does not catch errors, so failures reach
            // BtnSearch_Click.
            int count = 0;
            // サービスに接続する
            AssetLicenceServiceSoapClient asset = new AssetLicenceServiceSoapClient();
            // 検索条件取得
            CyroRia058SearchData searchData = this.Form058SearchCtrl.GetWhereData();
            // サービス実行
            Response response = asset.SearchGetList(searchData, tryPageNo).DeserializeObject() as Response;
            if (response.Code == (int)ResponseCode.Normal)
            {
                // レスポンスにセットされたデータをMTBL0011にキャスト
                List<Tbl0011Data> list = response.Data as List<Tbl0011Data>;
                // データセット
                SetData(list);
                // The count is taken after SetData has filled the grid from the same list.
                count = list.Count;
            }
            else
            {
                throw new Exception(response.Message);
            }
            // ログ出力
            SysLog.MethodEndLog();
            return count;
        }

        /// <summary>
        /// 題名を押してパネル移動するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            // ログ出力
            SysLog.MethodStartLog();
            // Toggles the search pane. The arrow image is swapped so that it always points the way
            // the next click will move the pane.
            if (this.SplitContainerBody.Panel1Collapsed)
            {
                // 開く
                SplitContainerBody.Panel1Collapsed = false;

                // 表示切替
                this.BtnSwitch.Image = Resources.WindowLeftPaneLeftArrow32;
            }
            else
            {
                // 閉じる
                SplitContainerBody.Panel1Collapsed = true;

                // 表示切替
                this.BtnSwitch.Image = Resources.WindowLeftPaneRightArrow32;
            }
            // ログ出力
            SysLog.MethodEndLog();
        }
        #endregion
    }
}
