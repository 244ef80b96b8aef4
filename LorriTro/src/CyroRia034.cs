/*
 * Runs a WinForms dialog that registers a purchased licence or updates an existing one through
 * SOAP services. On load it fills the label texts and combo boxes from resources and master data.
 * It then either starts an empty new entry or copies a supplied Tbl0010Data record into the
 * controls, and that choice sets mintOperationMode. Lookup dialogs fill paired code and name
 * boxes, and clear buttons empty them. Register validates the form, builds a service bean and
 * calls the add or update operation. mintOperationMode also decides whether closing the form asks
 * for confirmation, because a successful save sets it to 99.
 */
using LorriTro.BuyLicenceServiceReference;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.MasterInfoServiceReference;
using System;
using System.Windows.Forms;
using XmlUtility = LorriTro.Com.Function.XmlUtility;
using Tbl0010Data = LorriTro.Com.Bean.Tbl0010Data;
using LorriTro.AssetRegistServiceReference;
using System.ServiceModel;
using System.Drawing;

namespace LorriTro
{
    /// <summary>
    /// 購入ライセンス登録画面
    /// </summary>
    public partial class CyroRia034 : Form
    {
        /// <summary>エラープロバイダ</summary>
        private ErrorProvider errInputCheck = new ErrorProvider();

        /// <summary>モード</summary>
        /// <remarks>0：新規登録、1：更新</remarks>
        private int mintOperationMode;

