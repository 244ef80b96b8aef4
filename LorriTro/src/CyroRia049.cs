/*
 * Lets the user search OA assets and pick one. On load it fills the search control's department
 * tree and combo boxes from SOAP services; a search runs when the search button is pressed or a
 * department node is chosen. Each search resets to page 1, fetches the total count into the status
 * bar, then loads one page of rows into the grid, and shows the paging buttons only when the count
 * exceeds 50. Each service reply is deserialized into a Response whose Code 0 means success; any
 * other code is thrown, so each event handler's catch logs it, clears the grid and shows a
 * message. Select copies a few cells of the chosen row into SelectedData for the caller and closes
 * the form.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LorriTro.AssetRegistServiceReference;
using LorriTro.AssetManagementServiceReference;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.MasterInfoServiceReference;
using LorriTro.DepartmentsServiceReference;
using Tbl0001Data = LorriTro.Com.Bean.Tbl0001Data;
using CyroRia008SearchData = LorriTro.AssetManagementServiceReference.CyroRia008SearchData;

namespace LorriTro
{
    /// <summary>
    /// CyroRia049：OA資産選択
    /// </summary>
    public partial class CyroRia049 : Form
    {
        /// <summary>
        /// Current page number. SearchData resets it to 1, only the Previous and Next handlers move
        /// it, and neither lets it go below 1.
        /// </summary>
        private int pageNo = 1;
        /// <summary>
        /// Rows of the last page that came back non-empty; an empty page leaves it unchanged.
        /// BtnSelect_Click builds SelectedData only when this is non-null and holds more entries
        /// than the selected row's index.
        /// </summary>
        private List<Tbl0001Data> resultList = null;
        public string DeptManagementCode = string.Empty;

        /// <summary>
        /// 選択データ
        /// </summary>
        public Tbl0001Data SelectedData { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia049()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// F049OA資産選択画面起動
        /// OA資産選択ボタン押下後の処理
        /// 画面表示前に毎回コンボボックスにデータを設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CyroRia049_Load(object sender, EventArgs e)
        {
            // Handlers for the search control are attached here, after the literals are set, so
            // tree selection, the search button and the device radio click reach this form only
            // once it has loaded.
            SysLog.MethodStartLog();

            // 画面項目文言設定
            this.SetLiteral();

            // The paging area stays hidden until a search finds more than 50 assets, and Select
            // stays off until a row is selected.
            this.SplitContainerRight.Panel2Collapsed = true;    // ページ送りボタン非表示設定
            this.BtnSelect.Enabled = false;                     // 選択ボタン無効設定

            // 各項目データの設定          
            this.Form049SearchCtrl.SearchClick += new EventHandler(this.BtnSearch_Click);
            // Choosing a tree node runs a search at once, without the search button.
            this.Form049SearchCtrl.AfterSelect += new TreeViewEventHandler(this.Form049SearchCtrl_AfterSelect);
            // The device radio click reloads the device-detail combo through SetDeviceComment.
            this.Form049SearchCtrl.RdoDeviceClick += new EventHandler(this.SetDeviceComment);

            // 部署データを取得してツリーに設定する
            List<Tbl0006Data> deptDataList = this.GetDeptData();
            // When the service fails, GetDeptData shows an error and returns an empty list, so the
            // tree is left untouched.
            if (deptDataList.Count > 0)
            {
                this.Form049SearchCtrl.SetTreeDept(deptDataList);
            }

            // Combo boxes are filled after the tree. A failure is reported inside GetComboBoxInfo
            // and does not stop the form from opening.
            this.GetComboBoxInfo();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// TreeView選択時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form049SearchCtrl_AfterSelect(object sender, TreeViewEventArgs e)
        {
            SysLog.MethodStartLog();
            try
            {
                // 部署コードを設定
                string deptCode = e.Node.Tag.ToString();
                // A node with this text sends "-1" whatever its Tag holds. For example, Tag "A01"
                // with text "未登録" passes "-1" to SetDeptAttribute.
                if (e.Node.Text.ToString().Equals("未登録"))
                {
                    deptCode = "-1";
                }

                // The department is applied to the search control before SearchData, which reads
                // its conditions back through GetData, so the search uses the node just chosen.
                this.Form049SearchCtrl.SetDeptAttribute(deptCode, e.Node.Text.ToString());
                this.SearchData();
            }
            catch (Exception ex)
            {
                // Timeouts and missing endpoints are logged as fatal with MSG_00011F. Anything
                // else, including exceptions raised for a non-zero response code, is logged as an
                // error. Both paths then empty the grid, hide the paging area and show MSG_00096E.
                if ((ex is TimeoutException) ||
                (ex is EntryPointNotFoundException) ||
                (ex is System.ServiceModel.EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00096E, ex);
                }

                this.DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;

                // メッセージ制御を使用してメッセージを表示する
                MsgUtility.Error(Resource.MSG_00096E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面タイトル文言設定
        /// </summary>
        public void SetLiteral()
        {
            // 固定
            this.Text = Resource.IBITM_F049_00001;          // OA資産選択
            this.LblTitle.Text = Resource.IBITM_F049_00001; // OA資産選択

            // ボタン
            this.BtnCancel.Text = Resource.IBITM_COM_00136; // 取消
            this.BtnSelect.Text = Resource.IBITM_COM_00143; // 選択

            // データグリッドヘッダ
            this.ColDevoceID.HeaderText = Resource.IBITM_COM_00001; // デバイス種別
            this.ColAssetNumber.HeaderText = Resource.IBITM_COM_00002; // 資産管理番号
            this.ColAllocationID.HeaderText = Resource.IBITM_COM_00003; // 割当

            // APPファイル値を取得
            string EquipmentTypeFlag = "";
            try
            {
                // The flag is stored as a connection-string entry. If the entry is absent, reading
                // ConnectionString on the null result throws, and the catch leaves the flag empty.
                EquipmentTypeFlag =
                    System.Configuration.ConfigurationManager.ConnectionStrings["EquipmentTypeFlag"].
                        ConnectionString;
                SysLog.Debug("APPファイルからの読み込み値(EquipmentType)：" + EquipmentTypeFlag);
            }
            catch
            {
                SysLog.Debug("APPファイルから不正検知一覧画面有効化パラメータ取得に失敗しました");
            }

            // Only the exact, case-sensitive text "ON" picks the detailed equipment-type header;
            // an empty or any other value keeps the default header.
            if (EquipmentTypeFlag.Equals("ON"))
            {
                this.ColEquipmentType.HeaderText = Resource.IBITM_COM_00253; //機器区分の詳細
            }
            else
            {
                this.ColEquipmentType.HeaderText = Resource.IBITM_COM_00007; // 機器区分
            }

            this.ColUseType.HeaderText = Resource.IBITM_COM_00008; // 使用者区分
            this.ColDeptName.HeaderText = Resource.IBITM_COM_00250; // 所属部署
            this.ColDeptCode.HeaderText = Resource.IBITM_COM_00252; // 所属部署コード
            this.ColUserCode.HeaderText = Resource.IBITM_COM_00014; // 利用者
            this.ColManagerCode.HeaderText = Resource.IBITM_COM_00016; // 管理者
            this.ColApplyCode.HeaderText = Resource.IBITM_COM_00018; // 申請者
            this.ColLocationCode.HeaderText = Resource.IBITM_COM_00011; // 設置場所
            this.ColIntroductoryType.HeaderText = Resource.IBITM_COM_00025; // 導入形態
            this.ColComputerName.HeaderText = Resource.IBITM_COM_00033; // コンピュータ名

            // ページング
            this.BtnPrevious.Text = Resource.IBITM_COM_00137; // 前へ
            this.BtnNext.Text = Resource.IBITM_COM_00138; // 次へ
        }

        /// <summary>
        /// 部署データ取得
        /// </summary>
        /// <returns></returns>
        private List<Tbl0006Data> GetDeptData()
        {
            // Starts empty so that every failure path returns an empty list rather than null.
            List<Tbl0006Data> deptDataList = new List<Tbl0006Data>();

            try
            {
                // サービス正常稼働検知
                DepartmentsServiceSoapClient departmentsService = new DepartmentsServiceSoapClient();

                // Web APIを実行
                int type = 0;
                Response response = XmlUtility.DeserializeObject(departmentsService.GetDeptData(null, type)) as Response;
                // Code 0 is success. Any other code becomes an exception carrying the service's
                // message, so the catch below reports it and the empty list is returned.
                if (response.Code == 0)
                {
                    deptDataList = response.Data as List<Tbl0006Data>;
                    return deptDataList;
                }
                else
                {
                    throw new Exception(response.Message);
                }
            }
            catch (Exception ex)
            {
                // The failure is logged (fatal for timeouts and missing endpoints) and shown as
                // MSG_00045E filled with the exception message. The method then falls through to
                // return the empty list.
                if ((ex is TimeoutException) ||
                (ex is EntryPointNotFoundException) ||
                (ex is System.ServiceModel.EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00045E.FormatSelf(ex.Message), ex);
                }

                // メッセージ制御を使用してメッセージを表示する
                MsgUtility.Error(Resource.MSG_00045E.FormatSelf(ex.Message));
            }

            return deptDataList;
        }

        /// <summary>
        /// 各コンボボックスに情報設定
        /// </summary>
        private void GetComboBoxInfo()
        {
            try
            {
                //サービス正常稼働検知
                MasterInfoServiceSoapClient masterInfoService = new MasterInfoServiceSoapClient();

                // MasterInfo取得APIを実行
                MasterResultData resultData = new MasterResultData();
                Response response = XmlUtility.DeserializeObject(masterInfoService.GetMasterData()) as Response;
                // On success the master data goes to ComboBoxSet. A non-zero code is thrown, so
                // the catch reports MSG_00124E and the combos keep their earlier contents.
                if (response.Code == 0)
                {
                    resultData = response.Data as MasterResultData;
                    this.Form049SearchCtrl.ComboBoxSet(resultData);
                }
                else
                {
                    throw new Exception(response.Message);
                }
            }
            catch (Exception ex)
            {
                if ((ex is TimeoutException) ||
                (ex is EntryPointNotFoundException) ||
                (ex is System.ServiceModel.EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00124E, ex);
                }

                // メッセージ制御を使用してメッセージを表示する
                MsgUtility.Error(Resource.MSG_00124E);
            }
        }

        /// <summary>	
        /// デバイス詳細設定
        /// </summary>	
        /// <param name="sender"></param>	
        /// <param name="e"></param>
        private void SetDeviceComment(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // The selected index is shifted down by one before it goes to the service: index 3
            // asks for 2 and index 0 asks for -1. No selection (-1) gives -2, which returns early
            // without a service call.
            int sel = this.Form049SearchCtrl.CmbDeviceType.SelectedIndex - 1;
            if (sel < -1)
            {
                SysLog.MethodEndLog();
                return;
            }
            //サービス正常稼働検知
            List<Tbl0031Data> list = new List<Tbl0031Data>();
            try
            {
            AssetRegistServiceSoapClient master = new AssetRegistServiceSoapClient();

            // デバイス詳細取得APIを実行
            Response response = XmlUtility.DeserializeObject(master.GetDeviceCommentM(sel)) as Response;
            if (response.Code == 0)
            {
                list = response.Data as List<Tbl0031Data>;

                // A blank entry is inserted at position 0, so the detail combo begins with an
                // empty choice ahead of the service's entries.
                Tbl0031Data ndata = new Tbl0031Data();
                ndata.DeviceComment = string.Empty;
                list.Insert(0, ndata);
                // DataSource is cleared before Items.Clear because WinForms refuses to edit Items
                // while a data source is bound. The list is then rebound, showing DeviceComment
                // with id as the value.
                this.Form049SearchCtrl.CmbDeviceComment.DataSource = null;
                this.Form049SearchCtrl.CmbDeviceComment.Items.Clear();
                this.Form049SearchCtrl.CmbDeviceComment.DataSource = list;
                this.Form049SearchCtrl.CmbDeviceComment.DisplayMember = "DeviceComment";
                this.Form049SearchCtrl.CmbDeviceComment.ValueMember = "id";
            }
            }
            catch (Exception ex)
            {
                // On failure the detail combo keeps its previous contents, and MSG_00124E is
                // shown.
                if ((ex is TimeoutException) ||
                (ex is EntryPointNotFoundException) ||
                (ex is System.ServiceModel.EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00124E, ex);
                }

                // メッセージ制御を使用してメッセージを表示する
                MsgUtility.Error(Resource.MSG_00124E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 折りたたみボタンの押下
        /// 左ペインを開く/閉じる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSwitch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Toggles the left search pane. The arrow image follows the state: it points left
            // while the pane is open and right while the pane is collapsed.
            if (this.SplitContainer.Panel1Collapsed)
            {
                this.SplitContainer.Panel1Collapsed = false;
                this.BtnSwitch.Image = global::LorriTro.Properties.Resources.WindowLeftPaneLeftArrow32;
            }
            else
            {
                this.SplitContainer.Panel1Collapsed = true;
                this.BtnSwitch.Image = global::LorriTro.Properties.Resources.WindowLeftPaneRightArrow32;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// OA資産総件数取得
        /// </summary>
        /// <returns>件数</returns>
        private int CountAssetInfo()
        {
            // Reads the same GetData conditions as GetAssetInfoList. On success it also writes the
            // count to the status bar; a non-zero code throws, leaving the calling handler's catch
            // to report it.
            int ret = 0;

            //サービス正常稼働検知
            AssetManagementServiceSoapClient assetManagData = new AssetManagementServiceSoapClient();
            CyroRia008SearchData searchData = this.Form049SearchCtrl.GetData();

            // 件数取得APIを実行
            Response response = XmlUtility.DeserializeObject(assetManagData.GetCount(searchData)) as Response;
            if (response.Code == 0)
            {
                // The count arrives as data and is parsed through its string form. For example,
                // data 120 returns 120, and the footer is formatted with 120.
                ret = int.Parse(response.Data.ToString());
                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(ret));
            }
            else
            {
                throw new Exception(response.Message);
            }

            return ret;
        }

        /// <summary>
        /// OA資産一覧取得
        /// </summary>
        /// <param name="tryPageNo"></param>
        /// <returns>OA資産件数</returns>
        private int GetAssetInfoList(int tryPageNo)
        {
            // Returns the number of rows on the requested page, not a page number; callers treat 0
            // as no rows on that page.
            int retPage = 0;

            //サービス正常稼働検知
            AssetManagementServiceSoapClient assetManagData = new AssetManagementServiceSoapClient();
            CyroRia008SearchData searchData = this.Form049SearchCtrl.GetData();

            // OA資産一覧取得APIを実行
            Response response = XmlUtility.DeserializeObject(assetManagData.Get(searchData, tryPageNo)) as Response;
            if (response.Code == 0)
            {
                List<Tbl0001Data> resList = response.Data as List<Tbl0001Data>;
                // The grid and resultList are replaced only when the page has rows. An empty page
                // leaves the current rows on screen, so Next and Previous keep showing the old
                // page when they run past the end.
                if (resList.Count > 0)
                {
                    this.DataList.Rows.Clear();
                    this.resultList = resList;
                }

                // Rows are appended and then addressed by index i, and each cell is filled by its
                // column name.
                for (int i = 0; i < resList.Count; i++)
                {
                    this.DataList.Rows.Add();
                    this.DataList.Rows[i].Cells["ColDevoceID"].Value = resList[i].DeviceName;               // デバイス種別
                    this.DataList.Rows[i].Cells["ColAssetNumber"].Value = resList[i].AssetNumber;           // 資産管理番号
                    this.DataList.Rows[i].Cells["ColAllocationID"].Value = resList[i].AllocationName;       // 割当
                    this.DataList.Rows[i].Cells["ColEquipmentType"].Value = resList[i].EquipmentType;       // 機器区分
                    this.DataList.Rows[i].Cells["ColUseType"].Value = resList[i].UseType;                   // 使用者区分
                    this.DataList.Rows[i].Cells["ColDeptName"].Value = resList[i].DeptName;                 // 所属部署
                    this.DataList.Rows[i].Cells["ColDeptCode"].Value = resList[i].DeptCode;                 // 所属部署コード
                    this.DataList.Rows[i].Cells["ColUserCode"].Value = resList[i].UserName;                 // 利用者
                    this.DataList.Rows[i].Cells["ColManagerCode"].Value = resList[i].ManagerName;           // 管理者
                    this.DataList.Rows[i].Cells["ColApplyCode"].Value = resList[i].ApplyName;               // 申請者
                    this.DataList.Rows[i].Cells["ColLocationCode"].Value = resList[i].LocationName;         // 設置場所
                    this.DataList.Rows[i].Cells["ColIntroductoryType"].Value = resList[i].IntroductoryForm; // 導入形態
                    this.DataList.Rows[i].Cells["ColComputerName"].Value = resList[i].ComputerName;         // コンピュータ名

                    // 検索不要な項目
                    this.DataList.Rows[i].Cells["Id"].Value = resList[i].Id;                                // ID
                    this.DataList.Rows[i].Cells["ColDeviceComment"].Value = resList[i].DeviceComment;       // デバイス詳細
                    this.DataList.Rows[i].Cells["ColMacAddress"].Value = resList[i].MacAddress;             // Macアドレス
                    this.DataList.Rows[i].Cells["ColIpAddress"].Value = resList[i].IpAddress;               // IPアドレス
                    this.DataList.Rows[i].Cells["ColWirelessLAN"].Value = resList[i].WirelessLAN;           // 無線LAN接続
                    this.DataList.Rows[i].Cells["ColMainSegment"].Value = resList[i].MainSegment;           // メインセグメント
                    this.DataList.Rows[i].Cells["ColComment"].Value = resList[i].Comment;                   // コメント(管理者用)
                    this.DataList.Rows[i].Cells["ColCommentDept"].Value = resList[i].CommentDept;           // コメント(部署用)
                }

                // After every fetch the selection is cleared and Select turned off, so Select
                // stays off until the user picks a row in the grid as it now stands.
                this.DataList.ClearSelection();
                this.BtnSelect.Enabled = false;                                                             // 選択ボタン無効状態

                retPage = resList.Count;
            }
            else
            {
                throw new Exception(response.Message);
            }

            return retPage;
        }

        /// <summary>
        /// F049OA資産選択画面検索ボタン押下後の処理
        /// OA資産一覧の取得
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            try
            {
                // SearchData lets service exceptions escape. This handler catches them, logs them
                // by kind, empties the grid and hides paging.
                this.SearchData();
            }
            catch (Exception ex)
            {
                if ((ex is TimeoutException) ||
                (ex is EntryPointNotFoundException) ||
                (ex is System.ServiceModel.EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00096E, ex);
                }

                this.DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;

                // メッセージ制御を使用してメッセージを表示する
                MsgUtility.Error(Resource.MSG_00096E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索データを取得して一覧に表示する
        /// </summary>
        private void SearchData()
        {
            // ページ番号を1に戻す
            this.pageNo = 1;

            // クリア
            this.DataList.Rows.Clear();
            // The footer shows 0 while the search runs; CountAssetInfo overwrites it once the
            // total comes back.
            this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(0));

            // OA資産総件数取得
            int countNo = this.CountAssetInfo();

            // 1ページ目を表示
            this.GetAssetInfoList(this.pageNo);

            // 件数が50件を超える場合、ページ送りボタンを表示する
            if (countNo > 50)
            {
                // More than 50 matches shows the paging area with Previous off and Next on, since
                // the view starts at page 1. For example, 51 shows it and 50 keeps it hidden.
                this.SplitContainerRight.Panel2Collapsed = false;
                this.BtnPrevious.Enabled = false;   // 前へを無効にする
                this.BtnNext.Enabled = true;        // 次へを有効にする
            }
            else
            {
                this.SplitContainerRight.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// 前ページ切替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Declared outside the try so the catch can write the last known count into the
            // footer, or 0 if counting itself failed.
            int countNo = 0;

            try
            {
                // ページ送りボタンを押下して移動した時にOA資産総件数を再取得し表示
                countNo = this.CountAssetInfo();

                // A zero total leaves nothing to page through, so the grid is emptied and the
                // paging area hidden.
                if (countNo > 0)
                {
                    // 1）前ページを取得
                    // 2）ページNOを1つ減らす
                    // 3）表示できた場合、または1ページ目に達した場合は終了
                    while (true)
                    {
                        // Trace: with pageNo 3, page 2 is requested and pageNo becomes 2. If page
                        // 2 has rows the loop stops; otherwise page 1 is requested next. With
                        // pageNo already 1, page 0 is requested and pageNo stays 1.
                        int tryPageNo = this.pageNo - 1;
                        int count = this.GetAssetInfoList(tryPageNo);
                        if (this.pageNo > 1)
                        {
                            this.pageNo -= 1;
                        }

                        if (count > 0)
                        {
                            break;
                        }

                        // Reaching page 1 with an empty result ends the loop with Previous off and
                        // MSG_00074I shown. The loop therefore runs at most pageNo - 1 times from
                        // page 2 or higher, and once from page 1.
                        if (this.pageNo == 1)
                        {
                            // ボタン制御
                            this.BtnPrevious.Enabled = false;
                            MsgUtility.Info(Resource.MSG_00074I);
                            break;
                        }
                    }
                }
                else
                {
                    this.DataList.Rows.Clear();
                    this.SplitContainerRight.Panel2Collapsed = true;
                }
            }
            catch (Exception ex)
            {
                if ((ex is TimeoutException) ||
                (ex is EntryPointNotFoundException) ||
                (ex is System.ServiceModel.EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00096E, ex);
                }

                this.DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;

                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(countNo));

                // メッセージ制御を使用してメッセージを表示する
                MsgUtility.Error(Resource.MSG_00096E);
            }

            // ボタン制御
            if (this.pageNo <= 1)
            {
                // This check runs after every outcome, including errors. Previous is turned off on
                // page 1, and Next is always turned back on.
                this.BtnPrevious.Enabled = false;
            }

            this.BtnNext.Enabled = true;

            SysLog.MethodEndLog();
        }
        /// <summary>
        /// 次へボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Declared outside the try so the catch can show the last known count in the footer.
            int countNo = 0;

            try
            {
                // OA資産総件数取得
                countNo = this.CountAssetInfo();

                if (countNo > 0)
                {
                    // ページを移動する
                    int nextCount = this.GetAssetInfoList(this.pageNo + 1);
                    // pageNo moves only when the next page has rows. On page 2, a non-empty page 3
                    // makes pageNo 3 and enables Previous. An empty page 3 keeps pageNo at 2,
                    // leaves the page-2 rows shown and shows MSG_00073I.
                    if (nextCount > 0)
                    {
                        this.pageNo += 1;
                        this.BtnPrevious.Enabled = true;
                    }
                    else
                    {
                        MsgUtility.Info(Resource.MSG_00073I);
                    }
                }
                else
                {
                    this.DataList.Rows.Clear();
                    this.SplitContainerRight.Panel2Collapsed = true;
                }
            }
            catch (Exception ex)
            {
                if ((ex is TimeoutException) ||
                (ex is EntryPointNotFoundException) ||
                (ex is System.ServiceModel.EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00096E, ex);
                }

                this.DataList.Rows.Clear();
                this.SplitContainerRight.Panel2Collapsed = true;

                this.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(countNo));

                // メッセージ制御を使用してメッセージを表示する
                MsgUtility.Error(Resource.MSG_00096E);
            }

            SysLog.MethodEndLog();
        }
        /// <summary>
        /// 選択ボタン押下後の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSelect_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // OA資産一覧で選択したデータを呼び出し元から参照できるように設定
            if (this.resultList != null && this.resultList.Count > this.DataList.SelectedRows[0].Index)
            {
                // Only five values are copied, and they are read from the selected row's grid
                // cells, not from resultList: Id, computer name, department code, asset number,
                // and the allocation cell (which holds AllocationName) into AllocationID. Other
                // Tbl0001Data fields keep their defaults.
                this.SelectedData = new Tbl0001Data();
                this.SelectedData.Id = CommUtility.FormatObToStr(this.DataList.SelectedRows[0].Cells["Id"].Value);
                this.SelectedData.ComputerName = CommUtility.FormatObToStr(this.DataList.SelectedRows[0].Cells["ColComputerName"].Value);
                this.SelectedData.DeptCode = CommUtility.FormatObToStr(this.DataList.SelectedRows[0].Cells["ColDeptCode"].Value);
                this.SelectedData.AssetNumber = CommUtility.FormatObToStr(this.DataList.SelectedRows[0].Cells["ColAssetNumber"].Value);
                this.SelectedData.AllocationID = CommUtility.FormatObToStr(this.DataList.SelectedRows[0].Cells["ColAllocationID"].Value);
            }

            // The form closes whether or not data was copied; SelectedData is left unchanged when
            // the guard above fails.
            this.Close();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// DataGridView選択変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataList_SelectionChanged(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Select is on exactly when the grid has a selected row. MultiSelect is off, so there
            // is at most one.
            this.BtnSelect.Enabled = (sender as DataGridView).SelectedRows.Count > 0;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 取消ボタン押下後の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            // Cancel closes without touching SelectedData.
            SysLog.MethodStartLog();

            // 無条件に画面閉じる。
            this.Close();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// フッターのテキストを設定する
        /// </summary>
        /// <param name="text"></param>
        public void SetFooterLabel(string text)
        {
            // This is the status strip's right-hand label. The left label springs to fill the
            // strip, which pushes this text to the right edge.
            this.LabelStatus.Text = text;
        }
    }
}
