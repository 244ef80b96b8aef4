using System;
using System.Windows.Forms;
using LorriTro.Properties;

namespace LorriTro
{
	partial class CyroRia016SearchCtrl
	{
		/// <summary> 
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tableLayoutPanel1;
        private Label LblSoftGroup;
        private Label LblMaker;
        private Label LblParent;
        private Label LblProperty;
        private Label LblComment;
        private TextBox TxtSoftGroup;
        private TextBox TxtMaker;
        private TextBox TxtParent;
        private TextBox TxtProperty;
        private TextBox TxtComment;
        private ComboBox CmbSoftGroupTerm;
        private ComboBox CmbMakerTerm;
        private ComboBox CmbParentTerm;
        private ComboBox CmbPropertyTerm;
        private ComboBox CmbCommentTerm;
        private Button BtnSearch;
		private Label LblUpdateTime;
		private DateTimePicker DtpUpdateTimeS;
		private DateTimePicker DtpUpdateTimeE;
		private Button BtnSearchSoftGr;
		private Label label1;
		private Label LblAlarmNum;
		private ComboBox CmbAlarmNum;
		private ErrorProvider inputCheckProvider = new ErrorProvider();

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region コンポーネント デザイナーで生成されたコード

		/// <summary> 
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.LblSoftGroup = new System.Windows.Forms.Label();
            this.LblMaker = new System.Windows.Forms.Label();
            this.LblParent = new System.Windows.Forms.Label();
            this.LblProperty = new System.Windows.Forms.Label();
            this.LblComment = new System.Windows.Forms.Label();
            this.TxtSoftGroup = new System.Windows.Forms.TextBox();
            this.TxtMaker = new System.Windows.Forms.TextBox();
            this.TxtParent = new System.Windows.Forms.TextBox();
            this.TxtProperty = new System.Windows.Forms.TextBox();
            this.TxtComment = new System.Windows.Forms.TextBox();
            this.CmbSoftGroupTerm = new System.Windows.Forms.ComboBox();
            this.CmbMakerTerm = new System.Windows.Forms.ComboBox();
            this.CmbParentTerm = new System.Windows.Forms.ComboBox();
            this.CmbPropertyTerm = new System.Windows.Forms.ComboBox();
            this.CmbCommentTerm = new System.Windows.Forms.ComboBox();
            this.BtnSearch = new System.Windows.Forms.Button();
            this.LblUpdateTime = new System.Windows.Forms.Label();
            this.DtpUpdateTimeS = new System.Windows.Forms.DateTimePicker();
            this.BtnSearchSoftGr = new System.Windows.Forms.Button();
            this.DtpUpdateTimeE = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.LblAlarmNum = new System.Windows.Forms.Label();
            this.CmbAlarmNum = new System.Windows.Forms.ComboBox();
            tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.99999F));
            this.tableLayoutPanel1.Controls.Add(this.LblSoftGroup, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.LblMaker, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.LblParent, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.LblProperty, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.LblComment, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.TxtSoftGroup, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.TxtMaker, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.TxtParent, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.TxtProperty, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.TxtComment, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.CmbSoftGroupTerm, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.CmbMakerTerm, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.CmbParentTerm, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.CmbPropertyTerm, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.CmbCommentTerm, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.BtnSearch, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.LblUpdateTime, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.DtpUpdateTimeS, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.BtnSearchSoftGr, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.DtpUpdateTimeE, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.label1, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.LblAlarmNum, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.CmbAlarmNum, 1, 7);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(418, 293);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // LblSoftGroup
            // 
            this.LblSoftGroup.AutoSize = true;
            this.LblSoftGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblSoftGroup.Location = new System.Drawing.Point(6, 0);
            this.LblSoftGroup.Name = "LblSoftGroup";
            this.LblSoftGroup.Size = new System.Drawing.Size(80, 30);
            this.LblSoftGroup.TabIndex = 0;
            this.LblSoftGroup.Text = "ソフトグループ名";
            this.LblSoftGroup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblMaker
            // 
            this.LblMaker.AutoSize = true;
            this.LblMaker.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblMaker.Location = new System.Drawing.Point(44, 30);
            this.LblMaker.Name = "LblMaker";
            this.LblMaker.Size = new System.Drawing.Size(42, 30);
            this.LblMaker.TabIndex = 1;
            this.LblMaker.Text = "メーカー";
            this.LblMaker.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblParent
            // 
            this.LblParent.AutoSize = true;
            this.LblParent.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblParent.Location = new System.Drawing.Point(31, 60);
            this.LblParent.Name = "LblParent";
            this.LblParent.Size = new System.Drawing.Size(55, 30);
            this.LblParent.TabIndex = 2;
            this.LblParent.Text = "親グループ";
            this.LblParent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblProperty
            // 
            this.LblProperty.AutoSize = true;
            this.LblProperty.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblProperty.Location = new System.Drawing.Point(57, 90);
            this.LblProperty.Name = "LblProperty";
            this.LblProperty.Size = new System.Drawing.Size(29, 30);
            this.LblProperty.TabIndex = 3;
            this.LblProperty.Text = "属性";
            this.LblProperty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblComment
            // 
            this.LblComment.AutoSize = true;
            this.LblComment.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblComment.Location = new System.Drawing.Point(48, 120);
            this.LblComment.Name = "LblComment";
            this.LblComment.Size = new System.Drawing.Size(38, 30);
            this.LblComment.TabIndex = 4;
            this.LblComment.Text = "コメント";
            this.LblComment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSoftGroup
            // 
            this.TxtSoftGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSoftGroup.Location = new System.Drawing.Point(92, 3);
            this.TxtSoftGroup.MaxLength = 260;
            this.TxtSoftGroup.Name = "TxtSoftGroup";
            this.TxtSoftGroup.Size = new System.Drawing.Size(138, 19);
            this.TxtSoftGroup.TabIndex = 1;
            // 
            // TxtMaker
            // 
            this.TxtMaker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtMaker.Location = new System.Drawing.Point(92, 33);
            this.TxtMaker.MaxLength = 260;
            this.TxtMaker.Name = "TxtMaker";
            this.TxtMaker.Size = new System.Drawing.Size(138, 19);
            this.TxtMaker.TabIndex = 3;
            // 
            // TxtParent
            // 
            this.TxtParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtParent.Location = new System.Drawing.Point(92, 63);
            this.TxtParent.MaxLength = 260;
            this.TxtParent.Name = "TxtParent";
            this.TxtParent.Size = new System.Drawing.Size(138, 19);
            this.TxtParent.TabIndex = 5;
            // 
            // TxtProperty
            // 
            this.TxtProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtProperty.Location = new System.Drawing.Point(92, 93);
            this.TxtProperty.MaxLength = 80;
            this.TxtProperty.Name = "TxtProperty";
            this.TxtProperty.Size = new System.Drawing.Size(138, 19);
            this.TxtProperty.TabIndex = 8;
            // 
            // TxtComment
            // 
            this.TxtComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtComment.Location = new System.Drawing.Point(92, 123);
            this.TxtComment.MaxLength = 260;
            this.TxtComment.Name = "TxtComment";
            this.TxtComment.Size = new System.Drawing.Size(138, 19);
            this.TxtComment.TabIndex = 10;
            // 
            // CmbSoftGroupTerm
            // 
            this.CmbSoftGroupTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbSoftGroupTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSoftGroupTerm.FormattingEnabled = true;
            this.CmbSoftGroupTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbSoftGroupTerm.Location = new System.Drawing.Point(266, 3);
            this.CmbSoftGroupTerm.Name = "CmbSoftGroupTerm";
            this.CmbSoftGroupTerm.Size = new System.Drawing.Size(139, 20);
            this.CmbSoftGroupTerm.TabIndex = 2;
            // 
            // CmbMakerTerm
            // 
            this.CmbMakerTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbMakerTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMakerTerm.FormattingEnabled = true;
            this.CmbMakerTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbMakerTerm.Location = new System.Drawing.Point(266, 33);
            this.CmbMakerTerm.Name = "CmbMakerTerm";
            this.CmbMakerTerm.Size = new System.Drawing.Size(139, 20);
            this.CmbMakerTerm.TabIndex = 4;
            // 
            // CmbParentTerm
            // 
            this.CmbParentTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbParentTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbParentTerm.FormattingEnabled = true;
            this.CmbParentTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbParentTerm.Location = new System.Drawing.Point(266, 63);
            this.CmbParentTerm.Name = "CmbParentTerm";
            this.CmbParentTerm.Size = new System.Drawing.Size(139, 20);
            this.CmbParentTerm.TabIndex = 7;
            // 
            // CmbPropertyTerm
            // 
            this.CmbPropertyTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbPropertyTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPropertyTerm.FormattingEnabled = true;
            this.CmbPropertyTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbPropertyTerm.Location = new System.Drawing.Point(266, 93);
            this.CmbPropertyTerm.Name = "CmbPropertyTerm";
            this.CmbPropertyTerm.Size = new System.Drawing.Size(139, 20);
            this.CmbPropertyTerm.TabIndex = 9;
            // 
            // CmbCommentTerm
            // 
            this.CmbCommentTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbCommentTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCommentTerm.FormattingEnabled = true;
            this.CmbCommentTerm.Items.AddRange(new object[] {
            "",
            "を含む",
            "から始まる",
            "で終わる",
            "を除く"});
            this.CmbCommentTerm.Location = new System.Drawing.Point(266, 123);
            this.CmbCommentTerm.Name = "CmbCommentTerm";
            this.CmbCommentTerm.Size = new System.Drawing.Size(139, 20);
            this.CmbCommentTerm.TabIndex = 11;
            // 
            // BtnSearch
            // 
            this.BtnSearch.Location = new System.Drawing.Point(266, 243);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(75, 23);
            this.BtnSearch.TabIndex = 15;
            this.BtnSearch.Text = "検索";
            this.BtnSearch.UseVisualStyleBackColor = true;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // LblUpdateTime
            // 
            this.LblUpdateTime.AutoSize = true;
            this.LblUpdateTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblUpdateTime.Location = new System.Drawing.Point(33, 150);
            this.LblUpdateTime.Name = "LblUpdateTime";
            this.LblUpdateTime.Size = new System.Drawing.Size(53, 30);
            this.LblUpdateTime.TabIndex = 21;
            this.LblUpdateTime.Text = "更新日時";
            this.LblUpdateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DtpUpdateTimeS
            // 
            this.DtpUpdateTimeS.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.DtpUpdateTimeS, 2);
            this.DtpUpdateTimeS.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DtpUpdateTimeS.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpUpdateTimeS.Location = new System.Drawing.Point(92, 155);
            this.DtpUpdateTimeS.Name = "DtpUpdateTimeS";
            this.DtpUpdateTimeS.ShowCheckBox = true;
            this.DtpUpdateTimeS.Size = new System.Drawing.Size(168, 19);
            this.DtpUpdateTimeS.TabIndex = 12;
            // 
            // BtnSearchSoftGr
            // 
            this.BtnSearchSoftGr.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.BtnSearchSoftGr.Image = global::LorriTro.Properties.Resources.searchIcon;
            this.BtnSearchSoftGr.Location = new System.Drawing.Point(238, 63);
            this.BtnSearchSoftGr.Name = "BtnSearchSoftGr";
            this.BtnSearchSoftGr.Size = new System.Drawing.Size(22, 21);
            this.BtnSearchSoftGr.TabIndex = 6;
            this.BtnSearchSoftGr.UseVisualStyleBackColor = true;
            this.BtnSearchSoftGr.Click += new System.EventHandler(this.BtnSearchSoftGr_Click);
            // 
            // DtpUpdateTimeE
            // 
            this.DtpUpdateTimeE.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.DtpUpdateTimeE, 2);
            this.DtpUpdateTimeE.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DtpUpdateTimeE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DtpUpdateTimeE.Location = new System.Drawing.Point(236, 185);
            this.DtpUpdateTimeE.Name = "DtpUpdateTimeE";
            this.DtpUpdateTimeE.ShowCheckBox = true;
            this.DtpUpdateTimeE.Size = new System.Drawing.Size(169, 19);
            this.DtpUpdateTimeE.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(266, 150);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 30);
            this.label1.TabIndex = 22;
            this.label1.Text = "～";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblAlarmNum
            // 
            this.LblAlarmNum.Anchor = ((AnchorStyles)((AnchorStyles.Right)));
            this.LblAlarmNum.AutoSize = true;
            this.LblAlarmNum.Location = new System.Drawing.Point(43, 219);
            this.LblAlarmNum.Name = "LblAlarmNum";
            this.LblAlarmNum.Size = new System.Drawing.Size(43, 12);
            this.LblAlarmNum.TabIndex = 23;
            this.LblAlarmNum.Text = "警告No";
            this.LblAlarmNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblAlarmNum.Visible = false;
            // 
            // CmbAlarmNum
            // 
            this.CmbAlarmNum.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.CmbAlarmNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAlarmNum.FormattingEnabled = true;
            this.CmbAlarmNum.Location = new System.Drawing.Point(92, 215);
            this.CmbAlarmNum.Name = "CmbAlarmNum";
            this.CmbAlarmNum.Size = new System.Drawing.Size(138, 20);
            this.CmbAlarmNum.TabIndex = 14;
            this.CmbAlarmNum.Visible = false;
            // 
            // CyroRia016SearchCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "CyroRia016SearchCtrl";
            this.Size = new System.Drawing.Size(418, 293);
            this.Load += new System.EventHandler(this.CyroRia016SearchCtrl_Load);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion
	}
}
