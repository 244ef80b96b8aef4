/*
 * A search panel for asset records that pairs a department tree tab with a tab of search fields
 * and reports user actions to its host through three events. The constructor localizes labels and
 * fills the match-condition lists, the host then calls ComboBoxSet with master data and
 * SetTreeDept with departments, and Load hooks the tree's selection. The host is expected to
 * answer AfterSelect by calling SetDeptAttribute, which stores the chosen department in TxtDept.
 * When SearchClick fires, the host calls GetData to turn the current field values into one
 * CyroRia008SearchData. GetData parses the bound list values, so ComboBoxSet must have run first.
 */
using LorriTro.AssetManagementServiceReference;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Common;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;
using CyroRia008SearchData = LorriTro.AssetManagementServiceReference.CyroRia008SearchData;

namespace LorriTro
{
    public partial class CyroRia049SearchCtrl : UserControl
    {
        /// <summary>
        /// The inner TreeView of TreeDept, fetched in the Load handler; it stays null until then.
        /// </summary>
        private TreeView treeViewDept;

        /// <summary>
        /// Raised for every node selection in the department tree, with the inner TreeView as
        /// sender.
        /// </summary>
        public event TreeViewEventHandler AfterSelect;

        /// <summary>
        /// Raised when the search button is clicked; the host reads the conditions through GetData.
        /// </summary>
        public event EventHandler SearchClick;

        /// <summary>
        /// Raised on each selection change of CmbDeviceType, not on a radio button click.
        /// </summary>
        public event EventHandler RdoDeviceClick;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia049SearchCtrl()
        {
            // Must run first, because SetLiteral writes to controls that the designer code
            // creates.
            InitializeComponent();
            // Replaces the designer's fixed label texts and term lists with resource strings and
            // ComboxUtility lists.
            SetLiteral();
        }

        /// <summary>
        /// リテラル設定
        /// </summary>
        public void SetLiteral()
        {
            LblDevice.Text = Resource.IBITM_COM_00001;          // デバイス種別
            LblAsset.Text = Resource.IBITM_COM_00002;           // 資産管理番号
            LblAllocation.Text = Resource.IBITM_COM_00003;      // 割当

            // Starts empty so that a missing or unreadable setting falls through to the else
            // branch below.
            string commonFlag = string.Empty;
            try
            {
                // If the app config has no "EquipmentTypeFlag" entry, the indexer yields null and
                // this line throws. The catch below swallows that and leaves commonFlag empty.
                commonFlag = ConfigurationManager.ConnectionStrings["EquipmentTypeFlag"].ConnectionString;
                SysLog.Debug("APPファイルからの読み込み値(EquipmentType)：" + commonFlag);
            }
            catch
            {
                SysLog.Debug("APPファイルから不正検知一覧画面有効化パラメータ取得に失敗しました");
            }

            // The match is case-sensitive, so "on" or " ON" selects the other label.
            if (commonFlag.Equals("ON"))
            {
                LblEquipmentType.Text = Resource.IBITM_COM_00253;   // 機器区分を表示
            }
            else
            {
                LblEquipmentType.Text = Resource.IBITM_COM_00007;   // 機器分類を表示
            }

            LblUseType.Text = Resource.IBITM_COM_00008;         // 利用区分
            LblDept.Text = Resource.IBITM_COM_00250;            // 所属/部署
            LblUser.Text = Resource.IBITM_COM_00014;            // 利用者
            LblManager.Text = Resource.IBITM_COM_00016;         // 管理者
            LblApply.Text = Resource.IBITM_COM_00018;           // 申請者
            LblLocation.Text = Resource.IBITM_COM_00011;        // 設置場所
            LblIntroductoryType.Text = Resource.IBITM_COM_00025;// 導入形態
            LblComputerName.Text = Resource.IBITM_COM_00033;    // コンピュータ名
            BtnSearch.Text = Resource.IBITM_COM_00142;          // 検索
            TabDept.Text = Resource.IBITM_COM_00182;            // 組織情報タブ名
            TabSearch.Text = Resource.IBITM_COM_00148;          // 検索条件タブ名

            // 画面固有
            LblDeviceComment.Text = Resource.IBITM_F008_00024;  // デバイス詳細
            LblMacAddress.Text = Resource.IBITM_F032_00009;     // macアドレス
            LblIpAddress.Text = Resource.IBITM_COM_00037;       // ipアドレス
            LblWirelessLAN.Text = Resource.IBITM_F008_00022;    // 無線LAN
            LblMainSegment.Text = Resource.IBITM_F008_00023;    // メイン利用セグメント
            LblComment.Text = Resource.IBITM_F008_00014;        // コメント(管理者用)
            LblDeptComment.Text = Resource.IBITM_F008_00015;    // コメント(部署用)

            // 貼り付け検索用コンボボックス
            ComboxUtility.SetCommonTerm(CmbMacAddress);         // Macアドレスコンボボックス
            ComboxUtility.SetCommonTerm(CmbIpAddress);          // IPアドレスコンボボックス
            ComboxUtility.SetCommonTerm(CmbComment);            // コメント(管理者用)
            ComboxUtility.SetCommonTerm(CmbCommentDept);        // コメント(部署用)
            ComboxUtility.SetWirelessLanTerm(CmbWirelessLAN);   // 無線LAN

            // コンボボックス設定
            ComboxUtility.SetCommonTerm(CmbAssetTerm);        // 資産管理番号
            // The department condition gets its own list setup; GetData reads its SelectedValue,
            // not its SelectedIndex like the other term lists.
            ComboxUtility.SetDeptTerm(CmbDeptTerm);           // 所属部署
            ComboxUtility.SetCommonTerm(CmbUserTerm);         // 利用者
            ComboxUtility.SetCommonTerm(CmbManagerTerm);      // 管理者
            ComboxUtility.SetCommonTerm(CmbApplyTerm);        // 申請者
            ComboxUtility.SetCommonTerm(CmbLocationTerm);     // 設置場所
            ComboxUtility.SetCommonTerm(CmbComputerNameTerm); // コンピュータ名
        }

