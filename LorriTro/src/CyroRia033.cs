/*
 * Lets a user add a network card record or edit an existing one, using
 * NetWorkCardRegistServiceSoapClient for server checks and writes. A caller passes a Tbl0002Data
 * through SetAssetData before the form loads. On Load, Init sets every caption from Resource. An
 * empty MacAddress then selects mode 0 (add); any other value fills the fields through
 * FormContentSet, selects mode 1 (edit) and enables controls according to the record's status and
 * dates. Register runs InputCheck, the confirmations and the server checks, builds a fresh
 * Tbl0002Data in FormDataToBean and calls Add or Update. All handlers share mintOperationMode, and
 * its value 99 after a successful save lets FormClosing close without asking.
 */
namespace LorriTro
{
    using Common;
    using Com.Bean;
    using Com;
    using Com.Function;
    using NetWorkCardRegistServiceReference;
    using System;
    using System.Windows.Forms;
    using System.ServiceModel;
    using System.Text.RegularExpressions;
    using Tbl0002Data = LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data;

    /// <summary>
    /// ネットワークカード登録
    /// </summary>
    public partial class CyroRia033 : Form
    {
        /// <summary>
        /// 操作Mode
        /// </summary>
        private int mintOperationMode = 0;

        /// <summary>
        /// 割当ID
        /// </summary>
        private string allocationID = string.Empty;

        /// <summary>
        /// 入力エラー
        /// </summary>
        private ErrorProvider errInputCheck = new ErrorProvider();

        /// <summary>
        /// データ
        /// </summary>
        private Tbl0002Data massetData = new Tbl0002Data();

        /// <summary>
        /// 初期化処理
        /// </summary>
        public CyroRia033()
        {
            // InitializeComponent builds the controls and wires the Load, FormClosing and button
            // Click handlers. Nothing here reads massetData, so SetAssetData can still be called
            // after construction and before the form is shown.
            InitializeComponent();
        }

        /// <summary>
        /// ロード時
        /// </summary>
        /// <param name="sender">object型</param>
        /// <param name="e">EventArgs型</param>
        private void CyroRia033_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Init runs first so the label texts are in place before any error message built from
            // LblMacAddress.Text or LblPeriodDate.Text.
            this.Init();

