/*
 * A search-criteria panel for licence records: each text field is paired with a condition combo,
 * date ranges use checkable pickers, and lookup buttons fill code and name pairs from modal
 * dialogs. The host calls ComboBoxSet with master data before anything reads the panel, because
 * GetData parses the selected values of the master-backed combos. When the search button is
 * pressed, the panel raises SearchClick; the host is then expected to call InputCheck, which marks
 * bad fields, and GetData, which copies every control into a CyroRia012SearchData. SetCheckAlarm
 * and SetAlarmNum switch the panel to a warning-number mode.
 */
using LorriTro.Com;
using LorriTro.Common;
using System;
using System.Windows.Forms;
using LorriTro.Com.Function;
using LorriTro.Properties;
using LorriTro.BuyLicenceServiceReference;

namespace LorriTro
{
    /// <summary>
    /// Holds no search state of its own; every criterion lives in a control and is only read when
    /// GetData runs, so the screen is the single source of the values sent to the search.
    /// </summary>
    public class CyroRia012SearchCtrl : UserControl
    {
        /// <summary>
        /// Only disposed in Dispose when non-null; InitializeComponent here never assigns it, and
        /// the ErrorProvider field is not registered with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// エラー表示クラス
        /// </summary>
        private ErrorProvider ep = new ErrorProvider();
        /// <summary>
        /// Four-column grid holding every control: column 0 the caption, column 1 the input or
        /// range start, column 2 a lookup button or the range separator, column 3 the condition
        /// combo or range end.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelMain;
        private System.Windows.Forms.Label LblSoftName;
        private System.Windows.Forms.Label LblAlllocation;
        private System.Windows.Forms.Label LblBoneWritterName;
        private System.Windows.Forms.Label LblManagementNumber;
        private System.Windows.Forms.Label LblManagementDept;
        private System.Windows.Forms.Label LblUserCode;
        private System.Windows.Forms.Label LblUser;
        private System.Windows.Forms.Label LblManagerCode;
        private System.Windows.Forms.Label LblManager;
        private System.Windows.Forms.TextBox TxtSoftName;
        private System.Windows.Forms.Label LblApplyCode;
        private System.Windows.Forms.Label LblApply;
        private System.Windows.Forms.Label LblApplicationDeptCode;
        private System.Windows.Forms.Label LblApplicationDept;
        private System.Windows.Forms.Label LblApplicationDate;
        private System.Windows.Forms.Label LblDocumentNumber;
        private System.Windows.Forms.Label LblCertificateType;
        private System.Windows.Forms.Label LblOriginal;
        private System.Windows.Forms.ComboBox CmbAlloc;
        private System.Windows.Forms.TextBox TxtManagementDept;
        private System.Windows.Forms.TextBox TxtUserCode;
        private System.Windows.Forms.TextBox TxtManagement;
        private System.Windows.Forms.TextBox TxtBondWritter;
        private System.Windows.Forms.TextBox TxtManager;
        private System.Windows.Forms.TextBox TxtApplicationDeptCode;
        private System.Windows.Forms.TextBox TxtDocument;
        private System.Windows.Forms.ComboBox CmbCertificateType;
        private System.Windows.Forms.ComboBox CmbBondWritterTerm;
        private System.Windows.Forms.ComboBox CmbManagementTerm;
        private System.Windows.Forms.ComboBox CmbManagementDeptTerm;
        private System.Windows.Forms.ComboBox CmbUserCodeTerm;
        private System.Windows.Forms.ComboBox CmbUserTerm;
        private System.Windows.Forms.ComboBox CmbManagerCodeTerm;
        private System.Windows.Forms.ComboBox CmbManagerTerm;
        private System.Windows.Forms.ComboBox CmbApplyCodeTerm;
        private System.Windows.Forms.ComboBox CmbApplyTerm;
        private System.Windows.Forms.ComboBox CmbApplicationDeptCodeTerm;
        private System.Windows.Forms.ComboBox CmbDocumentTerm;
        private System.Windows.Forms.Button BtnSearch;
        private System.Windows.Forms.Label LblLicenceKey;
        private System.Windows.Forms.Label LblLicenceType;
        private System.Windows.Forms.TextBox TxtLicence;
        private System.Windows.Forms.ComboBox CmbLicenceKeyTerm;
        private System.Windows.Forms.DateTimePicker DtpApplicationDateStart;
        private System.Windows.Forms.DateTimePicker DtpApplicationDateEnd;
        private System.Windows.Forms.Label LblFromToFirst;
        private System.Windows.Forms.Label LblLicenceMedia;
        private System.Windows.Forms.Label LblLicenceCount;
        private System.Windows.Forms.Label LblUseLimit;
        private System.Windows.Forms.Label LblIntroductoryDate;
        private System.Windows.Forms.Label LblOADelibaration;
        private System.Windows.Forms.Label LblUpgrade;
        private System.Windows.Forms.Label LblSoftGroup;
        private System.Windows.Forms.Label LblUpdateTime;
        private System.Windows.Forms.TextBox TxtUser;
        private System.Windows.Forms.TextBox TxtManagerCode;
        private System.Windows.Forms.TextBox TxtApplyCode;
        private System.Windows.Forms.TextBox TxtApply;
        private System.Windows.Forms.TextBox TxtApplicationDept;
        private System.Windows.Forms.ComboBox CmbApplicationDeptTerm;
        private System.Windows.Forms.ComboBox CmbOriginal;
        private System.Windows.Forms.ComboBox CmbLicenceType;
        private System.Windows.Forms.ComboBox CmbLicenceMedia;
        private System.Windows.Forms.TextBox TxtLicenceCountL;
        private System.Windows.Forms.TextBox TxtLicenceCountH;
        private System.Windows.Forms.Label LblFromToSecond;
        private System.Windows.Forms.Label LblFromToThird;
        private System.Windows.Forms.DateTimePicker DtpUseLimitStart;
        private System.Windows.Forms.DateTimePicker DtpUseLimitEnd;
        private System.Windows.Forms.DateTimePicker DtpIntroductoryDateStrat;
        private System.Windows.Forms.DateTimePicker DtpIntroductoryDateEnd;
        private System.Windows.Forms.Label LblFromToFour;
        private System.Windows.Forms.TextBox TxtOAdeliberation;
        private System.Windows.Forms.ComboBox CmbOADeliberationTerm;
        private System.Windows.Forms.ComboBox CmbFlagUpgrade;
        private System.Windows.Forms.TextBox TxtSoftGroup;
        private System.Windows.Forms.ComboBox CmbSoftGroupTerm;
        private System.Windows.Forms.DateTimePicker DtpStartUpDate;
        private System.Windows.Forms.DateTimePicker DtpEndUpDate;
        private System.Windows.Forms.Button BtnManagerSearch;
        private System.Windows.Forms.Button BtnUserSearch;
        private System.Windows.Forms.Button BtnApplySearch;
        private System.Windows.Forms.Button BtnApplicationDeptSearch;
        private System.Windows.Forms.Label LblFromToFive;
        private System.Windows.Forms.ComboBox CmbSoftNameTerm;
        private System.Windows.Forms.Label LblValue;
        private System.Windows.Forms.Label LblCompanyOrDepartment;
        private System.Windows.Forms.Label LblUpdateOriginalNumber;
        private System.Windows.Forms.Label LblBuyCompanyName;
        private System.Windows.Forms.Label LblDeptComment;
        private System.Windows.Forms.Label LblManagerDeptComment;
        private System.Windows.Forms.Label LblDeptNote1;
        private System.Windows.Forms.Label LblDeptNote2;
        private System.Windows.Forms.Label LblManagerNote1;
        private System.Windows.Forms.Label LblManagerNote2;
        private System.Windows.Forms.Label LblManagerNote3;
        private System.Windows.Forms.TextBox TxtValueL;
        private System.Windows.Forms.TextBox TxtValueH;
        private System.Windows.Forms.Label LblNamisen;
        private System.Windows.Forms.ComboBox CmbCompanyOrDepartment;
        private System.Windows.Forms.TextBox TxtUpdateOriginalNumber;
        private System.Windows.Forms.ComboBox CmbUpdateOriginalNumber;
        private System.Windows.Forms.TextBox TxtBuyCompanyName;
        private System.Windows.Forms.ComboBox CmbBuyCompanyName;
        private System.Windows.Forms.TextBox TxtDeptComment;
        private System.Windows.Forms.ComboBox CmbDeptComment;
        private System.Windows.Forms.TextBox TxtManagerDeptComment;
        private System.Windows.Forms.ComboBox CmbManagerDeptComment;
        private System.Windows.Forms.TextBox TxtDeptNote1;
        private System.Windows.Forms.ComboBox CmbDeptNote1;
        private System.Windows.Forms.TextBox TxtDeptNote2;
        private System.Windows.Forms.ComboBox CmbDeptNote2;
        private System.Windows.Forms.TextBox TxtManagerNote1;
        private System.Windows.Forms.ComboBox CmbManagerNote1;
        private System.Windows.Forms.TextBox TxtManagerNote2;
        private System.Windows.Forms.ComboBox CmbManagerNote2;
        private System.Windows.Forms.TextBox TxtManagerNote3;
        private System.Windows.Forms.ComboBox CmbManagerNote3;
        private System.Windows.Forms.ComboBox CmbLicenceManagementNumber;
        private System.Windows.Forms.Label LblLicenceManagementNumber;
        private System.Windows.Forms.TextBox TxtLicenceManagementNumber;
        /// <summary>
        /// A check box despite its prefix; it is public so the host can read or set it directly,
        /// and GetData copies its Checked state into Alert.
        /// </summary>
        public System.Windows.Forms.CheckBox CmbAlertOnlyChk;
        private System.Windows.Forms.Label LblAlarmNum;
        /// <summary>
        /// Hidden by the designer and filled only by SetCheckAlarm; until then it has no items,
        /// which GetData tolerates by checking SelectedValue for null.
        /// </summary>
        private System.Windows.Forms.ComboBox CmbAlarmNum;

        /// <summary>
        /// Builds the controls and then overwrites the designer captions with resource strings;
        /// master-backed combos stay empty until the host calls ComboBoxSet.
        /// </summary>
        public CyroRia012SearchCtrl()
        {
            // Must run before SetLiteral, which writes into the labels and combos this call
            // creates.
            InitializeComponent();

            // Besides captions, this fills every condition combo, so the panel is usable for text
            // criteria before ComboBoxSet is called.
            SetLiteral();
        }

        /// <summary>
        /// 検索押下
        /// </summary>
        public event EventHandler SearchClick;

        /// <summary>
        /// 「管理部署」の値を設定する
        /// </summary>
        /// <param name="deptCode"></param>
        /// <param name="deptName"></param>
        public void SetDeptAttribute(string deptCode, string deptName)
        {
            // The box is read-only in the designer, so this method is the only way the shown code
            // fills it; the visible name and the hidden code must be set together.
            this.TxtManagementDept.Text = deptName;
            // GetData sends this Tag as the department code and skips it when the Tag is null, so
            // a panel where this method was never called searches without a code.
            this.TxtManagementDept.Tag = deptCode;
        }

        /// <summary>
        /// マスタ内容を各コンボボックス用に整形して設定
        /// </summary>
        /// <param name="masterResultData"></param>
        public void ComboBoxSet(Com.Bean.MasterResultData masterResultData)
        {
            // 割当
            Com.Bean.Tbl0021Data tbl0021 = new Com.Bean.Tbl0021Data();
            // The "-1" Id gives the blank first row a value that int.Parse accepts, so GetData
            // yields CmbAlloc = -1 when nothing is chosen.
            tbl0021.Id = "-1";
            tbl0021.Allocation = string.Empty;
            // Inserts into the caller's own list, so the master data object is changed; passing
            // the same object twice would add a second blank row.
            masterResultData.Tbl0021Data.Insert(0, tbl0021);

            // Clears any items added directly before binding; after this the combo is bound and
            // its rows come only from the list.
            CmbAlloc.Items.Clear();
            // DisplayMember and ValueMember are set after binding, so SelectedValue becomes the
            // row's Id string, which GetData later parses as an int.
            CmbAlloc.DataSource = masterResultData.Tbl0021Data;
            CmbAlloc.DisplayMember = "Allocation";
            CmbAlloc.ValueMember = "Id";

            //証書番号の種類
            Com.Bean.Tbl0024Data tbl0024 = new Com.Bean.Tbl0024Data();
            // Same blank-row pattern as allocation: an empty caption with Id "-1" that GetData
            // turns into -1 for "no certificate type chosen".
            tbl0024.Id = "-1";
            tbl0024.CertificateType = String.Empty;
            masterResultData.Tbl0024Data.Insert(0, tbl0024);

            CmbCertificateType.Items.Clear();
            CmbCertificateType.DataSource = masterResultData.Tbl0024Data;
            CmbCertificateType.DisplayMember = "CertificateType";
            CmbCertificateType.ValueMember = "Id";

            // ライセンスタイプ
            Com.Bean.Tbl0025Data tbl0025 = new Com.Bean.Tbl0025Data();
            // Blank licence-type row; its Id "-1" becomes the value GetData reports when the user
            // leaves this combo on the first row.
            tbl0025.Id = "-1";
            tbl0025.LicenceType = string.Empty;
            masterResultData.Tbl0025Data.Insert(0, tbl0025);

            CmbLicenceType.Items.Clear();
            CmbLicenceType.DataSource = masterResultData.Tbl0025Data;
            CmbLicenceType.DisplayMember = "LicenceType";
            CmbLicenceType.ValueMember = "Id";

            //ライセンス証明媒体
            Com.Bean.Tbl0026Data tbl0026 = new Com.Bean.Tbl0026Data();
            // Blank media row added last; the four master combos are independent, so the order of
            // these blocks does not matter.
            tbl0026.Id = "-1";
            tbl0026.MediaName = String.Empty;
            masterResultData.Tbl0026Data.Insert(0, tbl0026);

            CmbLicenceMedia.Items.Clear();
            CmbLicenceMedia.DataSource = masterResultData.Tbl0026Data;
            CmbLicenceMedia.DisplayMember = "MediaName";
            CmbLicenceMedia.ValueMember = "Id";


        }

