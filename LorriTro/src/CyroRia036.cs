/*
 * Lets a user register a new software group or change an existing one, then saves it through the
 * soft group web service. The caller passes the record to SetGroupData before showing the form: an
 * empty Id selects new mode (0), and any other Id selects change mode (1). On load the labels and
 * the attribute choices are filled, and in change mode the text boxes are filled from the record.
 * The register button validates the input and asks for confirmation. It then checks the name with
 * the service, copies the screen into the shared record, and adds or updates it. On success the
 * mode becomes 99, so the closing handler no longer asks before discarding.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.MasterInfoServiceReference;
using LorriTro.SoftGroupServiceReference;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LorriTro
{
    /// <summary>
    /// ソフトウェアグループ登録画面クラス（新規登録・登録内容変更）
    /// </summary>
    public partial class CyroRia036 : Form
    {
        /// <summary>
        /// Supplies the login user code that is written to UpdateUser at save.
        /// </summary>
        private FrmMain frmMain = FrmMain.GetInstance();
        /// <summary>
        /// Error provider shared by CheckInput and the duplicate-name check to mark the name box.
        /// </summary>
        private ErrorProvider ep = new ErrorProvider();

        /// <summary>
        /// 登録対象のソフトウェアグループ情報（Id が空なら新規登録）
        /// </summary>
        private SoftGroupServiceReference.Tbl0009Data groupData;

        /// <summary>
        /// 動作モード（0:新規登録、1:変更、99:登録済み）
        /// </summary>
        private int operationMode = 0;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public CyroRia036()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 登録対象のソフトウェアグループ情報を設定する
        /// </summary>
        /// <param name="tbl0009Data">ソフトウェアグループ情報（新規登録時は Id が空）</param>
        public void SetGroupData(SoftGroupServiceReference.Tbl0009Data tbl0009Data)
        {
            SysLog.MethodStartLog();
            this.groupData = tbl0009Data;
            // The mode comes only from Id: null or "" gives 0 (add), anything else gives 1
            // (update). This must run before Load, which reads both the mode and groupData.
            this.operationMode = string.IsNullOrEmpty(tbl0009Data.Id) ? 0 : 1;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面初期表示処理
        /// </summary>
        private void CyroRia036Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // The combo's data source must be in place before change mode sets SelectedValue
            // below, so SetPropertyData runs first.
            this.SetLiteral();
            this.SetPropertyData();

            if (this.operationMode == 1)
            {
                this.TxtSoftGroupName.Text = this.groupData.SoftGroupName;
                this.TxtMaker.Text = this.groupData.Maker;
                this.TxtParentGroup.Text = this.groupData.ParentGroup;
                this.TxtComment.Text = this.groupData.Comment;
                // An empty PropertyId leaves the combo selection as the data binding set it.
                if (!string.IsNullOrEmpty(this.groupData.PropertyId))
                {
                    this.CmbProperty.SelectedValue = this.groupData.PropertyId;
                }
                // グループ名変更時に関連データを付け替えるため、変更前の名称を保持する
                this.groupData.OldGroupName = this.groupData.SoftGroupName;
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面コントロールテキスト格納
        /// </summary>
        private void SetLiteral()
        {
            this.Text = Resource.IBITM_F036_00001;
            this.LblFormTitle.Text = Resource.IBITM_F036_00001;
            this.LblSoftGroupName.Text = Resource.IBITM_COM_00062 + Resource.IBITM_COM_00235;
            this.LblMaker.Text = Resource.IBITM_COM_00059;
            this.LblParentGroup.Text = Resource.IBITM_COM_00061;
            this.LblProperty.Text = Resource.IBITM_COM_00060;
            this.LblComment.Text = Resource.IBITM_COM_00023;
            this.BtnRegist.Text = Resource.IBITM_COM_00135;
            this.BtnCancel.Text = Resource.IBITM_COM_00136;
        }

        /// <summary>
        /// 属性の選択肢をマスタ情報から設定する（先頭は空白）
        /// </summary>
        private void SetPropertyData()
        {
            SysLog.MethodStartLog();
            List<Tbl0022Data> list = new List<Tbl0022Data>();
            try
            {
                MasterInfoServiceSoapClient service = new MasterInfoServiceSoapClient();
                // GetMasterData returns XML that is turned into a Response. A non-zero Code is
                // raised so that it takes the same path as a failed call.
                Response response = (Response)XmlUtility.DeserializeObject(service.GetMasterData());
                if (response.Code != 0)
                {
                    throw new Exception(response.Message);
                }
                list = ((MasterResultData)response.Data).Tbl0022Data;
            }
            catch (Exception ex)
            {
                // On failure the list stays empty, so the combo still gets the head row below and
                // the form stays usable.
                SysLog.Error(Resource.MSG_00124E, ex);
                MsgUtility.Error(Resource.MSG_00124E);
            }

            // A head row with Id "-1" and empty text goes first to allow "no attribute". Saving
            // with it selected stores "-1" as PropertyId.
            Tbl0022Data headRow = new Tbl0022Data();
            headRow.Id = "-1";
            headRow.Attribute = string.Empty;
            list.Insert(0, headRow);
            this.CmbProperty.DataSource = list;
            this.CmbProperty.DisplayMember = "Attribute";
            this.CmbProperty.ValueMember = "Id";
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 親グループ選択ボタンクリック（「F050：ソフトウェアグループ選択」を起動します）
        /// </summary>
        private void BtnParentGroupSearchClick(object sender, EventArgs e)
        {
            CyroRia050 form = new CyroRia050();
            // ShowDialog blocks until the picker closes. When SelectedData is null, both the text
            // box and ParentGroupId stay unchanged.
            form.ShowDialog();

            // The picker returns the Com.Bean type, not the service type held in groupData, so
            // only its name and Id are copied across.
            Com.Bean.Tbl0009Data selectData = form.SelectedData;
            if (selectData != null)
            {
                this.TxtParentGroup.Text = selectData.SoftGroupName;
                // Only the Id is written to groupData here. The displayed name reaches ParentGroup
                // from the text box at save.
                this.groupData.ParentGroupId = selectData.Id;
            }
        }

        /// <summary>
        /// 登録ボタンクリック
        /// </summary>
        private void BtnRegistClick(object sender, EventArgs e)
        {
            // CheckInput runs before the prompt, so an empty name is reported without asking. The
            // prompt text depends on the mode.
            SysLog.MethodStartLog();

            // 入力チェック・登録確認
            if (!this.CheckInput() || !MsgUtility.Prompt(this.operationMode == 0 ? Resource.MSG_00002I : Resource.MSG_00008I))
            {
                SysLog.MethodEndLog();
                return;
            }

            try
            {
                SoftGroupServiceSoapClient client = new SoftGroupServiceSoapClient();

                // グループ名の重複チェック（"0":未使用）
                Response rs = XmlUtility.DeserializeObject(client.CheckGroupName(this.TxtSoftGroupName.Text.Trim(), this.operationMode, this.groupData.Id)) as Response;
                // The name is sent trimmed, with the mode and Id. A non-zero Code goes to the
                // catch block. The duplicate result itself is in Data, where any value other than
                // "0" stops the save and marks the name box.
                if (rs.Code != 0)
                {
                    throw new Exception(rs.Message);
                }
                if (!rs.Data.ToString().Equals("0"))
                {
                    MsgUtility.Error(Resource.MSG_00160E);
                    this.ep.SetError(this.TxtSoftGroupName, Resource.MSG_00160E);
                    this.TxtSoftGroupName.Focus();
                    SysLog.MethodEndLog();
                    return;
                }

                // 画面の情報を設定
                this.groupData.SoftGroupName = this.TxtSoftGroupName.Text.Trim();
                // Only the name is trimmed; maker, parent group and comment are stored exactly as
                // typed.
                this.groupData.Maker = this.TxtMaker.Text;
                this.groupData.ParentGroup = this.TxtParentGroup.Text;
                // SelectedValue is the Id of the chosen Tbl0022Data row, which is "-1" for the
                // blank head row.
                this.groupData.PropertyId = this.CmbProperty.SelectedValue.ToString();
                this.groupData.Property = this.CmbProperty.Text;
                this.groupData.Comment = this.TxtComment.Text;
                this.groupData.UpdateUser = this.frmMain.LoginData.UserCode;

                // Mode 0 calls AddSoftGroup and mode 1 calls UpdateSoftGroup, each with the same
                // filled record.
                rs = XmlUtility.DeserializeObject(this.operationMode == 0 ? client.AddSoftGroup(this.groupData) : client.UpdateSoftGroup(this.groupData)) as Response;
                if (rs.Code == 0)
                {
                    MsgUtility.Info(this.operationMode == 0 ? Resource.MSG_00004I : Resource.MSG_00010I);
                    // The mode must become 99 before Close, or the closing handler would ask to
                    // discard a record that is already saved.
                    this.operationMode = 99;
                    this.Close();
                }
                else if (rs.Code == 2)
                {
                    // 他の端末で更新されています。
                    SysLog.Error(Resource.MSG_00122E);
                    // Code 2 keeps the form open with the mode unchanged, so the user can try
                    // again or close through the discard prompt.
                    MsgUtility.Error(Resource.MSG_00122E);
                }
                else
                {
                    throw new Exception(rs.Message);
                }
            }
            catch (Exception ex)
            {
                string message = this.operationMode == 0 ? Resource.MSG_00003E : Resource.MSG_00009E;
                // Timeout and endpoint failures are logged as fatal under a separate message, and
                // all others as errors. The user sees the same mode-based message in both cases.
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(message, ex);
                }
                MsgUtility.Error(message);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 取消ボタンクリック
        /// </summary>
        private void BtnCancelClick(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 入力チェック処理（ソフトウェアグループ名は必須）
        /// </summary>
        private bool CheckInput()
        {
            SysLog.MethodStartLog();
            // Clearing first removes an error left by an earlier attempt, including the
            // duplicate-name mark.
            this.ep.SetError(this.TxtSoftGroupName, string.Empty);

            // A name of only whitespace counts as empty because of Trim.
            if (this.TxtSoftGroupName.Text.Trim().Equals(string.Empty))
            {
                this.ep.SetError(this.TxtSoftGroupName, Resource.MSG_00055E.FormatSelf(this.LblSoftGroupName.Text));
                this.TxtSoftGroupName.Focus();
                MsgUtility.Error(Resource.MSG_00055E.FormatSelf(this.LblSoftGroupName.Text));
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// 画面を閉じる（未登録の場合は破棄を確認する）
        /// </summary>
        private void CyroRia036Close(object sender, FormClosingEventArgs e)
        {
            // Mode 99 closes without asking. In any other mode, a false prompt result cancels the
            // close, whether the cancel button or the window itself started it.
            if (this.operationMode != 99 && !MsgUtility.Prompt(Resource.MSG_00053I))
            {
                e.Cancel = true;
            }
        }
    }
}