            // Load reads massetData once, here, to choose the mode. Equals is called on MacAddress
            // itself, so the record passed to SetAssetData must have a non-null MacAddress.
            if (this.massetData.MacAddress.Equals(string.Empty))
            {
                // In add mode every input is enabled and ChkINetSec starts ticked, while ChkDelete
                // stays disabled. TxtComputer and TxtINetSecDate are enabled but stay ReadOnly
                // from the designer, so the computer name can only arrive through BtnRefer.
                mintOperationMode = 0;

                this.TxtMacAddress.Enabled = true;
                this.TxtHost.Enabled = true;
                this.TxtIPDomain.Enabled = true;
                this.TxtIPAddress.Enabled = true;
                this.TxtComputer.Enabled = true;
                this.BtnRefer.Enabled = true;
                this.TxtINetSecDate.Enabled = true;
                this.ChkINetSec.Enabled = true;
                ChkINetSec.Checked = true;
                this.ChkDelete.Enabled = false;
                this.BtnClear.Enabled = true;

                this.BtnRegister.Enabled = true;
                this.DateStartDate.Enabled = true;
                this.DateEndDate.Enabled = true;
             }
            else
            {
                // The fields are filled before the enable branches below, and those branches look
                // only at massetData, not at what was shown.
                this.FormContentSet(this.massetData);
                if (!string.IsNullOrEmpty(this.massetData.Status))
                {
                    if (string.Equals(this.massetData.Status, "未承認（検出）") || string.Equals(this.massetData.Status, "未承認（申請中）"))
                    {
                        // PaneStatus is slightly larger than TxtStatus (243×24 against 237×19 at
                        // offset 3,2), so the salmon colour shows as a thin frame around the
                        // status text for the two unapproved statuses.
                        this.PaneStatus.BackColor = System.Drawing.Color.Salmon;
                    }
                }

                // All four edit branches keep the text boxes Enabled but ReadOnly, so values can
                // be selected but not changed. The branches differ only in ChkINetSec and the two
                // date pickers. Here the status is "許可" with both dates present: ChkINetSec stays
                // editable and the period is locked.
                if (!string.IsNullOrEmpty(massetData.StartDate) && !string.IsNullOrEmpty(massetData.EndDate) && !string.IsNullOrEmpty(massetData.Status) && string.Equals(this.massetData.Status, "許可"))
                {
                    this.TxtMacAddress.Enabled = true;
                    this.TxtMacAddress.ReadOnly = true;
                    this.TxtHost.Enabled = true;
                    this.TxtHost.ReadOnly = true;
                    this.TxtIPDomain.Enabled = true;
                    this.TxtIPDomain.ReadOnly = true;
                    this.TxtIPAddress.Enabled = true;
                    this.TxtIPAddress.ReadOnly = true;
                    this.TxtComputer.Enabled = true;
                    this.TxtComputer.ReadOnly = true;
                    this.TxtINetSecDate.Enabled = true;
                    this.TxtINetSecDate.ReadOnly = true;
                    this.BtnRefer.Enabled = true;
                    this.ChkINetSec.Enabled = true;
                    this.ChkDelete.Enabled = true;

                    this.BtnRegister.Enabled = true;
                    this.BtnClear.Enabled = true ;

                    this.DateStartDate.Enabled = false;
                    this.DateEndDate.Enabled = false;
                }
                else if(string.IsNullOrEmpty(massetData.StartDate) && string.IsNullOrEmpty(massetData.EndDate) && !string.IsNullOrEmpty(massetData.Status) && string.Equals(this.massetData.Status, "許可"))
                {
                    // Status "許可" with neither date also locks ChkINetSec. A "許可" record with
                    // exactly one date matches neither of the first two branches and ends in the
                    // final else.
                    this.TxtMacAddress.Enabled = true;
                    this.TxtMacAddress.ReadOnly = true;
                    this.TxtHost.Enabled = true;
                    this.TxtHost.ReadOnly = true;
                    this.TxtIPDomain.Enabled = true;
                    this.TxtIPDomain.ReadOnly = true;
                    this.TxtIPAddress.Enabled = true;
                    this.TxtIPAddress.ReadOnly = true;
                    this.TxtComputer.Enabled = true;
                    this.TxtComputer.ReadOnly = true;
                    this.TxtINetSecDate.Enabled = true;
                    this.TxtINetSecDate.ReadOnly = true;
                    this.BtnRefer.Enabled = true;
                    this.ChkINetSec.Enabled = false;
                    this.ChkDelete.Enabled = true;

                    this.BtnRegister.Enabled = true;
                    this.BtnClear.Enabled = true;

                    this.DateStartDate.Enabled = false;
                    this.DateEndDate.Enabled = false;


                }
                else if (!string.IsNullOrEmpty(massetData.Status) && string.Equals(this.massetData.Status, "未承認（申請中）"))
                {
                    // "未承認（申請中）" is the only status that leaves the period pickers editable,
                    // together with ChkINetSec.
                    this.TxtMacAddress.Enabled = true;
                    this.TxtMacAddress.ReadOnly = true;
                    this.TxtHost.Enabled = true;
                    this.TxtHost.ReadOnly = true;
                    this.TxtIPDomain.Enabled = true;
                    this.TxtIPDomain.ReadOnly = true;
                    this.TxtIPAddress.Enabled = true;
                    this.TxtIPAddress.ReadOnly = true;
                    this.TxtComputer.Enabled = true;
                    this.TxtComputer.ReadOnly = true;
                    this.TxtINetSecDate.Enabled = true;
                    this.TxtINetSecDate.ReadOnly = true;
                    this.BtnRefer.Enabled = true;
                    this.ChkINetSec.Enabled = true;
                    this.ChkDelete.Enabled = true;

                    this.BtnRegister.Enabled = true;
                    this.BtnClear.Enabled = true;

                    this.DateStartDate.Enabled = true;
                    this.DateEndDate.Enabled = true;
                }
                else
                {
                    // Any other status, including an empty one, locks ChkINetSec and both date
                    // pickers.
                    this.TxtMacAddress.Enabled = true;
                    this.TxtMacAddress.ReadOnly = true;
                    this.TxtHost.Enabled = true;
                    this.TxtHost.ReadOnly = true;
                    this.TxtIPDomain.Enabled = true;
                    this.TxtIPDomain.ReadOnly = true;
                    this.TxtIPAddress.Enabled = true;
                    this.TxtIPAddress.ReadOnly = true;
                    this.TxtComputer.Enabled = true;
                    this.TxtComputer.ReadOnly = true;
                    this.TxtINetSecDate.Enabled = true;
                    this.TxtINetSecDate.ReadOnly = true;
                    this.BtnRefer.Enabled = true;
                    this.ChkINetSec.Enabled = false;
                    this.ChkDelete.Enabled = true;

                    this.BtnRegister.Enabled = true;
                    this.BtnClear.Enabled = true;

                    this.DateStartDate.Enabled = false;
                    this.DateEndDate.Enabled =  false;
                }
                // Mode 1 makes FormDataToBean copy Id and the update times from massetData, and
                // makes Register call Update instead of Add.
                mintOperationMode = 1;
            }
            SysLog.MethodEndLog();
        }
        