        /// <summary>
        /// リテラルを定数からプロパティに流し込む。
        /// </summary>
        public void SetLiteral()
        {
            //表題行.
            //ソフトウェア名.
            LblSoftName.Text = Resource.IBITM_COM_00041;
            //割当.
            LblAlllocation.Text = Resource.IBITM_COM_00003;
            //証書記載名称.
            LblBoneWritterName.Text = Resource.IBITM_COM_00042;
            // 管理番号.
            LblManagementNumber.Text = Resource.IBITM_COM_00150;
            //管理部署.
            LblManagementDept.Text = Resource.IBITM_F012_00002;
            //利用者コード.
            LblUserCode.Text = Resource.IBITM_COM_00015;
            //利用者.
            LblUser.Text = Resource.IBITM_COM_00014;
            //管理者コード.
            LblManagerCode.Text = Resource.IBITM_COM_00017;
            //管理者.
            LblManager.Text = Resource.IBITM_COM_00016;
            //申請者コード.
            LblApplyCode.Text = Resource.IBITM_COM_00019;
            //申請者.
            LblApply.Text = Resource.IBITM_COM_00018;
            //申請部署コード.
            LblApplicationDeptCode.Text = Resource.IBITM_COM_00021;
            //申請部署.
            LblApplicationDept.Text = Resource.IBITM_COM_00020;
            //申請日.
            LblApplicationDate.Text = Resource.IBITM_COM_00006;
            //証書番号.
            LblDocumentNumber.Text = Resource.IBITM_COM_00043;
            //証書番号の種類.
            LblCertificateType.Text = Resource.IBITM_COM_00044;
            //原本／コピー.
            LblOriginal.Text = Resource.IBITM_F012_00003;

            //個別ライセンス情報.
            //ライセンスキー.
            LblLicenceKey.Text = Resource.IBITM_COM_00046;
            //ライセンスタイプ.
            LblLicenceType.Text = Resource.IBITM_COM_00047;
            //ライセンス証明媒体.
            LblLicenceMedia.Text = Resource.IBITM_COM_00048;
            //ライセンス数.
            LblLicenceCount.Text = Resource.IBITM_COM_00049;
            //利用期限.
            LblUseLimit.Text = Resource.IBITM_COM_00050;
            //導入年月日.
            LblIntroductoryDate.Text = Resource.IBITM_COM_00005;
            //OA検収番号.
            LblOADelibaration.Text = Resource.IBITM_COM_00026;
            //アップグレードフラグ.
            LblUpgrade.Text = Resource.IBITM_COM_00051;
            //ソフトウェアグループ.
            LblSoftGroup.Text = Resource.IBITM_COM_00052;
            //更新日時.
            LblUpdateTime.Text = Resource.IBITM_COM_00032;

            //～(範囲指定).
            LblFromToFirst.Text = Resource.IBITM_COM_00185;
            // All five range separators share one resource string, so changing it alters every
            // from/to row at once.
            LblFromToSecond.Text = Resource.IBITM_COM_00185;
            LblFromToThird.Text = Resource.IBITM_COM_00185;
            LblFromToFour.Text = Resource.IBITM_COM_00185;
            LblFromToFive.Text = Resource.IBITM_COM_00185;

            // ライセンスアログ
            // 単価
            LblValue.Text = Resource.IBITM_F012_00004;
            //全社or各部
            LblCompanyOrDepartment.Text = Resource.IBITM_F012_00005;
            //所有部署コメント
            LblDeptComment.Text = Resource.IBITM_F012_00006;
            //管理部署コメント
            LblManagerDeptComment.Text = Resource.IBITM_F012_00007;
            //備考(部署用)1
            LblDeptNote1.Text = Resource.IBITM_F012_00008;
            //備考(部署用)2
            LblDeptNote2.Text = Resource.IBITM_F012_00009;
            //備考(管理者用)1
            LblManagerNote1.Text = Resource.IBITM_F012_00010;
            //備考(管理者用)2
            LblManagerNote2.Text = Resource.IBITM_F012_00011;
            //備考(管理者用)3
            LblManagerNote3.Text = Resource.IBITM_COM_00255;
            //アップグレート元管理No
            LblUpdateOriginalNumber.Text = Resource.IBITM_F012_00013;
            //購入商社
            LblBuyCompanyName.Text = Resource.IBITM_F012_00014;
            //ライセンス管理番号
            LblLicenceManagementNumber.Text = Resource.IBITM_F015_00006;

            //警告のみ表示
            CmbAlertOnlyChk.Text = Resource.IBITM_COM_00181;

            //ボタン.
            //検索.
            BtnSearch.Text = Resource.IBITM_COM_00142;

            //各コンボボックスの設定.
            ComboxUtility.SetCommonTerm(CmbSoftNameTerm);
            // These condition combos are filled by a shared helper, and GetData stores only their
            // SelectedIndex, so the item order the helper produces is what the search receives.
            ComboxUtility.SetCommonTerm(CmbBondWritterTerm);
            ComboxUtility.SetCommonTerm(CmbManagementTerm);
            // The management-department condition uses a different helper, and GetData parses its
            // SelectedValue as an int rather than taking its index.
            ComboxUtility.SetDeptTerm(CmbManagementDeptTerm);
            ComboxUtility.SetCommonTerm(CmbUserCodeTerm);
            ComboxUtility.SetCommonTerm(CmbUserTerm);
            ComboxUtility.SetCommonTerm(CmbManagerCodeTerm);
            ComboxUtility.SetCommonTerm(CmbManagerTerm);
            ComboxUtility.SetCommonTerm(CmbApplyCodeTerm);
            ComboxUtility.SetCommonTerm(CmbApplyTerm);
            ComboxUtility.SetCommonTerm(CmbApplicationDeptCodeTerm);
            ComboxUtility.SetCommonTerm(CmbApplicationDeptTerm);
            ComboxUtility.SetCommonTerm(CmbDocumentTerm);
            ComboxUtility.SetCommonTerm(CmbLicenceKeyTerm);
            ComboxUtility.SetCommonTerm(CmbOADeliberationTerm);
            ComboxUtility.SetCommonTerm(CmbSoftGroupTerm);
            // GetData reads this combo's SelectedValue as a string without parsing it, unlike the
            // master combos.
            ComboxUtility.SetOriginalTerm(CmbOriginal);
            // GetData parses this combo's SelectedValue with int.Parse, so its values must be
            // numeric strings.
            ComboxUtility.SetFlagUpgradeTerm(CmbFlagUpgrade);

            // ライセンスログ
            //  全社or各部
            ComboxUtility.SetCompanyOrDepartmentTerm(CmbCompanyOrDepartment);
            //　所有部署コメント
            ComboxUtility.SetCommonTerm(CmbDeptComment);
            //　管理部署コメント
            ComboxUtility.SetCommonTerm(CmbManagerDeptComment);
            // 備考(部署用)1
            ComboxUtility.SetCommonTerm(CmbDeptNote1);
            // 備考(部署用)2
            ComboxUtility.SetCommonTerm(CmbDeptNote2);
            // 備考(管理者用)1
            ComboxUtility.SetCommonTerm(CmbManagerNote1);
            // 備考(管理者用)2
            ComboxUtility.SetCommonTerm(CmbManagerNote2);
            // 備考(管理者用)3
            ComboxUtility.SetCommonTerm(CmbManagerNote3);
            // アップグレート元管理No
            ComboxUtility.SetCommonTerm(CmbUpdateOriginalNumber);
            // 購入商社
            ComboxUtility.SetCommonTerm(CmbBuyCompanyName);
            // ライセンス管理番号
            ComboxUtility.SetCommonTerm(CmbLicenceManagementNumber);

        }

