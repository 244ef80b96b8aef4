/*
 * Shows search results for a licence-management screen in four read-only grids: software groups,
 * purchased licences and OA machine assets on the first tab page, and all licences on the second.
 * The host first calls SwitchSearchList to pick the mode, then a Btn*Search method with the total
 * hit count and the first page of rows. The Set*BackInfo and Set*NextInfo methods then swap in
 * later pages after the host has updated the matching page-number property. Pager and CSV button
 * clicks, save-dialog confirmations and row selections are not handled here; each is re-raised as
 * a public event for the host. The host reads the chosen CSV path back through GetFileDialogName
 * or GetFileDialogName_AllLicense.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Com;

namespace LorriTro
{
    public partial class CyroRia017ListCtrl : UserControl
    {
        /// <summary>
        /// Public search-condition object, created empty with each control instance; this class
        /// never reads or replaces it after construction.
        /// </summary>
        public AssetLicenceServiceReference.CyroRia058SearchData Form058SearchData = new AssetLicenceServiceReference.CyroRia058SearchData();
        #region Field

        /// <summary>
        /// Main-form reference, fetched once in the constructor through FrmMain.GetInstance.
        /// </summary>
        private FrmMain mainForm;
        /// <summary>
        /// Public paging value kept by callers; it is separate from the AllLicencePageNo property,
        /// which BtnAllLicenceSearch resets to 1.
        /// </summary>
        public int PageNoAllLicense;
        /// <summary>
        /// Public count kept by callers; nothing in this class sets or reads it.
        /// </summary>
        public int LicenceCount;

        #endregion Field

        #region Constructor

        /// <summary>
        /// InitializeComponent has to run first, because every grid, button and dialog field used
        /// by the methods below is created there.
        /// </summary>
        public CyroRia017ListCtrl()
        {
            InitializeComponent();
            this.mainForm = FrmMain.GetInstance();
        }

        #endregion Constructor
        #region Event

        // ソフトウェアグループファイルダイアログの[OK]ボタンをクリック時のイベントハンドラ
        public event EventHandler SaveFileDialogFileOk;

        /// <summary>
        /// Raised from the all-licence save dialog's FileOk handler. The e it passes is the
        /// dialog's CancelEventArgs, so a subscriber can cast it and set Cancel to keep the dialog
        /// open.
        /// </summary>
        public event EventHandler CSVAllLicenseSaveFileDialogFileOk;

        // ソフトウェアグループグリッドの行選択時イベント
        public event EventHandler GroupRowSelectedCtrl;

        //  購入ライセンスグリッドの行選択時イベント
        public event EventHandler LicenceRowSelectedCtrl;

        // ソフトウェアグループグリッド製品情報の「前へ」ボタンクリックのイベント
        public event EventHandler GroupBackClick;

        // ソフトウェアグループグリッド製品情報の「次へ」ボタンクリックのイベント
        public event EventHandler GroupNextClick;

        // 購入ソフトグリッド製品情報の「前へ」ボタンクリックのイベント
        public event EventHandler LicenceBackClick;

        // 購入ソフトグリッド製品情報の「次へ」ボタンクリックのイベント
        public event EventHandler LicenceNextClick;

        // OA機器資産グリッドの「前へ」ボタンクリックのイベント
        public event EventHandler OABackClick;

        // OA機器資産グリッド製品情報の「次へ」ボタンクリックのイベント
        public event EventHandler OANextClick;

        /// <summary>
        /// Raised when the all-licence tab's Next button is clicked. The host must subscribe,
        /// because BtnNext_Click calls Invoke directly, and that throws if there are no handlers.
        /// </summary>
        public event EventHandler BtnAssetNext_Click;

        /// <summary>
        /// Raised when the all-licence tab's Previous button is clicked. Like the other forwarded
        /// events, it must have a subscriber before the button can be pressed.
        /// </summary>
        public event EventHandler BtnAssetPre_Click;

        #endregion Event

        /// <summary>
        /// Current page of the software-group grid. BtnSoftGroupSearch sets it to 1. The host
        /// changes it between pages, and SetGroupBackInfo checks it for 1 to disable Back.
        /// </summary>
        public int GroupPageNo { get; set; }

        /// <summary>
        /// Current page of the purchased-licence grid. BtnLicenceSearch resets it, and
        /// SetLicenceBackInfo tests it for 1.
        /// </summary>
        public int LicencePageNo { get; set; }

        /// <summary>
        /// Current page of the OA machine grid. BtnOASearch resets it, and SetOABackInfo tests it
        /// for 1.
        /// </summary>
        public int OAPageNo { get; set; }

        /// <summary>
        /// Current page of the all-licence grid. BtnAllLicenceSearch resets it to 1. No Back or
        /// Next setter in this class reads it.
        /// </summary>
        public int AllLicencePageNo { get; set; }

        #region Method

        // UserContorol初期化処理
        private void CyroRia017ListCtrl_Load(object sender, EventArgs e)
        {
            // Runs on the Load event, after the constructor, so it can override anything the
            // designer set.
            SysLog.MethodStartLog();
            // UserContorol初期化処理

            // TabControlGroupBuyAllの初期化処理
            TabControlGroupBuyAll.Appearance = TabAppearance.FlatButtons;
            // A height of 1 with flat buttons shrinks the tab strip to almost nothing. The user
            // cannot switch pages, and the only way to change the page is SelectedIndex in
            // SwitchSearchList.
            TabControlGroupBuyAll.ItemSize = new System.Drawing.Size(0, 1);
            // Fixed sizing makes every tab use ItemSize, so no tab header grows to fit its text.
            TabControlGroupBuyAll.SizeMode = TabSizeMode.Fixed;

            // リソースファイルの文言を設定する
            SetLiteral();
            // SetLiteral runs before this log line, so the initial collapsed and disabled state
            // below is in place before the control is first shown.
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// リソースファイルの文言を設定し、初期表示状態にする
        /// </summary>
        private void SetLiteral()
        {
            // Resource strings replace the literal texts from the designer file. Each Back and
            // Next pair shares the same two resources across the three first-tab grids.
            this.BtnCSVAllLicense.Text = Resource.IBITM_COM_00141;
            this.BtnBack_SoftGr.Text = Resource.IBITM_COM_00137;
            this.BtnNext_SoftGr.Text = Resource.IBITM_COM_00138;
            this.BtnBack_OAMachine.Text = Resource.IBITM_COM_00137;
            this.BtnNext_OAMachine.Text = Resource.IBITM_COM_00138;
            this.LblListTitle_OAMachine.Text = Resource.IBITM_F017_00002;
            this.LblListTitle_SoftGr.Text = Resource.IBITM_COM_00052;
            this.LblListTitle_BuyLic.Text = Resource.IBITM_F017_00001;
            // 検索一覧（左上段）
            this.ColAlarmGroup.HeaderText = Resource.IBITM_COM_00149;
            this.ColAlarmNumberLicence.HeaderText = Resource.IBITM_COM_00214;
            this.ColGroupNameLicence.HeaderText = Resource.IBITM_COM_00062;
            this.ColLicenceCount.HeaderText = Resource.IBITM_COM_00049;
            this.ColAppName.HeaderText = Resource.IBITM_COM_00041;
            this.ColAllocationLicence.HeaderText = Resource.IBITM_COM_00145;
            this.ColAllocatedCountLicence.HeaderText = Resource.IBITM_F017_00005;
            this.ColBondWritterName.HeaderText = Resource.IBITM_COM_00042;
            this.ColManagementNumber.HeaderText = Resource.IBITM_COM_00150;
            this.ColIntroductoryDept.HeaderText = Resource.IBITM_F012_00002;
            this.ColUserCodeLicence.HeaderText = Resource.IBITM_COM_00015;
            this.ColUser.HeaderText = Resource.IBITM_COM_00014;
            this.ColManagerCodeLicence.HeaderText = Resource.IBITM_COM_00017;
            this.ColManager.HeaderText = Resource.IBITM_COM_00016;
            this.ColApplyCodeLicence.HeaderText = Resource.IBITM_COM_00019;
            this.ColApply.HeaderText = Resource.IBITM_COM_00018;
            this.ColApplicationDeptCode.HeaderText = Resource.IBITM_COM_00021;
            this.ColApplicationDept.HeaderText = Resource.IBITM_COM_00020;
            this.ColApplicationDateLicence.HeaderText = Resource.IBITM_COM_00006;
            this.ColDocumentNumber.HeaderText = Resource.IBITM_COM_00043;
            this.ColCertificateType.HeaderText = Resource.IBITM_COM_00044;
            this.ColOriginalOrCopy.HeaderText = Resource.IBITM_F012_00003;
            this.ColLicenceKey.HeaderText = Resource.IBITM_COM_00046;
            this.ColLicenceType.HeaderText = Resource.IBITM_COM_00047;
            this.ColLicenceMedia.HeaderText = Resource.IBITM_COM_00048;
            this.ColUseLimit.HeaderText = Resource.IBITM_COM_00050;
            this.ColIntroductoryDateLicence.HeaderText = Resource.IBITM_COM_00005;
            this.ColOADeliberrationNum.HeaderText = Resource.IBITM_F017_00006;
            this.ColFlag_Upgrade.HeaderText = Resource.IBITM_COM_00051;
            this.ColLastUpdateTimeLicence.HeaderText = Resource.IBITM_COM_00199;
            // OA機器資産
            this.ColAlarmLicence.HeaderText = Resource.IBITM_COM_00149;
            this.ColAlarmNumberOA.HeaderText = Resource.IBITM_COM_00214;
            this.ColDeviceType.HeaderText = Resource.IBITM_COM_00001;
            this.ColAssetNo.HeaderText = Resource.IBITM_COM_00002;
            this.ColAllocation.HeaderText = Resource.IBITM_COM_00003;
            // Starts empty so that, if reading the setting fails, the comparison below still runs
            // and picks the default header.
            string strEquipmentFlag = "";
            try
            {
                // The setting is read from the app config's connectionStrings section. If the
                // EquipmentTypeFlag entry is missing, the indexer returns null and reading
                // ConnectionString throws, and the catch below handles that.
                strEquipmentFlag = System.Configuration.ConfigurationManager.ConnectionStrings["EquipmentTypeFlag"].ConnectionString;
                SysLog.Debug("APPファイルからの読み込み値(EquipmentType)：" + strEquipmentFlag);
            }
            catch
            {
                // Any read failure is only logged. strEquipmentFlag stays empty, and the column
                // keeps the default header.
                SysLog.Debug(@"APPファイルから不正検知一覧画面有効化パラメータ取得に失敗しました");
            }

            // This is an exact, case-sensitive match, so "ON" selects the alternative header,
            // while "on", empty or any other value selects IBITM_COM_00007.
            if (strEquipmentFlag.Equals("ON"))
            {
                this.ColEquipmentType.HeaderText = Resource.IBITM_COM_00253;
            }
            else
            {
                this.ColEquipmentType.HeaderText = Resource.IBITM_COM_00007;
            }
            // The remaining OA columns get fixed resource headers that do not depend on
            // configuration.
            this.ColUseType.HeaderText = Resource.IBITM_COM_00008;
            this.ColLocationName.HeaderText = Resource.IBITM_COM_00011;
            this.ColDeptName.HeaderText = Resource.IBITM_COM_00250;
            this.ColUserName.HeaderText = Resource.IBITM_COM_00014;
            this.ColManagerName.HeaderText = Resource.IBITM_COM_00016;
            this.ColApplyName.HeaderText = Resource.IBITM_COM_00018;
            this.ColApplyDeptName.HeaderText = Resource.IBITM_F017_00007;
            this.ColIntroductoryDate.HeaderText = Resource.IBITM_COM_00005;
            this.ColSerialNo.HeaderText = Resource.IBITM_COM_00024;
            this.ColIntroductoryForm.HeaderText = Resource.IBITM_COM_00025;
            this.ColOADeliberationNo.HeaderText = Resource.IBITM_COM_00026;
            this.ColEquipmentDeliberatioNo.HeaderText = Resource.IBITM_COM_00027;
            this.ColLeaseContracNo.HeaderText = Resource.IBITM_COM_00028;
            this.ColFixedAssetsNo.HeaderText = Resource.IBITM_COM_00029;
            this.ColLastUpdateTimeOA.HeaderText = Resource.IBITM_COM_00199;
            this.ColAlarmOA.HeaderText = Resource.IBITM_COM_00149;
            // 検索一覧（左下段）
            this.ColAlarmNumberGroup.HeaderText = Resource.IBITM_COM_00214;
            this.ColGroupName.HeaderText = Resource.IBITM_COM_00062;
            this.ColAllLiceneCount.HeaderText = Resource.IBITM_F017_00008;
            this.ColAllocatedCount.HeaderText = Resource.IBITM_F017_00009;
            this.ColOverTermCount.HeaderText = Resource.IBITM_F017_000010;
            this.ColInstalled.HeaderText = Resource.IBITM_F017_000011;
            this.ColFreeCount.HeaderText = Resource.IBITM_F017_000012;
            this.ColMaker.HeaderText = Resource.IBITM_COM_00059;
            this.ColAttribute.HeaderText = Resource.IBITM_COM_00060;
            this.ColParentGr.HeaderText = Resource.IBITM_COM_00061;
            this.ColCommentGroup.HeaderText = Resource.IBITM_COM_00023;
            this.ColUpdateTime.HeaderText = Resource.IBITM_COM_00199;

            // Code columns and all-licence columns are set after the grouped blocks; several reuse
            // the same resource key as a related name column in another grid.
            this.ColApplyDeptCode.HeaderText = Resource.IBITM_COM_00021;
            this.ColIntroductoryDeptCode.HeaderText = Resource.IBITM_COM_00230;
            this.ColInstallCount.HeaderText = Resource.IBITM_F017_000011;
            this.ColLicenecID.HeaderText = Resource.IBITM_F015_00006;
            this.ColManagementNumber_AllLicense.HeaderText = Resource.IBITM_F015_00005;
            this.ColDeviceType_AllLicense.HeaderText = Resource.IBITM_COM_00001;
            this.ColSoftName_AllLicense.HeaderText = Resource.IBITM_COM_00041;
            this.ColComputerName.HeaderText = Resource.IBITM_COM_00033;
            this.ColDeptCode_AllLicence.HeaderText = Resource.IBITM_COM_00252;
            this.ColDeptName_AllLicense.HeaderText = Resource.IBITM_F058_00001;
            this.ColUserCode.HeaderText = Resource.IBITM_F017_000014;
            this.ColInstallFlag.HeaderText = Resource.IBITM_F015_00002;
            this.ColUpdateDate_AllLicense.HeaderText = Resource.IBITM_COM_00032;
            this.ColUpgradeManagementNumber.HeaderText = Resource.IBITM_F058_00002;
            this.ColUpgradedCount.HeaderText = Resource.IBITM_F017_000018;
            this.ColUpgradedCount_BuyLicence.HeaderText = Resource.IBITM_F017_000018;
            this.ColDeptCode.HeaderText = Resource.IBITM_COM_00252;

            // ヘッダセル文字は真中に表示
            this.DgvBuyLicence.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.DgvOAMachine.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.DgvSoftGroup.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // 最初から表示は「OA機器資産」検索一覧（左上段）と検索一覧（左下段）を消す。
            // 左下段
            this.splitContainerMerge.Panel1Collapsed = false;
            // 左上段
            this.splitContainerMerge.Panel2Collapsed = true;
            // 検索一覧（右上段）
            this.splitContainerControl.Panel2Collapsed = true;
            // 検索一覧（右下段）
            this.splitContainerOA.Panel2Collapsed = true;
            // ＣＳＶ出力
            this.BtnCSV.Enabled = false;
            // Both CSV buttons start disabled. The Btn*Search methods enable them only when a
            // search returns at least one hit.
            this.BtnCSVAllLicense.Enabled = false;
        }

        /// <summary>
        /// 切換押下時、検索一覧表示する
        /// </summary>
        /// <param name="intMode">表示モード</param>
        public void SwitchSearchList(int intMode)
        {
            // 購入ライセンス一覧・OA機器一覧のみ表示
            if (intMode == 2)
            {
                // Mode 2 shows the first tab page with the purchased-licence grid in place of the
                // software-group grid. Only that grid's Back and Next buttons stay visible in the
                // shared pager panel.
                TabControlGroupBuyAll.SelectedIndex = 0;
                // 左下段（DgvSoftGroup）
                this.splitContainerMerge.Panel1Collapsed = true;
                // 左上段（DgvBuyLicence）
                this.splitContainerMerge.Panel2Collapsed = false;
                // ソフトウェア検索一覧にて「前へ」「次へ」ボタンを非表示にする
                this.BtnBack_SoftGr.Visible = false;
                // The group and licence pager buttons sit on top of each other in the same panels,
                // so only one pair may be visible at a time.
                this.BtnNext_SoftGr.Visible = false;
                // 購入ライセンス簡易検索一覧にて「前へ」「次へ」ボタンを表示する
                this.BtnBack_BuyLicence.Visible = true;
                // Visibility only is set here. Enabled is decided later by BtnLicenceSearch
                // according to the hit count.
                this.BtnNext_BuyLicence.Visible = true;
            }
            else if (intMode == 3)
            {
                // Mode 3 switches to the all-licence page and leaves the first page's panel layout
                // as it was.
                TabControlGroupBuyAll.SelectedIndex = 1;
            }
            else
            {
                // Any other mode value, including 1 or 0, falls back to the software-group layout,
                // which is the same state SetLiteral sets up on load.
                TabControlGroupBuyAll.SelectedIndex = 0;
                // 左下段（DgvSoftGroup）
                this.splitContainerMerge.Panel1Collapsed = false;
                // 左上段（DgvBuyLicence）
                this.splitContainerMerge.Panel2Collapsed = true;
                // 購入ライセンス検索一覧にて「前へ」「次へ」ボタンを非表示にする
                this.BtnBack_BuyLicence.Visible = false;
                this.BtnNext_BuyLicence.Visible = false;
                // ソフトウェア検索一覧にて「前へ」「次へ」ボタンを表示する
                this.BtnBack_SoftGr.Visible = true;
                this.BtnNext_SoftGr.Visible = true;
            }

            // All four grids are emptied on every switch, whatever the mode, so no rows from the
            // previous mode stay on screen.
            this.DgvBuyLicence.Rows.Clear();
            // The OA grid is emptied as well, so stale assets from a previous selection do not
            // remain.
            this.DgvOAMachine.Rows.Clear();
            this.DgvSoftGroup.Rows.Clear();
            // The all-licence grid is cleared here, but its CSV button is not touched by this
            // method.
            this.DgvAllLicense.Rows.Clear();
            //  ＣＳＶ出力
            this.BtnCSV.Enabled = false;
            // 検索一覧（右上段）
            this.splitContainerControl.Panel2Collapsed = true;
            // 検索一覧（右下段）
            this.splitContainerOA.Panel2Collapsed = true;
            //　ページング操作用パネルを非表示する
            this.splitContainer4.Panel2Collapsed = true;
        }

        /// <summary>
        /// ソフトウェアグループ検索の戻りリストをグリッドにセットする
        /// </summary>
        /// <param name="list">ソフトウェアグループ検索の戻りList</param>
        public void SetGroupData(List<Tbl0009Data> list)
        {
            // 親ソフトグループ一覧
            this.DgvSoftGroup.SelectionChanged -= this.GroupRowSelected;
            // The selection handler was removed just above, so clearing and refilling the rows
            // cannot raise GroupRowSelectedCtrl for rows that are about to disappear.
            this.DgvSoftGroup.Rows.Clear();
            // A null list leaves the grid empty; ClearSelection and the handler reattach below
            // still run.
            if (list != null)
            {
                // Row intIndex of the grid matches list[intIndex] because the grid was just
                // cleared and AllowUserToAddRows is false, so there is no trailing new-row
                // placeholder.
                for (int intIndex = 0; intIndex < list.Count; intIndex++)
                {
                    // Adds an empty row first; cells are then filled by column name, so the column
                    // order in the designer does not matter.
                    this.DgvSoftGroup.Rows.Add();
                    // 警告
                    if (string.IsNullOrEmpty(list[intIndex].AlarmNumber))
                    {
                        // When the alarm number is null or empty, a blank image is shown and the
                        // number cell is left null.
                        this.DgvSoftGroup.Rows[intIndex].Cells["ColAlarmGroup"].Value = Resource.Blank;
                        this.DgvSoftGroup.Rows[intIndex].Cells["ColAlarmNumberGroup"].Value = null;
                    }
                    else
                    {
                        // A non-empty alarm number shows the alert icon and also copies the number
                        // into the next column.
                        this.DgvSoftGroup.Rows[intIndex].Cells["ColAlarmGroup"].Value = Resource.Alerts16;
                        this.DgvSoftGroup.Rows[intIndex].Cells["ColAlarmNumberGroup"].Value = list[intIndex].AlarmNumber;
                    }

                    // ソフトグループ名
                    this.DgvSoftGroup.Rows[intIndex].Cells["ColGroupName"].Value = list[intIndex].SoftGroupName;
                    // 総ライセンス数
                    this.DgvSoftGroup.Rows[intIndex].Cells["ColAllLiceneCount"].Value = list[intIndex].AllLiceneCount;
                    // 割当ライセンス数
                    this.DgvSoftGroup.Rows[intIndex].Cells["ColAllocatedCount"].Value = list[intIndex].AllocatedCount;
                    // 期限切れライセンス数
                    this.DgvSoftGroup.Rows[intIndex].Cells["ColOverTermCount"].Value = list[intIndex].OverTermCount;
                    // インストール数
                    this.DgvSoftGroup.Rows[intIndex].Cells["ColInstalled"].Value = list[intIndex].Installed;
                    // 遊休ライセンス数
                    this.DgvSoftGroup.Rows[intIndex].Cells["ColFreeCount"].Value = list[intIndex].FreeCount;
                    // メーカー
                    this.DgvSoftGroup.Rows[intIndex].Cells["ColMaker"].Value = list[intIndex].Maker;
                    // 属性
                    this.DgvSoftGroup.Rows[intIndex].Cells["ColAttribute"].Value = list[intIndex].Property;
                    // 親グループ
                    this.DgvSoftGroup.Rows[intIndex].Cells["ColParentGr"].Value = list[intIndex].ParentGroup;
                    // コメント
                    this.DgvSoftGroup.Rows[intIndex].Cells["ColCommentGroup"].Value = list[intIndex].Comment;
                    // 最終更新日時
                    this.DgvSoftGroup.Rows[intIndex].Cells["ColUpdateTime"].Value = list[intIndex].UpdateTime;
                    // アップグレードライセンス数
                    this.DgvSoftGroup.Rows[intIndex].Cells["ColUpgradedCount"].Value = list[intIndex].UpgradedCount;
                }
            }

            // No row starts selected, so the first SelectionChanged after this reflects a real
            // user choice.
            this.DgvSoftGroup.ClearSelection();
            // Reattached only after ClearSelection, so that call does not fire the handler.
            // Because every call removes the handler first, repeated calls never stack duplicate
            // subscriptions.
            this.DgvSoftGroup.SelectionChanged += this.GroupRowSelected;
        }

        /// <summary>
        /// 購入ライセンス検索の戻りリストをグリッドにセットする
        /// </summary>
        /// <param name="list">購入ライセンス検索の戻りList</param>
        public void SetLicenceData(List<Tbl0010Data> list)
        {
            // デフォルトデータグリッドビューの行選択時イベント
            this.DgvBuyLicence.SelectionChanged -= this.LicenceRowSelected;
            // Same pattern as SetGroupData: the handler was detached just above, then rows are
            // cleared, refilled and deselected before the handler is reattached.
            this.DgvBuyLicence.Rows.Clear();
            // A null list leaves an empty grid with no selection.
            if (list != null)
            {
                for (int intIndex = 0; intIndex < list.Count; intIndex++)
                {
                    // The row index stays aligned with the list index for the same reasons as in
                    // SetGroupData.
                    this.DgvBuyLicence.Rows.Add();
                    // Id
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColId"].Value = list[intIndex].Id;
                    // 警告
                    if(list[intIndex].Alert)
                    {
                        // The icon here is driven by the boolean Alert flag, not by the alarm
                        // number. The number column is filled in either case.
                        this.DgvBuyLicence.Rows[intIndex].Cells["ColAlarmLicence"].Value = Resource.Alerts16;
                    }
                    else
                    {
                        // No alert shows the blank image, keeping the image column populated on
                        // every row.
                        this.DgvBuyLicence.Rows[intIndex].Cells["ColAlarmLicence"].Value = Resource.Blank;
                    }

                    // 警告No
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColAlarmNumberLicence"].Value = list[intIndex].AlarmNo;
                    // グループ名
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColGroupNameLicence"].Value = list[intIndex].SoftGroupName;
                    // ライセンス数
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColLicenceCount"].Value = list[intIndex].LicenceCount;
                    //ソフトウェア名
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColAppName"].Value = list[intIndex].AppName;
                    // 割当
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColAllocationLicence"].Value = list[intIndex].Allocation;
                    // 割当数
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColAllocatedCountLicence"].Value = list[intIndex].AllocationNumber;
                    // 証書記載名称
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColBondWritterName"].Value = list[intIndex].BondWriterName;
                    // 管理番号
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColManagementNumber"].Value = list[intIndex].ManagementNumber;
                    // 管理部署
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColIntroductoryDept"].Value = list[intIndex].ManagementDeptName;
                    // 利用者コード
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColUserCodeLicence"].Value = list[intIndex].UserCode;
                    // 利用者
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColUser"].Value = list[intIndex].UserName;
                    // 管理者コード
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColManagerCodeLicence"].Value = list[intIndex].ManagerCode;
                    // 管理者
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColManager"].Value = list[intIndex].ManagerName;
                    // 申請者コード
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColApplyCodeLicence"].Value = list[intIndex].ApplyCode;
                    // 申請者
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColApply"].Value = list[intIndex].ApplyName;
                    // 申請部署コード
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColApplicationDeptCode"].Value = list[intIndex].ApplicationDeptCode;
                    // 申請部署
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColApplicationDept"].Value = list[intIndex].ApplicationDeptName;
                    // 申請日
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColApplicationDateLicence"].Value = list[intIndex].ApplicationDate.ToDateShortString();
                    // 証書番号
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColDocumentNumber"].Value = list[intIndex].DocumentNumber;
                    // 証書番号の種類
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColCertificateType"].Value = list[intIndex].CertificateTypeName;
                    // 原本／コピー
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColOriginalOrCopy"].Value = list[intIndex].OriginalOrCopy;
                    // ライセンスキー
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColLicenceKey"].Value = list[intIndex].LicenceKey;
                    // ライセンスタイプ
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColLicenceType"].Value = list[intIndex].LicenceTypeName;
                    // ライセンス証明媒体
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColLicenceMedia"].Value = list[intIndex].LicenceMediaName;
                    // 利用期限
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColUseLimit"].Value = list[intIndex].UseLimit.ToDateShortString();
                    // 導入年月日
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColIntroductoryDateLicence"].Value = list[intIndex].IntroductoryDate.ToDateShortString();
                    // OA審議番号
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColOADeliberrationNum"].Value = list[intIndex].OAdeliberationNumber;

                    // アップグレードフラグ
                    if ("1".Equals(list[intIndex].Flag_Upgrade))
                    {
                        // Only the exact string "1" ticks the checkbox. "1".Equals is called on
                        // the literal, so a null Flag_Upgrade gives false without throwing.
                        this.DgvBuyLicence.Rows[intIndex].Cells["ColFlag_Upgrade"].Value = true;
                    }
                    else
                    {
                        // Any other value, including null or "0", shows an unticked box.
                        this.DgvBuyLicence.Rows[intIndex].Cells["ColFlag_Upgrade"].Value = false;
                    }

                    // 最終更新日時
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColLastUpdateTimeLicence"].Value = list[intIndex].UpdateTime;

                    // 管理部署コード
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColIntroductoryDeptCode"].Value = list[intIndex].ManagementDeptCode;

                    // インストール数
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColInstallCount"].Value = list[intIndex].InstCnt;

                    // アップグレードライセンス数
                    this.DgvBuyLicence.Rows[intIndex].Cells["ColUpgradedCount_BuyLicence"].Value = list[intIndex].UpgradedCount;
                }
            }

            // Clears the automatic selection of the first row so no purchased licence appears
            // chosen.
            this.DgvBuyLicence.ClearSelection();
            // Reattached last, so ClearSelection above cannot raise LicenceRowSelectedCtrl.
            this.DgvBuyLicence.SelectionChanged += this.LicenceRowSelected;
        }

        /// <summary>
        /// ＯＡ機器資産グリッドの戻りリストをグリッドにセットする
        /// </summary>
        /// <param name="list">ＯＡ機器資産グリッドの戻りList</param>
        public void SetOAData(List<Tbl0001Data> list)
        {
            // Unlike the group and licence grids, no SelectionChanged handler is detached here,
            // because this class attaches none to the OA grid.
            this.DgvOAMachine.Rows.Clear();
            // A null list leaves the OA grid empty.
            if (list != null)
            {
                // OA機器資産一覧
                for (int intIndex = 0; intIndex < list.Count; intIndex++)
                {
                    // The grid was cleared above and allows no user-added rows, so the new row's
                    // index equals intIndex.
                    this.DgvOAMachine.Rows.Add();

                    // 警告
                    if (string.IsNullOrEmpty(list[intIndex].ImgAlarmNumber))
                    {
                        // An empty image alarm number shows the blank image and a null number
                        // cell.
                        this.DgvOAMachine.Rows[intIndex].Cells["ColAlarmOA"].Value = Resource.Blank;
                        this.DgvOAMachine.Rows[intIndex].Cells["ColAlarmNumberOA"].Value = null;
                    }
                    else
                    {
                        // A non-empty number shows the alert icon and the number itself.
                        this.DgvOAMachine.Rows[intIndex].Cells["ColAlarmOA"].Value = Resource.Alerts16;
                        this.DgvOAMachine.Rows[intIndex].Cells["ColAlarmNumberOA"].Value = list[intIndex].ImgAlarmNumber;
                    }

                    // デバイス種別
                    this.DgvOAMachine.Rows[intIndex].Cells["ColDeviceType"].Value = list[intIndex].DeviceName;
                    // 資産管理番号
                    this.DgvOAMachine.Rows[intIndex].Cells["ColAssetNo"].Value = list[intIndex].AssetNumber;
                    // 割当
                    this.DgvOAMachine.Rows[intIndex].Cells["ColAllocation"].Value = list[intIndex].AllocationName;
                    // 機器区分
                    this.DgvOAMachine.Rows[intIndex].Cells["ColEquipmentType"].Value = list[intIndex].EquipmentType;
                    // 利用区分
                    this.DgvOAMachine.Rows[intIndex].Cells["ColUseType"].Value = list[intIndex].UseType;
                    // 設置場所
                    this.DgvOAMachine.Rows[intIndex].Cells["ColLocationName"].Value = list[intIndex].LocationName;
                    // 所属部署
                    this.DgvOAMachine.Rows[intIndex].Cells["ColDeptName"].Value = list[intIndex].DeptName;
                    // 利用者
                    this.DgvOAMachine.Rows[intIndex].Cells["ColUserName"].Value = list[intIndex].UserName;
                    // 管理者
                    this.DgvOAMachine.Rows[intIndex].Cells["ColManagerName"].Value = list[intIndex].ManagerName;
                    // 申請者
                    this.DgvOAMachine.Rows[intIndex].Cells["ColApplyName"].Value = list[intIndex].ApplyName;
                    // 申請部署
                    this.DgvOAMachine.Rows[intIndex].Cells["ColApplyDeptName"].Value = list[intIndex].ApplyDeptName;
                    // 導入年月日
                    this.DgvOAMachine.Rows[intIndex].Cells["ColIntroductoryDate"].Value = list[intIndex].IntroductoryDate;
                    // シリアル番号
                    this.DgvOAMachine.Rows[intIndex].Cells["ColSerialNo"].Value = list[intIndex].SerialNumber;
                    // 導入形態
                    this.DgvOAMachine.Rows[intIndex].Cells["ColIntroductoryForm"].Value = list[intIndex].IntroductoryForm;
                    // OA審議書番号
                    this.DgvOAMachine.Rows[intIndex].Cells["ColOADeliberationNo"].Value = list[intIndex].OADeliberationNumber;
                    // 設備審議書番号
                    this.DgvOAMachine.Rows[intIndex].Cells["ColEquipmentDeliberatioNo"].Value = list[intIndex].EquipmentDeliberationNumber;
                    // リース契約番号
                    this.DgvOAMachine.Rows[intIndex].Cells["ColLeaseContracNo"].Value = list[intIndex].LeaseContractNumber;
                    // 固定資産番号
                    this.DgvOAMachine.Rows[intIndex].Cells["ColFixedAssetsNo"].Value = list[intIndex].FixedAssetNumber;
                    // 最終更新日時
                    this.DgvOAMachine.Rows[intIndex].Cells["ColLastUpdateTimeOA"].Value = list[intIndex].UpdateTime;
                    // 所属部署コード
                    this.DgvOAMachine.Rows[intIndex].Cells["ColDeptCode"].Value = list[intIndex].DeptCode;
                    // 申請部署コード
                    this.DgvOAMachine.Rows[intIndex].Cells["ColApplyDeptCode"].Value = list[intIndex].ApplyDeptCode;
                }
            }

            // Leaves no OA row selected after a refill.
            this.DgvOAMachine.ClearSelection();
        }

        /// <summary>
        /// ソフトウェアグループグリッドで行選択イベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void GroupRowSelected(object sender, EventArgs e)
        {
            // SelectionChanged also fires when the selection becomes empty, so the count tells a
            // real selection apart from a deselection.
            if (this.DgvSoftGroup.SelectedRows.Count > 0)
            {
                // The host must subscribe to GroupRowSelectedCtrl, because Invoke on an event with
                // no handlers throws.
                this.GroupRowSelectedCtrl.Invoke(sender, e);
            }
            else
            {
                // With no group selected, the dependent OA grid and its pager are cleared through
                // BtnAfterSearch.
                this.BtnAfterSearch();
            }
        }

        /// <summary>
        /// 購入ライセンスグリッドで行選択イベント
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void LicenceRowSelected(object sender, EventArgs e)
        {
            // Same pattern as for the group grid, applied to the purchased-licence grid.
            if (this.DgvBuyLicence.SelectedRows.Count > 0)
            {
                // The host reads the chosen row through GetLicenceSelectInfo, which takes cell 0
                // (the hidden Id column) of the first selected row.
                this.LicenceRowSelectedCtrl.Invoke(sender, e);
            }
            else
            {
                // Deselecting a licence clears the OA grid, the same as deselecting a group.
                this.BtnAfterSearch();
            }
        }

        /// <summary>
        /// 親ソフトグループ選択行の情報を取得する
        /// </summary>
        /// <returns>親ソフトグループ選択行の情報</returns>
        public string GetGroupSelectInfo()
        {
            // ソフトグループ名
            return this.DgvSoftGroup.SelectedRows[0].Cells[2].Value.FormatObToStr();
        }

        /// <summary>
        /// 購入ライセンス選択行の情報を取得する
        /// </summary>
        /// <returns>購入ライセンス選択行の情報</returns>
        public string GetLicenceSelectInfo()
        {
            // 購入ライセンスＩＤ
            return this.DgvBuyLicence.SelectedRows[0].Cells[0].Value.FormatObToStr();
        }

        // ソフトウェアグループグリッド製品情報の「前へ」ボタンクリックのイベント
        private void BtnBack_SoftGr_Click(object sender, EventArgs e)
        {
            // Each pager click handler only re-raises its event. The host loads the page and then
            // calls the matching Set*BackInfo or Set*NextInfo method.
            this.GroupBackClick.Invoke(sender, e);
        }

        // ソフトウェアグループグリッド製品情報の「次へ」ボタンクリックのイベント
        private void BtnNext_SoftGr_Click(object sender, EventArgs e)
        {
            // Requires a GroupNextClick subscriber, since Invoke is called without a null check.
            this.GroupNextClick.Invoke(sender, e);
        }

        // 購入ソフトグリッド製品情報の「前へ」ボタンクリックのイベント
        private void BtnBack_BuyLicence_Click(object sender, EventArgs e)
        {
            // Requires a LicenceBackClick subscriber.
            this.LicenceBackClick.Invoke(sender, e);
        }

        // 購入ソフトグリッド製品情報の「次へ」ボタンクリックのイベント
        private void BtnNext_BuyLicence_Click(object sender, EventArgs e)
        {
            // Requires a LicenceNextClick subscriber.
            this.LicenceNextClick.Invoke(sender, e);
        }

        // ＯＡ機器グリッド製品情報の「前へ」ボタンクリックのイベント
        private void BtnBack_OAMachine_Click(object sender, EventArgs e)
        {
            // Requires an OABackClick subscriber.
            this.OABackClick.Invoke(sender, e);
        }

        // ＯＡ機器グリッド製品情報の「次へ」ボタンクリックのイベント
        private void BtnNext_OAMachine_Click(object sender, EventArgs e)
        {
            // Requires an OANextClick subscriber.
            this.OANextClick.Invoke(sender, e);
        }

        /// <summary>
        /// ソフトウェアグループグリッド製品情報の「前へ」ボタンクリックのイベント
        /// </summary>
        /// <param name="list">ソフトウェアグループ画面の表示リスト</param>
        public void SetGroupBackInfo(List<Tbl0009Data> list)
        {
            // The list must not be null here, unlike in SetGroupData. An empty page keeps the rows
            // already shown and only clears the selection.
            if (list.Count > 0)
            {
                // SetGroupData replaces the rows and suppresses selection events during the
                // refill.
                this.SetGroupData(list);
            }
            else
            {
                // The old rows stay visible, with nothing selected.
                this.DgvSoftGroup.ClearSelection();
            }

            // The host must already have decremented GroupPageNo. For example, going back from
            // page 2 means the host sets it to 1 first, and Back is then disabled here.
            if (this.GroupPageNo == 1)
            {
                // Back is only ever disabled here. Above page 1 it keeps whatever state it already
                // had.
                this.BtnBack_SoftGr.Enabled = false;
            }
            // 次へボタンは活性化
            this.BtnNext_SoftGr.Enabled = true;
        }

        /// <summary>
        /// ソフトウェアグループグリッド製品情報の「次へ」ボタンクリックのイベント
        /// </summary>
        /// <param name="list">ソフトウェアグループ画面の表示リスト</param>
        public void SetGroupNextInfo(List<Tbl0009Data> list)
        {
            // Back is enabled only when the next page actually returned rows. Next is never
            // disabled by this method, so an empty page leaves the previous rows on screen.
            if (list.Count > 0)
            {
                this.SetGroupData(list);
                // Moving past page 1 makes Back usable.
                this.BtnBack_SoftGr.Enabled = true;
            }
            else
            {
                // An empty result keeps the previous page visible with nothing selected.
                this.DgvSoftGroup.ClearSelection();
            }
        }

        /// <summary>
        /// 購入ソフトグリッド製品情報の「前へ」ボタンクリックのイベント
        /// </summary>
        /// <param name="list">ソフトウェア画面の表示リスト</param>
        public void SetLicenceBackInfo(List<Tbl0010Data> list)
        {
            // Mirrors SetGroupBackInfo for purchased licences. The list must not be null, and an
            // empty list keeps the current rows.
            if (list.Count > 0)
            {
                // SetLicenceData detaches and reattaches the selection handler around the refill.
                this.SetLicenceData(list);
            }
            else
            {
                // An empty page only drops the selection.
                this.DgvBuyLicence.ClearSelection();
            }

            // The host must have set LicencePageNo to the target page first; the value 1 disables
            // Back.
            if (this.LicencePageNo == 1)
            {
                this.BtnBack_BuyLicence.Enabled = false;
            }
            // 次へボタンは活性化
            this.BtnNext_BuyLicence.Enabled = true;
        }

        /// <summary>
        /// 購入ソフトグリッド製品情報の「次へ」ボタンクリックのイベント
        /// </summary>
        /// <param name="list">ソフトウェア画面の表示リスト</param>
        public void SetLicenceNextInfo(List<Tbl0010Data> list)
        {
            // Mirrors SetGroupNextInfo: Back is enabled only when rows arrived, and Next is left
            // as it is.
            if (list.Count > 0)
            {
                this.SetLicenceData(list);
                // Rows were loaded for a later page, so Back is enabled.
                this.BtnBack_BuyLicence.Enabled = true;
            }
            else
            {
                // An empty page keeps the old rows and clears the selection.
                this.DgvBuyLicence.ClearSelection();
            }
        }

        /// <summary>
        /// OA機器資産グリッド製品情報の「前へ」ボタンクリックのイベント
        /// </summary>
        /// <param name="list">ソフトウェア画面の表示リスト</param>
        public void SetOABackInfo(List<Tbl0001Data> list)
        {
            // The list must not be null. Unlike the other Back setters, an empty list here also
            // hides the OA pager bar.
            if (list.Count > 0)
            {
                // SetOAData replaces the OA rows; no selection event is involved for this grid.
                this.SetOAData(list);
            }
            else
            {
                // The OA pager panel is collapsed when a back request returns nothing.
                this.splitContainerOA.Panel2Collapsed = true;
                // The old rows stay, with no selection.
                this.DgvOAMachine.ClearSelection();
            }

            // OAPageNo must already hold the target page; 1 disables Back.
            if (this.OAPageNo == 1)
            {
                this.BtnBack_OAMachine.Enabled = false;
            }
            // 次へボタンは活性化
            this.BtnNext_OAMachine.Enabled = true;
        }

        /// <summary>
        /// OA機器資産グリッド製品情報の「次へ」ボタンクリックのイベント
        /// </summary>
        /// <param name="list">ソフトウェア画面の表示リスト</param>
        public void SetOANextInfo(List<Tbl0001Data> list)
        {
            // Back is enabled only when rows were returned; Next is left as it is.
            if (list.Count > 0)
            {
                this.SetOAData(list);
                // A later page was loaded, so going back is possible.
                this.BtnBack_OAMachine.Enabled = true;
            }
            else
            {
                // The rows already shown are kept.
                this.DgvOAMachine.ClearSelection();
            }
        }

        /// <summary>
        /// ソフトグループグリットをクリアする
        /// </summary>
        public void SoftGroupException()
        {
            // Empties the group grid only. The pager panel and the CSV button are left as they
            // are.
            this.DgvSoftGroup.Rows.Clear();
        }

        /// <summary>
        /// 購入ソフトグリットをクリアする
        /// </summary>
        public void LicenceException()
        {
            // Empties the purchased-licence grid only.
            this.DgvBuyLicence.Rows.Clear();
        }

        /// <summary>
        /// OA機器グリットをクリアする
        /// </summary>
        public void OAException()
        {
            // Empties the OA grid only; its pager panel keeps its state.
            this.DgvOAMachine.Rows.Clear();
        }

        /// <summary>
        /// 全ライセンスグリットをクリアする
        /// </summary>
        public void AllLicenceException()
        {
            // Unlike the other clear methods, this one also disables the all-licence CSV button
            // before emptying the grid.
            SysLog.MethodStartLog();
            // Without rows there is nothing to export.
            BtnCSVAllLicense.Enabled = false;
            this.DgvAllLicense.Rows.Clear();
            // The all-licence pager panel is not collapsed here.
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ソフトウェア一覧表示
        /// </summary>
        /// <param name="count">表示数</param>
        /// <param name="list">ソフトウェア検索の戻りList</param>
        public void BtnSoftGroupSearch(int count, List<Tbl0009Data> list)
        {
            // A new search always starts on page 1, which the Back setters later test.
            this.GroupPageNo = 1;
            // count is the total number of hits, and list holds only the rows for the first page.
            if (count > 0)
            {
                // Fills the grid and enables CSV export.
                this.SetGroupData(list);
                BtnCSV.Enabled = true;
            }
            else
            {
                // Zero hits empties the grid, hides the pager panel and disables CSV.
                this.DgvSoftGroup.Rows.Clear();
                this.splitContainerControl.Panel2Collapsed = true;
                BtnCSV.Enabled = false;
            }

            // 50 is the page-size threshold: 51 hits shows the pager panel with Next enabled,
            // while exactly 50 hits fit on one page and the panel stays hidden.
            if (count > 50)
            {
                this.splitContainerControl.Panel2Collapsed = false;
                // The hit count alone enables Next here; the page setters never disable it.
                this.BtnNext_SoftGr.Enabled = true;
            }
            else
            {
                // With 50 or fewer hits the pager panel is hidden.
                this.splitContainerControl.Panel2Collapsed = true;
            }

            // Page 1 never has a previous page.
            this.BtnBack_SoftGr.Enabled = false;
        }

        /// <summary>
        /// 購入ソフト一覧表示
        /// </summary>
        /// <param name="count">表示数</param>
        /// <param name="list">ソフトウェア検索の戻りList</param>
        public void BtnLicenceSearch(int count, List<Tbl0010Data> list)
        {
            // Same flow as BtnSoftGroupSearch, on the licence grid. It shares the
            // splitContainerControl pager panel and the BtnCSV button with the group grid.
            this.LicencePageNo = 1;
            // Any positive count fills the grid from list and turns on export.
            if (count > 0)
            {
                // SetLicenceData handles a null list by leaving the grid empty.
                this.SetLicenceData(list);
                BtnCSV.Enabled = true;
            }
            else
            {
                // No hits empties the grid, hides the pager panel and disables CSV.
                this.DgvBuyLicence.Rows.Clear();
                this.splitContainerControl.Panel2Collapsed = true;
                BtnCSV.Enabled = false;
            }

            // More than 50 hits means at least a second page, so the pager panel is shown.
            if (count > 50)
            {
                this.splitContainerControl.Panel2Collapsed = false;
                // Next is enabled only when there is more than one page.
                this.BtnNext_BuyLicence.Enabled = true;
            }
            else
            {
                // Hidden for 50 or fewer hits.
                this.splitContainerControl.Panel2Collapsed = true;
            }

            // Back starts disabled on page 1.
            this.BtnBack_BuyLicence.Enabled = false;
        }

        /// <summary>
        /// ＯＡ機器一覧表示
        /// </summary>
        /// <param name="count">表示数</param>
        /// <param name="list">ＯＡ機器検索の戻りList</param>
        public void BtnOASearch(int count, List<Tbl0001Data> list)
        {
            // Same flow for OA assets, using their own pager panel in splitContainerOA.
            this.OAPageNo = 1;
            if (count > 0)
            {
                // Hits enable the shared BtnCSV button.
                this.SetOAData(list);
                BtnCSV.Enabled = true;
            }
            else
            {
                // The zero-hit branch empties the grid and collapses the OA pager panel; BtnCSV is
                // not changed here.
                this.DgvOAMachine.Rows.Clear();
                this.splitContainerOA.Panel2Collapsed = true;
            }

            // The same threshold of more than 50 hits shows the pager panel.
            if (count > 50)
            {
                this.splitContainerOA.Panel2Collapsed = false;
                // Next is enabled only when a second page exists.
                this.BtnNext_OAMachine.Enabled = true;
            }
            else
            {
                // 50 or fewer hits keeps the OA pager panel hidden.
                this.splitContainerOA.Panel2Collapsed = true;
            }

            // Page 1 never has a previous page.
            this.BtnBack_OAMachine.Enabled = false;
        }
        /// <summary>
        /// 全ライセンス一覧画面の表示
        /// </summary>
        /// <param name="dataCount">表示数</param>
        /// <param name="dataList">全ライセンス検索の戻りList</param>
        public void BtnAllLicenceSearch(int dataCount, List<Tbl0011Data> dataList)
        {
            // All-licence variant of the search display. It uses splitContainer4's second panel as
            // the pager and the BtnPrevious and BtnNext buttons.
            SysLog.MethodStartLog();
            // Resets the property, not the public PageNoAllLicense field.
            this.AllLicencePageNo = 1;
            if (dataCount > 0)
            {
                // SetData fills the grid; this grid has no selection handler in this class.
                this.SetData(dataList);
                BtnCSVAllLicense.Enabled = true;
            }
            else
            {
                this.DgvAllLicense.Rows.Clear();
                // Zero hits hides the pager panel and disables all-licence CSV export.
                this.splitContainer4.Panel2Collapsed = true;
                BtnCSVAllLicense.Enabled = false;
            }

            // More than 50 hits means more than one page; for example, 120 hits shows the panel
            // with Next enabled.
            if (dataCount > 50)
            {
                this.splitContainer4.Panel2Collapsed = false;
                // Next is enabled on the all-licence tab.
                this.BtnNext.Enabled = true;
            }
            else
            {
                this.splitContainer4.Panel2Collapsed = true;
            }
            // Previous always starts disabled on the first page.
            this.BtnPrevious.Enabled = false;
            SysLog.MethodEndLog();
        }
        /// <summary>
        /// 検索の後の処理
        /// </summary>
        public void BtnAfterSearch()
        {
            // Called when the group or licence grid loses its selection. It hides the OA pager
            // panel before emptying the OA grid, which leaves no OA rows or paging tied to a row
            // that is no longer selected.
            this.splitContainerOA.Panel2Collapsed = true;
            this.DgvOAMachine.Rows.Clear();
        }

        /// <summary>
        /// ソフトウェアグループ、購入ライセンス、OA機器資産の明細csvファイル出力
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void BtnCSV_Click(object sender, EventArgs e)
        {
            // Only opens the dialog; the file is written by the host when FileOk is raised.
            SysLog.MethodStartLog();
            // Clears the previous name so the dialog does not offer the last path again.
            this.CyroRia017saveFileDialog.FileName = string.Empty;
            // The file-type filter comes from resources and is shared with the all-licence dialog.
            this.CyroRia017saveFileDialog.Filter = Resource.IBITM_F008_00007;
            // The result of ShowDialog is ignored. Cancelling simply does nothing, because all the
            // work happens in the FileOk handler.
            this.CyroRia017saveFileDialog.ShowDialog();
            SysLog.MethodEndLog();
        }

        /// <summary>
        ///  ファイルダイアログの[OK]ボタンをクリック時
        /// </summary>
        /// <param name="sender">送信源</param>
        /// <param name="e">イベント引数</param>
        private void CyroRia017saveFileDialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Passes the dialog's CancelEventArgs on to the host unchanged, so the host can cancel
            // the close. A SaveFileDialogFileOk subscriber must exist.
            this.SaveFileDialogFileOk.Invoke(sender, e);
        }

        /// <summary>
        /// ファイルダイアログファイル名取得
        /// </summary>
        /// <returns>ファイル名</returns>
        public string GetFileDialogName()
        {
            // Meant to be read inside the host's FileOk handler, while FileName still holds the
            // confirmed path.
            return this.CyroRia017saveFileDialog.FileName;
        }

        /// <summary>
        /// ソフトウェアグループ検索一覧、購入ライセンス検索、OA機器一覧の表示・非表示を行う
        /// </summary>
        /// <param name="controlle">ソフトウェアグループ検索一覧、購入ライセンス検索、OA機器一覧の表示状態</param>
        public void SetPageControlleBar(bool controlle)
        {
            // true hides the shared pager panel of the group and licence grids, and false shows
            // it. The OA and all-licence panels are not affected.
            SysLog.MethodStartLog();
            // 操作用パネルを非表示にする
            if (controlle)
            {
                // Collapsing Panel2 leaves the grid area with the full height.
                this.splitContainerControl.Panel2Collapsed = true;
            }
            else
            {
                // 操作用パネルを表示する
                this.splitContainerControl.Panel2Collapsed = false;
            }

            // Only the panel's visibility changes here; the Enabled state of the pager buttons
            // stays as it was.
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 全ライセンス検索の戻りリストをグリッドにセットする
        /// </summary>
        /// <param name="list">全ライセンス検索の戻りList</param>
        public void SetData(List<Tbl0011Data> list)
        {
            // Clears before refilling, so row indexes match list indexes.
            this.DgvAllLicense.Rows.Clear();
            // A null list leaves the grid empty and unselected.
            if (list != null)
            {
                // Fills one grid row per list item, in list order.
                for (int intIndex = 0; intIndex < list.Count; intIndex++)
                {
                    // AllowUserToAddRows is false, so the row just added is at intIndex.
                    this.DgvAllLicense.Rows.Add();
                    //所有部署コード
                    this.DgvAllLicense.Rows[intIndex].Cells["ColDeptCode_AllLicence"].Value = list[intIndex].UpdateUser;
                    //証書管理番号
                    this.DgvAllLicense.Rows[intIndex].Cells["ColManagementNumber_AllLicense"].Value = list[intIndex].ManagementNumber;
                    //デバイス種別
                    this.DgvAllLicense.Rows[intIndex].Cells["ColDeviceType_AllLicense"].Value = list[intIndex].DeviceType;
                    //ソフトウェア名
                    this.DgvAllLicense.Rows[intIndex].Cells["ColSoftName_AllLicense"].Value = list[intIndex].AppName;
                    //コンピュータ名
                    this.DgvAllLicense.Rows[intIndex].Cells["ColComputerName"].Value = list[intIndex].ComputerName;
                    //所有部署
                    this.DgvAllLicense.Rows[intIndex].Cells["ColDeptName_AllLicense"].Value = list[intIndex].DeptName;
                    //利用者
                    this.DgvAllLicense.Rows[intIndex].Cells["ColUserCode"].Value = list[intIndex].UserName;
                    //インストール済
                    this.DgvAllLicense.Rows[intIndex].Cells["ColInstallFlag"].Value = list[intIndex].ColInstallFlag;
                    //更新日時
                    this.DgvAllLicense.Rows[intIndex].Cells["ColUpdateDate_AllLicense"].Value = list[intIndex].UpdateTime;
                    //ライセンス管理番号
                    this.DgvAllLicense.Rows[intIndex].Cells["ColLicenecID"].Value = list[intIndex].Id;
                    //更新日時（排他用）
                    this.DgvAllLicense.Rows[intIndex].Cells["ColFormatUpdateTime"].Value = list[intIndex].FormatUpdateTime;
                    // 資産ID
                    this.DgvAllLicense.Rows[intIndex].Cells["ColAssetID"].Value = list[intIndex].AssetID;
                    // 購入ライセンスID
                    this.DgvAllLicense.Rows[intIndex].Cells["ColBuyLicenceID"].Value = list[intIndex].BuyLicenceID;
                    // ソフトリンクID
                    this.DgvAllLicense.Rows[intIndex].Cells["ColSoftLinkID"].Value = list[intIndex].SoftLinkID;
                    // アップグレード先
                    this.DgvAllLicense.Rows[intIndex].Cells["ColUpgradeManagementNumber"].Value = list[intIndex].UpgradeID;
                }
            }
            // No all-licence row is left selected after the refill.
            this.DgvAllLicense.ClearSelection();
        }

        /// <summary>
        ///  「次へ」ボタンクリック
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // A BtnAssetNext_Click subscriber must exist. The host loads the next page and refills
            // the grid with SetData.
            this.BtnAssetNext_Click.Invoke(sender, e);
            SysLog.MethodEndLog();
        }

        /// <summary>
        ///  「前へ」ボタンクリック
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // A BtnAssetPre_Click subscriber is required in the same way.
            this.BtnAssetPre_Click.Invoke(sender, e);
            SysLog.MethodEndLog();
        }
        /// <summary>
        /// CSV出力ボタンクリック
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void BtnCSVAllLicense_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Clears any earlier name so each export starts with an empty file name.
            this.CyroRia017saveFileDialogAllLicense.FileName = string.Empty;
            // Uses the same resource filter as the first-tab CSV dialog.
            this.CyroRia017saveFileDialogAllLicense.Filter = Resource.IBITM_F008_00007;
            // Nothing follows the dialog here; exporting happens through the FileOk handler below.
            this.CyroRia017saveFileDialogAllLicense.ShowDialog();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 全ライセンス一覧CSVファイルダイアログ「OK」ボタンクリック
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void CyroRia017saveFileDialogAllLicense_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Passes the CancelEventArgs on to the host, which must have subscribed to
            // CSVAllLicenseSaveFileDialogFileOk.
            this.CSVAllLicenseSaveFileDialogFileOk.Invoke(sender, e);
        }
        /// <summary>
        /// 全ライセンス一覧ファイルダイアログファイル名取得
        /// </summary>
        /// <returns>ファイル名</returns>
        public string GetFileDialogName_AllLicense()
        {
            // Returns the path confirmed in the all-licence dialog, or the empty string set before
            // it was opened.
            return this.CyroRia017saveFileDialogAllLicense.FileName;
        }
        #endregion Method
    }
}