       /// <summary>
       /// 初期化時画面項目設定
       /// </summary>
       /// <param name="assetData">Tbl0002Data</param>
        private void FormContentSet(Tbl0002Data assetData)
        {
            SysLog.MethodStartLog();

            try
            {
                this.TxtMacAddress.Text = assetData.MacAddress; 
                this.TxtHost.Text = assetData.Host;
                this.TxtIPDomain.Text = assetData.IPDomain;
                this.TxtIPAddress.Text = assetData.IPAddress;
                this.TxtComputer.Text = assetData.ComputerName;
                this.ChkINetSec.Checked = assetData.INetSecAdd;
                this.TxtINetSecDate.Text = assetData.INetSecDateTime;
                this.ChkDelete.Checked = assetData.Flag_Delete;
                // LastUpdateTime is expected in the form "yyyy-MM-ddTHH:mm:ss…". Substring(0,10)
                // takes the date and Substring(11,8) skips the separator at index 10 and takes the
                // time, so Replace yields "yyyy/MM/dd HH:mm:ss". A value shorter than 19
                // characters throws ArgumentOutOfRangeException, which the catch below reports.
                string dt = assetData.LastUpdateTime.Substring(0, 10) + " " + assetData.LastUpdateTime.Substring(11, 8);
                dt = dt.Replace("-", "/").ToString();
                this.TxtUpdateTime.Text = dt;
                this.TxtStatus.Text = assetData.Status;
                this.TxtAssetNumber.Text = assetData.AssetNumber;
                // A date is set only when one is stored. An empty value leaves the picker as the
                // designer made it, with its check box cleared, so FormDataToBean sends no date
                // for that end.
                if (!string.IsNullOrEmpty(assetData.StartDate))
                {
                    // Assigning Text parses the string into the picker's Value, and a string the
                    // picker cannot parse throws into the catch below.
                    this.DateStartDate.Text = assetData.StartDate;
                }

                if (!string.IsNullOrEmpty(assetData.EndDate))
                {
                    this.DateEndDate.Text = assetData.EndDate;
                }
            }
            catch (Exception ex)
            {
                this.BtnRegister.Enabled = false;

                // Timeout and endpoint exceptions are logged as Fatal with a fixed message, and
                // all others as Error with the exception text. The user sees the same MSG_00048E
                // box in both cases.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);
                }

                MsgUtility.Error(Resource.MSG_00048E.FormatSelf(ex.Message));
                SysLog.MethodEndLog();
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面項目初期化
        /// </summary>
        public void Init()
        {
            SysLog.MethodStartLog();
            // These captions replace the designer's texts at load, so the visible wording comes
            // from the resource file, not from the designer.
            this.Text = Resource.IBITM_F033_00001;
            this.LblTitle.Text = Resource.IBITM_F033_00001;
            this.LblMacAddress.Text = Resource.IBITM_COM_00034 + Resource.IBITM_COM_00235;
            this.LblHost.Text = Resource.IBITM_COM_00035;
            this.LblIPDomain.Text = Resource.IBITM_COM_00036;
            this.LblIPAddress.Text = Resource.IBITM_COM_00037;
            this.LblComputer.Text = Resource.IBITM_COM_00033;
            this.LblAssetNumber.Text = Resource.IBITM_COM_00002;
            this.LblINetSec.Text = Resource.IBITM_COM_00038;
            this.LblINetSecDate.Text = Resource.IBITM_COM_00039;
            this.LblDelete.Text = Resource.IBITM_COM_00040;
            this.LblUpdateTime.Text = Resource.IBITM_COM_00032;
            this.LblStatus.Text = Resource.IBITM_COM_00107;
            this.LblNamisen.Text = Resource.IBITM_COM_00185;
            this.LblPeriodDate.Text = Resource.IBITM_COM_00240;
            this.BtnClear.Text = Resource.IBITM_COM_00236;
            this.BtnRegister.Text = Resource.IBITM_COM_00135;
            this.BtnCancel.Text = Resource.IBITM_COM_00136;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// データセット
        /// </summary>
        /// <param name="assetData">Tbl0002Data</param>
        public void SetAssetData(Tbl0002Data assetData)
        {
            SysLog.MethodStartLog();
            // Only the reference is stored. Load reads it for the screen, and FormDataToBean reads
            // Id and the update times from it in mode 1. Calling this after the form has loaded
            // changes what is sent but not what is shown.
            this.massetData = assetData;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 入力ﾁｪｯｸ
        /// </summary>
        /// <param name="message">string型</param>
        /// <returns>bool型</returns>
        private bool InputCheck(ref string message)
        {
            SysLog.MethodStartLog();
            // fcstr holds the Name of the first control that failed. Later failures leave it
            // unchanged, so focus goes to the earliest failure in check order: the MAC field
            // first, then the period checks.
            string fcstr = string.Empty;
            // Clearing the three markers first removes a stale marker from a control that now
            // passes. ErrorProvider keeps one text per control, so when several checks fail on the
            // same control the last SetError wins.
            this.errInputCheck.SetError(this.TxtMacAddress, string.Empty);
            this.errInputCheck.SetError(this.DateStartDate, string.Empty);
            this.errInputCheck.SetError(this.DateEndDate, string.Empty);


            // An empty MAC fails only this check. Both format checks below begin with a non-empty
            // test, so an empty field gives one message, not three.
            if (this.TxtMacAddress.Text.Equals(string.Empty))
            {
                // The message line uses IBITM_COM_00034 alone, while the error-provider tip uses
                // the full label text that Init built from two resource strings.
                message += Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00034) + "\n";
                this.errInputCheck.SetError(this.TxtMacAddress, Resource.MSG_00055E.FormatSelf(LblMacAddress.Text));
                if (fcstr.Equals(string.Empty))
                {
                    fcstr = "TxtMacAddress";
                }
            }


            // Text rejected by CommUtility.CheckOnlyByte adds a MSG_00080E line, and the regex
            // check below can add a second line for the same input.
            if (!this.TxtMacAddress.Text.Equals(string.Empty) && !CommUtility.CheckOnlyByte(this.TxtMacAddress.Text))
            {
                message += Resource.MSG_00080E.FormatSelf(LblMacAddress.Text) + "\n";
                this.errInputCheck.SetError(this.TxtMacAddress, Resource.MSG_00055E.FormatSelf(LblMacAddress.Text));
                if (fcstr.Equals(string.Empty))
                {
                    fcstr = "TxtMacAddress";
                }
            }


            // The pattern is anchored, so the whole text must be six colon-separated groups of
            // exactly two hex digits. MaxLength 17 on the text box limits the input to six
            // two-character groups with five colons.
            Regex txtMacAddressregex = new Regex(@"^[0-9a-fA-F][0-9a-fA-F]:[0-9a-fA-F][0-9a-fA-F]:[0-9a-fA-F][0-9a-fA-F]:" +
                                    "[0-9a-fA-F][0-9a-fA-F]:[0-9a-fA-F][0-9a-fA-F]:[0-9a-fA-F][0-9a-fA-F]$");
            // A dash-separated form, a missing group or a single-digit group fails here and adds
            // the MSG_00227E line.
            if (!this.TxtMacAddress.Text.Equals(string.Empty) && !txtMacAddressregex.IsMatch(this.TxtMacAddress.Text))
            {
                message += Resource.MSG_00227E + "\n";
                this.errInputCheck.SetError(this.TxtMacAddress, Resource.MSG_00055E);
                if (fcstr.Equals(string.Empty))
                {
                    fcstr = "TxtMacAddress";
                }
            }

            // This check applies only when both pickers are ticked and
            // CommUtility.CheckContextDate rejects the start date against the end date. Both
            // pickers get a marker and focus goes to the end picker.
            if (this.DateStartDate.Checked && this.DateEndDate.Checked
                && !CommUtility.CheckContextDate(this.DateStartDate.Value, this.DateEndDate.Value))
            {
                if (fcstr.Equals(string.Empty))
                {
                    fcstr = "DateEndDate";
                }
                message += Resource.MSG_00051E.FormatSelf(LblPeriodDate.Text) + "\n";
                this.errInputCheck.SetError(this.DateStartDate, Resource.MSG_00051E.FormatSelf(LblPeriodDate.Text));
                this.errInputCheck.SetError(this.DateEndDate, Resource.MSG_00051E.FormatSelf(LblPeriodDate.Text));
            }

            // The period needs both ends or neither. A ticked start without an end marks the end
            // picker and sends focus there.
            if (this.DateStartDate.Checked && !this.DateEndDate.Checked)
            {
                if (fcstr.Equals(string.Empty))
                {
                    fcstr = "DateEndDate";
                }
                message += Resource.MSG_00218E.FormatSelf(LblPeriodDate.Text) + "\n";
                this.errInputCheck.SetError(this.DateEndDate, Resource.MSG_00218E.FormatSelf(LblPeriodDate.Text));
            }

            // The mirror case: an end without a start marks the start picker and sends focus
            // there.
            if (this.DateEndDate.Checked && !this.DateStartDate.Checked)
            {
                if (fcstr.Equals(string.Empty))
                {
                    fcstr = "DateStartDate";
                }
                message += Resource.MSG_00218E.FormatSelf(LblPeriodDate.Text) + "\n";
                this.errInputCheck.SetError(this.DateStartDate, Resource.MSG_00218E.FormatSelf(LblPeriodDate.Text));

            }

            // The same CheckContextDate is called with DateTime.Today as its first argument, so
            // the end date is also tested against today, but only when both ends are ticked. A
            // period in valid order can still fail here and add the MSG_00234E line.
            if (this.DateEndDate.Checked && this.DateStartDate.Checked
                && !CommUtility.CheckContextDate(DateTime.Today, this.DateEndDate.Value))
            {
                if (fcstr.Equals(string.Empty))
                {
                    fcstr = "DateEndDate";
                }
                message += Resource.MSG_00234E + "\n";
                this.errInputCheck.SetError(this.DateEndDate, Resource.MSG_00051E.FormatSelf(LblPeriodDate.Text));
            }

            if (!fcstr.Equals(string.Empty))
            {
                // Controls.Find searches nested containers by Name, so the strings stored in fcstr
                // must match the designer's Name values. The [0] index expects one match.
                this.Controls.Find(fcstr, true)[0].Focus();
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// 閉じるボタンクリック
        /// </summary>
        /// <param name="sender">object型</param>
        /// <param name="e">EventArgs型</param>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Close raises FormClosing, which asks for confirmation unless the mode is 99.
            this.Close();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// フォームを閉じる時
        /// </summary>
        /// <param name="sender">object型</param>
        /// <param name="e">e</param>
        private void CyroRia033_FormClosing(object sender, FormClosingEventArgs e)
        {
            SysLog.MethodStartLog();
            // Mode 99 is set only after a successful Add or Update. Every other close, including
            // the window's close box and this Cancel button, goes through the prompt, and
            // declining sets e.Cancel to keep the form open.
            if (mintOperationMode != 99)
            {
                if (!MsgUtility.Prompt(Resource.MSG_00053I))
                {
                    e.Cancel = true;
                }
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// btnRegister
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">e</param>
        private void BtnRegist_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            try
            {
                // message starts empty and InputCheck appends one line per failed check, so all
                // failures appear together in one error box.
                string message = string.Empty;
                if (!InputCheck(ref message))
                {
                    MsgUtility.Error(message);
                    SysLog.MethodEndLog();
                    return;
                }

                // The confirmation text depends on the mode. Declining returns with all input left
                // as typed.
                if (this.mintOperationMode == 0)
                {
                    if (!MsgUtility.Prompt(Resource.MSG_00002I))
                    {
                        SysLog.MethodEndLog();
                        return;
                    }
                }
                else
                {
                    if (!MsgUtility.Prompt(Resource.MSG_00008I))
                    {
                        SysLog.MethodEndLog();
                        return;
                    }
                }


                // The asset number checks run in both modes and before the MAC check, and the
                // service receives the trimmed text. Data "-1" from CheckAssetNumber stops with
                // MSG_00301E, and Data "2" from GetAllocationIdByAssetNumber stops with
                // MSG_00302E. Data is compared through ToString, so it must be non-null.
                if (!string.IsNullOrEmpty(this.TxtAssetNumber.Text))
                {
                    NetWorkCardRegistServiceSoapClient service = new NetWorkCardRegistServiceSoapClient();
                    byte[] xmlCheckAssetNumber = service.CheckAssetNumber(this.TxtAssetNumber.Text.Trim());
                    Response responseCheckAssetNumber = XmlUtility.DeserializeObject(xmlCheckAssetNumber) as Response;
                    if (responseCheckAssetNumber.Data.ToString().Equals("-1"))
                    {
                        MsgUtility.Error(Resource.MSG_00301E);
                        SysLog.MethodEndLog();
                        return;
                    }

                    byte[] xmlGetAllocationIdByAssetNumberResponse = service.GetAllocationIdByAssetNumber(this.TxtAssetNumber.Text.Trim());
                    Response GetAllocationIdByAssetNumberResponse = XmlUtility.DeserializeObject(xmlGetAllocationIdByAssetNumberResponse) as Response;
                    if (GetAllocationIdByAssetNumberResponse.Data.ToString().Equals("2"))
                    {
                        MsgUtility.Error(Resource.MSG_00302E);
                        SysLog.MethodEndLog();
                        return;
                    }
                }

                // TxtComputer is read-only, so a computer name without an asset number comes from
                // a picked record that has none or from the user clearing the asset number. The &&
                // order shows this extra prompt only in that case.
                if (string.IsNullOrEmpty(this.TxtAssetNumber.Text) && !string.IsNullOrEmpty(this.TxtComputer.Text)
                    && !MsgUtility.Prompt(Resource.MSG_00304I))
                {
                    SysLog.MethodEndLog();
                    return;
                }

                if (this.mintOperationMode == 0)
                {
                    NetWorkCardRegistServiceSoapClient todo = new NetWorkCardRegistServiceSoapClient();
                    // Only add mode checks the MAC with the server. Code 1 counts as a service
                    // failure and logs the response message. Data "-1" counts as a rejected MAC:
                    // the field is emptied and focused so the user can retype it.
                    byte[] xmlmacAddress = todo.CheckMacAddress(this.TxtMacAddress.Text.Trim());
                    Response responsemacAddressData = XmlUtility.DeserializeObject(xmlmacAddress) as Response;
                    if (responsemacAddressData.Code == 1)
                    {
                            SysLog.Error(responsemacAddressData.Message);
                            MsgUtility.Error(Resource.MSG_00003E);
                            SysLog.MethodEndLog();
                            return;
                    }

                    if (responsemacAddressData.Data.ToString().Equals("-1"))
                    {
                        this.TxtMacAddress.Text = string.Empty;
                        this.TxtMacAddress.Focus();
                        MsgUtility.Error(Resource.MSG_00213E);
                        SysLog.MethodEndLog();
                        return;
                    }


                    // The record is built only after every check passes. In mode 0, Id and the
                    // update times keep the new object's defaults.
                    Tbl0002Data assetData = this.FormDataToBean();

                    NetWorkCardRegistServiceSoapClient service = new NetWorkCardRegistServiceSoapClient();
                    byte[] xmlAdd = service.Add(assetData);
                    Response responseAdd = XmlUtility.DeserializeObject(xmlAdd) as Response;
                    // On Code 0 the mode is set to 99 before Close so FormClosing does not prompt.
                    // Any other code logs the server message and leaves the form open for another
                    // try.
                    if (responseAdd.Code == 0)
                        {
                            MsgUtility.Info(Resource.MSG_00004I);
                            SysLog.MethodEndLog();
                            this.mintOperationMode = 99;
                            this.Close();
                        }
                        else
                        {
                            SysLog.Error(responseAdd.Message);
                            MsgUtility.Error(Resource.MSG_00003E);
                        }
                }
                else
                {
                    Tbl0002Data assetData = this.FormDataToBean();

                    NetWorkCardRegistServiceSoapClient service = new NetWorkCardRegistServiceSoapClient();
                    byte[] xmlUpdate = service.Update(assetData);
                    Response responseUpdate = XmlUtility.DeserializeObject(xmlUpdate) as Response;
                        // Update gives Code 2 its own message. Any other non-zero code logs the
                        // server message and shows the generic update error, leaving the form
                        // open.
                        if (responseUpdate.Code == 0)
                        {
                            MsgUtility.Info(Resource.MSG_00010I);
                            SysLog.MethodEndLog();
                            this.mintOperationMode = 99;
                            this.Close();
                        }
                        else if (responseUpdate.Code == 2)
                        {
                            SysLog.Error(Resource.MSG_00122E);
                            MsgUtility.Error(Resource.MSG_00122E);
                        }
                        else
                        {
                            SysLog.Error(responseUpdate.Message);
                            MsgUtility.Error(Resource.MSG_00009E);
                        }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from any service call or deserialisation above land here. The log
                // level depends on the exception type, and the text shown to the user depends on
                // the mode.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else if (mintOperationMode == 0)
                {
                    SysLog.Error(Resource.MSG_00003E, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00009E, ex);
                }

                if (mintOperationMode == 0)
                {
                    MsgUtility.Error(Resource.MSG_00003E);
                }
                else
                {
                    MsgUtility.Error(Resource.MSG_00009E);
                }

                SysLog.MethodEndLog();
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// データクラス変換
        /// </summary>
        /// <returns>Tbl0002Data</returns>
        private Tbl0002Data FormDataToBean()
        {
            SysLog.MethodStartLog();
            Tbl0002Data assetData = new Tbl0002Data();
            // Id, LastUpdateTime and UpdateTime are not on screen, so in mode 1 they come from the
            // record passed to SetAssetData.
            if (mintOperationMode == 1)
            {
                assetData.Id = massetData.Id;
                assetData.LastUpdateTime = massetData.LastUpdateTime;
                assetData.UpdateTime = massetData.UpdateTime;
            }

            assetData.AssetNumber = this.TxtAssetNumber.Text;
            assetData.MacAddress = this.TxtMacAddress.Text;
            assetData.Host = this.TxtHost.Text;
            assetData.IPDomain = this.TxtIPDomain.Text;
            assetData.IPAddress = this.TxtIPAddress.Text;
            assetData.ComputerName = this.TxtComputer.Text;
            assetData.INetSecAdd = this.ChkINetSec.Checked;
            assetData.Flag_Delete = this.ChkDelete.Checked;
            // Status is sent as displayed. In mode 0 nothing fills TxtStatus, so it goes out
            // empty.
            assetData.Status = this.TxtStatus.Text;
            
           // Tag holds the Id of the record picked through BtnRefer. Otherwise it is null, and
           // AssetId keeps the new object's default.
           if(this.TxtComputer.Tag!=null)
            {
                assetData.AssetId = TxtComputer.Tag.ToString();
            }

            // Each date is sent only when its picker is ticked, as text in the designer's
            // CustomFormat "yyyy/MM/dd".
            if (this.DateStartDate.Checked)
            {
                assetData.StartDate = this.DateStartDate.Text;
            }

            if (this.DateEndDate.Checked)
            {
                assetData.EndDate = this.DateEndDate.Text;
            }

            SysLog.MethodEndLog();
            return assetData;
        }

        /// <summary>
        /// 参照ボタンクリック処理
        /// </summary>
        /// <param name="sender">object型</param>
        /// <param name="e">EventArgs型</param>
        private void BtnRefer_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            CyroRia049 cyroria = new CyroRia049();
            // ShowDialog blocks until the picker closes, and SelectedData is read after that. A
            // null result leaves every field as it was.
            cyroria.ShowDialog();
            Tbl0001Data tblData = cyroria.SelectedData;

            if (tblData != null)
            {
                // One pick fills the computer name, the asset number, allocationID and the Tag
                // that FormDataToBean later sends as AssetId. Picking again replaces all four.
                this.TxtComputer.Text = tblData.ComputerName;
                this.TxtAssetNumber.Text = tblData.AssetNumber;
                this.allocationID = tblData.AllocationID;
                this.TxtComputer.Tag = tblData.Id;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 「ｸﾘｱ」ボタン
        /// </summary>
        /// <param name="sender">object型</param>
        /// <param name="e">EventArgs型</param>
        private void BtnClear_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Clear empties the computer and asset number text and resets TxtComputer.Tag, so
            // FormDataToBean no longer sends the last picked AssetId.
            TxtComputer.Text = string.Empty;
            TxtComputer.Tag = null;
            TxtAssetNumber.Text = string.Empty;

            SysLog.MethodEndLog();
        }
    }
}