        /// <summary>
        /// 管理者検索押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnManagerSearch_Click(object sender, EventArgs e)
        {
            // ログ出力(メソッドの開始)
            SysLog.MethodStartLog();

            // The same dialog class serves the user, manager and applicant lookups; each handler
            // differs only in which code and name boxes it fills.
            CyroRia048 form048 = new CyroRia048();
            // ShowDialog blocks until the dialog closes, so SelectedData is read only after the
            // user has finished choosing.
            form048.ShowDialog();

            // A null SelectedData leaves both boxes as they were, so cancelling a lookup does not
            // wipe criteria typed by hand.
            if (form048.SelectedData != null)
            {
                // Code and name are written as a pair; both stay editable, so the user can still
                // change either afterwards.
                this.TxtManagerCode.Text = form048.SelectedData.Code;
                this.TxtManager.Text = form048.SelectedData.Name_Jp;
            }

            // ログ出力(メソッドの終了)
            SysLog.MethodEndLog();
        }
        /// <summary>
        /// 利用者検索押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnUserSearch_Click(object sender, EventArgs e)
        {
            // ログ出力(メソッドの開始)
            SysLog.MethodStartLog();

            // Same lookup flow as the manager search, writing into the user code and name boxes
            // instead.
            CyroRia048 form048 = new CyroRia048();
            form048.ShowDialog();

            // When the dialog returns no selection, the user criteria keep their current text.
            if (form048.SelectedData != null)
            {
                this.TxtUserCode.Text = form048.SelectedData.Code;
                this.TxtUser.Text = form048.SelectedData.Name_Jp;
            }

            // ログ出力(メソッドの終了)
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 申請者検索押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnApplySearch_Click(object sender, EventArgs e)
        {
            // ログ出力(メソッドの開始)
            SysLog.MethodStartLog();

            // Same lookup flow again, this time filling the applicant code and name boxes.
            CyroRia048 form048 = new CyroRia048();
            form048.ShowDialog();

            if (form048.SelectedData != null)
            {
                this.TxtApplyCode.Text = form048.SelectedData.Code;
                this.TxtApply.Text = form048.SelectedData.Name_Jp;
            }

            // ログ出力(メソッドの終了)
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 申請部署検索押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnApplicationDeptSearch_Click(object sender, EventArgs e)
        {
            // ログ出力(メソッドの開始)
            SysLog.MethodStartLog();

            // Department lookup uses a separate dialog class whose selection exposes DeptCode and
            // DeptName rather than Code and Name_Jp.
            CyroRia047 form047 = new CyroRia047();
            form047.ShowDialog();

            if (form047.SelectedData != null)
            {
                // Fills the applicant department code and name boxes, not the management
                // department, which only SetDeptAttribute sets.
                this.TxtApplicationDeptCode.Text = form047.SelectedData.DeptCode;
                this.TxtApplicationDept.Text = form047.SelectedData.DeptName;
            }

            // ログ出力(メソッドの終了)
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // ログ出力(メソッドの開始)
            SysLog.MethodStartLog();

            // Raises the event with the button as sender; the panel neither validates nor collects
            // data itself, and the event needs a subscriber attached before the button is pressed,
            // since invoking an event with no handlers throws.
            SearchClick(sender, e);

            // ログ出力(メソッドの終了)
            SysLog.MethodEndLog();
        }

        /// <summary>
        ///Dataメソッド12 - 検索データ取得
        /// </summary>
        /// <returns></returns>
        public CyroRia012SearchData GetData()
        {
            // ログ出力(メソッドの開始)
            SysLog.MethodStartLog();

            // Collects every control into a new object on each call, so successive searches never
            // share a result.
            CyroRia012SearchData data = new CyroRia012SearchData();

            data.TxtSoftName = this.TxtSoftName.Text;
            // Condition combos are stored by position: for example the third item gives 2, so the
            // receiver interprets the number by the helper's item order.
            data.CmbSoftNameTerm = this.CmbSoftNameTerm.SelectedIndex;
            // Throws if SelectedValue is null, so ComboBoxSet must have run first; the blank row
            // yields -1.
            data.CmbAlloc = int.Parse(this.CmbAlloc.SelectedValue.ToString());
            data.TxtBondWritter = this.TxtBondWritter.Text;
            data.CmbBondWritterTerm = this.CmbBondWritterTerm.SelectedIndex;
            data.TxtManagement = this.TxtManagement.Text;
            data.CmbManagementTerm = this.CmbManagementTerm.SelectedIndex;
            data.TxtManagementDept = TxtManagementDept.Text;
            // The department code comes from the Tag set by SetDeptAttribute; the displayed name
            // is sent separately above.
            if (TxtManagementDept.Tag != null)
            {
                data.TxtManagementDeptCode = TxtManagementDept.Tag.ToString();
            }
            // Unlike the other condition combos, this one sends the parsed SelectedValue, so its
            // values are numbers rather than positions.
            data.CmbManagementDeptTerm = int.Parse(this.CmbManagementDeptTerm.SelectedValue.ToString());
            data.TxtUserCode = this.TxtUserCode.Text;
            data.CmbUserCodeTerm = this.CmbUserCodeTerm.SelectedIndex;
            data.TxtUser = this.TxtUser.Text;
            data.CmbUserTerm = this.CmbUserTerm.SelectedIndex;
            data.TxtManagerCode = this.TxtManagerCode.Text;
            data.CmbManagerCodeTerm = this.CmbManagerCodeTerm.SelectedIndex;
            data.TxtManager = this.TxtManager.Text;
            data.CmbManagerTerm = this.CmbManagerTerm.SelectedIndex;
            data.TxtApplyCode = this.TxtApplyCode.Text;
            data.CmbApplyCodeTerm = this.CmbApplyCodeTerm.SelectedIndex;
            data.TxtApply = this.TxtApply.Text;
            data.CmbApplyTerm = this.CmbApplyTerm.SelectedIndex;
            data.TxtApplicationDeptCode = this.TxtApplicationDeptCode.Text;
            data.CmbApplicationDeptCodeTerm = this.CmbApplicationDeptCodeTerm.SelectedIndex;
            data.TxtApplicationDept = this.TxtApplicationDept.Text;
            data.CmbApplicationDeptTerm = this.CmbApplicationDeptTerm.SelectedIndex;
            // A date bound is sent only when its picker's check box is ticked; otherwise the
            // property keeps its default, meaning no bound.
            if (this.DtpApplicationDateStart.Checked == true)
            {
                // The picker's Text is sent, which is the formatted string in the short-date
                // format set in the designer, not a DateTime.
                data.DtpApplicationDateStart = this.DtpApplicationDateStart.Text;
            }
            if (this.DtpApplicationDateEnd.Checked == true)
            {
                data.DtpApplicationDateEnd = this.DtpApplicationDateEnd.Text;
            }
            data.TxtDocument = this.TxtDocument.Text;
            data.CmbDocumentTerm = this.CmbDocumentTerm.SelectedIndex;
            data.CmbCertificateType = int.Parse(this.CmbCertificateType.SelectedValue.ToString());
            // Sent as the raw SelectedValue string, with no numeric conversion.
            data.CmbOriginal = this.CmbOriginal.SelectedValue.ToString();
            data.TxtLicence = this.TxtLicence.Text;
            data.CmbLicenceKeyTerm = this.CmbLicenceKeyTerm.SelectedIndex;
            data.CmbLicenceType = int.Parse(this.CmbLicenceType.SelectedValue.ToString());
            data.CmbLicenceMedia = int.Parse(this.CmbLicenceMedia.SelectedValue.ToString());
            // Licence counts go out as raw text; InputCheck, not this method, decides whether they
            // are numeric and ordered.
            data.TxtLicenceCountL = this.TxtLicenceCountL.Text;
            data.TxtLicenceCountH = this.TxtLicenceCountH.Text;
            if (this.DtpUseLimitStart.Checked == true)
            {
                data.DtpUseLimitStart = this.DtpUseLimitStart.Text;
            }
            if (this.DtpUseLimitEnd.Checked == true)
            {
                data.DtpUseLimitEnd = this.DtpUseLimitEnd.Text;
            }
            if (this.DtpIntroductoryDateStrat.Checked == true)
            {

                // Only the introductory-date start bound; the matching end bound follows and is
                // likewise sent only when ticked.
                data.DtpIntroductoryDateStrat = this.DtpIntroductoryDateStrat.Text;
            }
            if (this.DtpIntroductoryDateEnd.Checked == true)
            {

                data.DtpIntroductoryDateEnd = this.DtpIntroductoryDateEnd.Text;
            }
            data.TxtOAdeliberation = this.TxtOAdeliberation.Text;
            data.CmbOADeliberationTerm = this.CmbOADeliberationTerm.SelectedIndex;
            // Parsed as an int, so the upgrade flag combo must hold numeric values.
            data.CmbFlagUpgrade = int.Parse(this.CmbFlagUpgrade.SelectedValue.ToString());
            data.TxtSoftGroup = this.TxtSoftGroup.Text;
            data.CmbSoftGroupTerm = this.CmbSoftGroupTerm.SelectedIndex;
            if (this.DtpStartUpDate.Checked == true)
            {

                // The update-time pickers use the custom format "yyyy/MM/dd HH:mm:ss", so their
                // Text includes the time part, unlike the other date bounds.
                data.DtpStartUpDate = this.DtpStartUpDate.Text;
            }
            if (this.DtpEndUpDate.Checked == true)
            {

                data.DtpEndUpDate = this.DtpEndUpDate.Text;
            }
            // Read even when SetCheckAlarm has hidden the check box, in which case it keeps
            // whatever state it had.
            data.Alert = this.CmbAlertOnlyChk.Checked;

            // Skips the warning number when the combo has no items or a value of zero or below;
            // for example value "3" sets AlertNum = 3, while "0" leaves it at its default.
            if (CmbAlarmNum.SelectedValue != null && int.Parse(this.CmbAlarmNum.SelectedValue.ToString()) > 0)
            {
                data.AlertNum = int.Parse(this.CmbAlarmNum.SelectedValue.ToString());
            }

            // ここから部署用更新画面の検索条件わり込み
            // 単価
            data.ValueL = this.TxtValueL.Text;
            // The price range is sent as raw text; InputCheck checks that both ends are numeric
            // and that low does not exceed high.
            data.ValueH = this.TxtValueH.Text;
            // 全社or各部
            data.CmbCompanyOrDepartment = this.CmbCompanyOrDepartment.SelectedValue.ToString();
            // アップグレート元管理No
            data.UpdateOriginalNumber = this.TxtUpdateOriginalNumber.Text;
            // From here each note or name field pairs its text with the index of its condition
            // combo, the same scheme as the earlier Term combos.
            data.CmbUpdateOriginalNumber = this.CmbUpdateOriginalNumber.SelectedIndex;
            // 購入商社
            data.BuyCompanyName = this.TxtBuyCompanyName.Text;
            data.CmbBuyCompanyName = this.CmbBuyCompanyName.SelectedIndex;
            // 所属部署コメント
            data.DeptComment = this.TxtDeptComment.Text;
            data.CmbDeptComment = this.CmbDeptComment.SelectedIndex;
            // 管理部署コメント
            data.ManagerDeptComment = this.TxtManagerDeptComment.Text;
            data.CmbManagerDeptComment = this.CmbManagerDeptComment.SelectedIndex;
            // 備考（部署用）1
            data.DeptNote1 = this.TxtDeptNote1.Text;
            data.CmbDeptNote1 = this.CmbDeptNote1.SelectedIndex;
            // 備考（部署用）2
            data.DeptNote2 = this.TxtDeptNote2.Text;
            data.CmbDeptNote2 = this.CmbDeptNote2.SelectedIndex;
            // 備考（部門用）1
            data.DeptManagerNote1 = this.TxtManagerNote1.Text;
            data.CmbDeptManagerNote1 = this.CmbManagerNote1.SelectedIndex;
            // 備考（部門用）2
            data.DeptManagerNote2 = this.TxtManagerNote2.Text;
            data.CmbDeptManagerNote2 = this.CmbManagerNote2.SelectedIndex;
            // 備考（部門用）3
            data.DeptManagerNote3 = this.TxtManagerNote3.Text;
            data.CmbDeptManagerNote3 = this.CmbManagerNote3.SelectedIndex;

            // The licence management number is limited to 19 characters in the designer and
            // checked for digits by InputCheck.
            data.TxtLicenceManagementNumber = this.TxtLicenceManagementNumber.Text;
            data.CmbLicenceManagementNumber = this.CmbLicenceManagementNumber.SelectedIndex;

            // ログ出力(メソッドの終了)
            SysLog.MethodEndLog();

            // CyroRia012SearchDataにセットして返却
            return data;
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <param name="message">エラー時にメッセージを返却するために使用</param>
        /// <returns></returns>
        public bool InputCheck(ref string message)
        {
            // Stays empty while no check has failed; its emptiness decides the return value, and
            // the first failure sets which control gets focus.
            string focusObjecName = string.Empty;

            // 全てのエラー表示をクリアする
            ep.SetError(this.DtpApplicationDateStart, string.Empty);
            // Every field this method can mark is cleared first, so marks from a previous run
            // never linger on fields that are now valid.
            ep.SetError(this.DtpApplicationDateEnd, string.Empty);
            ep.SetError(this.DtpUseLimitStart, string.Empty);
            ep.SetError(this.DtpUseLimitEnd, string.Empty);
            ep.SetError(this.DtpIntroductoryDateStrat, string.Empty);
            ep.SetError(this.DtpIntroductoryDateEnd, string.Empty);
            ep.SetError(this.DtpStartUpDate, string.Empty);
            ep.SetError(this.DtpEndUpDate, string.Empty);

            // The six text boxes cleared here are exactly the ones the checks below can flag.
            ep.SetError(this.TxtLicenceCountL, string.Empty);
            ep.SetError(this.TxtLicenceCountH, string.Empty);
            ep.SetError(this.TxtValueL, string.Empty);
            ep.SetError(this.TxtValueH, string.Empty);
            ep.SetError(this.TxtUpdateOriginalNumber, string.Empty);
            ep.SetError(this.TxtLicenceManagementNumber, string.Empty);



            // アップグレート元管理Noが入力された場合、数字以外を含むときはエラーとする。
            if (!string.Empty.Equals(this.TxtUpdateOriginalNumber.Text) &&
                !CommUtility.CheckOnlyNum(this.TxtUpdateOriginalNumber.Text))
            {
                // Only the first failing check in this method's order claims focus; later failures
                // still add messages and marks.
                if (focusObjecName.Equals(string.Empty))
                {
                    // フォーカス移動用の変数がNullの場合は、フォーカス移動用オブジェクト名を変更する
                    focusObjecName = "TxtUpdateOriginalNumber";
                }
                // Each failure appends one line to the caller's message; the method never resets
                // it, so any text the caller passed in is kept in front.
                message += Resource.MSG_00079E.FormatSelf(this.LblUpdateOriginalNumber.Text) + "\n";
                // The same text is shown as an error mark beside the box, so the message list and
                // the marks always agree.
                ep.SetError(this.TxtUpdateOriginalNumber, Resource.MSG_00079E.FormatSelf(LblUpdateOriginalNumber.Text));
            }


            // Only non-empty text is checked; an empty box is accepted and means no criterion.
            if (!string.Empty.Equals(this.TxtLicenceManagementNumber.Text) &&
                !CommUtility.CheckOnlyNum(this.TxtLicenceManagementNumber.Text))
            {
                if (focusObjecName.Equals(string.Empty))
                {
                    // フォーカス移動用の変数がNullの場合は、フォーカス移動用オブジェクト名を変更する
                    focusObjecName = "TxtLicenceManagementNumber";
                }
                message += Resource.MSG_00079E.FormatSelf(this.LblLicenceManagementNumber.Text) + "\n";
                ep.SetError(this.TxtLicenceManagementNumber, Resource.MSG_00079E.FormatSelf(LblLicenceManagementNumber.Text));
            }

            // Order is checked only when both ends are ticked; a single bound is accepted without
            // comparison.
            if (this.DtpApplicationDateStart.Checked == true
                && this.DtpApplicationDateEnd.Checked == true)
            {
                // A failed order check marks both pickers but moves focus to the end picker.
                if (CommUtility.CheckContextDate(this.DtpApplicationDateStart.Value, this.DtpApplicationDateEnd.Value) == false)
                {
                    if (focusObjecName.Equals(string.Empty))
                    {
                        //フォーカス移動用の変数がNullの場合は、フォーカス移動用オブジェクト名を変更する
                        focusObjecName = "DtpApplicationDateEnd";
                    }
                    // The message names the field through its label text, so it follows the
                    // resource caption set in SetLiteral.
                    message += Resource.MSG_00051E.FormatSelf(this.LblApplicationDate.Text) + "\n";
                    ep.SetError(this.DtpApplicationDateStart, Resource.MSG_00051E.FormatSelf(LblApplicationDate.Text));
                    ep.SetError(this.DtpApplicationDateEnd, Resource.MSG_00051E.FormatSelf(LblApplicationDate.Text));
                }
            }

            // Low and high bounds are checked for format separately, so a bad value on both sides
            // adds two lines, each naming the licence-count label.
            if (!string.Empty.Equals(this.TxtLicenceCountL.Text) &&
                !CommUtility.CheckOnlyNum(this.TxtLicenceCountL.Text))
            {
                if (focusObjecName.Equals(string.Empty))
                {
                    // フォーカス移動用の変数がNullの場合は、フォーカス移動用オブジェクト名を変更する
                    focusObjecName = "TxtLicenceCountL";
                }
                message += Resource.MSG_00079E.FormatSelf(this.LblLicenceCount.Text) + "\n";
                ep.SetError(this.TxtLicenceCountL, Resource.MSG_00079E.FormatSelf(LblLicenceCount.Text));
            }

            if (!string.Empty.Equals(this.TxtLicenceCountH.Text) &&
                !CommUtility.CheckOnlyNum(this.TxtLicenceCountH.Text))
            {
                if (focusObjecName.Equals(string.Empty))
                {
                    // フォーカス移動用の変数がNullの場合は、フォーカス移動用オブジェクト名を変更する
                    focusObjecName = "TxtLicenceCountH";
                }
                message += Resource.MSG_00079E.FormatSelf(this.LblLicenceCount.Text) + "\n";
                ep.SetError(this.TxtLicenceCountH, Resource.MSG_00079E.FormatSelf(LblLicenceCount.Text));
            }

            // Ordering is compared only when both bounds pass the numeric check. Both are
            // left-padded to 8 characters, matching their MaxLength, so the string comparison
            // follows numeric order: "20" and "100" become "00000020" and "00000100", which
            // compare correctly, whereas the raw strings would put "20" after "100".
            if (!string.Empty.Equals(this.TxtLicenceCountL.Text) &&
                !string.Empty.Equals(this.TxtLicenceCountH.Text) &&
                CommUtility.CheckOnlyNum(this.TxtLicenceCountL.Text) &&
                CommUtility.CheckOnlyNum(this.TxtLicenceCountH.Text))
            {
                //入力チェック
                if(TxtLicenceCountL.Text.PadLeft(8, '0').CompareTo(TxtLicenceCountH.Text.PadLeft(8, '0')) > 0)
                {
                    if (focusObjecName.Equals(string.Empty))
                    {
                        //フォーカス移動用の変数がNullの場合は、フォーカス移動用オブジェクト名を変更する
                        focusObjecName = "TxtLicenceCountH";
                    }
                    message += Resource.MSG_00081E.FormatSelf(this.LblLicenceCount.Text) + "\n";
                    ep.SetError(this.TxtLicenceCountL, Resource.MSG_00081E.FormatSelf(LblLicenceCount.Text));
                    ep.SetError(this.TxtLicenceCountH, Resource.MSG_00081E.FormatSelf(LblLicenceCount.Text));
                }
            }

            // The price bounds follow the same three-step pattern as the licence counts: the low
            // side, the high side, then their order.
            if (!string.Empty.Equals(this.TxtValueL.Text) &&
                !CommUtility.CheckOnlyNum(this.TxtValueL.Text))
            {
                if (focusObjecName.Equals(string.Empty))
                {
                    // フォーカス移動用の変数がNullの場合は、フォーカス移動用オブジェクト名を変更する
                    focusObjecName = "TxtValueL";
                }
                message += Resource.MSG_00079E.FormatSelf(this.LblValue.Text) + "\n";
                ep.SetError(this.TxtValueL, Resource.MSG_00079E.FormatSelf(LblValue.Text));
            }

            if (!string.Empty.Equals(this.TxtValueH.Text) &&
                !CommUtility.CheckOnlyNum(this.TxtValueH.Text))
            {
                if (focusObjecName.Equals(string.Empty))
                {
                    // フォーカス移動用の変数がNullの場合は、フォーカス移動用オブジェクト名を変更する
                    focusObjecName = "TxtValueH";
                }
                message += Resource.MSG_00079E.FormatSelf(this.LblValue.Text) + "\n";
                ep.SetError(this.TxtValueH, Resource.MSG_00079E.FormatSelf(LblValue.Text));
            }

            // Same padded comparison as the counts, for example "5" versus "40" compares as
            // "00000005" against "00000040", so it passes.
            if (!string.Empty.Equals(this.TxtValueL.Text) &&
                !string.Empty.Equals(this.TxtValueH.Text) &&
                CommUtility.CheckOnlyNum(this.TxtValueL.Text) &&
                CommUtility.CheckOnlyNum(this.TxtValueH.Text))
            {
                //入力チェック
                if (TxtValueL.Text.PadLeft(8, '0').CompareTo(TxtValueH.Text.PadLeft(8, '0')) > 0)
                {
                    if (focusObjecName.Equals(string.Empty))
                    {
                        //フォーカス移動用の変数がNullの場合は、フォーカス移動用オブジェクト名を変更する
                        focusObjecName = "TxtValueH";
                    }
                    message += Resource.MSG_00081E.FormatSelf(this.LblValue.Text) + "\n";
                    ep.SetError(this.TxtValueL, Resource.MSG_00081E.FormatSelf(LblValue.Text));
                    ep.SetError(this.TxtValueH, Resource.MSG_00081E.FormatSelf(LblValue.Text));
                }
            }

            // Usage-limit range uses the same rule as the application date: both ends ticked,
            // start not after end.
            if (this.DtpUseLimitStart.Checked == true
                && this.DtpUseLimitEnd.Checked == true)
            {
                if (CommUtility.CheckContextDate(this.DtpUseLimitStart.Value, this.DtpUseLimitEnd.Value) == false)
                {
                    if (focusObjecName.Equals(string.Empty))
                    {
                        //フォーカス移動用の変数がNullの場合は、フォーカス移動用オブジェクト名を変更する
                        focusObjecName = "DtpUseLimitEnd";
                    }
                    message += Resource.MSG_00051E.FormatSelf(this.LblUseLimit.Text) + "\n";
                    ep.SetError(this.DtpUseLimitStart, Resource.MSG_00051E.FormatSelf(LblUseLimit.Text));
                    ep.SetError(this.DtpUseLimitEnd, Resource.MSG_00051E.FormatSelf(LblUseLimit.Text));
                }
            }

            // The introductory-date range follows the same rule; on failure focus moves to its end
            // picker.
            if (this.DtpIntroductoryDateStrat.Checked == true
                && this.DtpIntroductoryDateEnd.Checked == true)
            {
                if (CommUtility.CheckContextDate(this.DtpIntroductoryDateStrat.Value, this.DtpIntroductoryDateEnd.Value) == false)
                {
                    if (focusObjecName.Equals(string.Empty))
                    {
                        //フォーカス移動用の変数がNullの場合は、フォーカス移動用オブジェクト名を変更する
                        focusObjecName = "DtpIntroductoryDateEnd";
                    }
                    message += Resource.MSG_00051E.FormatSelf(this.LblIntroductoryDate.Text) + "\n";
                    ep.SetError(this.DtpIntroductoryDateStrat, Resource.MSG_00051E.FormatSelf(LblIntroductoryDate.Text));
                    ep.SetError(this.DtpIntroductoryDateEnd, Resource.MSG_00051E.FormatSelf(LblIntroductoryDate.Text));
                }
            }

            // Update-time range is checked last, so its end picker gets focus only when every
            // earlier check passed.
            if (this.DtpStartUpDate.Checked == true
                && this.DtpEndUpDate.Checked == true)
            {
                if (CommUtility.CheckContextDate(this.DtpStartUpDate.Value, this.DtpEndUpDate.Value) == false)
                {
                    if (focusObjecName.Equals(string.Empty))
                    {
                        //フォーカス移動用の変数がNullの場合は、フォーカス移動用オブジェクト名を変更する
                        focusObjecName = "DtpEndUpDate";
                    }
                    message += Resource.MSG_00051E.FormatSelf(this.LblUpdateTime.Text) + "\n";
                    ep.SetError(this.DtpStartUpDate, Resource.MSG_00051E.FormatSelf(LblUpdateTime.Text));
                    ep.SetError(this.DtpEndUpDate, Resource.MSG_00051E.FormatSelf(LblUpdateTime.Text));
                }
            }

            // True means no check failed, and the caller may proceed to GetData.
            if (focusObjecName.Equals(string.Empty))
            {
                return true;
            }
            else
            {
                //エラーがあるコントロールにフォーカス
                this.Controls.Find(focusObjecName, true)[0].Focus();

                // On failure the message already holds one line per problem, ready for the caller
                // to show.
                return false;
            }
        }

        /// <summary>
        /// アラートチェックを制御する
        /// </summary>
        public void SetCheckAlarm()
        {
            // 警告Noコンボを表示する
            this.CmbAlarmNum.Visible = true;
            // Caption and combo are shown together, and the "alert only" check box is hidden, so
            // the panel offers a warning number instead of the check box.
            this.LblAlarmNum.Visible = true;
            // Only hidden, not reset; GetData still reads its Checked state.
            this.CmbAlertOnlyChk.Visible = false;

            // 警告一覧を取得しセットする
            ComboxUtility.SetAlarmBuyLicenceTerm(this.CmbAlarmNum);
        }

        /// <summary>
        /// Takes a 1-based warning number and must be called after SetCheckAlarm has filled the
        /// combo.
        /// </summary>
        public void SetAlarmNum(int alarm)
        {
            // Converts to a 0-based index, so alarm 3 selects the third item; alarm 0 gives -1,
            // which clears the selection.
            CmbAlarmNum.SelectedIndex = alarm - 1;
        }

        /// <summary>
        /// 使用しているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose(true) and only if it
            // was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the base control releases its window and child controls even when
            // there is no container.
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.TableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.LblSoftName = new System.Windows.Forms.Label();
            this.LblAlllocation = new System.Windows.Forms.Label();
            this.LblBoneWritterName = new System.Windows.Forms.Label();
            this.LblManagementNumber = new System.Windows.Forms.Label();
            this.LblManagementDept = new System.Windows.Forms.Label();
            this.LblUserCode = new System.Windows.Forms.Label();
            this.LblUser = new System.Windows.Forms.Label();
            this.LblManagerCode = new System.Windows.Forms.Label();
            this.LblManager = new System.Windows.Forms.Label();
            this.TxtSoftName = new System.Windows.Forms.TextBox();
            this.LblApplyCode = new System.Windows.Forms.Label();
            this.LblApply = new System.Windows.Forms.Label();
            this.LblApplicationDeptCode = new System.Windows.Forms.Label();
            this.LblApplicationDept = new System.Windows.Forms.Label();
            this.LblApplicationDate = new System.Windows.Forms.Label();
            this.LblDocumentNumber = new System.Windows.Forms.Label();
            this.LblCertificateType = new System.Windows.Forms.Label();
            this.LblOriginal = new System.Windows.Forms.Label();
            this.CmbAlloc = new System.Windows.Forms.ComboBox();
            this.TxtManagementDept = new System.Windows.Forms.TextBox();
            this.TxtUserCode = new System.Windows.Forms.TextBox();
            this.TxtManagement = new System.Windows.Forms.TextBox();
            this.TxtBondWritter = new System.Windows.Forms.TextBox();
            this.TxtManager = new System.Windows.Forms.TextBox();
            this.TxtApplicationDeptCode = new System.Windows.Forms.TextBox();
            this.TxtDocument = new System.Windows.Forms.TextBox();
            this.CmbCertificateType = new System.Windows.Forms.ComboBox();
            this.CmbSoftNameTerm = new System.Windows.Forms.ComboBox();
            this.CmbBondWritterTerm = new System.Windows.Forms.ComboBox();
            this.CmbManagementTerm = new System.Windows.Forms.ComboBox();
            this.CmbManagementDeptTerm = new System.Windows.Forms.ComboBox();
            this.CmbUserCodeTerm = new System.Windows.Forms.ComboBox();
            this.CmbUserTerm = new System.Windows.Forms.ComboBox();
            this.CmbManagerCodeTerm = new System.Windows.Forms.ComboBox();
            this.CmbManagerTerm = new System.Windows.Forms.ComboBox();
            this.CmbApplyCodeTerm = new System.Windows.Forms.ComboBox();
            this.CmbApplyTerm = new System.Windows.Forms.ComboBox();
            this.CmbApplicationDeptCodeTerm = new System.Windows.Forms.ComboBox();
            this.CmbDocumentTerm = new System.Windows.Forms.ComboBox();
            this.LblLicenceKey = new System.Windows.Forms.Label();
            this.LblLicenceType = new System.Windows.Forms.Label();
            this.TxtLicence = new System.Windows.Forms.TextBox();
            this.CmbLicenceKeyTerm = new System.Windows.Forms.ComboBox();
            this.DtpApplicationDateStart = new System.Windows.Forms.DateTimePicker();
            this.DtpApplicationDateEnd = new System.Windows.Forms.DateTimePicker();
            this.LblFromToFirst = new System.Windows.Forms.Label();
            this.LblLicenceMedia = new System.Windows.Forms.Label();
            this.LblLicenceCount = new System.Windows.Forms.Label();
            this.LblUseLimit = new System.Windows.Forms.Label();
            this.LblIntroductoryDate = new System.Windows.Forms.Label();
            this.LblOADelibaration = new System.Windows.Forms.Label();
            this.LblUpgrade = new System.Windows.Forms.Label();
            this.LblSoftGroup = new System.Windows.Forms.Label();
            this.LblUpdateTime = new System.Windows.Forms.Label();
            this.TxtUser = new System.Windows.Forms.TextBox();
            this.TxtManagerCode = new System.Windows.Forms.TextBox();
            this.TxtApplyCode = new System.Windows.Forms.TextBox();
            this.TxtApply = new System.Windows.Forms.TextBox();
            this.TxtApplicationDept = new System.Windows.Forms.TextBox();
            this.CmbApplicationDeptTerm = new System.Windows.Forms.ComboBox();
            this.CmbOriginal = new System.Windows.Forms.ComboBox();
            this.CmbLicenceType = new System.Windows.Forms.ComboBox();
            this.CmbLicenceMedia = new System.Windows.Forms.ComboBox();
            this.TxtLicenceCountL = new System.Windows.Forms.TextBox();
            this.TxtLicenceCountH = new System.Windows.Forms.TextBox();
            this.LblFromToSecond = new System.Windows.Forms.Label();
            this.LblFromToThird = new System.Windows.Forms.Label();
            this.DtpUseLimitStart = new System.Windows.Forms.DateTimePicker();
            this.DtpUseLimitEnd = new System.Windows.Forms.DateTimePicker();
            this.DtpIntroductoryDateStrat = new System.Windows.Forms.DateTimePicker();
            this.DtpIntroductoryDateEnd = new System.Windows.Forms.DateTimePicker();
            this.LblFromToFour = new System.Windows.Forms.Label();
            this.TxtOAdeliberation = new System.Windows.Forms.TextBox();
            this.CmbOADeliberationTerm = new System.Windows.Forms.ComboBox();
            this.CmbFlagUpgrade = new System.Windows.Forms.ComboBox();
            this.TxtSoftGroup = new System.Windows.Forms.TextBox();
            this.CmbSoftGroupTerm = new System.Windows.Forms.ComboBox();
            this.DtpStartUpDate = new System.Windows.Forms.DateTimePicker();
            this.BtnUserSearch = new System.Windows.Forms.Button();
            this.BtnManagerSearch = new System.Windows.Forms.Button();
            this.BtnApplySearch = new System.Windows.Forms.Button();
            this.BtnApplicationDeptSearch = new System.Windows.Forms.Button();
            this.DtpEndUpDate = new System.Windows.Forms.DateTimePicker();
            this.LblFromToFive = new System.Windows.Forms.Label();
            this.LblValue = new System.Windows.Forms.Label();
            this.LblCompanyOrDepartment = new System.Windows.Forms.Label();
            this.LblUpdateOriginalNumber = new System.Windows.Forms.Label();
            this.LblBuyCompanyName = new System.Windows.Forms.Label();
            this.LblDeptComment = new System.Windows.Forms.Label();
            this.LblManagerDeptComment = new System.Windows.Forms.Label();
            this.LblDeptNote1 = new System.Windows.Forms.Label();
            this.LblDeptNote2 = new System.Windows.Forms.Label();
            this.LblManagerNote1 = new System.Windows.Forms.Label();
            this.LblManagerNote2 = new System.Windows.Forms.Label();
            this.LblManagerNote3 = new System.Windows.Forms.Label();
            this.TxtValueL = new System.Windows.Forms.TextBox();
            this.TxtValueH = new System.Windows.Forms.TextBox();
            this.LblNamisen = new System.Windows.Forms.Label();
            this.CmbCompanyOrDepartment = new System.Windows.Forms.ComboBox();
            this.TxtUpdateOriginalNumber = new System.Windows.Forms.TextBox();
            this.CmbUpdateOriginalNumber = new System.Windows.Forms.ComboBox();
            this.TxtBuyCompanyName = new System.Windows.Forms.TextBox();
            this.CmbBuyCompanyName = new System.Windows.Forms.ComboBox();
            this.TxtDeptComment = new System.Windows.Forms.TextBox();
            this.CmbDeptComment = new System.Windows.Forms.ComboBox();
            this.TxtManagerDeptComment = new System.Windows.Forms.TextBox();
            this.CmbManagerDeptComment = new System.Windows.Forms.ComboBox();
            this.TxtDeptNote1 = new System.Windows.Forms.TextBox();
            this.CmbDeptNote1 = new System.Windows.Forms.ComboBox();
            this.TxtDeptNote2 = new System.Windows.Forms.TextBox();
            this.CmbDeptNote2 = new System.Windows.Forms.ComboBox();
            this.TxtManagerNote1 = new System.Windows.Forms.TextBox();
            this.CmbManagerNote1 = new System.Windows.Forms.ComboBox();
            this.TxtManagerNote2 = new System.Windows.Forms.TextBox();
            this.CmbManagerNote2 = new System.Windows.Forms.ComboBox();
            this.TxtManagerNote3 = new System.Windows.Forms.TextBox();
            this.CmbManagerNote3 = new System.Windows.Forms.ComboBox();
            this.LblLicenceManagementNumber = new System.Windows.Forms.Label();
            this.TxtLicenceManagementNumber = new System.Windows.Forms.TextBox();
            this.CmbLicenceManagementNumber = new System.Windows.Forms.ComboBox();
            this.CmbAlertOnlyChk = new System.Windows.Forms.CheckBox();
            this.BtnSearch = new System.Windows.Forms.Button();
            this.LblAlarmNum = new System.Windows.Forms.Label();
            this.CmbAlarmNum = new System.Windows.Forms.ComboBox();
            this.TableLayoutPanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableLayoutPanelMain
            // 
            this.TableLayoutPanelMain.AutoScroll = true;
            this.TableLayoutPanelMain.ColumnCount = 4;
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelMain.Controls.Add(this.LblSoftName, 0, 0);
            this.TableLayoutPanelMain.Controls.Add(this.LblAlllocation, 0, 1);
            this.TableLayoutPanelMain.Controls.Add(this.LblBoneWritterName, 0, 2);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagementNumber, 0, 3);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagementDept, 0, 5);
            this.TableLayoutPanelMain.Controls.Add(this.LblUserCode, 0, 6);
            this.TableLayoutPanelMain.Controls.Add(this.LblUser, 0, 7);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagerCode, 0, 8);
            this.TableLayoutPanelMain.Controls.Add(this.LblManager, 0, 9);
            this.TableLayoutPanelMain.Controls.Add(this.TxtSoftName, 1, 0);
            this.TableLayoutPanelMain.Controls.Add(this.LblApplyCode, 0, 10);
            this.TableLayoutPanelMain.Controls.Add(this.LblApply, 0, 11);
            this.TableLayoutPanelMain.Controls.Add(this.LblApplicationDeptCode, 0, 12);
            this.TableLayoutPanelMain.Controls.Add(this.LblApplicationDept, 0, 13);
            this.TableLayoutPanelMain.Controls.Add(this.LblApplicationDate, 0, 14);
            this.TableLayoutPanelMain.Controls.Add(this.LblDocumentNumber, 0, 15);
            this.TableLayoutPanelMain.Controls.Add(this.LblCertificateType, 0, 16);
            this.TableLayoutPanelMain.Controls.Add(this.LblOriginal, 0, 17);
            this.TableLayoutPanelMain.Controls.Add(this.CmbAlloc, 1, 1);
            this.TableLayoutPanelMain.Controls.Add(this.TxtManagementDept, 1, 5);
            this.TableLayoutPanelMain.Controls.Add(this.TxtUserCode, 1, 6);
            this.TableLayoutPanelMain.Controls.Add(this.TxtManagement, 1, 3);
            this.TableLayoutPanelMain.Controls.Add(this.TxtBondWritter, 1, 2);
            this.TableLayoutPanelMain.Controls.Add(this.TxtManager, 1, 9);
            this.TableLayoutPanelMain.Controls.Add(this.TxtApplicationDeptCode, 1, 12);
            this.TableLayoutPanelMain.Controls.Add(this.TxtDocument, 1, 15);
            this.TableLayoutPanelMain.Controls.Add(this.CmbCertificateType, 1, 16);
            this.TableLayoutPanelMain.Controls.Add(this.CmbSoftNameTerm, 3, 0);
            this.TableLayoutPanelMain.Controls.Add(this.CmbBondWritterTerm, 3, 2);
            this.TableLayoutPanelMain.Controls.Add(this.CmbManagementTerm, 3, 3);
            this.TableLayoutPanelMain.Controls.Add(this.CmbManagementDeptTerm, 3, 5);
            this.TableLayoutPanelMain.Controls.Add(this.CmbUserCodeTerm, 3, 6);
            this.TableLayoutPanelMain.Controls.Add(this.CmbUserTerm, 3, 7);
            this.TableLayoutPanelMain.Controls.Add(this.CmbManagerCodeTerm, 3, 8);
            this.TableLayoutPanelMain.Controls.Add(this.CmbManagerTerm, 3, 9);
            this.TableLayoutPanelMain.Controls.Add(this.CmbApplyCodeTerm, 3, 10);
            this.TableLayoutPanelMain.Controls.Add(this.CmbApplyTerm, 3, 11);
            this.TableLayoutPanelMain.Controls.Add(this.CmbApplicationDeptCodeTerm, 3, 12);
            this.TableLayoutPanelMain.Controls.Add(this.CmbDocumentTerm, 3, 15);
            this.TableLayoutPanelMain.Controls.Add(this.LblLicenceKey, 0, 18);
            this.TableLayoutPanelMain.Controls.Add(this.LblLicenceType, 0, 19);
            this.TableLayoutPanelMain.Controls.Add(this.TxtLicence, 1, 18);
            this.TableLayoutPanelMain.Controls.Add(this.CmbLicenceKeyTerm, 3, 18);
            this.TableLayoutPanelMain.Controls.Add(this.DtpApplicationDateStart, 1, 14);
            this.TableLayoutPanelMain.Controls.Add(this.DtpApplicationDateEnd, 3, 14);
            this.TableLayoutPanelMain.Controls.Add(this.LblFromToFirst, 2, 14);
            this.TableLayoutPanelMain.Controls.Add(this.LblLicenceMedia, 0, 20);
            this.TableLayoutPanelMain.Controls.Add(this.LblLicenceCount, 0, 21);
            this.TableLayoutPanelMain.Controls.Add(this.LblUseLimit, 0, 22);
            this.TableLayoutPanelMain.Controls.Add(this.LblIntroductoryDate, 0, 23);
            this.TableLayoutPanelMain.Controls.Add(this.LblOADelibaration, 0, 28);
            this.TableLayoutPanelMain.Controls.Add(this.LblUpgrade, 0, 29);
            this.TableLayoutPanelMain.Controls.Add(this.LblSoftGroup, 0, 30);
            this.TableLayoutPanelMain.Controls.Add(this.LblUpdateTime, 0, 38);
            this.TableLayoutPanelMain.Controls.Add(this.TxtUser, 1, 7);
            this.TableLayoutPanelMain.Controls.Add(this.TxtManagerCode, 1, 8);
            this.TableLayoutPanelMain.Controls.Add(this.TxtApplyCode, 1, 10);
            this.TableLayoutPanelMain.Controls.Add(this.TxtApply, 1, 11);
            this.TableLayoutPanelMain.Controls.Add(this.TxtApplicationDept, 1, 13);
            this.TableLayoutPanelMain.Controls.Add(this.CmbApplicationDeptTerm, 3, 13);
            this.TableLayoutPanelMain.Controls.Add(this.CmbOriginal, 1, 17);
            this.TableLayoutPanelMain.Controls.Add(this.CmbLicenceType, 1, 19);
            this.TableLayoutPanelMain.Controls.Add(this.CmbLicenceMedia, 1, 20);
            this.TableLayoutPanelMain.Controls.Add(this.TxtLicenceCountL, 1, 21);
            this.TableLayoutPanelMain.Controls.Add(this.TxtLicenceCountH, 3, 21);
            this.TableLayoutPanelMain.Controls.Add(this.LblFromToSecond, 2, 21);
            this.TableLayoutPanelMain.Controls.Add(this.LblFromToThird, 2, 22);
            this.TableLayoutPanelMain.Controls.Add(this.DtpUseLimitStart, 1, 22);
            this.TableLayoutPanelMain.Controls.Add(this.DtpUseLimitEnd, 3, 22);
            this.TableLayoutPanelMain.Controls.Add(this.DtpIntroductoryDateStrat, 1, 23);
            this.TableLayoutPanelMain.Controls.Add(this.DtpIntroductoryDateEnd, 3, 23);
            this.TableLayoutPanelMain.Controls.Add(this.LblFromToFour, 2, 23);
            this.TableLayoutPanelMain.Controls.Add(this.TxtOAdeliberation, 1, 28);
            this.TableLayoutPanelMain.Controls.Add(this.CmbOADeliberationTerm, 3, 28);
            this.TableLayoutPanelMain.Controls.Add(this.CmbFlagUpgrade, 1, 29);
            this.TableLayoutPanelMain.Controls.Add(this.TxtSoftGroup, 1, 30);
            this.TableLayoutPanelMain.Controls.Add(this.CmbSoftGroupTerm, 3, 30);
            this.TableLayoutPanelMain.Controls.Add(this.DtpStartUpDate, 1, 38);
            this.TableLayoutPanelMain.Controls.Add(this.BtnUserSearch, 2, 6);
            this.TableLayoutPanelMain.Controls.Add(this.BtnManagerSearch, 2, 8);
            this.TableLayoutPanelMain.Controls.Add(this.BtnApplySearch, 2, 10);
            this.TableLayoutPanelMain.Controls.Add(this.BtnApplicationDeptSearch, 2, 12);
            this.TableLayoutPanelMain.Controls.Add(this.DtpEndUpDate, 2, 39);
            this.TableLayoutPanelMain.Controls.Add(this.LblFromToFive, 3, 38);
            this.TableLayoutPanelMain.Controls.Add(this.LblValue, 0, 24);
            this.TableLayoutPanelMain.Controls.Add(this.LblCompanyOrDepartment, 0, 25);
            this.TableLayoutPanelMain.Controls.Add(this.LblUpdateOriginalNumber, 0, 26);
            this.TableLayoutPanelMain.Controls.Add(this.LblBuyCompanyName, 0, 27);
            this.TableLayoutPanelMain.Controls.Add(this.LblDeptComment, 0, 31);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagerDeptComment, 0, 32);
            this.TableLayoutPanelMain.Controls.Add(this.LblDeptNote1, 0, 33);
            this.TableLayoutPanelMain.Controls.Add(this.LblDeptNote2, 0, 34);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagerNote1, 0, 35);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagerNote2, 0, 36);
            this.TableLayoutPanelMain.Controls.Add(this.LblManagerNote3, 0, 37);
            this.TableLayoutPanelMain.Controls.Add(this.TxtValueL, 1, 24);
            this.TableLayoutPanelMain.Controls.Add(this.TxtValueH, 3, 24);
            this.TableLayoutPanelMain.Controls.Add(this.LblNamisen, 2, 24);
            this.TableLayoutPanelMain.Controls.Add(this.CmbCompanyOrDepartment, 1, 25);
            this.TableLayoutPanelMain.Controls.Add(this.TxtUpdateOriginalNumber, 1, 26);
            this.TableLayoutPanelMain.Controls.Add(this.CmbUpdateOriginalNumber, 3, 26);
            this.TableLayoutPanelMain.Controls.Add(this.TxtBuyCompanyName, 1, 27);
            this.TableLayoutPanelMain.Controls.Add(this.CmbBuyCompanyName, 3, 27);
            this.TableLayoutPanelMain.Controls.Add(this.TxtDeptComment, 1, 31);
            this.TableLayoutPanelMain.Controls.Add(this.CmbDeptComment, 3, 31);
            this.TableLayoutPanelMain.Controls.Add(this.TxtManagerDeptComment, 1, 32);
            this.TableLayoutPanelMain.Controls.Add(this.CmbManagerDeptComment, 3, 32);
            this.TableLayoutPanelMain.Controls.Add(this.TxtDeptNote1, 1, 33);
            this.TableLayoutPanelMain.Controls.Add(this.CmbDeptNote1, 3, 33);
            this.TableLayoutPanelMain.Controls.Add(this.TxtDeptNote2, 1, 34);
            this.TableLayoutPanelMain.Controls.Add(this.CmbDeptNote2, 3, 34);
            this.TableLayoutPanelMain.Controls.Add(this.TxtManagerNote1, 1, 35);
            this.TableLayoutPanelMain.Controls.Add(this.CmbManagerNote1, 3, 35);
            this.TableLayoutPanelMain.Controls.Add(this.TxtManagerNote2, 1, 36);
            this.TableLayoutPanelMain.Controls.Add(this.CmbManagerNote2, 3, 36);
            this.TableLayoutPanelMain.Controls.Add(this.TxtManagerNote3, 1, 37);
            this.TableLayoutPanelMain.Controls.Add(this.CmbManagerNote3, 3, 37);
            this.TableLayoutPanelMain.Controls.Add(this.LblLicenceManagementNumber, 0, 4);
            this.TableLayoutPanelMain.Controls.Add(this.TxtLicenceManagementNumber, 1, 4);
            this.TableLayoutPanelMain.Controls.Add(this.CmbLicenceManagementNumber, 3, 4);
            this.TableLayoutPanelMain.Controls.Add(this.CmbAlertOnlyChk, 0, 40);
            this.TableLayoutPanelMain.Controls.Add(this.BtnSearch, 3, 42);
            this.TableLayoutPanelMain.Controls.Add(this.LblAlarmNum, 0, 41);
            this.TableLayoutPanelMain.Controls.Add(this.CmbAlarmNum, 1, 41);
            this.TableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelMain.Name = "TableLayoutPanelMain";
            this.TableLayoutPanelMain.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.TableLayoutPanelMain.RowCount = 43;
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelMain.Size = new System.Drawing.Size(464, 455);
            this.TableLayoutPanelMain.TabIndex = 0;
            // 
            // LblSoftName
            // 
            this.LblSoftName.AutoSize = true;
            this.LblSoftName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblSoftName.Location = new System.Drawing.Point(50, 0);
            this.LblSoftName.Name = "LblSoftName";
            this.LblSoftName.Size = new System.Drawing.Size(67, 30);
            this.LblSoftName.TabIndex = 0;
            this.LblSoftName.Text = "ソフトウェア名";
            this.LblSoftName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblAlllocation
            // 
            this.LblAlllocation.AutoSize = true;
            this.LblAlllocation.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblAlllocation.Location = new System.Drawing.Point(88, 30);
            this.LblAlllocation.Name = "LblAlllocation";
            this.LblAlllocation.Size = new System.Drawing.Size(29, 30);
            this.LblAlllocation.TabIndex = 1;
            this.LblAlllocation.Text = "割当";
            this.LblAlllocation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblBoneWritterName
            // 
            this.LblBoneWritterName.AutoSize = true;
            this.LblBoneWritterName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblBoneWritterName.Location = new System.Drawing.Point(40, 60);
            this.LblBoneWritterName.Name = "LblBoneWritterName";
            this.LblBoneWritterName.Size = new System.Drawing.Size(77, 30);
            this.LblBoneWritterName.TabIndex = 2;
            this.LblBoneWritterName.Text = "証書記載名称";
            this.LblBoneWritterName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblManagementNumber
            // 
            this.LblManagementNumber.AutoSize = true;
            this.LblManagementNumber.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblManagementNumber.Location = new System.Drawing.Point(64, 90);
            this.LblManagementNumber.Name = "LblManagementNumber";
            this.LblManagementNumber.Size = new System.Drawing.Size(53, 30);
            this.LblManagementNumber.TabIndex = 3;
            this.LblManagementNumber.Text = "管理番号";
            this.LblManagementNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblManagementDept
            // 
            this.LblManagementDept.AutoSize = true;
            this.LblManagementDept.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblManagementDept.Location = new System.Drawing.Point(64, 150);
            this.LblManagementDept.Name = "LblManagementDept";
            this.LblManagementDept.Size = new System.Drawing.Size(53, 30);
            this.LblManagementDept.TabIndex = 4;
            this.LblManagementDept.Text = "管理部署";
            this.LblManagementDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblUserCode
            // 
            this.LblUserCode.AutoSize = true;
            this.LblUserCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUserCode.Location = new System.Drawing.Point(49, 180);
            this.LblUserCode.Name = "LblUserCode";
            this.LblUserCode.Size = new System.Drawing.Size(68, 30);
            this.LblUserCode.TabIndex = 5;
            this.LblUserCode.Text = "利用者コード";
            this.LblUserCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblUser
            // 
            this.LblUser.AutoSize = true;
            this.LblUser.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUser.Location = new System.Drawing.Point(76, 210);
            this.LblUser.Name = "LblUser";
            this.LblUser.Size = new System.Drawing.Size(41, 30);
            this.LblUser.TabIndex = 6;
            this.LblUser.Text = "利用者";
            this.LblUser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblManagerCode
            // 
            this.LblManagerCode.AutoSize = true;
            this.LblManagerCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblManagerCode.Location = new System.Drawing.Point(49, 240);
            this.LblManagerCode.Name = "LblManagerCode";
            this.LblManagerCode.Size = new System.Drawing.Size(68, 30);
            this.LblManagerCode.TabIndex = 7;
            this.LblManagerCode.Text = "管理者コード";
            this.LblManagerCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblManager
            // 
            this.LblManager.AutoSize = true;
            this.LblManager.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblManager.Location = new System.Drawing.Point(76, 270);
            this.LblManager.Name = "LblManager";
            this.LblManager.Size = new System.Drawing.Size(41, 30);
            this.LblManager.TabIndex = 8;
            this.LblManager.Text = "管理者";
            this.LblManager.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSoftName
            // 
            this.TxtSoftName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSoftName.Location = new System.Drawing.Point(123, 3);
            this.TxtSoftName.MaxLength = 255;
            this.TxtSoftName.Name = "TxtSoftName";
            this.TxtSoftName.Size = new System.Drawing.Size(137, 19);
            this.TxtSoftName.TabIndex = 0;
            // 
            // LblApplyCode
            // 
            this.LblApplyCode.AutoSize = true;
            this.LblApplyCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblApplyCode.Location = new System.Drawing.Point(49, 300);
            this.LblApplyCode.Name = "LblApplyCode";
            this.LblApplyCode.Size = new System.Drawing.Size(68, 30);
            this.LblApplyCode.TabIndex = 10;
            this.LblApplyCode.Text = "申請者コード";
            this.LblApplyCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblApply
            // 
            this.LblApply.AutoSize = true;
            this.LblApply.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblApply.Location = new System.Drawing.Point(76, 330);
            this.LblApply.Name = "LblApply";
            this.LblApply.Size = new System.Drawing.Size(41, 30);
            this.LblApply.TabIndex = 11;
            this.LblApply.Text = "申請者";
            this.LblApply.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblApplicationDeptCode
            // 
            this.LblApplicationDeptCode.AutoSize = true;
            this.LblApplicationDeptCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblApplicationDeptCode.Location = new System.Drawing.Point(37, 360);
            this.LblApplicationDeptCode.Name = "LblApplicationDeptCode";
            this.LblApplicationDeptCode.Size = new System.Drawing.Size(80, 30);
            this.LblApplicationDeptCode.TabIndex = 12;
            this.LblApplicationDeptCode.Text = "申請部署コード";
            this.LblApplicationDeptCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblApplicationDept
            // 
            this.LblApplicationDept.AutoSize = true;
            this.LblApplicationDept.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblApplicationDept.Location = new System.Drawing.Point(64, 390);
            this.LblApplicationDept.Name = "LblApplicationDept";
            this.LblApplicationDept.Size = new System.Drawing.Size(53, 30);
            this.LblApplicationDept.TabIndex = 13;
            this.LblApplicationDept.Text = "申請部署";
            this.LblApplicationDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblApplicationDate
            // 
            this.LblApplicationDate.AutoSize = true;
            this.LblApplicationDate.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblApplicationDate.Location = new System.Drawing.Point(76, 420);
            this.LblApplicationDate.Name = "LblApplicationDate";
            this.LblApplicationDate.Size = new System.Drawing.Size(41, 30);
            this.LblApplicationDate.TabIndex = 14;
            this.LblApplicationDate.Text = "申請日";
            this.LblApplicationDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblDocumentNumber
            // 
            this.LblDocumentNumber.AutoSize = true;
            this.LblDocumentNumber.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblDocumentNumber.Location = new System.Drawing.Point(64, 450);
            this.LblDocumentNumber.Name = "LblDocumentNumber";
            this.LblDocumentNumber.Size = new System.Drawing.Size(53, 30);
            this.LblDocumentNumber.TabIndex = 15;
            this.LblDocumentNumber.Text = "証書番号";
            this.LblDocumentNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblCertificateType
            // 
            this.LblCertificateType.AutoSize = true;
            this.LblCertificateType.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblCertificateType.Location = new System.Drawing.Point(30, 480);
            this.LblCertificateType.Name = "LblCertificateType";
            this.LblCertificateType.Size = new System.Drawing.Size(87, 30);
            this.LblCertificateType.TabIndex = 16;
            this.LblCertificateType.Text = "証書番号の種類";
            this.LblCertificateType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblOriginal
            // 
            this.LblOriginal.AutoSize = true;
            this.LblOriginal.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblOriginal.Location = new System.Drawing.Point(49, 510);
            this.LblOriginal.Name = "LblOriginal";
            this.LblOriginal.Size = new System.Drawing.Size(68, 30);
            this.LblOriginal.TabIndex = 17;
            this.LblOriginal.Text = "原本／コピー";
            this.LblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbAlloc
            // 
            this.CmbAlloc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbAlloc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAlloc.FormattingEnabled = true;
            this.CmbAlloc.Location = new System.Drawing.Point(123, 33);
            this.CmbAlloc.Name = "CmbAlloc";
            this.CmbAlloc.Size = new System.Drawing.Size(137, 20);
            this.CmbAlloc.TabIndex = 2;
            // 
            // TxtManagementDept
            // 
            this.TxtManagementDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManagementDept.Location = new System.Drawing.Point(123, 153);
            this.TxtManagementDept.Name = "TxtManagementDept";
            this.TxtManagementDept.ReadOnly = true;
            this.TxtManagementDept.Size = new System.Drawing.Size(137, 19);
            this.TxtManagementDept.TabIndex = 9;
            // 
            // TxtUserCode
            // 
            this.TxtUserCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtUserCode.Location = new System.Drawing.Point(123, 183);
            this.TxtUserCode.MaxLength = 40;
            this.TxtUserCode.Name = "TxtUserCode";
            this.TxtUserCode.Size = new System.Drawing.Size(137, 19);
            this.TxtUserCode.TabIndex = 11;
            // 
            // TxtManagement
            // 
            this.TxtManagement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManagement.Location = new System.Drawing.Point(123, 93);
            this.TxtManagement.MaxLength = 40;
            this.TxtManagement.Name = "TxtManagement";
            this.TxtManagement.Size = new System.Drawing.Size(137, 19);
            this.TxtManagement.TabIndex = 5;
            // 
            // TxtBondWritter
            // 
            this.TxtBondWritter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtBondWritter.Location = new System.Drawing.Point(123, 63);
            this.TxtBondWritter.MaxLength = 255;
            this.TxtBondWritter.Name = "TxtBondWritter";
            this.TxtBondWritter.Size = new System.Drawing.Size(137, 19);
            this.TxtBondWritter.TabIndex = 3;
            // 
            // TxtManager
            // 
            this.TxtManager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManager.Location = new System.Drawing.Point(123, 273);
            this.TxtManager.MaxLength = 50;
            this.TxtManager.Name = "TxtManager";
            this.TxtManager.Size = new System.Drawing.Size(137, 19);
            this.TxtManager.TabIndex = 19;
            // 
            // TxtApplicationDeptCode
            // 
            this.TxtApplicationDeptCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtApplicationDeptCode.Location = new System.Drawing.Point(123, 363);
            this.TxtApplicationDeptCode.MaxLength = 40;
            this.TxtApplicationDeptCode.Name = "TxtApplicationDeptCode";
            this.TxtApplicationDeptCode.Size = new System.Drawing.Size(137, 19);
            this.TxtApplicationDeptCode.TabIndex = 26;
            // 
            // TxtDocument
            // 
            this.TxtDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtDocument.Location = new System.Drawing.Point(123, 453);
            this.TxtDocument.MaxLength = 32;
            this.TxtDocument.Name = "TxtDocument";
            this.TxtDocument.Size = new System.Drawing.Size(137, 19);
            this.TxtDocument.TabIndex = 33;
            // 
            // CmbCertificateType
            // 
            this.CmbCertificateType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbCertificateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCertificateType.FormattingEnabled = true;
            this.CmbCertificateType.Location = new System.Drawing.Point(123, 483);
            this.CmbCertificateType.MaxLength = 32767;
            this.CmbCertificateType.Name = "CmbCertificateType";
            this.CmbCertificateType.Size = new System.Drawing.Size(137, 20);
            this.CmbCertificateType.TabIndex = 35;
            // 
            // CmbSoftNameTerm
            // 
            this.CmbSoftNameTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbSoftNameTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSoftNameTerm.FormattingEnabled = true;
            this.CmbSoftNameTerm.Location = new System.Drawing.Point(296, 3);
            this.CmbSoftNameTerm.Name = "CmbSoftNameTerm";
            this.CmbSoftNameTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbSoftNameTerm.TabIndex = 1;
            // 
            // CmbBondWritterTerm
            // 
            this.CmbBondWritterTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbBondWritterTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbBondWritterTerm.FormattingEnabled = true;
            this.CmbBondWritterTerm.Location = new System.Drawing.Point(296, 63);
            this.CmbBondWritterTerm.Name = "CmbBondWritterTerm";
            this.CmbBondWritterTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbBondWritterTerm.TabIndex = 4;
            // 
            // CmbManagementTerm
            // 
            this.CmbManagementTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbManagementTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbManagementTerm.FormattingEnabled = true;
            this.CmbManagementTerm.Location = new System.Drawing.Point(296, 93);
            this.CmbManagementTerm.Name = "CmbManagementTerm";
            this.CmbManagementTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbManagementTerm.TabIndex = 6;
            // 
            // CmbManagementDeptTerm
            // 
            this.CmbManagementDeptTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbManagementDeptTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbManagementDeptTerm.FormattingEnabled = true;
            this.CmbManagementDeptTerm.Location = new System.Drawing.Point(296, 153);
            this.CmbManagementDeptTerm.Name = "CmbManagementDeptTerm";
            this.CmbManagementDeptTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbManagementDeptTerm.TabIndex = 10;
            // 
            // CmbUserCodeTerm
            // 
            this.CmbUserCodeTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbUserCodeTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbUserCodeTerm.FormattingEnabled = true;
            this.CmbUserCodeTerm.Location = new System.Drawing.Point(296, 183);
            this.CmbUserCodeTerm.Name = "CmbUserCodeTerm";
            this.CmbUserCodeTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbUserCodeTerm.TabIndex = 13;
            // 
            // CmbUserTerm
            // 
            this.CmbUserTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbUserTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbUserTerm.FormattingEnabled = true;
            this.CmbUserTerm.Location = new System.Drawing.Point(296, 213);
            this.CmbUserTerm.Name = "CmbUserTerm";
            this.CmbUserTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbUserTerm.TabIndex = 15;
            // 
            // CmbManagerCodeTerm
            // 
            this.CmbManagerCodeTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbManagerCodeTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbManagerCodeTerm.FormattingEnabled = true;
            this.CmbManagerCodeTerm.Location = new System.Drawing.Point(296, 243);
            this.CmbManagerCodeTerm.Name = "CmbManagerCodeTerm";
            this.CmbManagerCodeTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbManagerCodeTerm.TabIndex = 18;
            // 
            // CmbManagerTerm
            // 
            this.CmbManagerTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbManagerTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbManagerTerm.FormattingEnabled = true;
            this.CmbManagerTerm.Location = new System.Drawing.Point(296, 273);
            this.CmbManagerTerm.Name = "CmbManagerTerm";
            this.CmbManagerTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbManagerTerm.TabIndex = 20;
            // 
            // CmbApplyCodeTerm
            // 
            this.CmbApplyCodeTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbApplyCodeTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbApplyCodeTerm.FormattingEnabled = true;
            this.CmbApplyCodeTerm.Location = new System.Drawing.Point(296, 303);
            this.CmbApplyCodeTerm.Name = "CmbApplyCodeTerm";
            this.CmbApplyCodeTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbApplyCodeTerm.TabIndex = 23;
            // 
            // CmbApplyTerm
            // 
            this.CmbApplyTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbApplyTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbApplyTerm.FormattingEnabled = true;
            this.CmbApplyTerm.Location = new System.Drawing.Point(296, 333);
            this.CmbApplyTerm.Name = "CmbApplyTerm";
            this.CmbApplyTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbApplyTerm.TabIndex = 25;
            // 
            // CmbApplicationDeptCodeTerm
            // 
            this.CmbApplicationDeptCodeTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbApplicationDeptCodeTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbApplicationDeptCodeTerm.FormattingEnabled = true;
            this.CmbApplicationDeptCodeTerm.Location = new System.Drawing.Point(296, 363);
            this.CmbApplicationDeptCodeTerm.Name = "CmbApplicationDeptCodeTerm";
            this.CmbApplicationDeptCodeTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbApplicationDeptCodeTerm.TabIndex = 28;
            // 
            // CmbDocumentTerm
            // 
            this.CmbDocumentTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbDocumentTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDocumentTerm.FormattingEnabled = true;
            this.CmbDocumentTerm.Location = new System.Drawing.Point(296, 453);
            this.CmbDocumentTerm.Name = "CmbDocumentTerm";
            this.CmbDocumentTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbDocumentTerm.TabIndex = 34;
            // 
            // LblLicenceKey
            // 
            this.LblLicenceKey.AutoSize = true;
            this.LblLicenceKey.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLicenceKey.Location = new System.Drawing.Point(47, 540);
            this.LblLicenceKey.Name = "LblLicenceKey";
            this.LblLicenceKey.Size = new System.Drawing.Size(70, 30);
            this.LblLicenceKey.TabIndex = 54;
            this.LblLicenceKey.Text = "ライセンスキー";
            this.LblLicenceKey.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblLicenceType
            // 
            this.LblLicenceType.AutoSize = true;
            this.LblLicenceType.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLicenceType.Location = new System.Drawing.Point(41, 570);
            this.LblLicenceType.Name = "LblLicenceType";
            this.LblLicenceType.Size = new System.Drawing.Size(76, 30);
            this.LblLicenceType.TabIndex = 55;
            this.LblLicenceType.Text = "ライセンスタイプ";
            this.LblLicenceType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtLicence
            // 
            this.TxtLicence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtLicence.Location = new System.Drawing.Point(123, 543);
            this.TxtLicence.MaxLength = 32;
            this.TxtLicence.Name = "TxtLicence";
            this.TxtLicence.Size = new System.Drawing.Size(137, 19);
            this.TxtLicence.TabIndex = 37;
            // 
            // CmbLicenceKeyTerm
            // 
            this.CmbLicenceKeyTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbLicenceKeyTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbLicenceKeyTerm.FormattingEnabled = true;
            this.CmbLicenceKeyTerm.Location = new System.Drawing.Point(296, 543);
            this.CmbLicenceKeyTerm.Name = "CmbLicenceKeyTerm";
            this.CmbLicenceKeyTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbLicenceKeyTerm.TabIndex = 38;
            // 
            // DtpApplicationDateStart
            // 
            this.DtpApplicationDateStart.Checked = false;
            this.DtpApplicationDateStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtpApplicationDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpApplicationDateStart.Location = new System.Drawing.Point(123, 423);
            this.DtpApplicationDateStart.Name = "DtpApplicationDateStart";
            this.DtpApplicationDateStart.ShowCheckBox = true;
            this.DtpApplicationDateStart.Size = new System.Drawing.Size(137, 19);
            this.DtpApplicationDateStart.TabIndex = 31;
            // 
            // DtpApplicationDateEnd
            // 
            this.DtpApplicationDateEnd.Checked = false;
            this.DtpApplicationDateEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtpApplicationDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpApplicationDateEnd.Location = new System.Drawing.Point(296, 423);
            this.DtpApplicationDateEnd.Name = "DtpApplicationDateEnd";
            this.DtpApplicationDateEnd.ShowCheckBox = true;
            this.DtpApplicationDateEnd.Size = new System.Drawing.Size(138, 19);
            this.DtpApplicationDateEnd.TabIndex = 32;
            // 
            // LblFromToFirst
            // 
            this.LblFromToFirst.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblFromToFirst.AutoSize = true;
            this.LblFromToFirst.Location = new System.Drawing.Point(271, 429);
            this.LblFromToFirst.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.LblFromToFirst.Name = "LblFromToFirst";
            this.LblFromToFirst.Size = new System.Drawing.Size(17, 12);
            this.LblFromToFirst.TabIndex = 64;
            this.LblFromToFirst.Text = "～";
            // 
            // LblLicenceMedia
            // 
            this.LblLicenceMedia.AutoSize = true;
            this.LblLicenceMedia.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLicenceMedia.Location = new System.Drawing.Point(19, 600);
            this.LblLicenceMedia.Name = "LblLicenceMedia";
            this.LblLicenceMedia.Size = new System.Drawing.Size(98, 30);
            this.LblLicenceMedia.TabIndex = 66;
            this.LblLicenceMedia.Text = "ライセンス証明媒体";
            this.LblLicenceMedia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblLicenceCount
            // 
            this.LblLicenceCount.AutoSize = true;
            this.LblLicenceCount.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLicenceCount.Location = new System.Drawing.Point(55, 630);
            this.LblLicenceCount.Name = "LblLicenceCount";
            this.LblLicenceCount.Size = new System.Drawing.Size(62, 30);
            this.LblLicenceCount.TabIndex = 67;
            this.LblLicenceCount.Text = "ライセンス数";
            this.LblLicenceCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblUseLimit
            // 
            this.LblUseLimit.AutoSize = true;
            this.LblUseLimit.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUseLimit.Location = new System.Drawing.Point(64, 660);
            this.LblUseLimit.Name = "LblUseLimit";
            this.LblUseLimit.Size = new System.Drawing.Size(53, 30);
            this.LblUseLimit.TabIndex = 68;
            this.LblUseLimit.Text = "利用期限";
            this.LblUseLimit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblIntroductoryDate
            // 
            this.LblIntroductoryDate.AutoSize = true;
            this.LblIntroductoryDate.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblIntroductoryDate.Location = new System.Drawing.Point(52, 690);
            this.LblIntroductoryDate.Name = "LblIntroductoryDate";
            this.LblIntroductoryDate.Size = new System.Drawing.Size(65, 30);
            this.LblIntroductoryDate.TabIndex = 69;
            this.LblIntroductoryDate.Text = "導入年月日";
            this.LblIntroductoryDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblOADelibaration
            // 
            this.LblOADelibaration.AutoSize = true;
            this.LblOADelibaration.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblOADelibaration.Location = new System.Drawing.Point(48, 840);
            this.LblOADelibaration.Name = "LblOADelibaration";
            this.LblOADelibaration.Size = new System.Drawing.Size(69, 30);
            this.LblOADelibaration.TabIndex = 70;
            this.LblOADelibaration.Text = "OA審議番号";
            this.LblOADelibaration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblUpgrade
            // 
            this.LblUpgrade.AutoSize = true;
            this.LblUpgrade.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUpgrade.Location = new System.Drawing.Point(25, 870);
            this.LblUpgrade.Name = "LblUpgrade";
            this.LblUpgrade.Size = new System.Drawing.Size(92, 30);
            this.LblUpgrade.TabIndex = 71;
            this.LblUpgrade.Text = "アップグレードフラグ";
            this.LblUpgrade.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblSoftGroup
            // 
            this.LblSoftGroup.AutoSize = true;
            this.LblSoftGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblSoftGroup.Location = new System.Drawing.Point(24, 900);
            this.LblSoftGroup.Name = "LblSoftGroup";
            this.LblSoftGroup.Size = new System.Drawing.Size(93, 30);
            this.LblSoftGroup.TabIndex = 72;
            this.LblSoftGroup.Text = "ソフトウェアグループ";
            this.LblSoftGroup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblUpdateTime
            // 
            this.LblUpdateTime.AutoSize = true;
            this.LblUpdateTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUpdateTime.Location = new System.Drawing.Point(64, 1140);
            this.LblUpdateTime.Name = "LblUpdateTime";
            this.LblUpdateTime.Size = new System.Drawing.Size(53, 30);
            this.LblUpdateTime.TabIndex = 73;
            this.LblUpdateTime.Text = "更新日時";
            this.LblUpdateTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TxtUser
            // 
            this.TxtUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtUser.Location = new System.Drawing.Point(123, 213);
            this.TxtUser.MaxLength = 50;
            this.TxtUser.Name = "TxtUser";
            this.TxtUser.Size = new System.Drawing.Size(137, 19);
            this.TxtUser.TabIndex = 14;
            // 
            // TxtManagerCode
            // 
            this.TxtManagerCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManagerCode.Location = new System.Drawing.Point(123, 243);
            this.TxtManagerCode.MaxLength = 40;
            this.TxtManagerCode.Name = "TxtManagerCode";
            this.TxtManagerCode.Size = new System.Drawing.Size(137, 19);
            this.TxtManagerCode.TabIndex = 16;
            // 
            // TxtApplyCode
            // 
            this.TxtApplyCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtApplyCode.Location = new System.Drawing.Point(123, 303);
            this.TxtApplyCode.MaxLength = 40;
            this.TxtApplyCode.Name = "TxtApplyCode";
            this.TxtApplyCode.Size = new System.Drawing.Size(137, 19);
            this.TxtApplyCode.TabIndex = 21;
            // 
            // TxtApply
            // 
            this.TxtApply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtApply.Location = new System.Drawing.Point(123, 333);
            this.TxtApply.MaxLength = 50;
            this.TxtApply.Name = "TxtApply";
            this.TxtApply.Size = new System.Drawing.Size(137, 19);
            this.TxtApply.TabIndex = 24;
            // 
            // TxtApplicationDept
            // 
            this.TxtApplicationDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtApplicationDept.Location = new System.Drawing.Point(123, 393);
            this.TxtApplicationDept.MaxLength = 40;
            this.TxtApplicationDept.Name = "TxtApplicationDept";
            this.TxtApplicationDept.Size = new System.Drawing.Size(137, 19);
            this.TxtApplicationDept.TabIndex = 29;
            // 
            // CmbApplicationDeptTerm
            // 
            this.CmbApplicationDeptTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbApplicationDeptTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbApplicationDeptTerm.FormattingEnabled = true;
            this.CmbApplicationDeptTerm.Location = new System.Drawing.Point(296, 393);
            this.CmbApplicationDeptTerm.Name = "CmbApplicationDeptTerm";
            this.CmbApplicationDeptTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbApplicationDeptTerm.TabIndex = 30;
            // 
            // CmbOriginal
            // 
            this.CmbOriginal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbOriginal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbOriginal.FormattingEnabled = true;
            this.CmbOriginal.Location = new System.Drawing.Point(123, 513);
            this.CmbOriginal.MaxLength = 32767;
            this.CmbOriginal.Name = "CmbOriginal";
            this.CmbOriginal.Size = new System.Drawing.Size(137, 20);
            this.CmbOriginal.TabIndex = 36;
            // 
            // CmbLicenceType
            // 
            this.CmbLicenceType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbLicenceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbLicenceType.FormattingEnabled = true;
            this.CmbLicenceType.Location = new System.Drawing.Point(123, 573);
            this.CmbLicenceType.Name = "CmbLicenceType";
            this.CmbLicenceType.Size = new System.Drawing.Size(137, 20);
            this.CmbLicenceType.TabIndex = 39;
            // 
            // CmbLicenceMedia
            // 
            this.CmbLicenceMedia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbLicenceMedia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbLicenceMedia.FormattingEnabled = true;
            this.CmbLicenceMedia.Location = new System.Drawing.Point(123, 603);
            this.CmbLicenceMedia.Name = "CmbLicenceMedia";
            this.CmbLicenceMedia.Size = new System.Drawing.Size(137, 20);
            this.CmbLicenceMedia.TabIndex = 40;
            // 
            // TxtLicenceCountL
            // 
            this.TxtLicenceCountL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtLicenceCountL.Location = new System.Drawing.Point(123, 633);
            this.TxtLicenceCountL.MaxLength = 8;
            this.TxtLicenceCountL.Name = "TxtLicenceCountL";
            this.TxtLicenceCountL.Size = new System.Drawing.Size(137, 19);
            this.TxtLicenceCountL.TabIndex = 41;
            // 
            // TxtLicenceCountH
            // 
            this.TxtLicenceCountH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtLicenceCountH.Location = new System.Drawing.Point(296, 633);
            this.TxtLicenceCountH.MaxLength = 8;
            this.TxtLicenceCountH.Name = "TxtLicenceCountH";
            this.TxtLicenceCountH.Size = new System.Drawing.Size(138, 19);
            this.TxtLicenceCountH.TabIndex = 42;
            // 
            // LblFromToSecond
            // 
            this.LblFromToSecond.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblFromToSecond.AutoSize = true;
            this.LblFromToSecond.Location = new System.Drawing.Point(271, 639);
            this.LblFromToSecond.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.LblFromToSecond.Name = "LblFromToSecond";
            this.LblFromToSecond.Size = new System.Drawing.Size(17, 12);
            this.LblFromToSecond.TabIndex = 85;
            this.LblFromToSecond.Text = "～";
            // 
            // LblFromToThird
            // 
            this.LblFromToThird.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblFromToThird.AutoSize = true;
            this.LblFromToThird.Location = new System.Drawing.Point(271, 669);
            this.LblFromToThird.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.LblFromToThird.Name = "LblFromToThird";
            this.LblFromToThird.Size = new System.Drawing.Size(17, 12);
            this.LblFromToThird.TabIndex = 86;
            this.LblFromToThird.Text = "～";
            // 
            // DtpUseLimitStart
            // 
            this.DtpUseLimitStart.Checked = false;
            this.DtpUseLimitStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtpUseLimitStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpUseLimitStart.Location = new System.Drawing.Point(123, 663);
            this.DtpUseLimitStart.Name = "DtpUseLimitStart";
            this.DtpUseLimitStart.ShowCheckBox = true;
            this.DtpUseLimitStart.Size = new System.Drawing.Size(137, 19);
            this.DtpUseLimitStart.TabIndex = 43;
            // 
            // DtpUseLimitEnd
            // 
            this.DtpUseLimitEnd.Checked = false;
            this.DtpUseLimitEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtpUseLimitEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpUseLimitEnd.Location = new System.Drawing.Point(296, 663);
            this.DtpUseLimitEnd.Name = "DtpUseLimitEnd";
            this.DtpUseLimitEnd.ShowCheckBox = true;
            this.DtpUseLimitEnd.Size = new System.Drawing.Size(138, 19);
            this.DtpUseLimitEnd.TabIndex = 44;
            // 
            // DtpIntroductoryDateStrat
            // 
            this.DtpIntroductoryDateStrat.Checked = false;
            this.DtpIntroductoryDateStrat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtpIntroductoryDateStrat.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpIntroductoryDateStrat.Location = new System.Drawing.Point(123, 693);
            this.DtpIntroductoryDateStrat.Name = "DtpIntroductoryDateStrat";
            this.DtpIntroductoryDateStrat.ShowCheckBox = true;
            this.DtpIntroductoryDateStrat.Size = new System.Drawing.Size(137, 19);
            this.DtpIntroductoryDateStrat.TabIndex = 45;
            // 
            // DtpIntroductoryDateEnd
            // 
            this.DtpIntroductoryDateEnd.Checked = false;
            this.DtpIntroductoryDateEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtpIntroductoryDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtpIntroductoryDateEnd.Location = new System.Drawing.Point(296, 693);
            this.DtpIntroductoryDateEnd.Name = "DtpIntroductoryDateEnd";
            this.DtpIntroductoryDateEnd.ShowCheckBox = true;
            this.DtpIntroductoryDateEnd.Size = new System.Drawing.Size(138, 19);
            this.DtpIntroductoryDateEnd.TabIndex = 46;
            // 
            // LblFromToFour
            // 
            this.LblFromToFour.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblFromToFour.AutoSize = true;
            this.LblFromToFour.Location = new System.Drawing.Point(271, 699);
            this.LblFromToFour.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.LblFromToFour.Name = "LblFromToFour";
            this.LblFromToFour.Size = new System.Drawing.Size(17, 12);
            this.LblFromToFour.TabIndex = 91;
            this.LblFromToFour.Text = "～";
            // 
            // TxtOAdeliberation
            // 
            this.TxtOAdeliberation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtOAdeliberation.Location = new System.Drawing.Point(123, 843);
            this.TxtOAdeliberation.MaxLength = 32;
            this.TxtOAdeliberation.Name = "TxtOAdeliberation";
            this.TxtOAdeliberation.Size = new System.Drawing.Size(137, 19);
            this.TxtOAdeliberation.TabIndex = 54;
            // 
            // CmbOADeliberationTerm
            // 
            this.CmbOADeliberationTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbOADeliberationTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbOADeliberationTerm.FormattingEnabled = true;
            this.CmbOADeliberationTerm.Location = new System.Drawing.Point(296, 843);
            this.CmbOADeliberationTerm.Name = "CmbOADeliberationTerm";
            this.CmbOADeliberationTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbOADeliberationTerm.TabIndex = 55;
            // 
            // CmbFlagUpgrade
            // 
            this.CmbFlagUpgrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbFlagUpgrade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFlagUpgrade.FormattingEnabled = true;
            this.CmbFlagUpgrade.Location = new System.Drawing.Point(123, 873);
            this.CmbFlagUpgrade.Name = "CmbFlagUpgrade";
            this.CmbFlagUpgrade.Size = new System.Drawing.Size(137, 20);
            this.CmbFlagUpgrade.TabIndex = 56;
            // 
            // TxtSoftGroup
            // 
            this.TxtSoftGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSoftGroup.Location = new System.Drawing.Point(123, 903);
            this.TxtSoftGroup.MaxLength = 255;
            this.TxtSoftGroup.Name = "TxtSoftGroup";
            this.TxtSoftGroup.Size = new System.Drawing.Size(137, 19);
            this.TxtSoftGroup.TabIndex = 57;
            // 
            // CmbSoftGroupTerm
            // 
            this.CmbSoftGroupTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbSoftGroupTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSoftGroupTerm.FormattingEnabled = true;
            this.CmbSoftGroupTerm.Location = new System.Drawing.Point(296, 903);
            this.CmbSoftGroupTerm.Name = "CmbSoftGroupTerm";
            this.CmbSoftGroupTerm.Size = new System.Drawing.Size(138, 20);
            this.CmbSoftGroupTerm.TabIndex = 58;
            // 
            // DtpStartUpDate
            // 
            this.DtpStartUpDate.Checked = false;
            this.TableLayoutPanelMain.SetColumnSpan(this.DtpStartUpDate, 2);
            this.DtpStartUpDate.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DtpStartUpDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtpStartUpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpStartUpDate.Location = new System.Drawing.Point(123, 1143);
            this.DtpStartUpDate.Name = "DtpStartUpDate";
            this.DtpStartUpDate.ShowCheckBox = true;
            this.DtpStartUpDate.Size = new System.Drawing.Size(167, 19);
            this.DtpStartUpDate.TabIndex = 73;
            // 
            // BtnUserSearch
            // 
            this.BtnUserSearch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnUserSearch.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnUserSearch.Location = new System.Drawing.Point(266, 183);
            this.BtnUserSearch.Name = "BtnUserSearch";
            this.BtnUserSearch.Size = new System.Drawing.Size(24, 24);
            this.BtnUserSearch.TabIndex = 12;
            this.BtnUserSearch.UseVisualStyleBackColor = true;
            this.BtnUserSearch.Click += new System.EventHandler(this.BtnUserSearch_Click);
            // 
            // BtnManagerSearch
            // 
            this.BtnManagerSearch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnManagerSearch.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnManagerSearch.Location = new System.Drawing.Point(266, 243);
            this.BtnManagerSearch.Name = "BtnManagerSearch";
            this.BtnManagerSearch.Size = new System.Drawing.Size(24, 24);
            this.BtnManagerSearch.TabIndex = 17;
            this.BtnManagerSearch.UseVisualStyleBackColor = true;
            this.BtnManagerSearch.Click += new System.EventHandler(this.BtnManagerSearch_Click);
            // 
            // BtnApplySearch
            // 
            this.BtnApplySearch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnApplySearch.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnApplySearch.Location = new System.Drawing.Point(266, 303);
            this.BtnApplySearch.Name = "BtnApplySearch";
            this.BtnApplySearch.Size = new System.Drawing.Size(24, 24);
            this.BtnApplySearch.TabIndex = 22;
            this.BtnApplySearch.UseVisualStyleBackColor = true;
            this.BtnApplySearch.Click += new System.EventHandler(this.BtnApplySearch_Click);
            // 
            // BtnApplicationDeptSearch
            // 
            this.BtnApplicationDeptSearch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnApplicationDeptSearch.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnApplicationDeptSearch.Location = new System.Drawing.Point(266, 363);
            this.BtnApplicationDeptSearch.Name = "BtnApplicationDeptSearch";
            this.BtnApplicationDeptSearch.Size = new System.Drawing.Size(24, 24);
            this.BtnApplicationDeptSearch.TabIndex = 27;
            this.BtnApplicationDeptSearch.UseVisualStyleBackColor = true;
            this.BtnApplicationDeptSearch.Click += new System.EventHandler(this.BtnApplicationDeptSearch_Click);
            // 
            // DtpEndUpDate
            // 
            this.DtpEndUpDate.Checked = false;
            this.TableLayoutPanelMain.SetColumnSpan(this.DtpEndUpDate, 2);
            this.DtpEndUpDate.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DtpEndUpDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtpEndUpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpEndUpDate.Location = new System.Drawing.Point(266, 1173);
            this.DtpEndUpDate.Name = "DtpEndUpDate";
            this.DtpEndUpDate.ShowCheckBox = true;
            this.DtpEndUpDate.Size = new System.Drawing.Size(168, 19);
            this.DtpEndUpDate.TabIndex = 74;
            // 
            // LblFromToFive
            // 
            this.LblFromToFive.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblFromToFive.AutoSize = true;
            this.LblFromToFive.Location = new System.Drawing.Point(296, 1149);
            this.LblFromToFive.Name = "LblFromToFive";
            this.LblFromToFive.Size = new System.Drawing.Size(17, 12);
            this.LblFromToFive.TabIndex = 104;
            this.LblFromToFive.Text = "～";
            // 
            // LblValue
            // 
            this.LblValue.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblValue.AutoSize = true;
            this.LblValue.Location = new System.Drawing.Point(88, 729);
            this.LblValue.Name = "LblValue";
            this.LblValue.Size = new System.Drawing.Size(29, 12);
            this.LblValue.TabIndex = 105;
            this.LblValue.Text = "単価";
            // 
            // LblCompanyOrDepartment
            // 
            this.LblCompanyOrDepartment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblCompanyOrDepartment.AutoSize = true;
            this.LblCompanyOrDepartment.Location = new System.Drawing.Point(54, 759);
            this.LblCompanyOrDepartment.Name = "LblCompanyOrDepartment";
            this.LblCompanyOrDepartment.Size = new System.Drawing.Size(63, 12);
            this.LblCompanyOrDepartment.TabIndex = 106;
            this.LblCompanyOrDepartment.Text = "全社or各部";
            // 
            // LblUpdateOriginalNumber
            // 
            this.LblUpdateOriginalNumber.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblUpdateOriginalNumber.AutoSize = true;
            this.LblUpdateOriginalNumber.Location = new System.Drawing.Point(15, 783);
            this.LblUpdateOriginalNumber.Name = "LblUpdateOriginalNumber";
            this.LblUpdateOriginalNumber.Size = new System.Drawing.Size(102, 24);
            this.LblUpdateOriginalNumber.TabIndex = 107;
            this.LblUpdateOriginalNumber.Text = "アップグレート元管理No.";
            // 
            // LblBuyCompanyName
            // 
            this.LblBuyCompanyName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBuyCompanyName.AutoSize = true;
            this.LblBuyCompanyName.Location = new System.Drawing.Point(64, 819);
            this.LblBuyCompanyName.Name = "LblBuyCompanyName";
            this.LblBuyCompanyName.Size = new System.Drawing.Size(53, 12);
            this.LblBuyCompanyName.TabIndex = 108;
            this.LblBuyCompanyName.Text = "購入商社";
            // 
            // LblDeptComment
            // 
            this.LblDeptComment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeptComment.AutoSize = true;
            this.LblDeptComment.Location = new System.Drawing.Point(31, 939);
            this.LblDeptComment.Name = "LblDeptComment";
            this.LblDeptComment.Size = new System.Drawing.Size(86, 12);
            this.LblDeptComment.TabIndex = 109;
            this.LblDeptComment.Text = "所有部署コメント";
            // 
            // LblManagerDeptComment
            // 
            this.LblManagerDeptComment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblManagerDeptComment.AutoSize = true;
            this.LblManagerDeptComment.Location = new System.Drawing.Point(31, 969);
            this.LblManagerDeptComment.Name = "LblManagerDeptComment";
            this.LblManagerDeptComment.Size = new System.Drawing.Size(86, 12);
            this.LblManagerDeptComment.TabIndex = 110;
            this.LblManagerDeptComment.Text = "管理部署コメント";
            // 
            // LblDeptNote1
            // 
            this.LblDeptNote1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeptNote1.AutoSize = true;
            this.LblDeptNote1.Location = new System.Drawing.Point(38, 999);
            this.LblDeptNote1.Name = "LblDeptNote1";
            this.LblDeptNote1.Size = new System.Drawing.Size(79, 12);
            this.LblDeptNote1.TabIndex = 111;
            this.LblDeptNote1.Text = "備考(部署用)1";
            // 
            // LblDeptNote2
            // 
            this.LblDeptNote2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDeptNote2.AutoSize = true;
            this.LblDeptNote2.Location = new System.Drawing.Point(38, 1029);
            this.LblDeptNote2.Name = "LblDeptNote2";
            this.LblDeptNote2.Size = new System.Drawing.Size(79, 12);
            this.LblDeptNote2.TabIndex = 112;
            this.LblDeptNote2.Text = "備考(部署用)2";
            // 
            // LblManagerNote1
            // 
            this.LblManagerNote1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblManagerNote1.AutoSize = true;
            this.LblManagerNote1.Location = new System.Drawing.Point(26, 1059);
            this.LblManagerNote1.Name = "LblManagerNote1";
            this.LblManagerNote1.Size = new System.Drawing.Size(91, 12);
            this.LblManagerNote1.TabIndex = 113;
            this.LblManagerNote1.Text = "備考(管理者用)1";
            // 
            // LblManagerNote2
            // 
            this.LblManagerNote2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblManagerNote2.AutoSize = true;
            this.LblManagerNote2.Location = new System.Drawing.Point(26, 1089);
            this.LblManagerNote2.Name = "LblManagerNote2";
            this.LblManagerNote2.Size = new System.Drawing.Size(91, 12);
            this.LblManagerNote2.TabIndex = 114;
            this.LblManagerNote2.Text = "備考(管理者用)2";
            // 
            // LblManagerNote3
            // 
            this.LblManagerNote3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblManagerNote3.AutoSize = true;
            this.LblManagerNote3.Location = new System.Drawing.Point(26, 1119);
            this.LblManagerNote3.Name = "LblManagerNote3";
            this.LblManagerNote3.Size = new System.Drawing.Size(91, 12);
            this.LblManagerNote3.TabIndex = 115;
            this.LblManagerNote3.Text = "備考(管理者用)3";
            // 
            // TxtValueL
            // 
            this.TxtValueL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtValueL.Location = new System.Drawing.Point(123, 723);
            this.TxtValueL.MaxLength = 8;
            this.TxtValueL.Name = "TxtValueL";
            this.TxtValueL.Size = new System.Drawing.Size(137, 19);
            this.TxtValueL.TabIndex = 47;
            // 
            // TxtValueH
            // 
            this.TxtValueH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtValueH.Location = new System.Drawing.Point(296, 723);
            this.TxtValueH.MaxLength = 8;
            this.TxtValueH.Name = "TxtValueH";
            this.TxtValueH.Size = new System.Drawing.Size(138, 19);
            this.TxtValueH.TabIndex = 48;
            // 
            // LblNamisen
            // 
            this.LblNamisen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblNamisen.AutoSize = true;
            this.LblNamisen.Location = new System.Drawing.Point(271, 729);
            this.LblNamisen.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.LblNamisen.Name = "LblNamisen";
            this.LblNamisen.Size = new System.Drawing.Size(17, 12);
            this.LblNamisen.TabIndex = 118;
            this.LblNamisen.Text = "～";
            // 
            // CmbCompanyOrDepartment
            // 
            this.CmbCompanyOrDepartment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbCompanyOrDepartment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCompanyOrDepartment.FormattingEnabled = true;
            this.CmbCompanyOrDepartment.Location = new System.Drawing.Point(123, 753);
            this.CmbCompanyOrDepartment.Name = "CmbCompanyOrDepartment";
            this.CmbCompanyOrDepartment.Size = new System.Drawing.Size(137, 20);
            this.CmbCompanyOrDepartment.TabIndex = 49;
            // 
            // TxtUpdateOriginalNumber
            // 
            this.TxtUpdateOriginalNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtUpdateOriginalNumber.Location = new System.Drawing.Point(123, 783);
            this.TxtUpdateOriginalNumber.MaxLength = 8;
            this.TxtUpdateOriginalNumber.Name = "TxtUpdateOriginalNumber";
            this.TxtUpdateOriginalNumber.Size = new System.Drawing.Size(137, 19);
            this.TxtUpdateOriginalNumber.TabIndex = 50;
            // 
            // CmbUpdateOriginalNumber
            // 
            this.CmbUpdateOriginalNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbUpdateOriginalNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbUpdateOriginalNumber.FormattingEnabled = true;
            this.CmbUpdateOriginalNumber.Location = new System.Drawing.Point(296, 783);
            this.CmbUpdateOriginalNumber.Name = "CmbUpdateOriginalNumber";
            this.CmbUpdateOriginalNumber.Size = new System.Drawing.Size(138, 20);
            this.CmbUpdateOriginalNumber.TabIndex = 51;
            // 
            // TxtBuyCompanyName
            // 
            this.TxtBuyCompanyName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtBuyCompanyName.Location = new System.Drawing.Point(123, 813);
            this.TxtBuyCompanyName.MaxLength = 256;
            this.TxtBuyCompanyName.Name = "TxtBuyCompanyName";
            this.TxtBuyCompanyName.Size = new System.Drawing.Size(137, 19);
            this.TxtBuyCompanyName.TabIndex = 52;
            // 
            // CmbBuyCompanyName
            // 
            this.CmbBuyCompanyName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbBuyCompanyName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbBuyCompanyName.FormattingEnabled = true;
            this.CmbBuyCompanyName.Location = new System.Drawing.Point(296, 813);
            this.CmbBuyCompanyName.Name = "CmbBuyCompanyName";
            this.CmbBuyCompanyName.Size = new System.Drawing.Size(138, 20);
            this.CmbBuyCompanyName.TabIndex = 53;
            // 
            // TxtDeptComment
            // 
            this.TxtDeptComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtDeptComment.Location = new System.Drawing.Point(123, 933);
            this.TxtDeptComment.MaxLength = 1000;
            this.TxtDeptComment.Name = "TxtDeptComment";
            this.TxtDeptComment.Size = new System.Drawing.Size(137, 19);
            this.TxtDeptComment.TabIndex = 59;
            // 
            // CmbDeptComment
            // 
            this.CmbDeptComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbDeptComment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeptComment.FormattingEnabled = true;
            this.CmbDeptComment.Location = new System.Drawing.Point(296, 933);
            this.CmbDeptComment.Name = "CmbDeptComment";
            this.CmbDeptComment.Size = new System.Drawing.Size(138, 20);
            this.CmbDeptComment.TabIndex = 60;
            // 
            // TxtManagerDeptComment
            // 
            this.TxtManagerDeptComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManagerDeptComment.Location = new System.Drawing.Point(123, 963);
            this.TxtManagerDeptComment.MaxLength = 1000;
            this.TxtManagerDeptComment.Name = "TxtManagerDeptComment";
            this.TxtManagerDeptComment.Size = new System.Drawing.Size(137, 19);
            this.TxtManagerDeptComment.TabIndex = 61;
            // 
            // CmbManagerDeptComment
            // 
            this.CmbManagerDeptComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbManagerDeptComment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbManagerDeptComment.FormattingEnabled = true;
            this.CmbManagerDeptComment.Location = new System.Drawing.Point(296, 963);
            this.CmbManagerDeptComment.Name = "CmbManagerDeptComment";
            this.CmbManagerDeptComment.Size = new System.Drawing.Size(138, 20);
            this.CmbManagerDeptComment.TabIndex = 62;
            // 
            // TxtDeptNote1
            // 
            this.TxtDeptNote1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtDeptNote1.Location = new System.Drawing.Point(123, 993);
            this.TxtDeptNote1.MaxLength = 1000;
            this.TxtDeptNote1.Name = "TxtDeptNote1";
            this.TxtDeptNote1.Size = new System.Drawing.Size(137, 19);
            this.TxtDeptNote1.TabIndex = 63;
            // 
            // CmbDeptNote1
            // 
            this.CmbDeptNote1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbDeptNote1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeptNote1.FormattingEnabled = true;
            this.CmbDeptNote1.Location = new System.Drawing.Point(296, 993);
            this.CmbDeptNote1.Name = "CmbDeptNote1";
            this.CmbDeptNote1.Size = new System.Drawing.Size(138, 20);
            this.CmbDeptNote1.TabIndex = 64;
            // 
            // TxtDeptNote2
            // 
            this.TxtDeptNote2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtDeptNote2.Location = new System.Drawing.Point(123, 1023);
            this.TxtDeptNote2.MaxLength = 1000;
            this.TxtDeptNote2.Name = "TxtDeptNote2";
            this.TxtDeptNote2.Size = new System.Drawing.Size(137, 19);
            this.TxtDeptNote2.TabIndex = 65;
            // 
            // CmbDeptNote2
            // 
            this.CmbDeptNote2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbDeptNote2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDeptNote2.FormattingEnabled = true;
            this.CmbDeptNote2.Location = new System.Drawing.Point(296, 1023);
            this.CmbDeptNote2.Name = "CmbDeptNote2";
            this.CmbDeptNote2.Size = new System.Drawing.Size(138, 20);
            this.CmbDeptNote2.TabIndex = 66;
            // 
            // TxtManagerNote1
            // 
            this.TxtManagerNote1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManagerNote1.Location = new System.Drawing.Point(123, 1053);
            this.TxtManagerNote1.MaxLength = 1000;
            this.TxtManagerNote1.Name = "TxtManagerNote1";
            this.TxtManagerNote1.Size = new System.Drawing.Size(137, 19);
            this.TxtManagerNote1.TabIndex = 67;
            // 
            // CmbManagerNote1
            // 
            this.CmbManagerNote1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbManagerNote1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbManagerNote1.FormattingEnabled = true;
            this.CmbManagerNote1.Location = new System.Drawing.Point(296, 1053);
            this.CmbManagerNote1.Name = "CmbManagerNote1";
            this.CmbManagerNote1.Size = new System.Drawing.Size(138, 20);
            this.CmbManagerNote1.TabIndex = 68;
            // 
            // TxtManagerNote2
            // 
            this.TxtManagerNote2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManagerNote2.Location = new System.Drawing.Point(123, 1083);
            this.TxtManagerNote2.MaxLength = 1000;
            this.TxtManagerNote2.Name = "TxtManagerNote2";
            this.TxtManagerNote2.Size = new System.Drawing.Size(137, 19);
            this.TxtManagerNote2.TabIndex = 69;
            // 
            // CmbManagerNote2
            // 
            this.CmbManagerNote2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbManagerNote2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbManagerNote2.FormattingEnabled = true;
            this.CmbManagerNote2.Location = new System.Drawing.Point(296, 1083);
            this.CmbManagerNote2.Name = "CmbManagerNote2";
            this.CmbManagerNote2.Size = new System.Drawing.Size(138, 20);
            this.CmbManagerNote2.TabIndex = 70;
            // 
            // TxtManagerNote3
            // 
            this.TxtManagerNote3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtManagerNote3.Location = new System.Drawing.Point(123, 1113);
            this.TxtManagerNote3.MaxLength = 1000;
            this.TxtManagerNote3.Name = "TxtManagerNote3";
            this.TxtManagerNote3.Size = new System.Drawing.Size(137, 19);
            this.TxtManagerNote3.TabIndex = 71;
            // 
            // CmbManagerNote3
            // 
            this.CmbManagerNote3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbManagerNote3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbManagerNote3.FormattingEnabled = true;
            this.CmbManagerNote3.Location = new System.Drawing.Point(296, 1113);
            this.CmbManagerNote3.Name = "CmbManagerNote3";
            this.CmbManagerNote3.Size = new System.Drawing.Size(138, 20);
            this.CmbManagerNote3.TabIndex = 72;
            // 
            // LblLicenceManagementNumber
            // 
            this.LblLicenceManagementNumber.AutoSize = true;
            this.LblLicenceManagementNumber.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLicenceManagementNumber.Location = new System.Drawing.Point(19, 120);
            this.LblLicenceManagementNumber.Name = "LblLicenceManagementNumber";
            this.LblLicenceManagementNumber.Size = new System.Drawing.Size(98, 30);
            this.LblLicenceManagementNumber.TabIndex = 119;
            this.LblLicenceManagementNumber.Text = "ライセンス管理番号";
            this.LblLicenceManagementNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtLicenceManagementNumber
            // 
            this.TxtLicenceManagementNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtLicenceManagementNumber.Location = new System.Drawing.Point(123, 123);
            this.TxtLicenceManagementNumber.MaxLength = 19;
            this.TxtLicenceManagementNumber.Name = "TxtLicenceManagementNumber";
            this.TxtLicenceManagementNumber.Size = new System.Drawing.Size(137, 19);
            this.TxtLicenceManagementNumber.TabIndex = 7;
            // 
            // CmbLicenceManagementNumber
            // 
            this.CmbLicenceManagementNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbLicenceManagementNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbLicenceManagementNumber.FormattingEnabled = true;
            this.CmbLicenceManagementNumber.Location = new System.Drawing.Point(296, 123);
            this.CmbLicenceManagementNumber.Name = "CmbLicenceManagementNumber";
            this.CmbLicenceManagementNumber.Size = new System.Drawing.Size(138, 20);
            this.CmbLicenceManagementNumber.TabIndex = 8;
            // 
            // CmbAlertOnlyChk
            // 
            this.CmbAlertOnlyChk.AutoSize = true;
            this.TableLayoutPanelMain.SetColumnSpan(this.CmbAlertOnlyChk, 2);
            this.CmbAlertOnlyChk.Location = new System.Drawing.Point(65, 1203);
            this.CmbAlertOnlyChk.Margin = new System.Windows.Forms.Padding(65, 3, 3, 3);
            this.CmbAlertOnlyChk.Name = "CmbAlertOnlyChk";
            this.CmbAlertOnlyChk.Size = new System.Drawing.Size(93, 16);
            this.CmbAlertOnlyChk.TabIndex = 75;
            this.CmbAlertOnlyChk.Text = "警告のみ表示";
            this.CmbAlertOnlyChk.UseVisualStyleBackColor = true;
            // 
            // BtnSearch
            // 
            this.BtnSearch.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnSearch.Location = new System.Drawing.Point(349, 1264);
            this.BtnSearch.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(68, 22);
            this.BtnSearch.TabIndex = 76;
            this.BtnSearch.Text = "検索";
            this.BtnSearch.UseVisualStyleBackColor = true;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // LblAlarmNum
            // 
            this.LblAlarmNum.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAlarmNum.AutoSize = true;
            this.LblAlarmNum.Location = new System.Drawing.Point(74, 1239);
            this.LblAlarmNum.Name = "LblAlarmNum";
            this.LblAlarmNum.Size = new System.Drawing.Size(43, 12);
            this.LblAlarmNum.TabIndex = 120;
            this.LblAlarmNum.Text = "警告No";
            this.LblAlarmNum.Visible = false;
            // 
            // CmbAlarmNum
            // 
            this.CmbAlarmNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbAlarmNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAlarmNum.FormattingEnabled = true;
            this.CmbAlarmNum.Location = new System.Drawing.Point(123, 1235);
            this.CmbAlarmNum.Name = "CmbAlarmNum";
            this.CmbAlarmNum.Size = new System.Drawing.Size(137, 20);
            this.CmbAlarmNum.TabIndex = 75;
            this.CmbAlarmNum.Visible = false;
            // 
            // CyroRia012SearchCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanelMain);
            this.Name = "CyroRia012SearchCtrl";
            this.Size = new System.Drawing.Size(464, 455);
            this.TableLayoutPanelMain.ResumeLayout(false);
            this.TableLayoutPanelMain.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
