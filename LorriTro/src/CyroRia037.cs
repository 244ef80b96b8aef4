/*
 * Shows a Windows Forms dialog that registers a new software master record or edits an existing
 * one through SOAP services. The caller passes a record with SetTbl0008Data before showing the
 * form. The Load handler then sets the labels, loads the licence-state list, copies the record
 * into the controls, and picks new-registration or edit mode from whether a record exists and what
 * its Id holds. When the register button is pressed, InputCheck validates the required fields,
 * CheckPresence asks the service for records with the same name and version, and GetSearchData
 * builds the DTO sent to Register or Update, followed by SoftLinkUpdate. The shared mode field
 * decides which service call runs, which error message is shown, and whether closing asks for
 * confirmation.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.MasterInfoServiceReference;
using LorriTro.SoftwareServiceReference;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Tbl0008Data = LorriTro.Com.Bean.Tbl0008Data;
using CyroRia018SearchData = LorriTro.SoftwareServiceReference.CyroRia018SearchData;

namespace LorriTro
{
    /// <summary>
    /// ソフトウェア画面のクラスです。
    /// </summary>
    public class CyroRia037 : Form
    {
        #region コントロール作成

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Grid of label and input rows, with labels in column 0 and inputs starting in column 1.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelMain;
        private Label LblSoftwareName;
        private TextBox TxtSoftName;
        private Label LblVersion;
        private TextBox TxtVersion;
        private Label LblSoftGroup;
        private Label LblPublisher;
        private Label LblLicenceStatus;
        private Label LblManagement;
        private CheckBox ChkManagement;
        private ComboBox CmbLicenceType;
        private TextBox TxtPublisher;
        private Button BtnRegister;
        private Label LblInstallSoft;
        private TextBox TxtInstallSoftName;
        private FlowLayoutPanel flowLayoutPanelFoot;
        private Button BtnCancel;
        private Label LblUpdateTime;
        private TextBox TxtUpdateTime;
        private Panel panelTitle;
        private Label LblTitle;
        private CheckBox ChkLink;
        private Label LblLink;
        /// <summary>
        /// Read-only in the designer, so only the group lookup, the clear button and FormContentSet
        /// change its text.
        /// </summary>
        private TextBox TxtSoftGroupName;
        private Button BtnRefer;
        private Button BtnSoftGroupClear;
        private Label LblEssentialSoftware;
        private CheckBox ChkEssentialSoftware;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;

        /// <summary>
        /// エラープロバイダへのインスタンス格納
        /// </summary>
        private ErrorProvider ep = new ErrorProvider();

        #endregion コントロール作成

        /// <summary>
        /// 遷移区分
        /// </summary>
        /// <remarks>
        /// 0:新規登録,1:変更又は削除
        /// </remarks>
        private int mintOperationMode;

        /// <summary>
        /// 共通：ソフトウェアテーブルデータ
        /// </summary>
        private Tbl0008Data tbl0008Data = null;

        /// <summary>
        /// Empty unless Load saw the "-2" sentinel; BtnRegister_Click reads it only on the
        /// new-registration path.
        /// </summary>
        private string noEntryFlag = string.Empty;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia037()
        {
            // Builds the controls and wires the Load, FormClosing and button click handlers; the
            // labels get their final resource text later, in Init.
            InitializeComponent();
        }

        #region プロパティ
        /// <summary>
        /// ソフトウェアマスタID
        /// </summary>
        public int ID
        {
            // Written by BtnRegister_Click with the key the service returns after a successful
            // registration; the edit path leaves it unchanged.
            get;
            set;
        }
        #endregion

        /// <summary>
        /// ソフトウェア画面のロード処理です。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void CyroRia037_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Init must run before FormContentSet, because it loads the licence-state list that
            // the SelectedValue assigned there has to match.
            this.Init();

            // The mode comes from the stored record: no record means a blank new entry, Id "-1" or
            // "-2" means a new entry prefilled from the record, and any other Id means editing
            // that record.
            if (this.tbl0008Data == null)
            {
                this.mintOperationMode = 0; // 遷移区分は「新規登録」
            }
            else if (this.tbl0008Data != null && "-1".Equals(tbl0008Data.Id))
            {
                // Clearing the sentinel Id makes GetSearchData copy a null Id, so the prefilled
                // values are registered as a new record and not tied to an existing one.
                tbl0008Data.Id = null;
                this.FormContentSet(tbl0008Data);

                this.mintOperationMode = 0; // 遷移区分は「新規登録」
            }
            else if (this.tbl0008Data != null && "-2".Equals(tbl0008Data.Id))
            {
                // Only "-2" is kept here. BtnRegister_Click checks it to skip SoftLinkUpdate after
                // a new registration. The Id itself is then cleared so GetSearchData sends no Id to
                // Register.
                noEntryFlag = tbl0008Data.Id;
                tbl0008Data.Id = null;
                this.FormContentSet(tbl0008Data);

                this.mintOperationMode = 0; // 遷移区分は「新規登録」
            }
            else
            {
                // The record keeps its Id here; CheckPresence uses it to skip the record itself,
                // and GetSearchData sends it with Update.
                this.FormContentSet(this.tbl0008Data);

                this.mintOperationMode = 1; // 遷移区分は「変更又は削除」
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面初期化処理です。
        /// </summary>
        /// <remarks>
        /// 画面にコントロールを配置する処理を定義します。
        /// </remarks>
        public void Init()
        {
            //Form名
            Text = Resource.IBITM_F037_00001;  //ソフトウェア登録

            //ForMtitle
            LblTitle.Text = Resource.IBITM_F037_00001;    //ソフトウェア登録

            //ソフトウェア名
            LblSoftwareName.Text = Resource.IBITM_COM_00041 + Resource.IBITM_COM_00235;   //ソフトウェア名*

            //バージョン
            LblVersion.Text = Resource.IBITM_COM_00053; //バージョン

            //インストールソフト名
            LblInstallSoft.Text = Resource.IBITM_COM_00057 + Resource.IBITM_COM_00235; //インストールソフト名*

            //ソフトグループ名
            LblSoftGroup.Text = Resource.IBITM_COM_00062 + Resource.IBITM_COM_00235; //ソフトグループ名*

            //パブリッシャー
            LblPublisher.Text = Resource.IBITM_COM_00054; //パブリッシャー

            //リンク
            LblLink.Text = Resource.IBITM_COM_00055;     //リンク

            //ライセンス状況
            this.LblLicenceStatus.Text = Resource.IBITM_COM_00056 + Resource.IBITM_COM_00235; //ライセンス状況*

            //管理対象
            this.LblManagement.Text = Resource.IBITM_COM_00058;//管理対象

            //更新日時
            this.LblUpdateTime.Text = Resource.IBITM_COM_00032;//更新日時

            //登録
            this.BtnRegister.Text = Resource.IBITM_COM_00135;//登録

            //取消
            this.BtnCancel.Text = Resource.IBITM_COM_00136;//取消

            //必須ソフトウェア
            this.LblEssentialSoftware.Text = Resource.IBITM_COM_00239; //必須ソフトウェア

            //クリア
            BtnSoftGroupClear.Text = Resource.IBITM_COM_00236; //クリア

            //コンボボックスの値を設定
            this.SetCmbTerm();
        }

        /// <summary>
        /// 「ライセンス状況」のコンボボックス設定処理です。
        /// </summary>
        private void SetCmbTerm()
        {
            SysLog.MethodStartLog();

            try
            {
                // Only the Tbl0023Data list of the returned master data is used here.
                MasterInfoServiceSoapClient service = new MasterInfoServiceSoapClient();
                MasterResultData masterData = new MasterResultData();
                Response response = (Response)XmlUtility.DeserializeObject(service.GetMasterData());
                if (response.Code == 0)
                {
                    masterData = (MasterResultData)response.Data;

                    // A blank row with Id "-1" is put first, so no licence state is chosen at
                    // first; its empty display text is what makes InputCheck reject an unchosen
                    // state.
                    Tbl0023Data data = new Tbl0023Data();
                    data.Id = "-1";
                    data.LicenceState = string.Empty;
                    masterData.Tbl0023Data.Insert(0, data);

                    this.CmbLicenceType.Items.Clear();
                    this.CmbLicenceType.DataSource = masterData.Tbl0023Data;
                    // The display and value members name properties of Tbl0023Data, so
                    // FormContentSet and GetSearchData exchange the Id, not the shown text.
                    this.CmbLicenceType.DisplayMember = "LicenceState";
                    this.CmbLicenceType.ValueMember = "Id";
                }
                else
                {
                    // Any non-zero code becomes an exception, so the catch below logs it and shows
                    // the master-load error; the form then stays open with no licence choices
                    // bound.
                    throw new Exception(response.Message);
                }
            }
            catch (Exception ex)
            {
                SysLog.Error(Resource.MSG_00124E, ex);
                MsgUtility.Error(Resource.MSG_00124E);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面で入力された検索条件の情報を取得する。
        /// </summary>
        public SoftwareServiceReference.Tbl0008Data GetSearchData(Tbl0008Data tbl0008Data)
        {
            // Builds a new service DTO from the current control values on each call; nothing on
            // the form is changed.
            SoftwareServiceReference.Tbl0008Data data = new SoftwareServiceReference.Tbl0008Data();
            data.Name = this.TxtSoftName.Text;
            data.Version = this.TxtVersion.Text;
            data.InstallSoftName = this.TxtInstallSoftName.Text;
            data.SoftGroupName = this.TxtSoftGroupName.Text;
            data.Publisher = this.TxtPublisher.Text;

            // リンク
            if (this.ChkLink.Checked)
            {
                // Checkbox states are sent as the strings "1" or "0", and Management and
                // EssentialSoftware below follow the same pattern.
                data.Link = "1"; // Linkの値から取得する
            }
            else
            {
                data.Link = "0";
            }

            // ライセンス状況(コンボボックスvelue)
            data.LicenceState = this.CmbLicenceType.SelectedValue.ToString();

            // 管理対象
            if (this.ChkManagement.Checked)
            {
                data.Management = "1";
            }
            else
            {
                data.Management = "0";
            }

            // Only Id and FormatUpdateTime come from the stored record; every other field comes
            // from the controls. With a null record both stay unset, as for a blank new entry.
            if (tbl0008Data != null)
            {
                data.FormatUpdateTime = tbl0008Data.FormatUpdateTime;
                data.Id = tbl0008Data.Id;
            }

            // 必須ソフトウェア
            if (this.ChkEssentialSoftware.Checked)
            {
                // チェックボックスが選択されている場合は1をセットする
                data.EssentialSoftware = "1";
            }
            else
            {
                // チェックボックスが選択されていない場合は0をセットする
                data.EssentialSoftware = "0";
            }

            return data;
        }

        /// <summary>
        /// メインから呼ばれて画面に値をセットする
        /// </summary>
        /// <param name="tbl0008Data">ソフトウェアデータ</param>
        public void FormContentSet(Tbl0008Data tbl0008Data)
        {
            // Text boxes take the record values as they are. The licence combo and the three
            // checkboxes are touched only when their value is non-null, so a null keeps the
            // control's current state.
            SysLog.MethodStartLog();

            #region  「メインへ」処理

            // 変更又は削除（メインへ）
            this.TxtSoftName.Text = tbl0008Data.Name;       // ソフトウェア名
            this.TxtVersion.Text = tbl0008Data.Version;     // バージョン
            this.TxtInstallSoftName.Text = tbl0008Data.InstallSoftName; // インストールソフト名
            this.TxtSoftGroupName.Text = tbl0008Data.SoftGroupName;     // ソフトグループ名
            this.TxtPublisher.Text = tbl0008Data.Publisher; // パブリッシャー

            // リンク
            if (tbl0008Data.Link != null)
            {
                this.ChkLink.Checked = bool.Parse(tbl0008Data.Link);
            }

            // ライセンス状況(コンボボックスvelue)
            if (tbl0008Data.LicenceState != null)
            {
                // SelectedValue is matched against the Id values bound in SetCmbTerm.
                this.CmbLicenceType.SelectedValue = tbl0008Data.LicenceState;
            }

            // 管理対象
            if (tbl0008Data.Management != null)
            {
                this.ChkManagement.Checked = bool.Parse(tbl0008Data.Management);
            }
            
            // The update time is display only: TxtUpdateTime is read-only, and GetSearchData does
            // not read it back.
            this.TxtUpdateTime.Text = tbl0008Data.UpdateTime;// 更新日時

            #endregion

            // 必須ソフトウェア
            if (tbl0008Data.EssentialSoftware != null)
            {
                this.ChkEssentialSoftware.Checked = bool.Parse(tbl0008Data.EssentialSoftware);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 「登録」ボタンクリック処理
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void BtnRegister_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // InputCheck appends one line to this string for each missing field.
            string message = string.Empty;

            //入力チェック
            if (!this.InputCheck(ref message))
            {
                // All missing fields are reported in one dialog, and InputCheck has already moved
                // focus to the first of them.
                MsgUtility.Error(message);
                SysLog.MethodEndLog();
                return;
            }

            try
            {
                // The DTO is built once and used both for the main call and for SoftLinkUpdate.
                SoftwareServiceSoapClient service = new SoftwareServiceSoapClient();
                SoftwareServiceReference.Tbl0008Data data = this.GetSearchData(this.tbl0008Data);

                //新規登録
                if (this.mintOperationMode == 0)
                {
                    //新規登録時の処理
                    if (!MsgUtility.Prompt(Resource.MSG_00002I))//「新規登録を行います。よろしいですか？」
                    {
                        SysLog.MethodEndLog();
                        return;
                    }

                    //重複チェック
                    if (this.CheckPresence())
                    {
                        // A match on name and version stops the save before any service write; a
                        // failed search inside CheckPresence throws into the catch below instead.
                        MsgUtility.Error(Resource.MSG_00141E);//既に登録済みのデータです。
                        SysLog.MethodEndLog();
                        return;
                    }
                    //登録処理
                    Response response = (Response)XmlUtility.DeserializeObject(service.Register(data));
                    // Code 0 means success. Any other code is thrown and reported as a
                    // registration failure, because the mode is still 0 at that point.
                    if (response.Code == 0)
                    {
                        // Data must carry the new key as text; if it does not parse, int.Parse
                        // throws and the catch reports a registration failure.
                        this.ID = int.Parse(response.Data.ToString());//新規登録IDを返す

                        MsgUtility.Info(Resource.MSG_00004I);//「新規登録が完了しました。」

                        // Mode 99 marks a completed save, so CyroRia037_FormClosing closes without
                        // the discard prompt. It also means a later exception in this handler
                        // shows the update error message, not the registration one.
                        this.mintOperationMode = 99;

                        // Master新規登録時ソフトリンク登録処理
                        if (!"-2".Equals(noEntryFlag))
                        {
                            // ソフトリンクテーブル新規登録
                            SysLog.Debug("新規登録：SoftLink更新処理");
                            // Codes 1 and 2 both show the same information message; any other code
                            // shows nothing, and the form still closes.
                            Response sresponse = (Response)XmlUtility.DeserializeObject(service.SoftLinkUpdate(data));
                            if (sresponse.Code == 1)
                            {
                                MsgUtility.Info(Resource.MSG_00296I);
                            }
                            else if (sresponse.Code == 2)
                            {
                               MsgUtility.Info(Resource.MSG_00296I);
                            }
                        }

                        // The mode is already 99, so the FormClosing handler lets the form close
                        // without asking.
                        this.Close();
                    }
                    else
                    {
                        throw new Exception(response.Message);
                    }
                }
                else
                {
                    // 修正時の処理
                    if (!MsgUtility.Prompt(Resource.MSG_00008I))//「更新を行います。よろしいですか？」
                    {
                        SysLog.MethodEndLog();
                        return;
                    }

                    //重複チェック
                    if (this.CheckPresence())
                    {
                        MsgUtility.Error(Resource.MSG_00141E);//既に登録済みのデータです。
                        SysLog.MethodEndLog();
                        return;
                    }

                    // Update is reached only in mode 1, where the DTO carries the existing Id and
                    // FormatUpdateTime from the loaded record.
                    Response response = (Response)XmlUtility.DeserializeObject(service.Update(data));
                    if (response.Code == 0)
                    {
                        MsgUtility.Info(Resource.MSG_00010I);//「更新が完了しました。」

                        // ページを戻る
                        this.mintOperationMode = 99;

                        // Master更新時ソフトリンク更新処理
                        SysLog.Debug("更新：SoftLink更新処理");
                        // This call does not depend on noEntryFlag, which only matters on the
                        // new-registration path.
                        Response sresponse = (Response)XmlUtility.DeserializeObject(service.SoftLinkUpdate(data));
                        if (sresponse.Code == 1)
                        {
                            MsgUtility.Info(Resource.MSG_00296I);
                        }
                        else if (sresponse.Code == 2)
                        {
                           MsgUtility.Info(Resource.MSG_00296I);
                        }

                        this.Close();
                    }
                    else
                    {
                        // Code 2 is turned into a LockException so the catch can show the
                        // exclusive-lock message; other failures carry the service message.
                        if (response.Code == 2)
                        {
                            // 排他エラー
                            throw new Com.Sql.LockException();
                        }
                        else
                        {
                            throw new Exception(response.Message);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Timeouts and unreachable endpoints are logged as fatal, and the user still gets
                // the registration or update message chosen below.
                if ((ex is TimeoutException) ||
                    (ex is System.EntryPointNotFoundException) ||
                    (ex is System.ServiceModel.EndpointNotFoundException))
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else if (ex is Com.Sql.LockException)
                {
                    // For a lock error the user sees this message and then the update-failure
                    // message from the block below, because the mode is 1 at that point.
                    SysLog.Error(Resource.MSG_00122E, ex);
                    MsgUtility.Error(Resource.MSG_00122E);
                }
                else
                {
                    // Mode 0 selects the registration log message; modes 1 and 99 both select the
                    // update one.
                    if (this.mintOperationMode == 0)
                    {
                        SysLog.Error(Resource.MSG_00003E, ex);
                    }
                    else
                    {
                        SysLog.Error(Resource.MSG_00009E, ex);
                    }
                }

                // Every caught exception ends with this mode-based dialog, after any message shown
                // above.
                if (this.mintOperationMode == 0)
                {
                    MsgUtility.Error(Resource.MSG_00003E);
                }
                else
                {
                    MsgUtility.Error(Resource.MSG_00009E);
                }
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns>
        /// チェック結果
        /// </returns>
        private bool InputCheck(ref string message)
        {
            // Holds the Name of the first empty control in check order: software name, install
            // software name, group name, then licence state.
            string focusName = string.Empty;

            //エラープロバイダ初期化
            this.ep.SetError(this.TxtSoftName, string.Empty);
            // All four error icons are cleared first, so a field fixed since the last attempt
            // loses its old error.
            this.ep.SetError(this.TxtInstallSoftName, string.Empty);
            this.ep.SetError(this.TxtSoftGroupName, string.Empty);
            this.ep.SetError(this.CmbLicenceType, string.Empty);

            //ソフトウェア名
            if (this.TxtSoftName.Text.Trim().Equals(string.Empty))
            {
                //入力チェックがエラーのコントロール名をセットするのは最初の１回だけ
                if (focusName.Equals(string.Empty))
                {
                    // These strings must equal the controls' designer Name values, because
                    // Controls.Find looks them up by that name.
                    focusName = "TxtSoftName";
                }
                //エラーメッセージを作成
                message += Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00041) + "\n";//{0}を入力してください。
                // The dialog line uses the bare item name, while the error icon uses the label
                // text, which Init built with the required-field suffix.
                this.ep.SetError(this.TxtSoftName, Resource.MSG_00055E.FormatSelf(this.LblSoftwareName.Text));//{0}を入力してください。
            }

            //インストールソフト名
            if (this.TxtInstallSoftName.Text.Trim().Equals(string.Empty))
            {
                //入力チェックがエラーのコントロール名をセットするのは最初の１回だけ
                if (focusName.Equals(string.Empty))
                {
                    focusName = "TxtInstallSoftName";
                }
                //エラーメッセージを作成
                message += Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00057) + "\n";//{0}を入力してください。
                this.ep.SetError(this.TxtInstallSoftName, Resource.MSG_00055E.FormatSelf(this.LblInstallSoft.Text));//{0}を入力してください。
            }

            //ソフトグルプ名
            if (this.TxtSoftGroupName.Text.Trim().Equals(string.Empty))
            {
                //入力チェックがエラーのコントロール名をセットするのは最初の１回だけ
                if (focusName.Equals(string.Empty))
                {
                    focusName = "TxtSoftGroupName";
                }
                //エラーメッセージを作成
                message += Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00062) + "\n";//{0}を入力してください。
                this.ep.SetError(this.TxtSoftGroupName, Resource.MSG_00055E.FormatSelf(this.LblSoftGroup.Text));//{0}を入力してください。
            }

            //ライセンス状況
            if (this.CmbLicenceType.Text.Trim().Equals(string.Empty))
            {
                //入力チェックがエラーのコントロール名をセットするのは最初の１回だけ
                if (focusName.Equals(string.Empty))
                {
                    // The combo text is empty when the blank first row from SetCmbTerm is chosen
                    // or when the list was never loaded.
                    focusName = "CmbLicenceType";
                }
                //エラーメッセージを作成
                message += Resource.MSG_00055E.FormatSelf(Resource.IBITM_COM_00056) + "\n";//{0}を入力してください。
                this.ep.SetError(this.CmbLicenceType, Resource.MSG_00055E.FormatSelf(this.LblLicenceStatus.Text));//{0}を入力してください。
            }

            // Example: with the software name and group name empty, message holds two lines, both
            // controls get an error icon, and focus moves to TxtSoftName.
            if (!focusName.Equals(string.Empty))
            {
                new Control();
                // The search includes nested controls, because the fields sit inside layout panels
                // and not directly on the form.
                this.Controls.Find(focusName, true)[0].Focus();
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// 現在表示されている内容と同一の内容が既に登録されていないかを検証する
        /// </summary>
        /// <returns>
        /// TRUE:既に登録されている
        /// FALSE:未登録
        /// </returns>
        private bool CheckPresence()
        {
            SysLog.MethodStartLog();

            // Creates its own client; BtnRegister_Click calls this after the user has confirmed
            // the save.
            SoftwareServiceSoapClient service = new SoftwareServiceSoapClient();

            List<Tbl0008Data> dataList = new List<Tbl0008Data>();

            // Only the software name and version are set as criteria; the other fields are passed
            // empty, with the values shown below.
            CyroRia018SearchData data = new CyroRia018SearchData();

            //ソフト名
            data.SoftName = this.TxtSoftName.Text;
            //バージョン
            data.Version = this.TxtVersion.Text;
            //ソフト名チェック値
            data.SoftNameTerm = 0;
            //バージョンチェック値
            data.VersionTerm = 0;

            data.InstallSoftName = string.Empty;//インストールソフト名
            data.InstallSoftNameTerm = -1;//インストールソフト名チェック値

            data.LicenceTypeTerm = -1;//ライセンス状況チェック値
            data.LinkTerm = -1; //リンクチェック値
            data.ManageTerm = -1; //管理対象チェック値
            data.Publisher = string.Empty; //パブリッシャー
            data.PublisherTerm = -1; //パブリッシャーチェック値
            data.SoftGroupName = string.Empty; //ソフトグループ名
            data.SoftGroupNameTerm = -1; //ソフトグループ名チェック値
            data.UpdateTimeE = string.Empty; //登録日
            data.UpdateTimeS = string.Empty; //登録日
            data.UpdateUser = string.Empty; //登録者
            data.UpdateUserTerm = -1; //登録者チェック値

            Response response = (Response)XmlUtility.DeserializeObject(service.GetList(data, -1));
            if (response.Code == 0)
            {
                // If Data is not a List<Tbl0008Data>, the cast yields null, and the result is
                // treated as no matches.
                dataList = response.Data as List<Tbl0008Data>;

                if (dataList != null && dataList.Count > 0)
                {
                    foreach (var resultData in dataList)
                    {
                        //新規登録
                        if (this.mintOperationMode == 0)
                        {
                            // Results are compared again on the client, ignoring case: "Editor"
                            // 1.0 and "EDITOR" 1.0 count as the same software.
                            if (string.Compare(data.SoftName, resultData.Name, true) == 0 &&
                                string.Compare(data.Version, resultData.Version, true) == 0)
                            {
                                //同じデータが存在した場合
                                return true;
                            }
                        }
                        else
                        {
                            // In edit mode the record being edited is skipped by Id, so saving it
                            // with its own name and version is not a duplicate. tbl0008Data is
                            // non-null here, because Load sets mode 1 only when a record was
                            // loaded.
                            if (this.tbl0008Data.Id != resultData.Id &&
                                string.Compare(data.SoftName, resultData.Name, true) == 0 &&
                                string.Compare(data.Version, resultData.Version, true) == 0)
                            {
                                //同じデータが存在した場合
                                return true;
                            }
                        }
                    }
                }

                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            // A failed search throws; BtnRegister_Click catches it and shows its mode-based error.
            throw new Exception(response.Message);
        }

        /// <summary>
        /// 画面の閉じるボタンの処理
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        /// <remarks>
        /// ボタン押下時にフォームを閉じる
        /// </remarks>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Closing triggers CyroRia037_FormClosing, which asks for confirmation before the
            // entries are discarded.
            this.Close();

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ソフトグループ名の[...]ボタンの処理
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void BtnRefer_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // ソフトグループマスタ照会画面へ
            CyroRia050 form = new CyroRia050();
            // ShowDialog blocks until the group lookup closes.
            form.ShowDialog();

            // 選択行がある場合は選択されたものをセットする
            if (form.SelectedData != null)
            {
                // Without a selection, the current group name is kept.
                this.TxtSoftGroupName.Text = form.SelectedData.SoftGroupName;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// TBL0008データを画面にセットします
        /// </summary>
        /// <param name="tbl0008Data">ソフトウェアデータ</param>
        public void SetTbl0008Data(Tbl0008Data tbl0008Data)
        {
            // This must be called before the form is shown, because CyroRia037_Load reads the
            // stored record only once.
            this.tbl0008Data = tbl0008Data;
        }

        /// <summary>
        /// 「クリア」ボタンクリック処理
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void BtnSoftGroupClear_Click(object sender, EventArgs e)
        {
            // An empty group name fails InputCheck, so a group has to be picked again before
            // saving.
            this.TxtSoftGroupName.Text = string.Empty;
        }

        /// <summary>
        /// 登録・更新を行わずに画面を閉じる場合は確認メッセージを出力する。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void CyroRia037_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Mode 99 is set only after a successful Register or Update, so every other close,
            // including the window's own close button, asks first.
            SysLog.MethodStartLog();

            //更新以外(取消操作)
            if (this.mintOperationMode != 99 &&
                !MsgUtility.Prompt(Resource.MSG_00053I))//「前回登録された内容が失われますが、よろしいですか？」
            {
                // Declining the prompt cancels the close and keeps the entered values.
                e.Cancel = true;
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components when called with disposing set to true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyroRia037));
            this.panelTitle = new System.Windows.Forms.Panel();
            this.LblTitle = new System.Windows.Forms.Label();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.ChkLink = new System.Windows.Forms.CheckBox();
            this.LblLink = new System.Windows.Forms.Label();
            this.LblSoftwareName = new System.Windows.Forms.Label();
            this.TxtSoftName = new System.Windows.Forms.TextBox();
            this.LblVersion = new System.Windows.Forms.Label();
            this.TxtVersion = new System.Windows.Forms.TextBox();
            this.LblSoftGroup = new System.Windows.Forms.Label();
            this.LblPublisher = new System.Windows.Forms.Label();
            this.LblLicenceStatus = new System.Windows.Forms.Label();
            this.LblManagement = new System.Windows.Forms.Label();
            this.ChkManagement = new System.Windows.Forms.CheckBox();
            this.CmbLicenceType = new System.Windows.Forms.ComboBox();
            this.TxtPublisher = new System.Windows.Forms.TextBox();
            this.LblInstallSoft = new System.Windows.Forms.Label();
            this.TxtInstallSoftName = new System.Windows.Forms.TextBox();
            this.LblUpdateTime = new System.Windows.Forms.Label();
            this.TxtUpdateTime = new System.Windows.Forms.TextBox();
            this.TxtSoftGroupName = new System.Windows.Forms.TextBox();
            this.LblEssentialSoftware = new System.Windows.Forms.Label();
            this.ChkEssentialSoftware = new System.Windows.Forms.CheckBox();
            this.BtnRefer = new System.Windows.Forms.Button();
            this.BtnSoftGroupClear = new System.Windows.Forms.Button();
            this.flowLayoutPanelFoot = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnRegister = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelTitle.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            this.flowLayoutPanelFoot.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTitle
            // 
            this.panelTitle.BackColor = System.Drawing.Color.RoyalBlue;
            this.panelTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTitle.Controls.Add(this.LblTitle);
            this.panelTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTitle.Location = new System.Drawing.Point(0, 0);
            this.panelTitle.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(405, 40);
            this.panelTitle.TabIndex = 1;
            // 
            // LblTitle
            // 
            this.LblTitle.AutoSize = true;
            this.LblTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblTitle.Location = new System.Drawing.Point(15, 8);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(116, 16);
            this.LblTitle.TabIndex = 0;
            this.LblTitle.Text = "ソフトウェア登録";
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 6;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelMain.Controls.Add(this.ChkLink, 1, 5);
            this.tableLayoutPanelMain.Controls.Add(this.LblLink, 0, 5);
            this.tableLayoutPanelMain.Controls.Add(this.LblSoftwareName, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.TxtSoftName, 1, 0);
            this.tableLayoutPanelMain.Controls.Add(this.LblVersion, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.TxtVersion, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.LblSoftGroup, 0, 3);
            this.tableLayoutPanelMain.Controls.Add(this.LblPublisher, 0, 4);
            this.tableLayoutPanelMain.Controls.Add(this.LblLicenceStatus, 0, 6);
            this.tableLayoutPanelMain.Controls.Add(this.LblManagement, 0, 7);
            this.tableLayoutPanelMain.Controls.Add(this.ChkManagement, 1, 7);
            this.tableLayoutPanelMain.Controls.Add(this.CmbLicenceType, 1, 6);
            this.tableLayoutPanelMain.Controls.Add(this.TxtPublisher, 1, 4);
            this.tableLayoutPanelMain.Controls.Add(this.LblInstallSoft, 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.TxtInstallSoftName, 1, 2);
            this.tableLayoutPanelMain.Controls.Add(this.LblUpdateTime, 0, 8);
            this.tableLayoutPanelMain.Controls.Add(this.TxtUpdateTime, 1, 8);
            this.tableLayoutPanelMain.Controls.Add(this.TxtSoftGroupName, 1, 3);
            this.tableLayoutPanelMain.Controls.Add(this.LblEssentialSoftware, 0, 9);
            this.tableLayoutPanelMain.Controls.Add(this.ChkEssentialSoftware, 1, 9);
            this.tableLayoutPanelMain.Controls.Add(this.BtnRefer, 3, 3);
            this.tableLayoutPanelMain.Controls.Add(this.BtnSoftGroupClear, 4, 3);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.MinimumSize = new System.Drawing.Size(399, 320);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 11;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(399, 320);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // ChkLink
            // 
            this.ChkLink.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkLink.AutoSize = true;
            this.ChkLink.Location = new System.Drawing.Point(123, 158);
            this.ChkLink.Name = "ChkLink";
            this.ChkLink.Size = new System.Drawing.Size(15, 14);
            this.ChkLink.TabIndex = 7;
            this.ChkLink.UseVisualStyleBackColor = true;
            // 
            // LblLink
            // 
            this.LblLink.AutoSize = true;
            this.LblLink.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLink.Location = new System.Drawing.Point(88, 150);
            this.LblLink.Name = "LblLink";
            this.LblLink.Size = new System.Drawing.Size(29, 30);
            this.LblLink.TabIndex = 21;
            this.LblLink.Text = "リンク";
            this.LblLink.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblSoftwareName
            // 
            this.LblSoftwareName.AutoSize = true;
            this.LblSoftwareName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblSoftwareName.Location = new System.Drawing.Point(44, 0);
            this.LblSoftwareName.Name = "LblSoftwareName";
            this.LblSoftwareName.Size = new System.Drawing.Size(73, 30);
            this.LblSoftwareName.TabIndex = 0;
            this.LblSoftwareName.Text = "ソフトウェア名*";
            this.LblSoftwareName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSoftName
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.TxtSoftName, 2);
            this.TxtSoftName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSoftName.Location = new System.Drawing.Point(123, 3);
            this.TxtSoftName.MaxLength = 260;
            this.TxtSoftName.Name = "TxtSoftName";
            this.TxtSoftName.Size = new System.Drawing.Size(163, 19);
            this.TxtSoftName.TabIndex = 0;
            // 
            // LblVersion
            // 
            this.LblVersion.AutoSize = true;
            this.LblVersion.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblVersion.Location = new System.Drawing.Point(67, 30);
            this.LblVersion.Name = "LblVersion";
            this.LblVersion.Size = new System.Drawing.Size(50, 30);
            this.LblVersion.TabIndex = 2;
            this.LblVersion.Text = "バージョン";
            this.LblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtVersion
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.TxtVersion, 2);
            this.TxtVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtVersion.Location = new System.Drawing.Point(123, 33);
            this.TxtVersion.MaxLength = 64;
            this.TxtVersion.Name = "TxtVersion";
            this.TxtVersion.Size = new System.Drawing.Size(163, 19);
            this.TxtVersion.TabIndex = 1;
            // 
            // LblSoftGroup
            // 
            this.LblSoftGroup.AutoSize = true;
            this.LblSoftGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblSoftGroup.Location = new System.Drawing.Point(31, 90);
            this.LblSoftGroup.Name = "LblSoftGroup";
            this.LblSoftGroup.Size = new System.Drawing.Size(86, 30);
            this.LblSoftGroup.TabIndex = 4;
            this.LblSoftGroup.Text = "ソフトグループ名*";
            this.LblSoftGroup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblPublisher
            // 
            this.LblPublisher.AutoSize = true;
            this.LblPublisher.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblPublisher.Location = new System.Drawing.Point(51, 120);
            this.LblPublisher.Name = "LblPublisher";
            this.LblPublisher.Size = new System.Drawing.Size(66, 30);
            this.LblPublisher.TabIndex = 6;
            this.LblPublisher.Text = "パブリッシャー";
            this.LblPublisher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblLicenceStatus
            // 
            this.LblLicenceStatus.AutoSize = true;
            this.LblLicenceStatus.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLicenceStatus.Location = new System.Drawing.Point(37, 180);
            this.LblLicenceStatus.Name = "LblLicenceStatus";
            this.LblLicenceStatus.Size = new System.Drawing.Size(80, 30);
            this.LblLicenceStatus.TabIndex = 7;
            this.LblLicenceStatus.Text = "ライセンス状況*";
            this.LblLicenceStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblManagement
            // 
            this.LblManagement.AutoSize = true;
            this.LblManagement.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblManagement.Location = new System.Drawing.Point(64, 210);
            this.LblManagement.Name = "LblManagement";
            this.LblManagement.Size = new System.Drawing.Size(53, 30);
            this.LblManagement.TabIndex = 8;
            this.LblManagement.Text = "管理対象";
            this.LblManagement.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ChkManagement
            // 
            this.ChkManagement.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkManagement.AutoSize = true;
            this.ChkManagement.Location = new System.Drawing.Point(123, 218);
            this.ChkManagement.Name = "ChkManagement";
            this.ChkManagement.Size = new System.Drawing.Size(15, 14);
            this.ChkManagement.TabIndex = 9;
            this.ChkManagement.UseVisualStyleBackColor = true;
            // 
            // CmbLicenceType
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.CmbLicenceType, 2);
            this.CmbLicenceType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbLicenceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbLicenceType.FormattingEnabled = true;
            this.CmbLicenceType.Location = new System.Drawing.Point(123, 183);
            this.CmbLicenceType.Name = "CmbLicenceType";
            this.CmbLicenceType.Size = new System.Drawing.Size(163, 20);
            this.CmbLicenceType.TabIndex = 8;
            // 
            // TxtPublisher
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.TxtPublisher, 2);
            this.TxtPublisher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtPublisher.Location = new System.Drawing.Point(123, 123);
            this.TxtPublisher.MaxLength = 260;
            this.TxtPublisher.Name = "TxtPublisher";
            this.TxtPublisher.Size = new System.Drawing.Size(163, 19);
            this.TxtPublisher.TabIndex = 6;
            // 
            // LblInstallSoft
            // 
            this.LblInstallSoft.AutoSize = true;
            this.LblInstallSoft.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblInstallSoft.Location = new System.Drawing.Point(14, 60);
            this.LblInstallSoft.Name = "LblInstallSoft";
            this.LblInstallSoft.Size = new System.Drawing.Size(103, 30);
            this.LblInstallSoft.TabIndex = 16;
            this.LblInstallSoft.Text = "インストールソフト名*";
            this.LblInstallSoft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtInstallSoftName
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.TxtInstallSoftName, 2);
            this.TxtInstallSoftName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtInstallSoftName.Location = new System.Drawing.Point(123, 63);
            this.TxtInstallSoftName.MaxLength = 260;
            this.TxtInstallSoftName.Name = "TxtInstallSoftName";
            this.TxtInstallSoftName.Size = new System.Drawing.Size(163, 19);
            this.TxtInstallSoftName.TabIndex = 2;
            // 
            // LblUpdateTime
            // 
            this.LblUpdateTime.AutoSize = true;
            this.LblUpdateTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUpdateTime.Location = new System.Drawing.Point(64, 240);
            this.LblUpdateTime.Name = "LblUpdateTime";
            this.LblUpdateTime.Size = new System.Drawing.Size(53, 30);
            this.LblUpdateTime.TabIndex = 20;
            this.LblUpdateTime.Text = "更新日時";
            this.LblUpdateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtUpdateTime
            // 
            this.TxtUpdateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtUpdateTime.Location = new System.Drawing.Point(123, 243);
            this.TxtUpdateTime.Name = "TxtUpdateTime";
            this.TxtUpdateTime.ReadOnly = true;
            this.TxtUpdateTime.Size = new System.Drawing.Size(114, 19);
            this.TxtUpdateTime.TabIndex = 10;
            // 
            // TxtSoftGroupName
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.TxtSoftGroupName, 2);
            this.TxtSoftGroupName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSoftGroupName.Location = new System.Drawing.Point(123, 93);
            this.TxtSoftGroupName.MaxLength = 260;
            this.TxtSoftGroupName.Name = "TxtSoftGroupName";
            this.TxtSoftGroupName.ReadOnly = true;
            this.TxtSoftGroupName.Size = new System.Drawing.Size(163, 19);
            this.TxtSoftGroupName.TabIndex = 3;
            this.TxtSoftGroupName.TabStop = false;
            // 
            // LblEssentialSoftware
            // 
            this.LblEssentialSoftware.AutoSize = true;
            this.LblEssentialSoftware.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblEssentialSoftware.Location = new System.Drawing.Point(38, 270);
            this.LblEssentialSoftware.Name = "LblEssentialSoftware";
            this.LblEssentialSoftware.Size = new System.Drawing.Size(79, 30);
            this.LblEssentialSoftware.TabIndex = 22;
            this.LblEssentialSoftware.Text = "必須ソフトウェア";
            this.LblEssentialSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ChkEssentialSoftware
            // 
            this.ChkEssentialSoftware.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkEssentialSoftware.AutoSize = true;
            this.ChkEssentialSoftware.Location = new System.Drawing.Point(123, 278);
            this.ChkEssentialSoftware.Name = "ChkEssentialSoftware";
            this.ChkEssentialSoftware.Size = new System.Drawing.Size(15, 14);
            this.ChkEssentialSoftware.TabIndex = 11;
            this.ChkEssentialSoftware.UseVisualStyleBackColor = true;
            // 
            // BtnRefer
            // 
            this.BtnRefer.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnRefer.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnRefer.Location = new System.Drawing.Point(289, 94);
            this.BtnRefer.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.BtnRefer.Name = "BtnRefer";
            this.BtnRefer.Size = new System.Drawing.Size(25, 22);
            this.BtnRefer.TabIndex = 4;
            this.BtnRefer.UseVisualStyleBackColor = true;
            this.BtnRefer.Click += new System.EventHandler(this.BtnRefer_Click);
            // 
            // BtnSoftGroupClear
            // 
            this.BtnSoftGroupClear.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSoftGroupClear.Location = new System.Drawing.Point(332, 93);
            this.BtnSoftGroupClear.Name = "BtnSoftGroupClear";
            this.BtnSoftGroupClear.Size = new System.Drawing.Size(38, 23);
            this.BtnSoftGroupClear.TabIndex = 5;
            this.BtnSoftGroupClear.Text = "クリア";
            this.BtnSoftGroupClear.UseVisualStyleBackColor = true;
            this.BtnSoftGroupClear.Click += new System.EventHandler(this.BtnSoftGroupClear_Click);
            // 
            // flowLayoutPanelFoot
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.flowLayoutPanelFoot, 4);
            this.flowLayoutPanelFoot.Controls.Add(this.BtnCancel);
            this.flowLayoutPanelFoot.Controls.Add(this.BtnRegister);
            this.flowLayoutPanelFoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelFoot.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanelFoot.Location = new System.Drawing.Point(0, 366);
            this.flowLayoutPanelFoot.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanelFoot.Name = "flowLayoutPanelFoot";
            this.flowLayoutPanelFoot.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.flowLayoutPanelFoot.Size = new System.Drawing.Size(405, 40);
            this.flowLayoutPanelFoot.TabIndex = 18;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnCancel.Location = new System.Drawing.Point(312, 3);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(80, 25);
            this.BtnCancel.TabIndex = 13;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnRegister
            // 
            this.BtnRegister.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnRegister.Location = new System.Drawing.Point(226, 3);
            this.BtnRegister.Name = "BtnRegister";
            this.BtnRegister.Size = new System.Drawing.Size(80, 25);
            this.BtnRegister.TabIndex = 12;
            this.BtnRegister.Text = "登録";
            this.BtnRegister.UseVisualStyleBackColor = true;
            this.BtnRegister.Click += new System.EventHandler(this.BtnRegister_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanelFoot, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelTitle, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(405, 406);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoScrollMinSize = new System.Drawing.Size(390, 300);
            this.panel1.Controls.Add(this.tableLayoutPanelMain);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 43);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(399, 320);
            this.panel1.TabIndex = 19;
            // 
            // CyroRia037
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(405, 406);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CyroRia037";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ソフトウェア登録";
            this.Load += new System.EventHandler(this.CyroRia037_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CyroRia037_FormClosing);
            this.panelTitle.ResumeLayout(false);
            this.panelTitle.PerformLayout();
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            this.flowLayoutPanelFoot.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
