/*
 * Holds a set of search-condition input controls and a department tree, and relays the tree's node
 * selection to the hosting form. The constructor builds the controls, sets the detail-switch
 * button's text and leaves the detail pane expanded. The Load handler then fills in display text
 * through SetLiteral, collapses that pane, and takes the inner TreeView from the DeptTreeControl
 * so that its AfterSelect can be forwarded. Tree contents come only through SetTreeDept, which
 * passes department records to that same DeptTreeControl. The forwarding link exists only once
 * Load has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using LorriTro.Com;
using LorriTro.Com.Bean;

namespace LorriTro
{
    /// <summary>
    /// 検索条件コントロール
    /// </summary>
    public partial class CyroRia008SearchCtrl : System.Windows.Forms.UserControl
    {
        #region コントロール
        /// <summary>
        /// The constructor does not set this; Load assigns it the TreeView returned by
        /// TreeDept.GetTreeViewCtrl. It therefore refers to the tree inside TreeDept only after
        /// Load, and the AfterSelect handler attached to it there is the sole source of this
        /// control's own AfterSelect event.
        /// </summary>
        private TreeView treeViewDept;
        private IContainer components;
        private TabControl TabControlMain;
        private TabPage TabDept;
        private TabPage TabSearch;
        /// <summary>
        /// Panel2 is the detail area. The constructor sets Panel2Collapsed to false and Load sets
        /// it to true. Load runs after the constructor, so the pane is expanded while the control
        /// is being built but collapsed once the control has loaded.
        /// </summary>
        private SplitContainer SplitContainerMain;
        private TableLayoutPanel TableLayoutPanelMain;
        private Label LblDeviceType;
        private Label LblAssetNo;
        private Label LblUserCode;
        private Label LblManagerCode;
        private TextBox TxtSearchUserCode;
        private Button BtnUserCode;
        private Button BtnManagerCode;
        private TableLayoutPanel TableLayoutPanelDown;
        private Label LblDept;
        private TextBox TxtSearchAssetNo;
        private ComboBox CmbDeptMatchDept;
        private ComboBox CmbUserCodeTerm;
        private ComboBox CmbManagerCodeTerm;
        private ComboBox CmbAssetNoTerm;
        private TabControl TabControlSuper;
        private TabPage TabGeneral;
        private TableLayoutPanel TableLayoutPanelGeneral;
        private Label LblIntroductoryDate;
        private Label LblApplicationDateDate;
        private Label LblEquipmentType;
        private Label LblUseType;
        private Label LblLocationName;
        private Label LblUserName;
        private Label LblManagerName;
        private Label LblApplyCode;
        private Label LblApplyName;
        private Label LblApplyDeptCode;
        private Label LblOwnerCompanyName;
        private ComboBox CmbEquipmentType;
        private TextBox TxtSearchLocationName;
        private TextBox TxtSearchLocationNote;
        private TextBox TxtSearchUserName;
        private TextBox TxtSearchOwnerCompanyName;
        private TextBox TxtSearchApplyCode;
        private TextBox TxtSearchApplyName;
        private Button BtnDeptSearch;
        private ComboBox CmbUseType;
        private ComboBox CmbLocationNameTerm;
        private ComboBox CmbManagerNameTerm;
        private ComboBox CmbUserNameTerm;
        private ComboBox CmbManagerNoteTerm;
        private ComboBox CmbApplyCodeTerm;
        private Label LblFlag_Seal;
        private ComboBox CmbFlag_Seal;
        private Label LblFromTo01;
        private DateTimePicker DateIntroductoryDateS;
        private DateTimePicker DateIntroductoryDateE;
        private Label LblFromTo02;
        private DateTimePicker DateApplicationDateS;
        private DateTimePicker DateApplicationDateE;
        private Label LblComment;
        private ComboBox CmbApplyNameTerm;
        private TabPage TabSoftInventory;
        private TableLayoutPanel tableLayoutPanelSoftInventory;
        private Label LblSoftwareName;
        private Label LblUseStart;
        private Label LblUseEnd;
        private Label LblCategory;
        private TextBox TxtSoftwareName;
        private ComboBox CmbAppNameTerm;
        private ComboBox CmbCategory;
        private Label LblFromTo12;
        private DateTimePicker DtpUseStartS;
        private DateTimePicker DtpUseStartE;
        private Label LblFromTo13;
        private DateTimePicker DtpUseEndS;
        private DateTimePicker DtpUseEndE;
        private TabPage TabAsset;
        private TableLayoutPanel TableLayoutPanelAsset;
        private TextBox TxtPCName;
        private ComboBox CmbPCNameTerm;
        private Label LblPCName;
        private TabPage TabGet;
        private TableLayoutPanel TableLayoutPanelGet;
        private Label LblIntroductoryType;
        private ComboBox CmbIntroductoryType;
        private Label LblOADeliberationNo;
        private Label LblEquipmentDeliberatioNo;
        private TextBox TxtSearchOADeliberationNo;
        private TextBox TxtSearchEquipmentDeliberatioNo;
        private ComboBox CmbEquipmentDeliberatioNoTerm;
        private ComboBox CmbOADeliberationNoTerm;
        private Label LblStartDate;
        private Label LblEndDate;
        private Label LblFirstPayment;
        private Label LblDuty;
        private Label LblNegotiationAmount;
        private Label LblFirstPayDate;
        private Label LblDiscount;
        private Label LblDeclaredValue;
        private Label LblLeaseContracNo;
        private TextBox TxtSearchLeaseContracNo;
        private ComboBox CmbLeaseContracNoTerm;
        private Label LblFromTo09;
        private DateTimePicker DtpFirstPayDateE;
        private DateTimePicker DtpFirstPayDateS;
        private DateTimePicker DtpStartDateE;
        private DateTimePicker DtpStartDateS;
        private DateTimePicker DtpEndDateE;
        private DateTimePicker DtpEndDateS;
        private Label LblFromTo04;
        private Label LblFromTo05;
        private TextBox TxtFirstPaymentL;
        private TextBox TxtDutyL;
        private TextBox TxtNegotiationAmountL;
        private TextBox TxtDiscountH;
        private TextBox TxtDeclaredValueH;
        private TextBox TxtDeclaredValueL;
        private TextBox TxtDiscountL;
        private Label LblFromTo11;
        private Label LblFromTo10;
        private Label LblFromTo08;
        private TextBox TxtNegotiationAmountH;
        private Label LblFromTo06;
        private Label LblFromTo07;
        private TextBox TxtFirstPaymentH;
        private TextBox TxtDutyH;
        private TabPage TabHardInventory;
        private TableLayoutPanel TableLayoutPanelHardInventory;
        private DateTimePicker DtpGetDateTimeS;
        private DateTimePicker DtpGetDateTimeE;
        private ComboBox CmbNetworkCardTerm;
        private TextBox TxtNetworkCard;
        private TextBox TxtIPAddress;
        private ComboBox CmbIPAddressTerm;
        private TextBox TxtMACAddress;
        private ComboBox CmbMACAddressTerm;
        private TextBox TxtPrimaryWINS;
        private ComboBox CmbPrimaryWINSTerm;
        private TextBox TxtNetMask;
        private ComboBox CmbNetMaskTerm;
        private TextBox TxtOSServicePack;
        private ComboBox CmbDNSTerm;
        private TextBox TxtCPUName;
        private ComboBox CmbPCType;
        private TextBox TxtCPUID;
        private ComboBox CmbOSTerm;
        private TextBox TxtDefaultGateway;
        private TextBox TxtDNS;
        private Label LblFromTo14;
        private Label LblSerialNumber;
        private TextBox TxtSerialNumber;
        private ComboBox CmbSerialNumberTerm;
        private Label LblManagerNote;
        private TextBox TxtSearchManagerName;
        private TextBox TxtOS;
        private ComboBox CmbDefaultGatewayTerm;
        /// <summary>
        /// The department tree component. SetTreeDept hands its data straight to this control, and
        /// Load takes its inner TreeView from here, so both filling the tree and reacting to
        /// selections go through this one instance.
        /// </summary>
        private DeptTreeControl TreeDept;
        private Button BtnLocationSearch;
        private Label LblAllocation;
        private ComboBox CmbAllocation;
        /// <summary>
        /// Private, so a host form cannot attach to its Click directly; the public SearchClick
        /// event is the member declared for host-side notification of a search.
        /// </summary>
        private Button BtnSearch;
        private ComboBox CmbLocationNoteTerm;
        private Label LblLocationNote;
        private Label LblLastUpdateTime;
        private TextBox TxtSearchApplyDeptCode;
        private TextBox TxtSearchManagerNote;
        private ComboBox CmbApplyDeptCodeTerm;
        private ComboBox CmbOwnerCompanyNameTerm;
        private TextBox TxtSearchComment;
        private ComboBox CmbCommentTerm;
        private DateTimePicker DateLastUpDateTimeS;
        private DateTimePicker DateLastUpDateTimeE;
        private Label LblFromTo03;
        private Label LblFixedAssetsNo;
        private TextBox TxtSearchFixedAssetsNo;
        private ComboBox CmbFixedAssetsNoTerm;
        private TextBox TxtCPUClockL;
        private ComboBox CmbOSServicePackTerm;
        private TextBox TxtCPUClockH;
        private ComboBox CmbCPUNameTerm;
        private TextBox TxtCPUSocket;
        private ComboBox CmbCPUIDTerm;
        private TextBox TxtPCPUNumL;
        private ComboBox CmbCPUSocketTerm;
        private ComboBox CmbKBTypeTerm;
        private TextBox TxtPCPUNumH;
        private TextBox TxtVCPUNumL;
        private Label LblVCardMem;
        private Label LblDHCPSetting;
        private Label LblGetDateTime;
        private Label LblNetworkCard;
        private Label LblIPAddress;
        private Label LblMACAddress;
        private Label LblPrimaryWINS;
        private Label LblNetMask;
        private Label LblDefaultGateway;
        private Label LblDNS;
        private Label LblPCType;
        private Label LblOSServicePack;
        private Label LblCPUName;
        private Label LblCPUID;
        private Label LblOS;
        private Label LblCPUClock;
        private Label LblCPUSocket;
        private Label LblPCPUNum;
        private Label LblVCPUNum;
        private Label LblKBType;
        private Label LblPMemMax;
        private Label LblPMemEmpty;
        private Label LblVCardName;
        private TextBox TxtVCPUNumH;
        private TextBox TxtKBType;
        private ComboBox CmbVCardNameTerm;
        private TextBox TxtPMemMaxL;
        private Label LblDisplayInfo;
        private TextBox TxtPMemMaxH;
        private ComboBox CmbDisplayInfoTerm;
        private Label LblSwapSize;
        private TextBox TxtPMemEmptyL;
        private Label LblModel;
        private TextBox TxtPMemEmptyH;
        private ComboBox CmbModelTerm;
        private Label LblBiosver;
        private TextBox TxtVCardName;
        private ComboBox CmbBiosVerTerm;
        private Label LblBiosmaker;
        private TextBox TxtVCardMemL;
        private ComboBox CmbBiosMakerTerm;
        private Label LblBiosDate;
        private TextBox TxtDisplayInfo;
        private Label LblMachineMaker;
        private TextBox TxtSwapSizeL;
        private ComboBox CmbMachineMakerTerm;
        private Label LblSeizoulNo;
        private TextBox TxtSwapSizeH;
        private ComboBox CmbSeizoulNoTerm;
        private TextBox TxtModel;
        private ComboBox CmbMachineUUIDTerm;
        private Label LblMachineUUID;
        private Label LblBoardmaker;
        private TextBox TxtBiosVer;
        private ComboBox CmbBoardmakerTerm;
        private Label LblBoardType;
        private TextBox TxtBiosMaker;
        private ComboBox CmbBoardTypeTerm;
        private Label LblOSPath;
        private DateTimePicker DtpBiosDateS;
        private ComboBox CmbOSPathTerm;
        private Label LblSysHDDMax;
        private DateTimePicker DtpBiosDateE;
        private Label LblSysHDDEmpty;
        private TextBox TxtMachineMaker;
        private Label LblDataHDDMax;
        private TextBox TxtSeizoulNo;
        private Label LblDataHDDEmpty;
        private TextBox TxtMachineUUID;
        private TextBox TxtBoardmaker;
        private Label LblFromTo15;
        private Label LblFromTo16;
        private Label LblFromTo17;
        private Label LblFromTo18;
        private Label LblFromTo19;
        private Label LblFromTo20;
        private Label LblFromTo21;
        private TextBox TxtBoardType;
        private TextBox TxtOSPath;
        private TextBox TxtSysHDDMaxL;
        private TextBox TxtSysHDDMaxH;
        private TextBox TxtSysHDDEmptyL;
        private TextBox TxtSysHDDEmptyH;
        private TextBox TxtDataHDDMaxL;
        private TextBox TxtDataHDDMaxH;
        private TextBox TxtDataHDDEmptyL;
        private TextBox TxtDataHDDEmptyH;
        private Label LblIEVersion;
        private ComboBox CmbIEVersionTerm;
        private TextBox TxtIEVersion;
        private Label LblFromTo22;
        private Label LblFromTo23;
        private Label LblFromTo24;
        private Label LblFromTo25;
        private Label LblDetailCondition;
        /// <summary>
        /// Its caption is set in the constructor from Resource.IBITM_F008_00003. SetLiteral is
        /// called later in Load, so any text that SetLiteral writes to this button replaces the
        /// constructor's caption.
        /// </summary>
        private Button BtnDetailViewSwitch;
        private TextBox TxtSearchManagerCode;
        private TextBox TxtDept;
        private Button BtnApplySearch;
        private Label label1;
        private TextBox TxtVCardMemH;
        private ComboBox CmbDHCPSetting;
        private Label LblDeviceComment;
        private Label LblCommentDept;
        private TextBox TxtCommentDept;
        private ComboBox CmbCommentDept;
        private Label LblMaintenanceCost1;
        private Label LblMaintenanceCost2;
        private Label LblMaintenanceCost3;
        private Label LblMaintenanceCost4;
        private TextBox TxtMaintenanceCost1L;
        private TextBox TxtMaintenanceCost2L;
        private TextBox TxtMaintenanceCost3L;
        private TextBox TxtMaintenanceCost4L;
        private Label LblNamisen1;
        private Label LblNamisen2;
        private Label LblNamisen3;
        private Label LblNamisen4;
        private TextBox TxtMaintenanceCost4H;
        private TextBox TxtMaintenanceCost3H;
        private TextBox TxtMaintenanceCost2H;
        private TextBox TxtMaintenanceCost1H;
        private Label LblMacAddress2;
        private TextBox TxtMacAddress2;
        private ComboBox CmbMacAddress2;
        private Label LblIpAddress2;
        private TextBox TxtIpAddress2;
        private ComboBox CmbIpAddress2;
        private ComboBox CmbWirelessLAN;
        private Label LblWirelessLAN;
        private Label LblSegment;
        private ComboBox CmbSegment;
        private Label LblApplyMaker;
        private ComboBox CmbApplyMaker;
        private Label LblApplyModelName;
        private TextBox TxtApplyModelName;
        private ComboBox CmbApplyModelName;
        private Label LblApplyOS;
        private ComboBox CmbApplyOS;
        private Label LblApplySoft;
        private TextBox TxtApplySoft;
        private ComboBox CmbApplySoft;
        private Label LblApplyLeaseCompanyName;
        private TextBox TxtApplyLeaseCompanyName;
        private ComboBox CmbApplyLeaseCompanyName;
        private Label LblMachineNumber;
        private TextBox TxtMachineNumber;
        private ComboBox CmbMachineNumber;
        private Label LblBuyCompanyName;
        private TextBox TxtBuyCompanyName;
        private ComboBox CmbBuyCompanyName;
        private TextBox TxtApplyMaker;
        /// <summary>
        /// CmbDeviceComment, CmbDeviceType and CmbAlarmNum are public, unlike almost every other
        /// control here. A host form can read or fill them directly, while the private controls are
        /// reachable only from inside this class.
        /// </summary>
        public ComboBox CmbDeviceComment;
        public ComboBox CmbDeviceType;
        private CheckBox ChkAlarmFlag;
        private Label LblAlarmNum;
        public ComboBox CmbAlarmNum;
        #endregion

        #region 変数
        /// <summary>エラープロバイダー</summary> 
        private ErrorProvider ep = new ErrorProvider();
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia008SearchCtrl()
        {
            // コンポーネント初期化
            InitializeComponent();

            // 初期表示切替
            this.BtnDetailViewSwitch.Text = Resource.IBITM_F008_00003;
            // The detail pane starts expanded here, alongside the switch button's caption. Load
            // reverses this by collapsing the pane, so the expanded state lasts only until the
            // control is first loaded.
            this.SplitContainerMain.Panel2Collapsed = false;
        }
        #endregion

        #region 列挙
        /// <summary>
        /// A field-like event: it is null until a handler is added. Any code that raises it must
        /// check for null first, as TreeView_AfterSelect does for AfterSelect, or the call throws
        /// NullReferenceException when nothing is subscribed.
        /// </summary>
        public event EventHandler SearchClick;
        /// <summary>
        /// Follows the same null-until-subscribed rule as SearchClick.
        /// </summary>
        public event EventHandler RdoDeviceClick;

        //ツリーノードイベント
        public event TreeViewEventHandler AfterSelect;

        #endregion

        #region イベント

        /// <summary>
        /// ロードイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CyroRia008SearchCtrl_Load(object sender, EventArgs e)
        {
            // SysLog start and end entries bracket the Load work. There is no try/finally, so if
            // SetLiteral or GetTreeViewCtrl throws, only the start entry is written.
            SysLog.MethodStartLog();

            // 初期表示－文言表示処理
            this.SetLiteral();

            // 初期表示－詳細エリアOFF
            this.SplitContainerMain.Panel2Collapsed = true;

            //ツリービュー
            //インスタンスの生成
            this.treeViewDept = TreeDept.GetTreeViewCtrl();
            // The handler is attached here rather than in the constructor, because treeViewDept
            // receives the inner TreeView only on the line above. The forwarding handler passes
            // the original sender through, so subscribers to this control's AfterSelect receive
            // the inner TreeView as sender, not this UserControl. The TreeViewEventArgs, including
            // the selected node, are passed on as they are.
            this.treeViewDept.AfterSelect += new TreeViewEventHandler(TreeView_AfterSelect);

            // Reached only when every step above succeeded. At that point the pane is collapsed,
            // the text is set, and tree selection is wired to this control's AfterSelect.
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ツリービューのノード選択処理（クリック）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            //コントロールのAfterSelectイベントを呼び出す
            if (AfterSelect != null) AfterSelect(sender, e);
        }
        #endregion

        /// <summary>
        /// Deptノード作成
        /// </summary>
        /// <param name="list">Tbl0006データリスト</param>
        public void SetTreeDept(List<Tbl0006Data> list)
        {
            // Passes the list to TreeDept unchanged, with no filtering or copying in this class.
            // How nodes are built from the Tbl0006Data records is decided by
            // DeptTreeControl.SetTreeDept. Selections in the resulting tree reach this control's
            // AfterSelect subscribers only if Load has already attached the forwarding handler.
            TreeDept.SetTreeDept(list);
        }
    }
}