        /// <summary>フォームに設定する値</summary>
        private Tbl0010Data tbl0010Data = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia034()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面起動時に実行する処理
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void CyroRia034_Load(object sender, EventArgs e)
        {
            // Order matters here. Label texts come first because InputCheck reuses them. Combo
            // data must be bound before FormContentSet assigns SelectedValue, or the stored
            // selections would find no matching items.
            SysLog.MethodStartLog();

            // リテラルセット
            SetLiteral();
            // コンボボックスをセット
            if(!ComboBoxSet())
            {
                // Without master data the allocation combo has no items, and the register path
                // would fail on SelectedValue. Registering is therefore blocked, and the user can
                // only cancel.
                BtnRegister.Enabled = false;
                return;
            }
            else if(null == this.tbl0010Data) // 新規登録処理の場合
            {
                // No record was passed through SetTbl0010ata, so this is a plain new entry and
                // every control keeps its designer default.
                mintOperationMode = 0;
            }
            else // 更新処理の場合
            {
                // フォームに値を設定
                FormContentSet(this.tbl0010Data);

                // A supplied record without a management number is still saved as a new entry
                // (mode 0). The prefilled values are kept, and the number box stays editable so
                // AddOwnLicence can check a number there or get one issued.
                if (string.IsNullOrEmpty(this.tbl0010Data.ManagementNumber))
                {
                    TxtManagementNumber.Enabled = true;
                    TxtManagementNumber.ReadOnly = false;
                    mintOperationMode = 0;
                }
                else
                {
                    // An existing management number marks a real update (mode 1). The number is
                    // shown read-only so the key of the stored record cannot be changed from this
                    // form.
                    TxtManagementNumber.Enabled = true;
                    TxtManagementNumber.ReadOnly = true;
                    mintOperationMode = 1;
                }
            }

            // 申請日の初期選択有りに設定
            DtpAllocationDate.Checked = true;

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// リテラルセット処理を行います。
        /// </summary>
        private void SetLiteral()
        {

            // 画面初期表示情報
            this.Text = Resource.IBITM_F034_00001;
            // The window caption and the title bar label share one resource. Labels that get
            // IBITM_COM_00235 appended belong to fields that InputCheck rejects when empty, plus
            // the name labels beside required codes. InputCheck puts these label texts, suffix
            // included, into its error-provider tooltips.
            this.LblTitle.Text = Resource.IBITM_F034_00001;
            this.LblApplyDate.Text = Resource.IBITM_COM_00006 + Resource.IBITM_COM_00235;
            this.LblApplyDeptCode.Text = Resource.IBITM_COM_00021 + Resource.IBITM_COM_00235;
            this.LblApplyDeptName.Text = Resource.IBITM_COM_00020 + Resource.IBITM_COM_00235;
            this.LblApplyUserCode.Text = Resource.IBITM_COM_00019;
            this.LblApplyUser.Text = Resource.IBITM_COM_00018;
            this.LblManagerCode.Text = Resource.IBITM_COM_00017;
            this.LblManager.Text = Resource.IBITM_COM_00016;
            this.LblUserCode.Text = Resource.IBITM_COM_00015;
            this.LblUserName.Text = Resource.IBITM_COM_00014;
            this.LblSoftware.Text = Resource.IBITM_COM_00041 + Resource.IBITM_COM_00235;
            this.LblAllocation.Text = Resource.IBITM_COM_00003 + Resource.IBITM_COM_00235;
            this.LblBondWritter.Text = Resource.IBITM_COM_00042;
            this.LblManagementNumber.Text = Resource.IBITM_COM_00150;
            this.LblManagementDeptCode.Text = Resource.IBITM_COM_00230 + Resource.IBITM_COM_00235;
            this.LblIntroductoryDeptName.Text = Resource.IBITM_F012_00002 + Resource.IBITM_COM_00235;
            this.LblDocumentNumber.Text = Resource.IBITM_COM_00043;
            this.LblCertificateType.Text = Resource.IBITM_COM_00044;
            this.LblOroginal.Text = Resource.IBITM_COM_00045;
            this.LblLicenceKey.Text = Resource.IBITM_COM_00046;
            this.LblLicenceType.Text = Resource.IBITM_COM_00047;
            this.LblLicenceMedia.Text = Resource.IBITM_COM_00048;
            this.LblLicenceCount.Text = Resource.IBITM_COM_00049 + Resource.IBITM_COM_00235;
            this.LblUseLimit.Text = Resource.IBITM_COM_00050;
            this.LblIntroductoryDate.Text = Resource.IBITM_COM_00005;
            this.LblOADeliberation.Text = Resource.IBITM_COM_00026;
            this.LblUpgradeFlag.Text = Resource.IBITM_COM_00051;
            this.LblSoftGroupName.Text = Resource.IBITM_COM_00052 + Resource.IBITM_COM_00235;
            this.LblUpdateTime.Text = Resource.IBITM_COM_00032;

            // ボタン
            this.BtnRegister.Text = Resource.IBITM_COM_00135;
            this.BtnCancel.Text = Resource.IBITM_COM_00136;
            // Every clear button uses the same resource text. Labels not set here, such as the
            // comment and note labels, keep the text set in the designer.
            this.BtnApplyClear.Text = Resource.IBITM_COM_00236;
            this.BtnApplyDeptClear.Text = Resource.IBITM_COM_00236;
            this.BtnCertificateTypeClear.Text = Resource.IBITM_COM_00236;
            this.BtnLicenceMediaClear.Text = Resource.IBITM_COM_00236;
            this.BtnManagementDeptClear.Text = Resource.IBITM_COM_00236;
            this.BtnManagerClear.Text = Resource.IBITM_COM_00236;
            this.BtnSoftGroupClear.Text = Resource.IBITM_COM_00236;
            this.BtnUserClear.Text = Resource.IBITM_COM_00236;
            this.BtnLicenceTypeClear.Text = Resource.IBITM_COM_00236;
            this.LblManagerNote3.Text = Resource.IBITM_COM_00255;
        }

        /// <summary>
        /// フォーム内容セット
        /// </summary>
        private void FormContentSet(Tbl0010Data tbl0010Data)
        {
            // FormContentSet runs only on the update path in Load, after ComboBoxSet, so each
            // SelectedValue assignment below can match a bound item. Date pickers are checked
            // before their Text is set, so a stored date appears as chosen; a null or empty date
            // leaves the picker unchecked.
            if (!string.IsNullOrEmpty(tbl0010Data.ApplicationDate))
            {
                DtpAllocationDate.Checked = true;
                this.DtpAllocationDate.Text = tbl0010Data.ApplicationDate;
            }
            this.TxtApplicationDeptCode.Text = tbl0010Data.ApplicationDeptCode;
            this.TxtApplicationDeptName.Text = tbl0010Data.ApplicationDeptName;
            this.TxtApplyCode.Text = tbl0010Data.ApplyCode;
            this.TxtApplyName.Text = tbl0010Data.ApplyName;
            this.TxtManagerCode.Text = tbl0010Data.ManagerCode;
            this.TxtManagerName.Text = tbl0010Data.ManagerName;
            this.TxtUserCode.Text = tbl0010Data.UserCode;
            this.TxtUserName.Text = tbl0010Data.UserName;
            this.TxtAppName.Text = tbl0010Data.AppName;
            // The allocation combo is bound to master rows, so this selects the row whose value
            // equals the stored AllocationID string.
            this.CmbAllocation.SelectedValue = tbl0010Data.AllocationID;
            this.TxtBondWritterName.Text = tbl0010Data.BondWriterName;
            this.TxtManagementNumber.Text = tbl0010Data.ManagementNumber;
            this.TxtManagementDeptCode.Text = tbl0010Data.ManagementDeptCode;
            this.TxtManagementDeptName.Text = tbl0010Data.ManagementDeptName;
            this.TxtDocumentNumber.Text = tbl0010Data.DocumentNumber;
            // Lookup-backed fields keep the master id in Tag and the display name in Text.
            // FormDataToBean sends both back only when Tag holds a non-empty value.
            this.TxtCertificateType.Tag = tbl0010Data.CertificateType;
            this.TxtCertificateType.Text = tbl0010Data.CertificateTypeName;
            if (tbl0010Data.OriginalOrCopy != null)
            {
                // The null guard keeps the default item from ComboxUtility when the record has no
                // stored original/copy value.
                this.CmbOriginalOrCopy.SelectedValue = tbl0010Data.OriginalOrCopy;
            }
            this.TxtLicenceKey.Text = tbl0010Data.LicenceKey;
            this.TxtLicenceType.Tag = tbl0010Data.LicenceType;
            this.TxtLicenceType.Text = tbl0010Data.LicenceTypeName;
            this.TxtLicanceMedia.Tag = tbl0010Data.LicenceMedia;
            this.TxtLicanceMedia.Text = tbl0010Data.LicenceMediaName;
            this.TxtLicenceCount.Text = tbl0010Data.LicenceCount;
            if (!string.IsNullOrEmpty(tbl0010Data.UseLimit))
            {
                DtpUseLimit.Checked = true;
                this.DtpUseLimit.Text = tbl0010Data.UseLimit;
                // 割当が2以外かつ使用期限が本日を過ぎている場合は
                // 使用期限を強調表示する
                if (Int32.Parse(tbl0010Data.AllocationID) != 2 && Convert.ToDateTime(tbl0010Data.UseLimit).Date < DateTime.Now.Date)
                {
                    // Example: the stored allocation is 1 and the use limit is earlier than
                    // today's date. The panel behind the limit picker turns salmon. With
                    // allocation 2, or a limit of today or later, the colour is left unchanged.
                    this.PnlEndDate.BackColor = Color.Salmon;
                }
            }
            if (!string.IsNullOrEmpty(tbl0010Data.IntroductoryDate))
            {
                DtpIntroductoryDate.Checked = true;
                this.DtpIntroductoryDate.Text = tbl0010Data.IntroductoryDate;
            }
            this.TxtOADeliberationNumber.Text = tbl0010Data.OAdeliberationNumber;
            if (tbl0010Data.Flag_Upgrade != null)
            {
                // bool.Parse accepts only true/false text, ignoring case and surrounding
                // whitespace, and throws on any other value.
                this.ChkFlag_Upgrade.Checked = bool.Parse(tbl0010Data.Flag_Upgrade);
            }
            this.TxtSoftGroup.Text = tbl0010Data.SoftGroupName;

            if (tbl0010Data.CompanyOrDepartment != null)
            {
                this.CmbCompanyOrDepartment.SelectedValue = tbl0010Data.CompanyOrDepartment;
            }
            this.TxtValue.Text = tbl0010Data.Value;
            this.TxtDeptComment.Text = tbl0010Data.DeptComment;
            this.TxtManagerDeptComment.Text = tbl0010Data.ManagerDeptComment;
            this.TxtDeptNote1.Text = tbl0010Data.DeptNote1;
            this.TxtDeptNote2.Text = tbl0010Data.DeptNote2;
            this.TxtManagerNote1.Text = tbl0010Data.ManagerNote1;
            this.TxtManagerNote2.Text = tbl0010Data.ManagerNote2;
            this.TxtManagerNote3.Text = tbl0010Data.ManagerNote3;
            this.TxtUpdateOriginalNumber.Text = tbl0010Data.UpdateOriginalNumber;
            this.TxtBuyCompanyName.Text = tbl0010Data.BuyCompanyName;
            SysLog.Debug("更新日時　開始");
            SysLog.Debug("tbl0010Data.FormatUpdateTime：" +
                tbl0010Data.FormatUpdateTime);

            // 更新日時
            if (!string.IsNullOrEmpty(tbl0010Data.FormatUpdateTime))
            {
                // The value needs at least 19 characters, or Substring throws. The first 10
                // characters and characters 11 to 18 are joined with a space, dropping the
                // separator at index 10. For a value shaped YYYY-MM-DDThh:mm:ss this gives
                // YYYY-MM-DD hh:mm:ss, and the next line turns the hyphens into slashes.
                string updateTime =
                    tbl0010Data.FormatUpdateTime.Substring(0, 10) + " " +
                    tbl0010Data.FormatUpdateTime.Substring(11, 8);
                updateTime = updateTime.Replace("-", "/").ToString();

                this.TxtUpdateTime.Text = updateTime;
            }
            SysLog.Debug("更新日時　終了");
        }

        /// <summary>
        /// 申請部署参照 「...」クリック時イベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnDept1Refer_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Each lookup button follows this pattern: show a modal picker, then read its
            // SelectedData after ShowDialog returns. A null result, presumably from closing the
            // picker without choosing, leaves both boxes unchanged. This one fills the applicant
            // department pair.
            CyroRia047 dept = new CyroRia047();
            dept.ShowDialog();

            Tbl0006Data deptdata = dept.SelectedData;
            if (null != deptdata)
            {
                this.TxtApplicationDeptCode.Text = deptdata.DeptCode;
                this.TxtApplicationDeptName.Text = deptdata.DeptName;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 申請者参照 「...」クリック時イベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnUser1Refer_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Uses the same user picker as the manager and user buttons. Only the target pair of
            // boxes differs: code into TxtApplyCode and Japanese name into TxtApplyName.
            CyroRia048 user = new CyroRia048();
            user.ShowDialog();

            Tbl0007Data userdata = user.SelectedData;
            if (null != userdata)
            {
                this.TxtApplyCode.Text = userdata.Code;
                this.TxtApplyName.Text = userdata.Name_Jp;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 管理者参照 「...」クリック時イベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnUser2Refer_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Fills the manager code and name pair from the same user picker.
            CyroRia048 user = new CyroRia048();
            user.ShowDialog();

            Tbl0007Data userdata = user.SelectedData;
            if (null != userdata)
            {
                this.TxtManagerCode.Text = userdata.Code;
                this.TxtManagerName.Text = userdata.Name_Jp;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 利用者参照 「...」クリック時イベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnUser3Refer_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Fills the user code and name pair from the same user picker.
            CyroRia048 user = new CyroRia048();
            user.ShowDialog();

            Tbl0007Data userdata = user.SelectedData;
            if (null != userdata)
            {
                this.TxtUserCode.Text = userdata.Code;
                this.TxtUserName.Text = userdata.Name_Jp;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 管理部署参照 「...」クリック時イベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnDept2Refer_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Uses the same department picker as the applicant department, but writes to the
            // management department pair. UpdateOwnLicence later compares this code with the
            // stored one to detect a department change.
            CyroRia047 dept = new CyroRia047();
            dept.ShowDialog();

            Tbl0006Data deptdata = dept.SelectedData;
            if (null != deptdata)
            {
                this.TxtManagementDeptCode.Text = deptdata.DeptCode;
                this.TxtManagementDeptName.Text = deptdata.DeptName;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ソフトグループ名参照 「...」クリック時イベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnRefer_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Only the group name is kept. No id is stored in Tag, so FormDataToBean sends the
            // name text itself.
            CyroRia050 soft = new CyroRia050();
            soft.ShowDialog();

            Tbl0009Data softdata = soft.SelectedData;
            if (null != softdata)
            {
                this.TxtSoftGroup.Text = softdata.SoftGroupName;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 証書番号の種類参照 「...」クリック時イベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnCertificateTypeRefer_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Text gets the certificate type name and Tag gets its id. This keeps the pairing that
            // FormDataToBean and the clear button rely on.
            CyroRia054 popup = new CyroRia054();
            popup.ShowDialog();

            if (null != popup.SelectedData)
            {
                this.TxtCertificateType.Text =
                    popup.SelectedData.CertificateType;
                this.TxtCertificateType.Tag =
                    popup.SelectedData.Id;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ライセンスタイプ参照 「...」クリック時イベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnLicenceTypeRefer_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Stores the licence type name in Text and its id in Tag, as with the certificate
            // type.
            CyroRia055 popup = new CyroRia055();
            popup.ShowDialog();

            if (null != popup.SelectedData)
            {
                this.TxtLicenceType.Text =
                    popup.SelectedData.LicenceType;
                this.TxtLicenceType.Tag =
                    popup.SelectedData.Id;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ライセンス証明媒体参照 「...」クリック時イベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnLicenceMediaRefer_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Stores the media name in Text and its id in Tag, as with the certificate type.
            CyroRia056 popup = new CyroRia056();
            popup.ShowDialog();

            if (null != popup.SelectedData)
            {
                this.TxtLicanceMedia.Text =
                    popup.SelectedData.MediaName;
                this.TxtLicanceMedia.Tag =
                    popup.SelectedData.Id;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 登録ボタンクリック時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnRegister_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // 入力チェック
            string errorControlName = string.Empty;
            // InputCheck collects every failing rule into one newline-separated text and focuses
            // the first failing control. Nothing is sent to a service unless all checks pass.
            if (!InputCheck(ref errorControlName))
            {
                // エラーメッセージ表示
                MsgUtility.Error(errorControlName);
                SysLog.MethodEndLog();
                return;
            }

            // 新規登録または更新
            if (0 == this.mintOperationMode)
            {
                // mintOperationMode is 0 for new entries, including a supplied record without a
                // management number. Otherwise it is 1, because 99 is set only when the form
                // closes after a successful save.
                AddOwnLicence();
            }
            else
            {
                UpdateOwnLicence();
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// キャンセルボタンクリック時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // 画面を閉じる
            this.Close();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 新規登録
        /// </summary>
        public void AddOwnLicence()
        {
            // 確認メッセージ
            if (!MsgUtility.Prompt(Resource.MSG_00002I))
            {
                // キャンセル時は何もしない。
                return;
            }

            // 管理番号待払出のチェックを行い、値を設定する
            if (!CheckAssetNumber())
            {
                // CheckAssetNumber has already shown its own message and marked the number box.
                // Returning here leaves the form open so the user can correct the number.
                return;
            }

            try
            {
                // フォームからBeanに値を設定する
                BuyLicenceServiceSoapClient service = new BuyLicenceServiceSoapClient();
                // The bean is built after CheckAssetNumber. That method may have replaced the
                // management number text with the value returned by the service, and the bean must
                // include that value.
                BuyLicenceServiceReference.Tbl0010Data tbl0010Data = FormDataToBean();
                Response result = XmlUtility.DeserializeObject(service.AddOwnLicence(tbl0010Data)) as Response;

                if (0 == result.Code)
                {
                    // 画面にメッセージを表示
                    MsgUtility.Info(Resource.MSG_00004I);

                    // 操作モードを正常終了に設定
                    this.mintOperationMode = 99;
                    // The mode is set to 99 before Close. FormClosing therefore skips its discard
                    // prompt after a successful save.
                    this.Close();
                }
                else
                {
                    // A non-zero result code is turned into an exception, so it goes through the
                    // same logging and error message as a transport failure.
                    throw new Exception(result.Message);
                }
            }
            catch (Exception ex)
            {
                // Timeouts and unreachable endpoints are logged as fatal with MSG_00011F. Any
                // other failure is logged as an error. In both cases the user sees the same
                // registration error message.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00003E, ex);
                }

                //異常が発生した場合、メッセージを表示し、処理を終了する
                MsgUtility.Error(Resource.MSG_00003E);
            }
        }

        /// <summary>
        /// 更新（所有ライセンス）
        /// </summary>
        public void UpdateOwnLicence()
        {

            // 所有に変更後に登録した場合のみ
            bool allocation = false;
            // SelectedValue is compared as a string with the AllocationID loaded into the form. A
            // change is detected only when the user picked a different combo item than the stored
            // one.
            string selectValue = this.CmbAllocation.SelectedValue.ToString();
            // Switching the allocation to value 2 needs three confirmations in a row. Declining
            // any of them cancels the update. The allocation flag sent to the service records that
            // the allocation changed.
            if(!selectValue.Equals(tbl0010Data.AllocationID) && int.Parse(selectValue) == 2)
            {
                allocation = true;
                if (!MsgUtility.Confirm(Resource.MSG_00077W))
                { SysLog.MethodEndLog(); return; }
                if (!MsgUtility.Confirm(Resource.MSG_00266W))
                { SysLog.MethodEndLog(); return; }
                if (!MsgUtility.Confirm(Resource.MSG_00275W))
                { SysLog.MethodEndLog(); return; }
            }
            //待払出に変更後に登録した場合のみ
            if (!selectValue.Equals(tbl0010Data.AllocationID) && int.Parse(selectValue) == -999)
            {
                // Switching to value -999 needs a prompt and two confirmations. The allocation
                // flag is raised in the same way, so the service receives true for either kind of
                // change.
                allocation = true;
                if (!MsgUtility.Prompt(Resource.MSG_00138I))
                { SysLog.MethodEndLog(); return; }
                if (!MsgUtility.Confirm(Resource.MSG_00283W))
                { SysLog.MethodEndLog(); return; }
                if (!MsgUtility.Confirm(Resource.MSG_00284W))
                { SysLog.MethodEndLog(); return; }
            }

            // 確認メッセージ
            if (!MsgUtility.Prompt(Resource.MSG_00008I))
            {
                SysLog.MethodEndLog();
                return;
            }

            try
            {
                // View⇒Beanに格納して、Serviceに渡す
                BuyLicenceServiceSoapClient service = new BuyLicenceServiceSoapClient();
                // This local bean hides the field of the same name. In this method,
                // this.tbl0010Data is the record loaded into the form, and the bare name is the
                // bean just built from the controls.
                BuyLicenceServiceReference.Tbl0010Data tbl0010Data = FormDataToBean();

                byte[] buffer = null;
                // 変更有りだったら引数に管理部署を入れて、部署変更チェックを行う
                if(this.tbl0010Data.ManagementDeptCode.Equals(tbl0010Data.ManagementDeptCode))
                {
                    // An unchanged management department sends an empty string. A changed one
                    // sends the previous department code, which the service uses for its
                    // department-change check.
                    buffer = service.UpdateOwnLicence(tbl0010Data, allocation, string.Empty);
                }
                else
                {
                    buffer = service.UpdateOwnLicence(tbl0010Data, allocation, this.tbl0010Data.ManagementDeptCode);
                }

                // The update result is read in the order below: code 0 with data -1 is an
                // optimistic-concurrency rejection, code 0 otherwise is success, code 2 is a
                // duplicate licence key, and anything else is thrown.
                Response result = XmlUtility.DeserializeObject(buffer) as Response;

                if (0 == result.Code)
                {
                    // 楽観的エラー
                    if(result.Data.ToString().Equals("-1"))
                    {
                        // Marked as an optimistic error in the existing comment. The form stays
                        // open with its entries, and the mode is not set to 99.
                        SysLog.Error(Resource.MSG_00072E);
                        MsgUtility.Error(Resource.MSG_00072E);
                    }
                    else
                    {
                        MsgUtility.Info(Resource.MSG_00010I);

                        // 操作モードを正常終了に設定
                        this.mintOperationMode = 99;
                        // As in AddOwnLicence, setting mode 99 first lets Close bypass the
                        // confirmation in FormClosing.
                        this.Close();
                    }

                }
                // ライセンスキーが重複していないかを判定する
                else if (2 == result.Code)
                {
                    // Marked as a duplicate licence key case. The error is shown, and the form
                    // stays open so the key can be corrected.
                    SysLog.Error(Resource.MSG_00122E);
                    MsgUtility.Error(Resource.MSG_00122E);
                }
                else
                {
                    throw new Exception(result.Message);
                }
            }
            catch (Exception ex)
            {

                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00009E, ex);
                }
                // エラーメッセージ表示
                MsgUtility.Error(Resource.MSG_00009E);
            }
        }

        /// <summary>
        /// 管理番号待払出のチェックを行います
        /// </summary>
        public bool CheckAssetNumber()
        {
            // The number is trimmed before it is sent. It may be empty; the service's answer
            // decides what happens in that case.
            string managementNumber = TxtManagementNumber.Text.Trim();

            try
            {
                AssetRegistServiceSoapClient service = new AssetRegistServiceSoapClient();
                // The service gets the trimmed number and the fixed category "S". Its Data value
                // acts as a status code, or otherwise as the management number to use.
                Response entryResult = XmlUtility.DeserializeObject(service.CheckAssetNumber(managementNumber, "S")) as Response;

                // Code 1 is a service failure. Its message is only logged, and the user sees the
                // general registration error.
                if (1 == entryResult.Code)
                {
                    SysLog.Error(entryResult.Message);
                    MsgUtility.Error(Resource.MSG_00003E);
                    return false;
                }
                // 管理番号が重複している場合
                else if (entryResult.Data.ToString().Equals("-1"))
                {
                    // Status -1 marks a duplicate number. Only in this case is the box emptied,
                    // besides being focused and flagged.
                    TxtManagementNumber.Text = string.Empty;
                    TxtManagementNumber.Focus();

                    this.errInputCheck.SetError(this.TxtManagementNumber, Resource.MSG_00126E);
                    MsgUtility.Error(Resource.MSG_00126E);
                    return false;
                }
                // 管理番号が存在しない場合
                else if (entryResult.Data.ToString().Equals("-9"))
                {
                    // Status -9 marks a number that does not exist. The entered text is kept so
                    // the user can correct it.
                    TxtManagementNumber.Focus();

                    this.errInputCheck.SetError(this.TxtManagementNumber, Resource.MSG_00123E);
                    MsgUtility.Error(Resource.MSG_00123E);
                    return false;
                }
                // 管理番号が発生中の場合
                else if (entryResult.Data.ToString().Equals("-2"))
                {
                    // Status -2 is labelled as an in-progress number. The text is kept, and the
                    // box is focused and flagged.
                    TxtManagementNumber.Focus();

                    this.errInputCheck.SetError(this.TxtManagementNumber, Resource.MSG_00127E);
                    MsgUtility.Error(Resource.MSG_00127E);
                    return false;
                }
                else
                {
                    // Any other Data value is written into the box as the number to use. A blank
                    // entry can therefore come back filled, and the bean built next in
                    // AddOwnLicence picks it up.
                    this.TxtManagementNumber.Text = entryResult.Data.ToString();
                    return true;
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00003E, ex);
                }
                //異常が発生した場合、メッセージを表示し、処理を終了する
                MsgUtility.Error(Resource.MSG_00003E);
                // Service or transport failures return false. AddOwnLicence then stops before
                // building the bean or calling the add operation.
                return false;
            }
        }

        /// <summary>
        /// 入力チェック処理を行います。
        /// </summary>
        /// <param name="message">エラーメッセージ</param>
        /// <returns>チェック結果（true：正常 false：不正）</returns>
        private bool InputCheck(ref string message)
        {
            // focusTargetName keeps the Name of the first failing control in check order. Later
            // failures add to the message but do not change the focus target.
            string focusTargetName = string.Empty;

            // エラー設定クリア
            this.errInputCheck.SetError(this.DtpAllocationDate, string.Empty);
            // Earlier error-provider marks are cleared first, so only the current failures show
            // icons. Marks on controls not listed here stay until set again elsewhere.
            this.errInputCheck.SetError(this.TxtApplicationDeptCode, string.Empty);
            this.errInputCheck.SetError(this.TxtAppName, string.Empty);
            this.errInputCheck.SetError(this.CmbAllocation, string.Empty);
            this.errInputCheck.SetError(this.TxtLicenceKey, string.Empty);
            this.errInputCheck.SetError(this.TxtLicenceCount, string.Empty);
            this.errInputCheck.SetError(this.TxtSoftGroup, string.Empty);
            this.errInputCheck.SetError(this.TxtUpdateOriginalNumber, string.Empty);
            this.errInputCheck.SetError(this.TxtValue, string.Empty);
            this.errInputCheck.SetError(this.TxtManagementDeptCode, string.Empty);

            // The applicant date picker must be checked. Load checks it by default, so this fails
            // only if the user clears the check box.
            if (!DtpAllocationDate.Checked)
            {
                if (focusTargetName.Equals(string.Empty))
                {
                    focusTargetName = "DtpAllocationDate";
                }
                // The summary message uses the item-name resource, while the error-provider
                // tooltip uses the label text with its suffix. The two wordings can therefore
                // differ.
                message = message + Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00006) + "\n";
                this.errInputCheck.SetError(this.DtpAllocationDate, Resource.MSG_00055E.FormatSelf(LblApplyDate.Text));
            }

            if (this.TxtApplicationDeptCode.Text.Trim().Equals(string.Empty))
            {
                if (focusTargetName.Equals(string.Empty))
                {
                    focusTargetName = "TxtApplicationDeptCode";
                }
                message = message + Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00021) + "\n";
                this.errInputCheck.SetError(this.TxtApplicationDeptCode, Resource.MSG_00055E.FormatSelf(LblApplyDeptCode.Text));
            }

            // Management department code is required. It is read-only and filled only by the
            // department picker, so clearing it with its clear button makes this check fail.
            if (this.TxtManagementDeptCode.Text.Trim().Equals(string.Empty))
            {
                if (focusTargetName.Equals(string.Empty))
                {
                    focusTargetName = "TxtManagementDeptCode";
                }
                message = message + Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00230) + "\n";
                this.errInputCheck.SetError(this.TxtManagementDeptCode, Resource.MSG_00055E.FormatSelf(LblManagementDeptCode.Text));
            }

            if (this.TxtAppName.Text.Trim().Equals(string.Empty))
            {
                if (focusTargetName.Equals(string.Empty))
                {
                    focusTargetName = "TxtAppName";
                }
                message = message + Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00041) + "\n";
                this.errInputCheck.SetError(this.TxtAppName, Resource.MSG_00055E.FormatSelf(LblSoftware.Text));
            }

            if (this.TxtSoftGroup.Text.Trim().Equals(string.Empty))
            {
                if (focusTargetName.Equals(string.Empty))
                {
                    focusTargetName = "TxtSoftGroup";
                }
                message = message + Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00052) + "\n";
                this.errInputCheck.SetError(this.TxtSoftGroup, Resource.MSG_00055E.FormatSelf(LblSoftGroupName.Text));
            }

            // The placeholder row inserted by ComboBoxSet has value "-1", so keeping it selected
            // counts as no allocation chosen.
            if (this.CmbAllocation.SelectedValue.ToString().Equals("-1"))
            {
                if (focusTargetName.Equals(string.Empty))
                {
                    focusTargetName = "CmbAllocation";
                }
                message = message + Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00145) + "\n";
                this.errInputCheck.SetError(this.CmbAllocation, Resource.MSG_00055E.FormatSelf(LblAllocation.Text));
            }

            if (this.TxtLicenceCount.Text.Trim().Equals(string.Empty))
            {
                if (focusTargetName.Equals(string.Empty))
                {
                    focusTargetName = "TxtLicenceCount";
                }
                message = message + Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00049) + "\n";
                this.errInputCheck.SetError(this.TxtLicenceCount, Resource.MSG_00055E.FormatSelf(LblLicenceCount.Text));
            }

            // The licence key is optional. When present it must pass CommUtility.CheckOnlyByte.
            // The next checks apply CommUtility.CheckOnlyNum to the optional numeric fields in the
            // same way.
            if (!TxtLicenceKey.Text.Equals(string.Empty) && !CommUtility.CheckOnlyByte(TxtLicenceKey.Text))
            {
                if (focusTargetName.Equals(string.Empty))
                {
                    focusTargetName = "TxtLicenceKey";
                }
                message = message + Resource.MSG_00080E.FormatSelf(LblLicenceKey.Text) + "\n";
                this.errInputCheck.SetError(this.TxtLicenceKey, Resource.MSG_00080E.FormatSelf(LblLicenceKey.Text));
            }

            if (!TxtUpdateOriginalNumber.Text.Equals(string.Empty) && !CommUtility.CheckOnlyNum(TxtUpdateOriginalNumber.Text))
            {
                if (focusTargetName.Equals(string.Empty))
                {
                    focusTargetName = "TxtUpdateOriginalNumber";
                }
                message = message + Resource.MSG_00079E.FormatSelf(LblUpdateOriginalNumber.Text) + "\n";
                this.errInputCheck.SetError(this.TxtUpdateOriginalNumber, Resource.MSG_00079E.FormatSelf(LblUpdateOriginalNumber.Text));
            }

            if (!TxtValue.Text.Equals(string.Empty) && !CommUtility.CheckOnlyNum(TxtValue.Text))
            {
                if (focusTargetName.Equals(string.Empty))
                {
                    focusTargetName = "TxtValue";
                }
                message = message + Resource.MSG_00079E.FormatSelf(LblValue.Text) + "\n";
                this.errInputCheck.SetError(this.TxtValue, Resource.MSG_00079E.FormatSelf(LblValue.Text));
            }

            // Text is not trimmed here, unlike in the empty check above. A count of only spaces
            // fails both checks and adds two messages.
            if (!TxtLicenceCount.Text.Equals(string.Empty) && !CommUtility.CheckOnlyNum(TxtLicenceCount.Text))
            {
                if (focusTargetName.Equals(string.Empty))
                {
                    focusTargetName = "TxtLicenceCount";
                }
                message = message + Resource.MSG_00079E.FormatSelf(LblLicenceCount.Text) + "\n";
                this.errInputCheck.SetError(this.TxtLicenceCount, Resource.MSG_00079E.FormatSelf(LblLicenceCount.Text));
            }

            if (!focusTargetName.Equals(string.Empty))
            {
                Control ctrl = new Control();

                // Controls.Find searches nested panels by the Name property. The stored strings
                // must match the Name values set in the designer, or indexing [0] throws.
                ctrl = this.Controls.Find(focusTargetName, true)[0];
                ctrl.Focus();

                return false;
            }

            return true;
        }