        /// <summary>
        /// デバイス画面のロードイベント
        /// </summary>
        /// <param name="sender">センダ</param>
        /// <param name="e">イベント</param>
        private void CyroRia049SearchCtrl_Load(object sender, EventArgs e)
        {
            // Subscribing here means the handler is attached once per Load event, after TreeDept
            // exists and can hand out its tree.
            SysLog.MethodStartLog();

            // ツリー取得
            this.treeViewDept = TreeDept.GetTreeViewCtrl();
            this.treeViewDept.AfterSelect += new TreeViewEventHandler(TreeViewDept_AfterSelect);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// パス取得イベント
        /// </summary>
        /// <param name="sender">センダ</param>
        /// <param name="e">イベント</param>
        private void TreeViewDept_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Passes the original sender and args straight through, so the host sees the tree node
            // and the inner TreeView, not this control.
            AfterSelect(sender, e);
        }

        /// <summary>
        /// 通常利用クリック
        /// </summary>
        /// <param name="sender">センダ</param>
        /// <param name="e">イベント</param>
        private void RdoDevice_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // The designer wires CmbDeviceType.SelectedIndexChanged to this method, so it also
            // runs when binding a new DataSource in ComboBoxSet changes the selection.
            RdoDeviceClick(sender, e);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// コンボボックス設定
        /// </summary>
        /// <param name="masterResultData">マスタ結果情報</param>
        public void ComboBoxSet(MasterResultData masterResultData)
        {
            // デバイス種別
            Tbl0020Data deviceTypeData = new Tbl0020Data();
            // Every master list gets a blank first row with Id "-1". GetData parses that Id, so a
            // list left on the blank row yields -1. The insert changes the caller's list, so
            // passing the same MasterResultData twice adds two blank rows.
            deviceTypeData.Id = "-1";
            deviceTypeData.DeviceType = string.Empty;
            masterResultData.Tbl0020Data.Insert(0, deviceTypeData);

            // Removes the designer's fixed condition strings before the master rows are bound.
            CmbDeviceType.Items.Clear();
            CmbDeviceType.DataSource = masterResultData.Tbl0020Data;
            CmbDeviceType.DisplayMember = "DeviceType";
            CmbDeviceType.ValueMember = "id";

            // 割当
            Tbl0021Data allocationData = new Tbl0021Data();
            allocationData.Id = "-1";
            allocationData.Allocation = string.Empty;
            masterResultData.Tbl0021Data.Insert(0, allocationData);

            CmbAllocation.Items.Clear();
            CmbAllocation.DataSource = masterResultData.Tbl0021Data;
            CmbAllocation.DisplayMember = "Allocation";
            CmbAllocation.ValueMember = "id";

            // 機器分類
            Tbl0019Data equipmentTypeData = new Tbl0019Data();
            equipmentTypeData.Id = "-1";
            equipmentTypeData.EquipmentType = string.Empty;
            masterResultData.Tbl0019Data.Insert(0, equipmentTypeData);

            CmbEquipmentType.Items.Clear();
            CmbEquipmentType.DataSource = masterResultData.Tbl0019Data;
            CmbEquipmentType.DisplayMember = "EquipmentType";
            CmbEquipmentType.ValueMember = "id";

            // 利用区分
            Tbl0018Data useData = new Tbl0018Data();
            useData.Id = "-1";
            useData.UseType = string.Empty;
            masterResultData.Tbl0018Data.Insert(0, useData);

            CmbUseType.Items.Clear();
            CmbUseType.DataSource = masterResultData.Tbl0018Data;
            CmbUseType.DisplayMember = "UseType";
            CmbUseType.ValueMember = "id";

            // 導入形態
            Tbl0017Data introductoryData = new Tbl0017Data();
            introductoryData.Id = "-1";
            introductoryData.IntroductoryForm = string.Empty;
            masterResultData.Tbl0017Data.Insert(0, introductoryData);

            CmbIntroductoryType.Items.Clear();
            CmbIntroductoryType.DataSource = masterResultData.Tbl0017Data;
            CmbIntroductoryType.DisplayMember = "IntroductoryForm";
            CmbIntroductoryType.ValueMember = "id";

            // デバイス詳細
            Tbl0031Data deviceCommentData = new Tbl0031Data();
            deviceCommentData.Id = "-1";
            deviceCommentData.DeviceComment = string.Empty;
            masterResultData.Tbl0031Data.Insert(0, deviceCommentData);

            // Only this list is unbound first, which lets ComboBoxSet rebind it when the list is
            // already bound.
            CmbDeviceComment.DataSource = null;
            CmbDeviceComment.Items.Clear();
            CmbDeviceComment.DataSource = masterResultData.Tbl0031Data;
            CmbDeviceComment.DisplayMember = "DeviceComment";
            CmbDeviceComment.ValueMember = "id";

            // メイン利用セグメント
            Tbl0032Data mainSegmentData = new Tbl0032Data();
            mainSegmentData.Id = "-1";
            mainSegmentData.MainSegment = string.Empty;
            masterResultData.Tbl0032Data.Insert(0, mainSegmentData);

            CmbMainSegment.Items.Clear();
            CmbMainSegment.DataSource = masterResultData.Tbl0032Data;
            CmbMainSegment.DisplayMember = "MainSegment";
            CmbMainSegment.ValueMember = "id";
        }

