/*
 * This form registers or edits the asset ledger entry for one desktop PC. The caller passes a
 * Tbl0001Data record to SetAssetData before the form is shown. On Load, Init sets every caption
 * from resources and ComboBoxSet fills the lists. Load then picks an operation mode and decides
 * whether to fill the screen, based on whether AssetNumber and AllocationID are empty. The search
 * buttons open modal pickers and copy the chosen code and name back into paired boxes. The
 * location is the exception: its code is kept only in mstrLocationCode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics;

using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.NetWorkCardRegistServiceReference;
using LorriTro.Common;
using LorriTro.AssetRegistServiceReference;

namespace LorriTro
{
    /// <summary>
    /// 資産原帳登録・修正（デスクトップPC）画面クラス
    /// </summary>
    public partial class CyroRia032 : Form
    {
        // テキストボックスに入力がされていないときの、コントロール装飾用のエラー設定
        private ErrorProvider errInputCheck = new ErrorProvider();

        // 処理結果リストクラス
        private CyroRia032ResultData resultData = new CyroRia032ResultData();

        // 機器種別の処理結果データクラス
        private Tbl0031Data resultData_device = new Tbl0031Data();

        // 資産原帳データクラス
        private LorriTro.AssetRegistServiceReference.Tbl0001Data massetData = new LorriTro.AssetRegistServiceReference.Tbl0001Data();

        // ロケーションコード用変数
        private string mstrLocationCode;

        // コンストラクタ
        public CyroRia032()
        {
            // The constructor only builds the designer controls. Captions, combo contents and
            // record values are applied later, when the Load event runs Init and the rest of
            // CyroRia032_Load.
            InitializeComponent();
        }

        // PCタイプが登録出来ないPC／登録できるデスクトップ、ノートを判別するための定数。
        public const int PC_TYPE_FAIL = 0;
        /// <summary>
        /// These public constants give the PC-type values 0, 1 and 2 names. Other code can then
        /// compare against the names instead of the bare numbers.
        /// </summary>
        public const int PC_TYPE_DESKTOP = 1;
        public const int PC_TYPE_NOTE = 2;

        // 運用モード
        private int mintOperationMode;

        // ライセンス状態
        private int mintLicenceState;

        // ListBoxにて行をセットしているBrush
        private Brush mbrushList;

        // クライアント
        private NetWorkCardRegistServiceSoapClient nwcClient;

        // 削除するネットワーク情報のリスト
        private List<LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data> nwcDeleteList = new List<LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data>();

        /// <summary>
        /// This SOAP client for the asset registration service is declared without an initializer,
        /// so it holds null until something assigns it.
        /// </summary>
        private AssetRegistServiceSoapClient assetClient;

        // 画面コントロール
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The fields from here down to ChkAlarmOff are the form's controls. Init also finds
        /// DgvNetwork columns and TabAssetInfo pages by their Name strings, so renaming a column or
        /// tab page in the designer means changing those string keys in Init as well.
        /// </summary>
        private TableLayoutPanel PnlHead;
        private TabControl TabAssetInfo;
        private TabPage TabGeneral;
        private TableLayoutPanel PnlGeneral;
        private Label LblAllocation;
        private Label LblAssetNo;
        private TextBox TxtAssetNo;
        private Label LblIntroductoryDate;
        private Label LblApplicationDateDate;
        private Label LblEquipmentType;
        private Label LblUseType;
        private Label LblDeptCode;
        private TextBox TxtDeptCode;
        private Label LblLocationName;
        private TextBox TxtLocationName;
        private Label LblLocationNote;
        private TextBox TxtLocationNote;
        private Label LblUserCode;
        private TextBox TxtUserCode;
        private Button BtnUserSearch;
        private Label LblUserName;
        private TextBox TxtUserName;
        private Label LblManagerCode;
        private TextBox TxtManagerCode;
        private Button BtnManagerSearch;
        private Label LblManagerName;
        private TextBox TxtManagerName;
        private Label LblApplyCode;
        private TextBox TxtApplyCode;
        private Button BtnApplySearch;
        private Label LblApplyName;
        private TextBox TxtApplyName;
        private Label LblApplyDeptCode;
        private TextBox TxtApplyDeptCode;
        private Button BtnApplyDeptSearch;
        private Label LblOwnerCompanyName;
        private TextBox TxtOwnerCompanyName;
        private Label LblComment;
        private TextBox TxtComment;
        private ComboBox CmbUseType;
        private ComboBox CmbEquipmentType;
        private ComboBox CmbAllocation;
        private Button BtnDeptSearch;
        private CheckBox ChkFlag_Seal;
        private TextBox TxtManagerNote;
        private Label LblManagerNote;
        private Button BtnLocationSearch;
        private TabPage TabAsset;
        private TableLayoutPanel PnlAsset;
        private Label LblPCName;
        private Label LblSerialNo;
        private TextBox TxtPCName;
        private TextBox TxtSerialNo;
        private TabPage TabGet;
        private TableLayoutPanel PnlGet;
        private Label LblIntroductoryType;
        private ComboBox CmbIntroductoryType;
        private TextBox TxtEquipmentDeliberatioNo;
        private Label LblFirstPayment;
        private TextBox TxtFirstPayment;
        private Label LblDuty;
        private TextBox TxtDuty;
        private Label LblNegotiationAmount;
        private TextBox TxtNegotiationAmount;
        private Label LblFirstPayDate;
        private Label LblDiscount;
        private TextBox TxtDiscount;
        private Label LblDeclaredValue;
        private TextBox TxtDeclaredValue;
        private Label LblLeaseContracNo;
        private TextBox TxtLeaseContracNo;
        private Label LblFixedAssetsNo;
        private TextBox TxtFixedAssetsNo;
        private Label LblOADeliberationNo;
        private TextBox TxtOADeliberationNo;
        private Label LblEquipmentDeliberatioNo;
        private Label LblStartDate;
        private Label LblEndDate;
        private TabPage TabSoftInventory;
        private TableLayoutPanel PnlSoft;
        private GroupBox RdoCategory;
        private RadioButton RdoNotRegist;
        private RadioButton RdoUnknow;
        private RadioButton RdoForbid;
        private RadioButton RdoFree;
        private RadioButton RdoPayment;
        private RadioButton RdoAll;
        private Label LblUseStart;
        private Label LblUseEnd;
        private Label LblInstalledSoftwara;
        private TextBox TxtUseStart;
        private TextBox TxtUseEnd;
        private TabPage TabHardInventory;
        private TableLayoutPanel PnlHard;
        private TextBox TxtOS;
        private Label LblGetDateTime;
        private TextBox TxtGetDateTimeS;
        private Label LblNetworkCard;
        private TextBox TxtNetworkCard;
        private Label LblIPAddress;
        private Label LblPrimaryWINS;
        private Label LblDefaultGateway;
        private Label LblPCType;
        private TextBox TxtPrimaryWINS;
        private TextBox TxtMACAddress;
        private TextBox TxtNetMask;
        private Label LblDHCPSetting;
        private Label LblMACAddress;
        private Label LblNetMask;
        private Label LblDNS;
        private TextBox TxtIPAddress;
        private TextBox TxtDNS;
        private TextBox TxtPCType;
        private TextBox TxtDefaultGateway;
        private Label LblCPUName;
        private TextBox TxtCPUName;
        private TextBox TxtCPUID;
        private Label LblCPUID;
        private TextBox TxtOSServicePack;
        private Label LblOSServicePack;
        private Label LblOS;
        private Label LblDevicetype;
        private ComboBox CmbDeviceType;
        private Panel PnlTop;
        private Label LblFormTitle;
        private Panel PnlBottom;
        private TableLayoutPanel PnlFoot;
        private Button BtnRegist;
        private Button BtnCancel;
        private Label LblFlag_Seal;
        private Label LblLastUpdatetime;
        private TextBox TxtLastUpdatetime;
        private Label LblCPUClock;
        private Label LblCPUSocket;
        private Label LblKBType;
        private Label LblPCPUNum;
        private Label LblVCPUNum;
        private Label LblPMemMax;
        private Label LblPMemEmpty;
        private Label LblVCardName;
        private Label LblVCardMem;
        private Label LblDisplayInfo;
        private Label LblSwapSize;
        private Label LblModel;
        private Label LblBiosver;
        private Label LblBiosmaker;
        private Label LblBiosDate;
        private Label LblMachineMaker;
        private Label LblMachineUUID;
        private Label LblBoardmaker;
        private Label LblBoardType;
        private Label LblOSPath;
        private Label LblSysHDDMax;
        private Label LblSysHDDEmpty;
        private Label LblDataHDDMax;
        private Label LblDataHDDEmpty;
        private Label LblIEVersion;
        private TextBox TxtCPUClock;
        private TextBox TxtPCPUNum;
        private TextBox TxtKBType;
        private TextBox TxtCPUSocket;
        private TextBox TxtVCPUNum;
        private TextBox TxtPMemMax;
        private TextBox TxtVCardName;
        private TextBox TxtPMemEmpty;
        private TextBox TxtVCardMem;
        private TextBox TxtSwapSize;
        private TextBox TxtBiosVer;
        private TextBox TxtBiosDateS;
        private TextBox TxtMachineUUID;
        private TextBox TxtBoardType;
        private TextBox TxtSysHDDMax;
        private TextBox TxtDataHDDMax;
        private TextBox TxtIEVersion;
        private TextBox TxtDataHDDEmpty;
        private TextBox TxtSysHDDEmpty;
        private TextBox TxtOSPath;
        private TextBox TxtBoardmaker;
        private TextBox TxtMachineMaker;
        private TextBox TxtBiosMaker;
        private TextBox TxtDisplayInfo;
        private TextBox TxtModel;
        private CheckBox ChkDHCPSetting;
        private DateTimePicker DtpApplicationDate;
        private DateTimePicker DtpIntroductoryDate;
        private DateTimePicker DtpStartDate;
        private DateTimePicker DtpFirstPayDate;
        private DateTimePicker DtpEndDate;
        private Panel PnlEndDate;
        private ListBox ListInstalledSoftware;
        private Button BtnDeptClear;
        private Button BtnUserClear;
        private Button BtnManagerClear;
        private Button BtnApplyClear;
        private Button BtnApplyDeptClear;
        private Button BtnLocationClear;
        private TabPage TabNetwork;
        private TableLayoutPanel PnlNetwork;
        private Label LblListNetwork;
        /// <summary>
        /// Init looks up this grid's columns by the names ColMACAddress, ColHostName, ColIPDomain,
        /// ColIPAddress, ColiNetSecRegist and ColiNetSecRegistTime, so those column names must stay
        /// exactly as declared below.
        /// </summary>
        private DataGridView DgvNetwork;
        private Button BtnNWCAdd;
        private Button BtnNWCDelete;
        private DataGridViewTextBoxColumn ColID;
        private DataGridViewTextBoxColumn ColMACAddress;
        private DataGridViewTextBoxColumn ColAssetID;
        private DataGridViewTextBoxColumn ColHostName;
        private DataGridViewTextBoxColumn ColIPDomain;
        private DataGridViewTextBoxColumn ColIPAddress;
        private DataGridViewCheckBoxColumn ColiNetSecRegist;
        private DataGridViewTextBoxColumn ColiNetSecRegistTime;
        private DataGridViewCheckBoxColumn ColDelete;
        private DataGridViewTextBoxColumn ColUpdateTime;
        private Label LblDeviceComment;
        private ComboBox CmbDeviceComment;
        private Label LblCommentDept;
        private TextBox TxtCommentDept;
        private Label LblMachineNumber;
        private TextBox TxtMachineNumber;
        private TextBox TxtMaintenanceCost1;
        private TextBox TxtMaintenanceCost2;
        private TextBox TxtMaintenanceCost3;
        private TextBox TxtMaintenanceCost4;
        private Label LblMaintenanceCost1;
        private Label LblMaintenanceCost2;
        private Label LblMaintenanceCost3;
        private Label LblMaintenanceCost4;
        private Label LblBuyCompanyName;
        private TextBox TxtBuyCompanyName;
        private Label LblApplyMaker;
        private TextBox TxtApplyMaker;
        private Label LblApplyModelName;
        private TextBox TxtApplyModelName;
        private Label LblApplyOS;
        private ComboBox CmbApplyOS;
        private TextBox TxtApplySoft;
        private Label LblApplySoft;
        private Label LblApplyLeaseCompanyName;
        private TextBox TxtApplyLeaseCompanyName;
        private Label LblMacAddressOA;
        private TextBox TxtMacAddressOA;
        private Label LblIpAddressOA;
        private TextBox TxtIpAddressOA;
        private Label LblWirelessLAN;
        private ComboBox CmbWirelessLAN;
        private Label LblMainSegment;
        private ComboBox CmbMainSegment;
        private Label LblDeptName;
        private TextBox TxtDeptName;
        private Label LblApplyDeptName;
        private TextBox TxtApplyDeptName;
        private Label LblAlarmOff;
        private CheckBox ChkAlarmOff;

        /// <summary>
        /// 画面の初期化
        /// </summary>
        public void Init()
        {
            // 資産原帳登録・修正（デスクトップPC）
            Text = Resource.IBITM_F032_00001;
            // The heading label shows the same resource string as the window title, so both change
            // together when that resource changes.
            LblFormTitle.Text = Resource.IBITM_F032_00001;
            // Six labels get their base caption joined with the IBITM_COM_00235 suffix: device
            // type, allocation, department, user, manager and host name. The other labels use
            // their base resource alone.
            LblDevicetype.Text = Resource.IBITM_COM_00001 + Resource.IBITM_COM_00235;//機器種別
            LblAllocation.Text = Resource.IBITM_COM_00003 + Resource.IBITM_COM_00235;//配備区分

            // The seal flag label takes its resource directly, with no suffix, unlike the device
            // type and allocation labels above it.
            LblFlag_Seal.Text = Resource.IBITM_COM_00161;

            // The application date label uses the plain IBITM_COM_00006 resource with no suffix,
            // while the department label on the next line gets one.
            LblApplicationDateDate.Text = Resource.IBITM_COM_00006;//申請受付
            LblDeptCode.Text = Resource.IBITM_COM_00252 + Resource.IBITM_COM_00235;//部署
            LblLocationNote.Text = Resource.IBITM_COM_00013;
            LblUserCode.Text = Resource.IBITM_COM_00015 + Resource.IBITM_COM_00235;//使用者
            LblManagerCode.Text = Resource.IBITM_COM_00017 + Resource.IBITM_COM_00235;//管理者
            LblManagerNote.Text = Resource.IBITM_COM_00131;
            LblApplyCode.Text = Resource.IBITM_COM_00019;
            LblApplyDeptCode.Text = Resource.IBITM_COM_00021;
            LblComment.Text = Resource.IBITM_F008_00014;//資産コメント
            LblLastUpdatetime.Text = Resource.IBITM_COM_00032;//更新日時
            LblAssetNo.Text = Resource.IBITM_COM_00002;
            LblIntroductoryDate.Text = Resource.IBITM_COM_00005;

            // 機器種別の情報をapp.configから取得する
            string EquipmentType = "";
            // If app.config has no EquipmentTypeFlag connection string, the indexer yields null
            // and reading ConnectionString throws. The catch absorbs that, so EquipmentType stays
            // as the empty string set just above.
            try
            {
                // app.configから取得
                EquipmentType = System.Configuration.ConfigurationManager.ConnectionStrings["EquipmentTypeFlag"].ConnectionString;
                // The value read is logged as it is, even when it is blank, so the log shows what
                // the comparison below actually received.
                SysLog.Debug("APPファイルからの読み込み値(EquipmentType)：" + EquipmentType);
            }
            catch
            {
                // After a failure nothing else changes. The empty EquipmentType falls through to
                // the default caption in the else branch below.
                SysLog.Debug("APPファイルから不正検知一覧画面有効化パラメータ取得に失敗しました");
            }
            // The comparison is exact and case-sensitive. "ON" selects the alternative caption,
            // while "on", " ON", "OFF" or an empty value all take the else branch and get
            // IBITM_COM_00007.
            if (EquipmentType.Equals("ON"))
            {
                LblEquipmentType.Text = Resource.IBITM_COM_00253; // app.configからの取得結果がONの場合：貸与／設備
            }else
            {
                // This branch also covers a missing config entry, because the failed read above
                // leaves EquipmentType empty rather than null.
                LblEquipmentType.Text = Resource.IBITM_COM_00007; // app.configからの取得結果が上記以外の場合：機器種別
            }

            LblUseType.Text = Resource.IBITM_COM_00008;//使用区分
            LblLocationName.Text = Resource.IBITM_COM_00011;//設置場所
            LblUserName.Text = Resource.IBITM_COM_00014;
            LblManagerName.Text = Resource.IBITM_COM_00016;
            LblApplyName.Text = Resource.IBITM_COM_00018;
            LblOwnerCompanyName.Text = Resource.IBITM_COM_00022;//所有者名
            RdoCategory.Text = Resource.IBITM_COM_00170;
            RdoAll.Text = Resource.IBITM_F032_00002;
            RdoPayment.Text = Resource.IBITM_F032_00003;
            RdoFree.Text = Resource.IBITM_F032_00004;
            RdoForbid.Text = Resource.IBITM_F032_00005;
            RdoUnknow.Text = Resource.IBITM_F032_00006;
            RdoNotRegist.Text = Resource.IBITM_F032_00007;
            LblUseStart.Text = Resource.IBITM_COM_00171;
            LblUseEnd.Text = Resource.IBITM_COM_00172;
            LblInstalledSoftwara.Text = Resource.IBITM_F032_00008;
            LblPCName.Text = Resource.IBITM_COM_00033 + Resource.IBITM_COM_00235;//ホスト名
            LblSerialNo.Text = Resource.IBITM_COM_00024;
            LblIntroductoryType.Text = Resource.IBITM_COM_00025;//導入区分
            LblEquipmentDeliberatioNo.Text = Resource.IBITM_COM_00027;
            LblEndDate.Text = Resource.IBITM_COM_00164;
            LblDuty.Text = Resource.IBITM_COM_00167;
            LblFirstPayDate.Text = Resource.IBITM_COM_00173;
            LblDeclaredValue.Text = Resource.IBITM_COM_00175;
            LblFixedAssetsNo.Text = Resource.IBITM_COM_00029;
            LblOADeliberationNo.Text = Resource.IBITM_COM_00026;
            LblStartDate.Text = Resource.IBITM_COM_00163;
            LblFirstPayment.Text = Resource.IBITM_COM_00165;
            LblNegotiationAmount.Text = Resource.IBITM_COM_00168;
            LblDiscount.Text = Resource.IBITM_COM_00174;
            LblLeaseContracNo.Text = Resource.IBITM_COM_00028;
            LblGetDateTime.Text = Resource.IBITM_COM_00189;//取得日時
            LblDHCPSetting.Text = Resource.IBITM_COM_00188;//DHCP
            LblMACAddress.Text = Resource.IBITM_F032_00009;
            LblNetMask.Text = Resource.IBITM_COM_00193;
            LblDNS.Text = Resource.IBITM_COM_00195;
            LblOS.Text = Resource.IBITM_COM_00065;
            LblCPUName.Text = Resource.IBITM_COM_00067;
            LblCPUClock.Text = Resource.IBITM_COM_00069;
            LblPCPUNum.Text = Resource.IBITM_COM_00071;
            LblKBType.Text = Resource.IBITM_COM_00073;
            LblPMemEmpty.Text = Resource.IBITM_COM_00075;
            LblVCardMem.Text = Resource.IBITM_COM_00077;
            LblSwapSize.Text = Resource.IBITM_COM_00079;
            LblBiosver.Text = Resource.IBITM_COM_00081;
            LblBiosDate.Text = Resource.IBITM_COM_00083;
            LblMachineUUID.Text = Resource.IBITM_COM_00086;
            LblBoardType.Text = Resource.IBITM_COM_00088;
            LblSysHDDMax.Text = Resource.IBITM_COM_00090;
            LblDataHDDMax.Text = Resource.IBITM_COM_00092;
            LblIEVersion.Text = Resource.IBITM_COM_00094;
            LblNetworkCard.Text = Resource.IBITM_COM_00190;
            LblIPAddress.Text = Resource.IBITM_COM_00037;//IPAddress
            LblPrimaryWINS.Text = Resource.IBITM_COM_00192;
            LblDefaultGateway.Text = Resource.IBITM_COM_00194;
            LblPCType.Text = Resource.IBITM_COM_00063;
            LblOSServicePack.Text = Resource.IBITM_COM_00066;
            LblCPUID.Text = Resource.IBITM_COM_00068;
            LblCPUSocket.Text = Resource.IBITM_COM_00070;
            LblVCPUNum.Text = Resource.IBITM_COM_00072;
            LblPMemMax.Text = Resource.IBITM_COM_00074;
            LblVCardName.Text = Resource.IBITM_COM_00076;
            LblDisplayInfo.Text = Resource.IBITM_COM_00078;
            LblModel.Text = Resource.IBITM_COM_00080;
            LblBiosmaker.Text = Resource.IBITM_COM_00082;
            LblMachineMaker.Text = Resource.IBITM_COM_00084;
            LblBoardmaker.Text = Resource.IBITM_COM_00087;
            LblOSPath.Text = Resource.IBITM_COM_00089;
            LblSysHDDEmpty.Text = Resource.IBITM_COM_00091;
            LblDataHDDEmpty.Text = Resource.IBITM_COM_00093;

            LblDeviceComment.Text = Resource.IBITM_F008_00024;
            LblCommentDept.Text = Resource.IBITM_F008_00015;
            LblMaintenanceCost1.Text = Resource.IBITM_F008_00016;
            LblMaintenanceCost2.Text = Resource.IBITM_F008_00017;
            LblMaintenanceCost3.Text = Resource.IBITM_F008_00018;
            LblMaintenanceCost4.Text = Resource.IBITM_F008_00019;
            LblBuyCompanyName.Text = Resource.IBITM_F008_00020;
            LblMachineNumber.Text = Resource.IBITM_F008_00021;
            LblMacAddressOA.Text = Resource.IBITM_COM_00034;
            LblIpAddressOA.Text = Resource.IBITM_COM_00037;
            LblWirelessLAN.Text = Resource.IBITM_F008_00022;
            LblMainSegment.Text = Resource.IBITM_F008_00023;
            LblApplyMaker.Text = Resource.IBITM_F008_00025;
            LblApplyModelName.Text = Resource.IBITM_F008_00026;
            LblApplyOS.Text = Resource.IBITM_F008_00027;
            LblApplySoft.Text = Resource.IBITM_F008_00028;
            LblApplyLeaseCompanyName.Text = Resource.IBITM_F008_00029;

            // The wireless LAN choices are filled here inside Init, before Load calls ComboBoxSet.
            // This combo is therefore populated even when ComboBoxSet later fails and Load returns
            // early.
            ComboxUtility.SetWirelessLanTerm(CmbWirelessLAN);

            LblDeptName.Text = Resource.IBITM_COM_00250;
            LblApplyDeptName.Text = Resource.IBITM_F017_00007;
            LblAlarmOff.Text = Resource.IBITM_F008_00034;


            BtnRegist.Text = Resource.IBITM_COM_00135; //登録
            BtnCancel.Text = Resource.IBITM_COM_00136; //キャンセル

            // グリッド
            DgvNetwork.Columns["ColMACAddress"].HeaderText = Resource.IBITM_COM_00034;
            // These header lookups use the column Name strings, so each string must match the
            // designer name. The MAC and IP headers share resources 00034 and 00037 with
            // LblMacAddressOA, LblIPAddress and LblIpAddressOA.
            DgvNetwork.Columns["ColHostName"].HeaderText = Resource.IBITM_COM_00035;
            DgvNetwork.Columns["ColIPDomain"].HeaderText = Resource.IBITM_COM_00036;
            DgvNetwork.Columns["ColIPAddress"].HeaderText = Resource.IBITM_COM_00037;
            DgvNetwork.Columns["ColiNetSecRegist"].HeaderText = Resource.IBITM_COM_00038;
            DgvNetwork.Columns["ColiNetSecRegistTime"].HeaderText = Resource.IBITM_COM_00039;

            // The add and delete buttons for the network card grid get their captions here. The
            // delete button's enabled state is set at the end of Init.
            BtnNWCAdd.Text = Resource.IBITM_COM_00144;
            BtnNWCDelete.Text = Resource.IBITM_COM_00040;

            // クリアボタン
            BtnApplyClear.Text = Resource.IBITM_COM_00236;
            // All six clear buttons share the one IBITM_COM_00236 caption. Each sits next to the
            // search button of the field it belongs to.
            BtnApplyDeptClear.Text = Resource.IBITM_COM_00236;
            BtnDeptClear.Text = Resource.IBITM_COM_00236;
            BtnLocationClear.Text = Resource.IBITM_COM_00236;
            BtnManagerClear.Text = Resource.IBITM_COM_00236;
            BtnUserClear.Text = Resource.IBITM_COM_00236;

            //各タブの名称
            TabAssetInfo.TabPages["TabGeneral"].Text = Resource.IBITM_COM_00183;//一般

            // Tab pages are looked up by their Name key in the TabPages collection, so the keys
            // used here must match the TabPage control names declared above.
            TabAssetInfo.TabPages["TabAsset"].Text = Resource.IBITM_F008_00005;//資産
            TabAssetInfo.TabPages["TabGet"].Text = Resource.IBITM_F008_00006;//購入
            TabAssetInfo.TabPages["TabSoftInventory"].Text = Resource.IBITM_COM_00186;
            TabAssetInfo.TabPages["TabHardInventory"].Text = Resource.IBITM_COM_00187;
            // The network tab's caption comes from IBITM_F0032_00011, whose key has a different
            // shape from the other F032 keys used in Init. Copy it exactly as written when
            // editing.
            TabAssetInfo.TabPages["TabNetwork"].Text = Resource.IBITM_F0032_00011;
            // The network-card delete button starts disabled whenever Init runs, and Load runs
            // Init once before the record is shown.
            BtnNWCDelete.Enabled = false;
        }


        /// <summary>
        /// 資産情報データを保持する。
        /// </summary>
        /// <param name="assetData">資産情報データ</param>
        public void SetAssetData(LorriTro.AssetRegistServiceReference.Tbl0001Data assetData)
        {

            // The reference is stored, not copied. Later edits made by the caller or by this form
            // land on the same object. This must run before Load, because CyroRia032_Load reads
            // massetData straight away.
            massetData = assetData;
        }

        /// <summary>
        /// 部署検索一覧へ遷移するボタンのイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生オブジェクト</param>
        /// <param name="e">発生したイベント</param>
        private void BtnDeptSearch_Click(object sender, EventArgs e)
        {
            // ログの開始行を出力する
            SysLog.MethodStartLog();

            // 部署検索一覧へ遷移する
            CyroRia047 cyroRia047 = new CyroRia047();
            // ShowDialog blocks until the department picker closes. SelectedData is read only
            // after that, so it reflects the picker's final state.
            cyroRia047.ShowDialog();

            // 画面の終了により部署情報が返却された場合はその値をセットする
            Tbl0006Data selectedData = cyroRia047.SelectedData;
            // A null SelectedData leaves both department boxes unchanged. Closing the picker
            // without a choice therefore keeps whatever was already shown.
            if (selectedData != null)
            {
                // The department code and name are written as a pair, so the two boxes always come
                // from the same Tbl0006Data row after a selection.
                TxtDeptCode.Text = selectedData.DeptCode.ToString();
                TxtDeptName.Text = selectedData.DeptName.ToString();
            }

            // ログの終端を表示する
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ロケーション検索一覧へ遷移するボタンのイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生オブジェクト</param>
        /// <param name="e">発生したイベント</param>
        private void BtnLocationSearch_Click(object sender, EventArgs e)
        {
            // ログの開始行を出力する
            SysLog.MethodStartLog();

            // ロケーション検索一覧へ遷移する
            CyroRia057 cyroRia057 = new CyroRia057();
            // The location picker follows the same modal pattern as the department search. The
            // result is read from SelectedData once ShowDialog returns.
            cyroRia057.ShowDialog();

            // 画面の終了によりロケーション情報が返却された場合はその値をセットする
            Tbl0005Data selectedData = cyroRia057.SelectedData;
            // Unlike the other pickers, the location code goes into the mstrLocationCode field and
            // only the name is shown. Anything that changes TxtLocationName without going through
            // this handler leaves the field holding the previously chosen code.
            if (selectedData != null)
            {
                // ロケーションコードを保持する
                mstrLocationCode = selectedData.Code.ToString();

                // ロケーション名称を画面にセットする
                TxtLocationName.Text = selectedData.Name.ToString();
            }
            // The end log is written whether or not a location was chosen, because it sits outside
            // the null check.
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ユーザー検索一覧へ遷移するボタンのイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生オブジェクト</param>
        /// <param name="e">発生したイベント</param>
        private void BtnUserSearch_Click(object sender, EventArgs e)
        {
            // ログの開始行を出力する
            SysLog.MethodStartLog();

            // ユーザー検索一覧へ遷移する
            CyroRia048 cyroRia048 = new CyroRia048();
            // A new CyroRia048 instance is created on each click, so SelectedData comes from this
            // dialog session only and never from an earlier search.
            cyroRia048.ShowDialog();

            // 画面の終了によりユーザ情報が返却された場合はその値をセットする
            Tbl0007Data selectedData = cyroRia048.SelectedData;
            // The user, manager and applicant searches all reuse CyroRia048. Each writes only its
            // own pair of boxes, and a null result leaves the existing values alone.
            if (selectedData != null)
            {
                TxtUserCode.Text = selectedData.Code.ToString();
                TxtUserName.Text = selectedData.Name_Jp.ToString();
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 管理者検索一覧へ遷移するボタンのイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生オブジェクト</param>
        /// <param name="e">発生したイベント</param>
        private void BtnManagerSearch_Click(object sender, EventArgs e)
        {
            // ログの開始行を出力する
            SysLog.MethodStartLog();
            // 管理者検索一覧へ遷移する
            CyroRia048 cyroRia048 = new CyroRia048();
            // This is the same person picker as the user search, but a new instance is created
            // here too, so the user and manager selections never share state.
            cyroRia048.ShowDialog();

            // 画面の終了によりユーザ情報が返却された場合はその値をセットする
            Tbl0007Data selectedData = cyroRia048.SelectedData;
            if (selectedData != null)
            {
                // The manager takes the same Code and Name_Jp fields as the user search, written
                // to the manager pair of boxes instead.
                TxtManagerCode.Text = selectedData.Code.ToString();
                TxtManagerName.Text = selectedData.Name_Jp.ToString();
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 申請者検索一覧へ遷移するボタンのイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生オブジェクト</param>
        /// <param name="e">発生したイベント</param>
        private void BtnApplySearch_Click(object sender, EventArgs e)
        {
            // ログの開始行を出力する
            SysLog.MethodStartLog();

            // 申請者検索一覧へ遷移する
            CyroRia048 cyroRia048 = new CyroRia048();
            // The applicant search opens the same person picker a third time. Only the two
            // applicant boxes are touched.
            cyroRia048.ShowDialog();

            // 画面の終了によりユーザ情報が返却された場合はその値をセットする
            Tbl0007Data selectedData = cyroRia048.SelectedData;
            if (selectedData != null)
            {
                // The applicant code and name are written together and only on a non-null
                // selection. A cancelled picker therefore leaves the earlier applicant intact.
                TxtApplyCode.Text = selectedData.Code.ToString();
                TxtApplyName.Text = selectedData.Name_Jp.ToString();
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 申請者部署検索一覧へ遷移するボタンのイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生オブジェクト</param>
        /// <param name="e">発生したイベント</param>
        private void BtnApplyDeptSearch_Click(object sender, EventArgs e)
        {
            // ログの開始行を出力する
            SysLog.MethodStartLog();

            // 部署検索一覧へ遷移する
            CyroRia047 cyroRia047 = new CyroRia047();
            // This reuses the department picker from BtnDeptSearch_Click but fills the applicant
            // department pair. The main department and applicant department are chosen
            // independently.
            cyroRia047.ShowDialog();

            // 画面の終了により部署情報が返却された場合はその値をセットする
            Tbl0006Data selectedData = cyroRia047.SelectedData;
            if (selectedData != null)
            {
                // DeptCode and DeptName come from the same Tbl0006Data fields as the main
                // department search. Only the target boxes differ.
                TxtApplyDeptCode.Text = selectedData.DeptCode.ToString();
                TxtApplyDeptName.Text = selectedData.DeptName.ToString();
            }

            // ログの終端を表示する
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面のロードイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生オブジェクト</param>
        /// <param name="e">発生したイベント</param>
        private void CyroRia032_Load(object sender, EventArgs e)
        {
            // ログの開始行を出力する
            SysLog.MethodStartLog();

            // 画面初期化
            Init();

            // コンボボックスのセット
            if (!ComboBoxSet())
            {
                // コンボボックスのセットに失敗した場合は登録ボタンを押下不可とする

                BtnRegist.Enabled = false; //登録ボタン
                // Returning here skips mode selection, form filling and the end log, so
                // mintOperationMode keeps its current value, 0 for a new form. On the normal path,
                // the checks below call Equals on AssetNumber and AllocationID, so both must be
                // non-null strings.
                return;
            }

            // 画面表示項目セット
            if (massetData.AssetNumber.Equals(string.Empty) && massetData.AllocationID.Equals(string.Empty))
            {
                //機器の登録が完了し、配備情報がまだ紐づいていない場合
                RdoCategory.Enabled = false;

                // 運用モードの設定
                mintOperationMode = 0;
            }
            else if (massetData.AssetNumber.Equals(string.Empty) && !massetData.AllocationID.Equals(string.Empty))
            {
                // 資産原帳に資産番号が紐付いていない場合
                RdoCategory.Enabled = false;

                // 機器コメント用コンボボックスセット
                int index = this.CmbDeviceType.SelectedIndex-1;
                // The index is the combo's SelectedIndex minus one, read after ComboBoxSet and
                // before FormContentSet. For example, with the first item selected it passes -1,
                // with the third item 1, and with no selection (-1) it passes -2.
                SetDeviceComment(index);

                // 画面内容セット
                FormContentSet(massetData);

                // 運用モードの設定
                mintOperationMode = 0;
            }
            else
            {
                // 機器種別コンボボックスの選択indexを取得
                int index = this.CmbDeviceType.SelectedIndex - 1;
                // This branch runs whenever AssetNumber is non-empty, whatever AllocationID holds.
                // The device comment step repeats the same index arithmetic as the branch above.
                SetDeviceComment(index);

                //施設管理番号に紐づく資産が見つかった場合
                FormContentSet(massetData);

                //資産番号は常に変更不可
                TxtAssetNo.Enabled = true;
                // ReadOnly is set while Enabled stays true, so the asset number remains selectable
                // and copyable but cannot be typed over. Both settings are made only in this
                // branch; in mode 0 the box keeps its designer settings.
                TxtAssetNo.ReadOnly = true;

                // 運用モードの設定
                mintOperationMode = 1;
            }
            // By this point mintOperationMode is 1 when the record has an asset number and 0
            // otherwise. The end log is reached only when ComboBoxSet succeeded.
            SysLog.MethodEndLog();
        }
    }
}