        /// <summary>
        /// コンボボックスをセットする
        /// </summary>
        private bool ComboBoxSet()
        {

            try
            {
                // Master data comes from the service in one call, and the allocation combo is
                // bound to its Tbl0021Data list.
                MasterResultData matData = new MasterResultData();
                MasterInfoServiceSoapClient service = new MasterInfoServiceSoapClient();
                // マスタデータ取得
                Response result = XmlUtility.DeserializeObject(service.GetMasterData()) as Response;
                // Code 1 from the service is logged and reported, and false makes Load disable the
                // register button.
                if (1 == result.Code)
                {
                    SysLog.Error(result.Message);
                    MsgUtility.Error(Resource.MSG_00124E);
                    return false;
                }
                matData = result.Data as MasterResultData;

                // 割当のコンボボックスデータの設定
                Tbl0021Data tbl0021Data = new Tbl0021Data();
                // A placeholder row with id "-1" and an empty label is put first. It is selected
                // by default, so an allocation must be chosen on purpose, and InputCheck and
                // FormDataToBean both treat "-1" as unset.
                tbl0021Data.Id = "-1";
                tbl0021Data.Allocation = string.Empty;
                matData.Tbl0021Data.Insert(0, tbl0021Data);
                this.CmbAllocation.Items.Clear();
                // Items are cleared before binding, because a ComboBox cannot take a DataSource
                // while it holds manually added items.
                this.CmbAllocation.DataSource = matData.Tbl0021Data;
                this.CmbAllocation.DisplayMember = "Allocation";
                this.CmbAllocation.ValueMember = "id";

                // 原本/コピーのコンボボックスデータの設定
                ComboxUtility.SetOriginalTerm(this.CmbOriginalOrCopy);

                // 全社or各部のコンボボックス
                ComboxUtility.SetCompanyOrDepartmentTerm(CmbCompanyOrDepartment);
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00124E, ex);
                }
                // エラーメッセージ表示
                MsgUtility.Error(Resource.MSG_00124E);
                // Any exception during loading or binding makes the form unusable for registering,
                // just like a code 1 result.
                return false;
            }
            return true;
        }

        /// <summary>
        /// フォームからBeanに値を設定する
        /// </summary>
        /// <returns>Tbl0010Dataを返却する</returns>
        private BuyLicenceServiceReference.Tbl0010Data FormDataToBean()
        {
            // A new service-side bean is built on every call. Fields of the loaded record are not
            // carried over unless copied from a control, except the Id and the update time below.
            BuyLicenceServiceReference.Tbl0010Data tbl0010Data = new BuyLicenceServiceReference.Tbl0010Data();

            //ID
            if(null != this.tbl0010Data)
            {
                // The Id is copied whenever a record was supplied. This also happens in mode 0
                // when the record had no management number.
                tbl0010Data.Id = this.tbl0010Data.Id;
            }

            // 申請日
            if (DtpAllocationDate.Checked)
            {
                // DateTime.ToString() without a format uses the current culture's date and time
                // pattern. An unchecked picker leaves the date null.
                tbl0010Data.ApplicationDate = this.DtpAllocationDate.Value.ToString();
            }

            // 申請部署コード
            tbl0010Data.ApplicationDeptCode = this.TxtApplicationDeptCode.Text;

            // 申請部署名
            tbl0010Data.ApplicationDeptName = this.TxtApplicationDeptName.Text;

            // 申請者コード
            tbl0010Data.ApplyCode = this.TxtApplyCode.Text;

            // 申請者
            tbl0010Data.ApplyName = this.TxtApplyName.Text;

            // 管理者コード
            tbl0010Data.ManagerCode = this.TxtManagerCode.Text;

            // 管理者
            tbl0010Data.ManagerName = this.TxtManagerName.Text;

            // 利用者コード
            tbl0010Data.UserCode = this.TxtUserCode.Text;

            // 利用者
            tbl0010Data.UserName = this.TxtUserName.Text;

            // ソフトウェア名
            tbl0010Data.AppName = this.TxtAppName.Text;

            // 割当
            string selectId = CmbAllocation.SelectedValue.ToString();
            // The "-1" placeholder leaves AllocationID null in the bean, rather than sending the
            // placeholder value.
            if(!selectId.Equals("-1"))
            {
                tbl0010Data.AllocationID = CmbAllocation.SelectedValue.ToString();
            }
            // 証書記載名称
            tbl0010Data.BondWriterName = this.TxtBondWritterName.Text;

            // 管理番号
            tbl0010Data.ManagementNumber = this.TxtManagementNumber.Text;

            // 管理部署コード
            tbl0010Data.ManagementDeptCode = this.TxtManagementDeptCode.Text;

            // 管理部署名
            tbl0010Data.ManagementDeptName = this.TxtManagementDeptName.Text;

            // 証書番号
            tbl0010Data.DocumentNumber = this.TxtDocumentNumber.Text;

            // 証書番号の種類
            if (this.TxtCertificateType.Tag != null && 
                !string.IsNullOrEmpty(this.TxtCertificateType.Tag.ToString()))
            {
                // The id and name are sent together, and only when an id is in Tag. A cleared or
                // never-chosen certificate type leaves both null.
                tbl0010Data.CertificateType =
                    this.TxtCertificateType.Tag.ToString();
                tbl0010Data.CertificateTypeName =
                    this.TxtCertificateType.Text;
            }

            // 原本／コピー
            tbl0010Data.OriginalOrCopy = this.CmbOriginalOrCopy.SelectedValue.ToString();

            // ライセンスキー
            tbl0010Data.LicenceKey = this.TxtLicenceKey.Text;

            // ライセンスタイプ
            if (this.TxtLicenceType.Tag != null &&  
                !string.IsNullOrEmpty(this.TxtLicenceType.Tag.ToString()))
            {
                // Same Tag guard as the certificate type: a cleared licence type leaves both
                // fields null.
                tbl0010Data.LicenceType =
                    this.TxtLicenceType.Tag.ToString();
                tbl0010Data.LicenceTypeName =
                    this.TxtLicenceType.Text;
            }

            // ライセンス証明媒体
            if (this.TxtLicanceMedia.Tag != null &&  
                !string.IsNullOrEmpty(this.TxtLicanceMedia.Tag.ToString()))
            {
                // Same Tag guard as the certificate type: a cleared licence media leaves both
                // fields null.
                tbl0010Data.LicenceMedia =
                    this.TxtLicanceMedia.Tag.ToString();
                tbl0010Data.LicenceMediaName =
                    this.TxtLicanceMedia.Text;
            }


            // ライセンス数（新規だと新規の入力値、更新の場合は新規-旧出力値）                           
            if (mintOperationMode.Equals(0))
            {
                // A new entry sends the entered count unchanged.
                tbl0010Data.LicenceCount = this.TxtLicenceCount.Text;
            }
            else
            {
                // An update sends the difference between the new and the stored count. Example:
                // stored 10, entered 12 gives "2"; entered 8 gives "-2". The entered text has
                // passed InputCheck before this runs.
                int count = int.Parse(this.TxtLicenceCount.Text) - int.Parse(this.tbl0010Data.LicenceCount);
                tbl0010Data.LicenceCount = count.ToString();
            }
 
            // 使用期限チェックボックスが入っている場合
            if (DtpUseLimit.Checked)
            {
                // Like the other dates, an unchecked use-limit picker leaves the field null.
                tbl0010Data.UseLimit = this.DtpUseLimit.Value.ToString();
            }
            // 導入年月日
            if (DtpIntroductoryDate.Checked)
            {
                tbl0010Data.IntroductoryDate = this.DtpIntroductoryDate.Value.ToString();
            }

            // OA審議番号
            tbl0010Data.OAdeliberationNumber = this.TxtOADeliberationNumber.Text;

            // アップグレートフラグ
            if (this.ChkFlag_Upgrade.Checked)
            {
                // The flag is written as "1" or "0".
                tbl0010Data.Flag_Upgrade = "1";
            }
            else
            {
                tbl0010Data.Flag_Upgrade = "0";
            }

            // ソフトグループ名
            tbl0010Data.SoftGroupName = this.TxtSoftGroup.Text;

            // 更新日時(更新時のみ)
            if (mintOperationMode == 1)
            {
                // Only a real update (mode 1) sends back the update time loaded into the form.
                // Mode 0 leaves it null even when a record was supplied.
                tbl0010Data.UpdateTime = this.tbl0010Data.FormatUpdateTime;
            }

            // ライセンス単価
            tbl0010Data.Value = TxtValue.Text;

            // 全社or各部
            tbl0010Data.CompanyOrDepartment = CmbCompanyOrDepartment.SelectedValue.ToString();

            // 所有部署コメント
            tbl0010Data.DeptComment = TxtDeptComment.Text;

            // 管理部署コメント
            tbl0010Data.ManagerDeptComment = TxtManagerDeptComment.Text;

            // 備考(所有部署毎)1
            tbl0010Data.DeptNote1 = TxtDeptNote1.Text;

            // 備考(所有部署毎)2
            tbl0010Data.DeptNote2 = TxtDeptNote2.Text;

            // 備考(管理者)1
            tbl0010Data.ManagerNote1 = TxtManagerNote1.Text;

            // 備考(管理者)2
            tbl0010Data.ManagerNote2 = TxtManagerNote2.Text;

            // 備考(管理者)3
            tbl0010Data.ManagerNote3 = TxtManagerNote3.Text;

            // アップグレート元管理番号
            tbl0010Data.UpdateOriginalNumber = TxtUpdateOriginalNumber.Text;

            // 購入商社
            tbl0010Data.BuyCompanyName = TxtBuyCompanyName.Text;

            // Combo values for original/copy and company-or-department are read with ToString(),
            // so both combos must have a selection when this runs.
            return tbl0010Data;
        }

        /// <summary>
        /// フォームに値を設定
        /// </summary>
        /// <param name="tbl0010Data">値を設定するBean</param>
        public void SetTbl0010ata(Tbl0010Data tbl0010Data)
        {
            // Must be called before the form is shown, because Load reads this field once to
            // choose between new-entry and update mode.
            this.tbl0010Data = tbl0010Data;
        }

        /// <summary>
        /// 申請部署クリアボタン押下時のイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnApplyDeptClear_Click(object sender, EventArgs e)
        {
            // The clear buttons for code and name pairs empty both boxes, so a code is never left
            // with a stale name.
            this.TxtApplicationDeptCode.Text = string.Empty;
            this.TxtApplicationDeptName.Text = string.Empty;
        }

        /// <summary>
        /// 申請者クリアボタン押下時のイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnApplyClear_Click(object sender, EventArgs e)
        {
            this.TxtApplyCode.Text = string.Empty;
            this.TxtApplyName.Text = string.Empty;
        }

        /// <summary>
        /// 管理者クリアボタン押下時のイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnManagerClear_Click(object sender, EventArgs e)
        {
            this.TxtManagerCode.Text = string.Empty;
            this.TxtManagerName.Text = string.Empty;
        }

        /// <summary>
        /// 利用者クリアボタン押下時のイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnUserClear_Click(object sender, EventArgs e)
        {
            this.TxtUserCode.Text = string.Empty;
            this.TxtUserName.Text = string.Empty;
        }

        /// <summary>
        /// 管理部署クリアボタン押下時のイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnManagementDeptClear_Click(object sender, EventArgs e)
        {
            this.TxtManagementDeptCode.Text = string.Empty;
            this.TxtManagementDeptName.Text = string.Empty;
        }



        /// <summary>
        /// ソフトグループ名クリアボタン押下時のイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnSoftGroupClear_Click(object sender, EventArgs e)
        {
            // Clearing the group name makes InputCheck reject the form until a group is chosen
            // again.
            this.TxtSoftGroup.Text = string.Empty;
        }

        /// <summary>
        /// 証書番号の種類クリアボタン押下時のイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnCertificateTypeClear_Click(object sender, EventArgs e)
        {
            // Tag is cleared together with Text, so FormDataToBean's Tag guard leaves both
            // certificate fields null.
            this.TxtCertificateType.Text = null;
            this.TxtCertificateType.Tag = null;
        }

        /// <summary>
        /// ライセンスタイプクリアボタン押下時のイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnLicenceTypeClear_Click(object sender, EventArgs e)
        {
            // Clears Tag together with Text so the licence type is no longer sent.
            this.TxtLicenceType.Text = null;
            this.TxtLicenceType.Tag = null;
        }

        /// <summary>
        /// ライセンス証明媒体クリアボタン押下時のイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント対象となった引数</param>
        private void BtnLicenceMediaClear_Click(object sender, EventArgs e)
        {
            // Clears Tag together with Text so the licence media is no longer sent.
            this.TxtLicanceMedia.Text = null;
            this.TxtLicanceMedia.Tag = null;
        }

        /// <summary>
        /// Runs on every close, including Close from the cancel button and the title-bar close.
        /// Mode 99 (after a successful save) closes without asking; any other mode prompts, and
        /// declining cancels the close.
        /// </summary>
        private void CyroRia034_FormClosing(object sender, FormClosingEventArgs e)
        {
            SysLog.MethodStartLog();

            if (mintOperationMode != 99 && !MsgUtility.Prompt(Resource.MSG_00053I))
            {
                e.Cancel = true;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ドラッグ＆ドロップ対応
        /// </summary>
        private void TextBox_DragEnter(object sender, DragEventArgs e)
        {
            SysLog.MethodStartLog();

            // Only file drops get the Copy effect. For other data the effect stays None, so the
            // drop is refused and DragDrop does not fire.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ドラッグ＆ドロップ対応
        /// </summary>
        private void TextBox_DragDrop(object sender, DragEventArgs e)
        {
            SysLog.MethodStartLog();

            // GetData with autoconvert false returns the raw file-drop array of full paths for the
            // dropped files and folders.
            string[] enter_file = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (enter_file.Length < 1)
            {
                return;
            }

            // The handler is attached to TxtManagerNote3, which has AllowDrop enabled. The sender
            // check keeps it usable for any TextBox.
            TextBox textbox = sender as TextBox;
            if (null == textbox)
            {
                return;
            }
            // When several items are dropped, only the first path is used, and it replaces the
            // existing text.
            textbox.Text = enter_file[0];

            SysLog.MethodEndLog();
        }
    }
}
