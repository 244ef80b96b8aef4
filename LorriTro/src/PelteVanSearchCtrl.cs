/*
 * Location search criteria are gathered here: a code, a name and an English name, each with a
 * match-condition combo, plus an optional last-updated range. On load, label, button and combo
 * texts are replaced from resources. The search button only raises the public SearchClick event. A
 * handler can then call InputCheck to validate and mark errors, and GetData to copy the controls
 * into a PelteVanSearchData.
 */
namespace LorriTro
{
    using LorriTro.Com;
    using LorriTro.Com.Function;
    using LorriTro.Common;
    using LorriTro.LocationServiceReference;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// 場所の検索条件画面クラスです。
    /// </summary>
    public class PelteVanSearchCtrl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// コンポーネント
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// レイアウトパネル
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

        /// <summary>
        /// 場所コードの Textbox
        /// </summary>
        private System.Windows.Forms.TextBox TxtSearchLocationCode;

        /// <summary>
        /// 場所名の Textbox
        /// </summary>
        private System.Windows.Forms.TextBox TxtSearchLocationName;

        /// <summary>
        /// 場所コード検索条件の ComboBox
        /// </summary>
        private System.Windows.Forms.ComboBox CmbSearchLocationCodeTerm;

        /// <summary>
        /// 場所名検索条件の ComboBox
        /// </summary>
        private System.Windows.Forms.ComboBox CmbSearchLocationNameTerm;

        /// <summary>
        /// 場所名(英語)検索条件の ComboBox
        /// </summary>
        private System.Windows.Forms.ComboBox CmbSearchLocationNameEnTerm;

        /// <summary>
        /// 検索の Button
        /// </summary>
        private System.Windows.Forms.Button BtnSearch;

        /// <summary>
        /// 範囲記号の Label
        /// </summary>
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// スクロール用パネル
        /// </summary>
        private System.Windows.Forms.Panel panel1;

        /// <summary>
        /// エラープロバイダーの宣言
        /// </summary>
        private ErrorProvider ep = new ErrorProvider();

        /// <summary>
        /// コンストラクターです
        /// </summary>
        public PelteVanSearchCtrl()
        {
            // The pickers are created inside InitializeComponent, so they can only be unchecked
            // after it runs. Starting unchecked means neither range bound is sent until the user
            // ticks its checkbox.
            this.InitializeComponent();
            this.DtpLastUpdateTimeS.Checked = false;
            this.DtpLastUpdateTimeE.Checked = false;
        }

        /// <summary>
        /// 検索ボタンをクリックしたときのイベントです。
        /// </summary>
        public event EventHandler SearchClick;

        /// <summary>
        /// 場所コードの Label
        /// </summary>
        public System.Windows.Forms.Label LblLocationCode;

        /// <summary>
        /// 場所名の Label
        /// </summary>
        public System.Windows.Forms.Label LblLocationName;

        /// <summary>
        /// 場所名(英語)の Label
        /// </summary>
        public System.Windows.Forms.Label LblLocationNameEn;

        /// <summary>
        /// 場所名(英語)の Textbox
        /// </summary>
        public System.Windows.Forms.TextBox TxtSearchLocationNameEn;

        /// <summary>
        /// 更新日時の Label
        /// </summary>
        public System.Windows.Forms.Label LblLastUpdateTime;

        /// <summary>
        /// 更新日時 開始日付の DateTimePicker
        /// </summary>
        public System.Windows.Forms.DateTimePicker DtpLastUpdateTimeS;

        /// <summary>
        /// 更新日時 終了日付の DateTimePicker
        /// </summary>
        public System.Windows.Forms.DateTimePicker DtpLastUpdateTimeE;