        /// <summary>
        /// ツリー設定
        /// </summary>
        /// <param name="list">部署一覧</param>
        public void SetTreeDept(List<Tbl0006Data> list)
        {
            // The department tree itself is built by DeptTreeControl; this control only passes the
            // list on.
            TreeDept.SetTreeDept(list);
        }

        /// <summary>
        /// 検索ボタンクリック
        /// </summary>
        /// <param name="sender">センダ</param>
        /// <param name="e">イベント</param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // The button does not collect data itself; the host decides when to call GetData.
            SearchClick(sender, e);
        }

        /// <summary>
        /// 検索フォームの情報を取得する
        /// </summary>
        /// <returns>検索条件</returns>
        public CyroRia008SearchData GetData()
        {
            // Each bound list must have a selected item; if SelectedValue is null, the ToString
            // calls below throw, and values that are not integers make int.Parse throw.
            CyroRia008SearchData searchData = new CyroRia008SearchData();

            // デバイス種別
            searchData.DeviceType = int.Parse(this.CmbDeviceType.SelectedValue.ToString());
            // 資産管理番号
            searchData.AssetNumber = TxtAsset.Text;
            // 割当
            searchData.AllocationID = int.Parse(this.CmbAllocation.SelectedValue.ToString());
            // 機器分類
            searchData.EquipmentType = int.Parse(this.CmbEquipmentType.SelectedValue.ToString());
            // 利用区分
            searchData.UseType = int.Parse(this.CmbUseType.SelectedValue.ToString());
            // 部署
            if (TxtDept.Tag != null)
            {
                // The code comes from the Tag that SetDeptAttribute stores. TxtDept is read-only,
                // so the user cannot type a department; with no tree selection it is sent as an
                // empty string.
                searchData.DeptCode = TxtDept.Tag.ToString();
            }
            else
            {
                searchData.DeptCode = string.Empty;
            }
            // 利用者
            searchData.UserName = TxtUser.Text;
            // 管理者
            searchData.ManagerName = TxtManager.Text;
            // 申請者
            searchData.ApplyName = TxtApply.Text;
            // 設置場所
            searchData.LocationName = TxtLocation.Text;
            // 導入形態
            searchData.IntroductoryType = int.Parse(this.CmbIntroductoryType.SelectedValue.ToString());
            // コンピュータ名
            searchData.ComputerName = TxtComputerName.Text;

            // 資産管理番号 検索条件
            searchData.AssetNumberTerm = this.CmbAssetTerm.SelectedIndex;
            // 部署 検索条件
            searchData.DeptCodeTerm = int.Parse(this.CmbDeptTerm.SelectedValue.ToString());
            // 利用者 検索条件
            searchData.UserNameTerm = this.CmbUserTerm.SelectedIndex;
            // 管理者 検索条件
            searchData.ManagerNameTerm = this.CmbManagerTerm.SelectedIndex;
            // 申請者 検索条件
            searchData.ApplyNameTerm = this.CmbApplyTerm.SelectedIndex;
            // 設置場所 検索条件
            searchData.LocationNameTerm = this.CmbLocationTerm.SelectedIndex;
            // コンピュータ名 検索条件
            searchData.ComputerNameTerm = this.CmbComputerNameTerm.SelectedIndex;

            // PC/Serverフラグ
            searchData.PCType = -1;

            // DHCP検索用
            searchData.DHCPSetting = -1;

            // The text is compared with the full type name of Tbl0031Data, which the default
            // Object.ToString returns. When the list shows that name, DeviceCommentTerm keeps its
            // default value. The blank row sends an empty string.
            if (!this.CmbDeviceComment.Text.Equals("LorriTro.Com.Bean.Tbl0031Data"))
            {
                // デバイス詳細の入力値を保持する（「LorriTro.Com.Bean.Tbl0031Data」の時は除く）
                searchData.DeviceCommentTerm = this.CmbDeviceComment.Text;
            }

            // Macアドレス
            searchData.MacAddress_OA = TxtMacAddress.Text;
            // Ipアドレス
            searchData.IPAddress_OA = TxtIpAddress.Text;
            // 無線LANの接続
            searchData.WirelessLANTerm = this.CmbWirelessLAN.SelectedIndex;
            // メイン利用セグメント
            searchData.MainSegmentTerm = this.CmbMainSegment.SelectedIndex;
            // コメント(部署用)
            searchData.CommentDept = TxtCommentDept.Text;
            // コメント(管理者用)
            searchData.Comment = TxtComment.Text;
            // Macアドレス 検索条件
            searchData.MacAddress_OSTerm = this.CmbMacAddress.SelectedIndex;
            // IPアドレス 検索条件
            searchData.IPAddress_OSTerm = this.CmbIpAddress.SelectedIndex;
            // コメント(部署用) 検索条件
            searchData.CommentDeptTerm = this.CmbCommentDept.SelectedIndex;
            // コメント(管理者用) 検索条件
            searchData.CommentTerm = this.CmbComment.SelectedIndex;

            // The term fields other than DeptCodeTerm hold list positions, so reordering those
            // lists changes the values sent; with no selection they hold -1.
            return searchData;
        }

        /// <summary>
        /// 検索欄部署情報をセット
        /// </summary>
        /// <param name="deptCode">部署コード(ツリーのTag値)</param>
        /// <param name="deptName">部署名</param>
        public void SetDeptAttribute(string deptCode, string deptName)
        {
            // The name is only for display; GetData reads the code from Tag, so both must be set
            // together.
            this.TxtDept.Text = deptName;
            this.TxtDept.Tag = deptCode;
        }
    }
}
