/*
 * Hosts the main window. After a modal login it enables toolbar entries from the user's
 * menu-control flags, then shows one user control at a time in PanelMain. The numeric Tag of the
 * clicked toolbar button or submenu item picks both the control and the icon pair in
 * ImageListMain: normal image at Tag*2, selected at Tag*2+1. Logout clears the session, re-enables
 * every entry and runs Login again. A static instance lets other code reach the form through
 * GetInstance, for example to call AlarmGridClick or SetFooterLabel.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Properties;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace LorriTro
{
    /// <summary>
    /// メインフォームクラス
    /// </summary>
    public partial class FrmMain : Form
    {
        //フォームインスタンス
        private static FrmMain instance;

        //ログイン時に作成するフォームのみインスタンスを保持する
        private CyroRia018Ctrl formCtrl018;
        private CyroRia016Ctrl formCtrl016;
        private CyroRia020Ctrl formCtrl020;
        private CyroRia010Ctrl formCtrl010;
        /// <summary>
        /// The field numbers do not follow the Tag values: formCtrl025 holds the PelteVanCtrl
        /// opened by Tag 10, and formCtrl003 holds the BrabeZaCtrl opened by Tag 12.
        /// </summary>
        private PelteVanCtrl formCtrl025;
        private CyroRia008Ctrl formCtrl008;
        private CyroRia012Ctrl formCtrl012;
        private CyroRia017Ctrl formCtrl017;
        private CyroRia023Ctrl formCtrl023;
        private CyroRia053Ctrl formCtrl053;
        private BrabeZaCtrl formCtrl003;
        private CyroRia004Ctrl formCtrl004;
        private CyroRia027Ctrl formCtrl027;

        //現在のボタン
        private ToolStripItem currentBtn;
        /// <summary>
        /// These are process-wide values exposed through static properties. ToolStripButton_Click
        /// sets all three back to 0 on every toolbar or menu click, while AlarmGridClick leaves
        /// them unchanged.
        /// </summary>
        private static int alarm_Flag_OA = 0;
        private static int alarm_Flag_BuyLicence = 0;
        private static int alarm_Flag_LicenceState = 0;
        public static int Alarm_Flag_OA { get => alarm_Flag_OA; set => alarm_Flag_OA = value; }
        public static int Alarm_Flag_BuyLicence { get => alarm_Flag_BuyLicence; set => alarm_Flag_BuyLicence = value; }
        public static int Alarm_Flag_LicenceState { get => alarm_Flag_LicenceState; set => alarm_Flag_LicenceState = value; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();

            // 本来はシングルトンパターンにすべきだが
            // FrmMain以外できれいに実装できる方法が分からないのとそこまでは不要だと思ったのでこれで。
            instance = this;
        }

        /// <summary>
        /// ログインユーザー情報
        /// </summary>
        public LoginData LoginData { get; set; }

        /// <summary>
        /// メニュー制御情報
        /// </summary>
        public MenuControlData MenuCtrlData { get; set; }

        /// <summary>
        /// インスタンスを返す
        /// </summary>
        /// <returns>インスタンス</returns>
        public static FrmMain GetInstance()
        {
            // Returns the most recently constructed FrmMain, or null if none has been created yet.
            return instance;
        }

        /// <summary>
        /// フォームロードイベント
        /// </summary>
        /// <param name="sender">send</param>
        /// <param name="e">EventArgs</param>
        private void FrmMain_Load(object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();
            //ログインフォームを開くのでこのフォームは非表示にしておく（InfoBarrier画面表示時にフォームロードイベントが発火）
            this.Hide();
            // If the login dialog is cancelled, Login closes the form from inside this Load
            // handler.
            Login();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Login画面を表示する。
        /// </summary>
        private void Login()
        {
            // The dialog is modal, so nothing below runs until the user either logs in or cancels.
            CyroRia001 form001 = new CyroRia001();
            if (form001.ShowDialog() == DialogResult.OK)
            {
                // The image list must be attached before SwitchPanel sets any ImageIndex, because
                // those indices point into ImageListMain.
                ToolStripMain.ImageList = ImageListMain;
                SetLiteral();
                SetFooterLabel(" ");
                // LoginData and MenuCtrlData must both be set by the time the dialog returns OK,
                // since they are dereferenced here and just below.
                SetMenuControlData();

                LblUserName.Text = LoginData.UserName;
                LblDept.Text = LoginData.DeptName;
                //リスク可視化処理追加リスク一覧画面へモジュール追加
                if (MenuCtrlData.CyroRia053 == (int)ComConst.MenuJudgeFlag.NotInvalid)
                {
                    // The alarm list opens straight after login only when the user is allowed to
                    // see it; otherwise PanelMain stays empty until a button is clicked.
                    this.SwitchPanel(this.TSBtnAlarm);
                }
                this.Show();
            }
            else
            {
                // Cancelling the dialog closes the main form instead of showing it.
                this.Close();
            }
        }

        /// <summary>
        /// リテラルをセットする
        /// </summary>
        private void SetLiteral()
        {
            SysLog.MethodStartLog();
            // This replaces the title and the logout icon set in the designer, so the resource
            // values are the ones the user sees.
            this.Text = Resource.IBITM_COM_00000;
            this.TSBtnLogout.Image = Resources.infobarrier7;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// This is the shared Click handler for every toolbar button and submenu item; the item's
        /// Tag alone decides what happens.
        /// </summary>
        private void ToolStripButton_Click(object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();
            SetFooterLabel(" ");
            FrmMain.Alarm_Flag_OA = 0;
            FrmMain.Alarm_Flag_BuyLicence = 0;
            FrmMain.Alarm_Flag_LicenceState = 0;
            // Each sender wired to this handler is a ToolStripItem, so the cast yields a usable
            // item.
            this.SwitchPanel(sender as ToolStripItem);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 選択されたボタンに応じてパネルを切り替える
        /// </summary>
        /// <param name="item">選択されたボタン</param>
        private void SwitchPanel(ToolStripItem item)
        {
            SysLog.MethodStartLog();
            //前のボタンの画像を通常の画像に戻す
            if (this.currentBtn != null)
            {
                // currentBtn is always a top-level button, so its own Tag gives the normal image.
                // For example, TSBtnLicence has Tag 2, so its image goes back to 4
                // ("08_license.bmp").
                int prevIndex = int.Parse(this.currentBtn.Tag.ToString());
                this.currentBtn.ImageIndex = prevIndex * 2;
            }
            // The index is read from the clicked item before it is replaced by its parent. The
            // submenu's own Tag picks the panel, while the parent button shows the icon. So
            // "ライセンス状況" (Tag 3) lights TSBtnLicence with image 7 and opens CyroRia017Ctrl.
            int index = int.Parse(item.Tag.ToString());
            //ドロップダウンメニューの場合は親ボタンの画像を切り替える
            if (item.OwnerItem != null)
            {
                item = item.OwnerItem;
            }
            // For example, "ソフトウェア未登録一覧" has Tag 7, so TSBtnSoftMaster gets image 15
            // ("02_sel_softmaster.bmp") and CyroRia020Ctrl opens.
            item.ImageIndex = index * 2 + 1;
            this.currentBtn = item;

            switch (index)
            {
                case 0:
                    this.CreatePanel<CyroRia053Ctrl>(ref this.formCtrl053);
                    break;
                case 1:
                    this.CreatePanel<CyroRia008Ctrl>(ref this.formCtrl008);
                    break;
                case 2:
                    this.CreatePanel<CyroRia012Ctrl>(ref this.formCtrl012);
                    break;
                case 3:
                    this.CreatePanel<CyroRia017Ctrl>(ref this.formCtrl017);
                    break;
                case 4:
                    this.CreatePanel<CyroRia010Ctrl>(ref this.formCtrl010);
                    break;
                case 5:
                    this.CreatePanel<CyroRia018Ctrl>(ref this.formCtrl018);
                    break;
                case 6:
                    this.CreatePanel<CyroRia016Ctrl>(ref this.formCtrl016);
                    break;
                case 7:
                    this.CreatePanel<CyroRia020Ctrl>(ref this.formCtrl020);
                    break;
                case 8:
                    this.CreatePanel<CyroRia023Ctrl>(ref this.formCtrl023);
                    break;
                case 10:
                    this.CreatePanel<PelteVanCtrl>(ref this.formCtrl025);
                    break;
                case 11:
                    this.CreatePanel<CyroRia027Ctrl>(ref this.formCtrl027);
                    break;
                case 12:
                    this.CreatePanel<BrabeZaCtrl>(ref this.formCtrl003);
                    break;
                case 13:
                    this.CreatePanel<CyroRia004Ctrl>(ref this.formCtrl004);
                    break;
                case 14:
                    // Tag 14 sets the logout button to image 29. Slots 28 and 29 hold the same
                    // file, so the icon looks unchanged even though TSLogoutClick clears
                    // currentBtn without restoring it.
                    this.TSLogoutClick();
                    break;
            }
            SysLog.MethodEndLog();
        }

        // リスク可視化処理追加
        public void AlarmGridClick(int panel)
        {
            SysLog.MethodStartLog();
            object pic = null;
            // This maps an application id to the toolbar item whose click it imitates; any other
            // id does nothing. It calls SwitchPanel directly, so the footer text and the alarm
            // flags are left as they are.
            switch (panel)
            {
                case (int)ComConst.ApllName.OA機器資産管理:
                    pic = this.TSBtnAsset;
                    break;
                case (int)ComConst.ApllName.ライセンス管理:
                    // Passing the parent button opens the panel for Tag 2, the same CyroRia012Ctrl
                    // that the "購入ライセンス管理" submenu opens.
                    pic = this.TSBtnLicence;
                    break;
                case (int)ComConst.ApllName.ライセンス状況:
                    // Passing the submenu item instead opens CyroRia017Ctrl under Tag 3 while its
                    // parent TSBtnLicence is the button that gets highlighted.
                    pic = this.MenuLicenceCondition;
                    break;
                case (int)ComConst.ApllName.ソフトウェア未登録一覧:
                    pic = this.MenuNotLinkMaster;
                    break;
                case (int)ComConst.ApllName.不正検知一覧:
                    pic = this.TSBtnErrorNotify;
                    break;
            }
            if (pic != null) this.SwitchPanel(pic as ToolStripItem);
            SysLog.MethodEndLog();

        }

        /// <summary>
        /// フッター部分のLabelにテキストを挿入する
        /// </summary>
        /// <param name="text">挿入テキスト</param>
        public void SetFooterLabel(string text)
        {
            SysLog.MethodStartLog();
            // Only the right status label is written here; the left label has Spring set and takes
            // up the remaining width.
            this.ToolStripStatusLabelRight.Text = text;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// パネルを作成する
        /// </summary>
        /// <typeparam name="T">ユーザーコントロール</typeparam>
        /// <param name="userCtl">コントロールインスタンス</param>
        private void CreatePanel<T>(ref T userCtl) where T : new()
        {
            SysLog.MethodStartLog();
            // The alarm list (CyroRia053Ctrl) is built once and kept across visits. Every other
            // control is disposed and rebuilt on each click, so its screen state resets. The "is"
            // test is false while the field is null, so the first alarm visit goes to the else
            // branch; it still works because that branch also creates the control.
            if (userCtl is CyroRia053Ctrl)
            {
                if (userCtl == null)
                {
                    userCtl = new T();
                }
            }
            else
            {
                // An old instance of a rebuilt control is disposed only when its own entry is
                // chosen again; until then it is merely detached from PanelMain.
                if (userCtl != null)
                {
                    //前のユーザコントロールを破棄
                    (userCtl as UserControl).Dispose();
                }
                userCtl = new T();
            };
            (userCtl as UserControl).Dock = DockStyle.Fill;
            // Clear detaches whatever control was shown before. The kept alarm control can
            // therefore be added again later with its state intact.
            PanelMain.Controls.Clear();
            PanelMain.Controls.Add(userCtl as UserControl);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ボタン含めメニューの制御を行う
        /// </summary>
        private void SetMenuControlData()
        {
            SysLog.MethodStartLog();
            //ログアウトボタンに関しては必ずtrue

            this.TSBtnAlarm.Enabled = this.FormatIntToBool(this.MenuCtrlData.CyroRia053);
            // An entry is enabled only when its flag equals NotInvalid; any other value disables
            // it.
            this.TSBtnAsset.Enabled = this.FormatIntToBool(this.MenuCtrlData.CyroRia008);
            this.MenuBuyLicence.Enabled = this.FormatIntToBool(this.MenuCtrlData.CyroRia012);
            this.MenuLicenceCondition.Enabled = this.FormatIntToBool(this.MenuCtrlData.CyroRia020);
            //リスク可視化　エラー修正対応　start
            if (!this.MenuBuyLicence.Enabled && !this.MenuLicenceCondition.Enabled)
            {
                // Parent drop-downs are only ever disabled here, never enabled. TSLogoutClick
                // re-enables them before the next login, so one user's restrictions do not carry
                // over to the next.
                this.TSBtnLicence.Enabled = false;
            }
            //リスク可視化　エラー修正対応　end
            this.TSBtnNWCard.Enabled = this.FormatIntToBool(this.MenuCtrlData.CyroRia010);
            // The software list and the unregistered-software list are gated by the same CyroRia020
            // flag as licence status.
            this.MenuSoftList.Enabled = this.FormatIntToBool(this.MenuCtrlData.CyroRia020);
            this.MenuSoftGroup.Enabled = this.FormatIntToBool(this.MenuCtrlData.CyroRia016);
            this.MenuNotLinkMaster.Enabled = this.FormatIntToBool(this.MenuCtrlData.CyroRia020);
            //リスク可視化　エラー修正対応　start
            if (!this.MenuSoftList.Enabled && !this.MenuSoftGroup.Enabled && !this.MenuNotLinkMaster.Enabled)
            {
                this.TSBtnSoftMaster.Enabled = false;
            }
            //リスク可視化　エラー修正対応　end
            this.TSBtnPosition.Enabled = this.FormatIntToBool(this.MenuCtrlData.PelteVan);
            this.MenuUsers.Enabled = this.FormatIntToBool(this.MenuCtrlData.BrabeZa);
            this.MenuEmployees.Enabled = this.FormatIntToBool(this.MenuCtrlData.CyroRia027);
            //リスク可視化　エラー修正対応　start
            if (!this.MenuUsers.Enabled && !this.MenuEmployees.Enabled)
            {
                this.TSBtnUsers.Enabled = false;
            }
            //リスク可視化　エラー修正対応　end



            this.TSBtnUser.Enabled = this.FormatIntToBool(this.MenuCtrlData.CyroRia004);
            // The default of "" means a missing or unreadable setting leaves the fraud-detection
            // button hidden.
            String val = "";

            try
            {
                // If there is no "FraudDetectionFlag" entry, the indexer returns null and reading
                // ConnectionString throws; the catch below logs this and val stays "".
                val = ConfigurationManager.ConnectionStrings["FraudDetectionFlag"].ConnectionString;
                SysLog.Debug("APPファイルからの読み込み値：" + val);
            }
            catch
            {
                SysLog.Debug("APPファイルから不正検知一覧画面有効化パラメータ取得に失敗しました");
            }

            // The comparison is exact and case-sensitive, so a value such as "on" or " ON" hides
            // the button.
            if (val.Equals("ON"))
            {
                this.TSBtnErrorNotify.Visible = true;
                this.TSBtnErrorNotify.Enabled = this.FormatIntToBool(this.MenuCtrlData.CyroRia023);
            }
            else
            {
                this.TSBtnErrorNotify.Visible = false;
            }

            // The inventory button is disabled for every user, and the designer also starts it
            // hidden.
            this.TSBtnInventory.Enabled = false;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// Int型をBool型にフォーマットする
        /// </summary>
        /// <param name="n">管理データ</param>
        /// <returns>判定</returns>
        private bool FormatIntToBool(int n)
        {
            // Only the NotInvalid value maps to true; every other integer maps to false.
            if (n == (int)ComConst.MenuJudgeFlag.NotInvalid)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// ログアウトクリック時の処理
        /// </summary>
        private void TSLogoutClick()
        {
            // Clearing currentBtn means the next SwitchPanel will not try to restore an icon from
            // the previous session.
            this.currentBtn = null;
            PanelMain.Controls.Clear();

            if (this.formCtrl010 != null)
            {
                // These fields are set to null without calling Dispose. PanelMain is cleared
                // above, so no control from the previous session stays on screen.
                this.formCtrl010 = null;
            }
            if (this.formCtrl023 != null)
            {
                this.formCtrl023 = null;
            }
            if (this.formCtrl016 != null)
            {
                this.formCtrl016 = null;
            }
            if (this.formCtrl018 != null)
            {
                this.formCtrl018 = null;
            }
            if (this.formCtrl020 != null)
            {
                this.formCtrl020 = null;
            }
            if (this.formCtrl025 != null)
            {
                this.formCtrl025 = null;
            }
            if (this.formCtrl008 != null)
            {
                this.formCtrl008 = null;
            }
            if (this.formCtrl012 != null)
            {
                this.formCtrl012 = null;
            }
            if (this.formCtrl017 != null)
            {
                this.formCtrl017 = null;
            }
            if (this.formCtrl053 != null)
            {
                this.formCtrl053 = null;
            }
            if (this.formCtrl003 != null)
            {
                this.formCtrl003 = null;
            }
            if (this.formCtrl004 != null)
            {
                this.formCtrl004 = null;
            }
            if (this.formCtrl027 != null)
            {
                this.formCtrl027 = null;
            }
            //リスク可視化処理追加　場所に違い有り
            //リスク可視化　エラー修正対応　start
            //メニューコントロールを上書きする
            TSBtnAlarm.Enabled = true;
            // Every entry is re-enabled so that SetMenuControlData starts from a fully enabled
            // menu for the next user, since it only disables items.
            TSBtnAsset.Enabled = true;
            MenuBuyLicence.Enabled = true;
            MenuLicenceCondition.Enabled = true;
            TSBtnLicence.Enabled = true;
            TSBtnNWCard.Enabled = true;
            MenuSoftList.Enabled = true;
            MenuSoftGroup.Enabled = true;
            MenuNotLinkMaster.Enabled = true;
            TSBtnSoftMaster.Enabled = true;
            TSBtnPosition.Enabled = true;
            MenuUsers.Enabled = true;
            MenuEmployees.Enabled = true;
            TSBtnUsers.Enabled = true;
            TSBtnUser.Enabled = true;
            TSBtnErrorNotify.Enabled = true;
            //リスク可視化　エラー修正対応　end

            this.LoginData = null;
            this.MenuCtrlData = null;

            //非表示にしておく
            this.Hide();
            // The new login dialog runs inside the logout click, so SwitchPanel returns only after
            // the next login succeeds or is cancelled; a cancel closes the form.
            Login();
        }

        /// <summary>
        /// データインポートメニューがクリックされた時の処理
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void データインポートIToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();
            // The main window is hidden while the modal import dialog is open and shown again once
            // the dialog closes, whatever its result.
            this.Hide();
            DataImportForm frm = new DataImportForm();
            frm.ShowDialog();
            this.Show();
            SysLog.MethodEndLog();
        }

        private void 終了XToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();
            // This closes the main form directly, with no confirmation prompt and no logout step.
            this.Close();
            SysLog.MethodEndLog();
        }
    }
}