        /// <summary>
        /// Dispose処理
        /// </summary>
        /// <param name="disposing">Disposeするかどうか</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit Dispose, not from a
            // finalizer. The base call runs in both cases.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// 画面レイアウト読込
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.BtnSearch = new System.Windows.Forms.Button();
            this.LblLocationCode = new System.Windows.Forms.Label();
            this.LblLocationName = new System.Windows.Forms.Label();
            this.LblLocationNameEn = new System.Windows.Forms.Label();
            this.TxtSearchLocationCode = new System.Windows.Forms.TextBox();
            this.TxtSearchLocationName = new System.Windows.Forms.TextBox();
            this.TxtSearchLocationNameEn = new System.Windows.Forms.TextBox();
            this.CmbSearchLocationCodeTerm = new System.Windows.Forms.ComboBox();
            this.CmbSearchLocationNameTerm = new System.Windows.Forms.ComboBox();
            this.CmbSearchLocationNameEnTerm = new System.Windows.Forms.ComboBox();
            this.LblLastUpdateTime = new System.Windows.Forms.Label();
            this.DtpLastUpdateTimeS = new System.Windows.Forms.DateTimePicker();
            this.DtpLastUpdateTimeE = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48F));
            this.tableLayoutPanel1.Controls.Add(this.BtnSearch, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.LblLocationCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.LblLocationName, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.LblLocationNameEn, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.TxtSearchLocationCode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.TxtSearchLocationName, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.TxtSearchLocationNameEn, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.CmbSearchLocationCodeTerm, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.CmbSearchLocationNameTerm, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.CmbSearchLocationNameEnTerm, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.LblLastUpdateTime, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.DtpLastUpdateTimeS, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.DtpLastUpdateTimeE, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label1, 3, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.MinimumSize = new System.Drawing.Size(425, 227);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(425, 227);
            this.tableLayoutPanel1.TabIndex = 0;
            //
            // BtnSearch
            //
            this.BtnSearch.Location = new System.Drawing.Point(273, 153);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(75, 23);
            this.BtnSearch.TabIndex = 9;
            this.BtnSearch.Text = "検索";
            this.BtnSearch.UseVisualStyleBackColor = true;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            //
            // LblLocationCode
            //
            this.LblLocationCode.AutoSize = true;
            this.LblLocationCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLocationCode.Location = new System.Drawing.Point(31, 0);
            this.LblLocationCode.Name = "LblLocationCode";
            this.LblLocationCode.Size = new System.Drawing.Size(56, 30);
            this.LblLocationCode.TabIndex = 0;
            this.LblLocationCode.Text = "場所コード";
            this.LblLocationCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // LblLocationName
            //
            this.LblLocationName.AutoSize = true;
            this.LblLocationName.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLocationName.Location = new System.Drawing.Point(46, 30);
            this.LblLocationName.Name = "LblLocationName";
            this.LblLocationName.Size = new System.Drawing.Size(41, 30);
            this.LblLocationName.TabIndex = 1;
            this.LblLocationName.Text = "場所名";
            this.LblLocationName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // LblLocationNameEn
            //
            this.LblLocationNameEn.AutoSize = true;
            this.LblLocationNameEn.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLocationNameEn.Location = new System.Drawing.Point(14, 60);
            this.LblLocationNameEn.Name = "LblLocationNameEn";
            this.LblLocationNameEn.Size = new System.Drawing.Size(73, 30);
            this.LblLocationNameEn.TabIndex = 2;
            this.LblLocationNameEn.Text = "場所名(英語)";
            this.LblLocationNameEn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // TxtSearchLocationCode
            //
            this.TxtSearchLocationCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSearchLocationCode.Location = new System.Drawing.Point(93, 3);
            this.TxtSearchLocationCode.MaxLength = 40;
            this.TxtSearchLocationCode.Name = "TxtSearchLocationCode";
            this.TxtSearchLocationCode.Size = new System.Drawing.Size(150, 19);
            this.TxtSearchLocationCode.TabIndex = 1;
            //
            // TxtSearchLocationName
            //
            this.TxtSearchLocationName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSearchLocationName.Location = new System.Drawing.Point(93, 33);
            this.TxtSearchLocationName.MaxLength = 50;
            this.TxtSearchLocationName.Name = "TxtSearchLocationName";
            this.TxtSearchLocationName.Size = new System.Drawing.Size(150, 19);
            this.TxtSearchLocationName.TabIndex = 3;
            //
            // TxtSearchLocationNameEn
            //
            this.TxtSearchLocationNameEn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSearchLocationNameEn.Location = new System.Drawing.Point(93, 63);
            this.TxtSearchLocationNameEn.MaxLength = 50;
            this.TxtSearchLocationNameEn.Name = "TxtSearchLocationNameEn";
            this.TxtSearchLocationNameEn.Size = new System.Drawing.Size(150, 19);
            this.TxtSearchLocationNameEn.TabIndex = 5;
            //
            // CmbSearchLocationCodeTerm
            //
            this.CmbSearchLocationCodeTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbSearchLocationCodeTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchLocationCodeTerm.FormattingEnabled = true;
            this.CmbSearchLocationCodeTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbSearchLocationCodeTerm.Location = new System.Drawing.Point(273, 3);
            this.CmbSearchLocationCodeTerm.Name = "CmbSearchLocationCodeTerm";
            this.CmbSearchLocationCodeTerm.Size = new System.Drawing.Size(139, 20);
            this.CmbSearchLocationCodeTerm.TabIndex = 2;
            //
            // CmbSearchLocationNameTerm
            //
            this.CmbSearchLocationNameTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbSearchLocationNameTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchLocationNameTerm.FormattingEnabled = true;
            this.CmbSearchLocationNameTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbSearchLocationNameTerm.Location = new System.Drawing.Point(273, 33);
            this.CmbSearchLocationNameTerm.Name = "CmbSearchLocationNameTerm";
            this.CmbSearchLocationNameTerm.Size = new System.Drawing.Size(139, 20);
            this.CmbSearchLocationNameTerm.TabIndex = 4;
            //
            // CmbSearchLocationNameEnTerm
            //
            this.CmbSearchLocationNameEnTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbSearchLocationNameEnTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchLocationNameEnTerm.FormattingEnabled = true;
            this.CmbSearchLocationNameEnTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbSearchLocationNameEnTerm.Location = new System.Drawing.Point(273, 63);
            this.CmbSearchLocationNameEnTerm.Name = "CmbSearchLocationNameEnTerm";
            this.CmbSearchLocationNameEnTerm.Size = new System.Drawing.Size(139, 20);
            this.CmbSearchLocationNameEnTerm.TabIndex = 6;
            //
            // LblLastUpdateTime
            //
            this.LblLastUpdateTime.AutoSize = true;
            this.LblLastUpdateTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblLastUpdateTime.Location = new System.Drawing.Point(34, 90);
            this.LblLastUpdateTime.Name = "LblLastUpdateTime";
            this.LblLastUpdateTime.Size = new System.Drawing.Size(53, 30);
            this.LblLastUpdateTime.TabIndex = 18;
            this.LblLastUpdateTime.Text = "更新日時";
            this.LblLastUpdateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // DtpLastUpdateTimeS
            //
            this.DtpLastUpdateTimeS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.DtpLastUpdateTimeS, 2);
            this.DtpLastUpdateTimeS.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DtpLastUpdateTimeS.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpLastUpdateTimeS.Location = new System.Drawing.Point(93, 95);
            this.DtpLastUpdateTimeS.Name = "DtpLastUpdateTimeS";
            this.DtpLastUpdateTimeS.ShowCheckBox = true;
            this.DtpLastUpdateTimeS.Size = new System.Drawing.Size(174, 19);
            this.DtpLastUpdateTimeS.TabIndex = 7;
            //
            // DtpLastUpdateTimeE
            //
            this.DtpLastUpdateTimeE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.DtpLastUpdateTimeE, 2);
            this.DtpLastUpdateTimeE.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DtpLastUpdateTimeE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpLastUpdateTimeE.Location = new System.Drawing.Point(249, 125);
            this.DtpLastUpdateTimeE.Name = "DtpLastUpdateTimeE";
            this.DtpLastUpdateTimeE.ShowCheckBox = true;
            this.DtpLastUpdateTimeE.Size = new System.Drawing.Size(163, 19);
            this.DtpLastUpdateTimeE.TabIndex = 8;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(273, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 30);
            this.label1.TabIndex = 19;
            this.label1.Text = "～";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // panel1
            //
            this.panel1.AutoScroll = true;
            this.panel1.AutoScrollMinSize = new System.Drawing.Size(420, 220);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(425, 227);
            this.panel1.TabIndex = 20;
            //
            // PelteVanSearchCtrl
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "PelteVanSearchCtrl";
            this.Size = new System.Drawing.Size(425, 227);
            this.Load += new System.EventHandler(this.PelteVanSearcCtrl_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Formを表示する時の処理です。
        /// </summary>
        private void PelteVanSearcCtrl_Load(object sender, System.EventArgs e)
        {
            // Running SetLiteral on Load replaces the designer texts with resource strings before
            // the control is first shown.
            SysLog.MethodStartLog();
            this.SetLiteral();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// リテラルに切り替え名称を変更します
        /// </summary>
        public void SetLiteral()
        {
            SysLog.MethodStartLog();
            // InputCheck builds its error messages from these label texts, so changing a resource
            // here also changes the wording of those messages.
            this.LblLocationCode.Text = Resource.IBITM_COM_00152;
            this.LblLocationName.Text = Resource.IBITM_COM_00153;
            this.LblLocationNameEn.Text = Resource.IBITM_COM_00154;
            this.LblLastUpdateTime.Text = Resource.IBITM_COM_00032;

            // GetData sends only each combo's SelectedIndex, so the position of each option set
            // here is what the search receives.
            ComboxUtility.SetCommonTerm(this.CmbSearchLocationCodeTerm);
            ComboxUtility.SetCommonTerm(this.CmbSearchLocationNameTerm);
            ComboxUtility.SetCommonTerm(this.CmbSearchLocationNameEnTerm);

            this.BtnSearch.Text = Resource.IBITM_COM_00142;
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索ボタンクリックするときの処理です。
        /// </summary>
        private void BtnSearch_Click(object sender, System.EventArgs e)
        {
            SysLog.MethodStartLog();
            // The event is raised without a null check, so a handler must be subscribed before the
            // button can be clicked. The sender passed on is the button, not this control.
            this.SearchClick(sender, e);
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 入力チェック処理
        /// </summary>
        /// <param name="message">警告メッセージ</param>
        /// <returns>処理できるかどうか判断結果</returns>
        public bool InputCheck(ref string message)
        {
            SysLog.MethodStartLog();
            // Holds the Name of the first control that fails, in check order. It decides which
            // control gets focus and whether the method returns false.
            string ctlName = string.Empty;

            // Old error icons are cleared first, so a control that was wrong on an earlier call
            // loses its mark once its input passes.
            this.ep.SetError(this.DtpLastUpdateTimeS, string.Empty);
            this.ep.SetError(this.DtpLastUpdateTimeE, string.Empty);
            this.ep.SetError(this.TxtSearchLocationNameEn, string.Empty);

            // 更新日時の前後関係チェック
            if (this.DtpLastUpdateTimeS.Checked && this.DtpLastUpdateTimeE.Checked
                && !CommUtility.CheckContextDate(this.DtpLastUpdateTimeS.Value, this.DtpLastUpdateTimeE.Value))
            {
                if (ctlName.Equals(string.Empty))
                {
                    ctlName = "DtpLastUpdateTimeE";
                }

                // Text is appended to the caller's message rather than replacing it, with one line
                // per error. If both checks fail, the message gains two lines and focus goes to
                // the end-date picker.
                message = message + Resource.MSG_00051E.FormatSelf(this.LblLastUpdateTime.Text) + "\n";

                this.ep.SetError(this.DtpLastUpdateTimeS, Resource.MSG_00051E.FormatSelf(this.LblLastUpdateTime.Text));
                this.ep.SetError(this.DtpLastUpdateTimeE, Resource.MSG_00051E.FormatSelf(this.LblLastUpdateTime.Text));
            }

            // 場所名(英語)チェック
            if (!string.IsNullOrEmpty(this.TxtSearchLocationNameEn.Text) && !CommUtility.CheckOnlyByte(this.TxtSearchLocationNameEn.Text))
            {
                // An empty English name passes without a check. Only non-empty text is passed to
                // CheckOnlyByte.
                message = message + Resource.MSG_00080E.FormatSelf(this.LblLocationNameEn.Text) + "\n";
                this.ep.SetError(this.TxtSearchLocationNameEn, Resource.MSG_00080E.FormatSelf(this.LblLocationNameEn.Text));
                if (ctlName.Equals(string.Empty))
                {
                    ctlName = "TxtSearchLocationNameEn";
                }
            }

            // Find searches recursively because the inputs sit inside panel1 and
            // tableLayoutPanel1, not directly in this control. The string must match a Name set in
            // InitializeComponent, or indexing the empty result throws.
            if (!ctlName.Equals(string.Empty))
            {
                Control control = new Control();
                control = this.Controls.Find(ctlName, true)[0];
                control.Focus();
                SysLog.MethodEndLog();
                return false;
            }

            // True is returned only when no check set ctlName. In that case the message is left
            // unchanged.
            SysLog.MethodEndLog();
            return true;
        }

        /// <summary>
        /// 検索条件の値を取得します。
        /// </summary>
        /// <returns>検索条件</returns>
        public PelteVanSearchData GetData()
        {
            SysLog.MethodStartLog();

            PelteVanSearchData rtData = new PelteVanSearchData();

            // The texts are copied as typed, including empty strings. Empty fields are not turned
            // into null here.
            rtData.Code = this.TxtSearchLocationCode.Text; // 場所コード
            rtData.Name = this.TxtSearchLocationName.Text; // 場所名
            rtData.Name_En = this.TxtSearchLocationNameEn.Text; // 場所名(英語)

            // An unchecked picker leaves its bound at the PelteVanSearchData default. A checked
            // one sends its Text, which uses the custom format yyyy/MM/dd HH:mm:ss rather than a
            // DateTime.
            if (this.DtpLastUpdateTimeS.Checked)
            {
                rtData.UpdateTimeS = this.DtpLastUpdateTimeS.Text; // 更新日時 開始日付
            }

            if (this.DtpLastUpdateTimeE.Checked)
            {
                rtData.UpdateTimeE = this.DtpLastUpdateTimeE.Text; // 更新日時 終了日付
            }

            // SelectedIndex is 0 for the first item and -1 when nothing is selected. The receiver
            // has to interpret the number by its position in the list.
            rtData.CodeTerm = this.CmbSearchLocationCodeTerm.SelectedIndex; // 場所コード検索条件
            rtData.NameTerm = this.CmbSearchLocationNameTerm.SelectedIndex; // 場所名検索条件
            rtData.Name_EnTerm = this.CmbSearchLocationNameEnTerm.SelectedIndex; // 場所名(英語)検索条件

            SysLog.MethodEndLog();
            return rtData;
        }
    }
}
