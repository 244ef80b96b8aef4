/*
 * Builds a network-card search condition from four text fields: MAC address, computer name, host
 * name and IP address. Each field is paired with a drop-down of match conditions. On load, the
 * labels and button take their captions from Resource, and ComboxUtility.SetCommonTerm fills each
 * drop-down. The search button only forwards its click through SearchClick. InputCheck and GetData
 * are public, so the host can validate the input and read the conditions.
 */
using LorriTro.Com;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.NetWorkCardManagementServiceReference;
using System;
using System.Windows.Forms;

namespace LorriTro
{
    /// <summary>
    /// ネットワークカードの検索条件コントロール（ネットワークカード管理画面・ネットワークカード選択画面）
    /// </summary>
    public partial class CyroRia010SearchCtrl : UserControl
    {
        /// <summary>
        /// 検索ボタン押下イベント
        /// </summary>
        public event EventHandler SearchClick;

        /// <summary>
        /// Shows an error icon beside each invalid text box. InputCheck clears each box's icon
        /// before rechecking it.
        /// </summary>
        private ErrorProvider ep = new ErrorProvider();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia010SearchCtrl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面ロード時の処理
        /// </summary>
        private void CyroRia010SearchCtrl_Load(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            this.LblMacAddress.Text = Resource.IBITM_COM_00034;
            this.LblComputerName.Text = Resource.IBITM_COM_00033;
            this.LblHostName.Text = Resource.IBITM_COM_00035;
            this.LblIPAddress.Text = Resource.IBITM_COM_00037;
            this.BtnSearch.Text = Resource.IBITM_COM_00142;

            // 検索条件（一致条件）
            ComboxUtility.SetCommonTerm(this.CmbMacAddress);
            ComboxUtility.SetCommonTerm(this.CmbComputerName);
            ComboxUtility.SetCommonTerm(this.CmbHostName);
            ComboxUtility.SetCommonTerm(this.CmbIPAddress);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索ボタン押下時
        /// </summary>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // The button's own sender and arguments are passed on, so subscribers see the button
            // as the sender.
            SearchClick(sender, e);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 入力チェック（MACアドレス・IPアドレスは半角のみ）
        /// </summary>
        /// <param name="message">エラーメッセージ</param>
        /// <returns>判定</returns>
        public bool InputCheck(ref string message)
        {
            SysLog.MethodStartLog();
            // Holds the first failing box, so focus lands on the earlier error: MAC address before
            // IP address.
            Control first = null;

            foreach (TextBox txt in new TextBox[] { this.TxtMacAddress, this.TxtIPAddress })
            {
                Label lbl = (txt == this.TxtMacAddress) ? this.LblMacAddress : this.LblIPAddress;
                // Clears any earlier error first, so a box that now passes loses its icon.
                this.ep.SetError(txt, string.Empty);
                // Empty text is allowed. Only non-empty text that CheckOnlyByte rejects counts as
                // an error; if both boxes fail, two lines are appended.
                if (!string.IsNullOrEmpty(txt.Text) && !CommUtility.CheckOnlyByte(txt.Text))
                {
                    // The message is appended to, not replaced, so the caller's earlier text is
                    // kept, and each error ends with a newline.
                    message += Resource.MSG_00080E.FormatSelf(lbl.Text) + "\n";
                    this.ep.SetError(txt, Resource.MSG_00080E.FormatSelf(lbl.Text));
                    first = first ?? txt;
                }
            }

            // Returns false if any box failed, after moving focus to the first one that did.
            if (first != null)
            {
                first.Focus();
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// 検索条件を取得する
        /// </summary>
        /// <returns>検索条件</returns>
        public CyroRia010SearchData GetData()
        {
            SysLog.MethodStartLog();

            CyroRia010SearchData rtData = new CyroRia010SearchData();
            // Text is copied as entered, untrimmed. GetData does not call InputCheck, so
            // validation is a separate step.
            rtData.MacAddress = this.TxtMacAddress.Text;
            rtData.ComputerName = this.TxtComputerName.Text;
            rtData.HostName = this.TxtHostName.Text;
            rtData.IPAddress = this.TxtIPAddress.Text;
            // Stores the SelectedIndex of each match drop-down, which is -1 when nothing is
            // selected.
            rtData.CmbMacAddress = this.CmbMacAddress.SelectedIndex;
            rtData.CmbComputerName = this.CmbComputerName.SelectedIndex;
            rtData.CmbHost = this.CmbHostName.SelectedIndex;
            rtData.CmbIPAddress = this.CmbIPAddress.SelectedIndex;

            // 画面にない選択条件は「指定なし」
            rtData.INetSecAdd = -1;
            rtData.Delete = -1;
            rtData.Status = -1;

            SysLog.MethodEndLog();
            return rtData;
        }
    }
}
