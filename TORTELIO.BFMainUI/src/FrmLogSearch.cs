/*
 * A modal dialog that collects log-search criteria, turns them into one SQL WHERE clause over
 * BF_LOG, and opens the result window. The constructor loads the product list from BF_PRODUCT_M
 * into both cmbProduct and dsProductInfo. It then fills cmbFunction with distinct function names
 * from BF_LOG, and refills it whenever the product changes. OK first runs a count query with the
 * same clause, and builds FrmLogDisplay with the full select only when the count is not zero. The
 * date-mode radio buttons share UIControl, which enables only the inputs of the checked mode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using MiviTro.Comm;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	///	ログ検索条件の入力画面です。
	/// </summary>
	public class FrmLogSearch : System.Windows.Forms.Form
	{
		#region ■メンバ定義

		private System.Windows.Forms.Label lblProduct;
		private System.Windows.Forms.ComboBox cmbProduct;
		private System.Windows.Forms.CheckBox chkAlert;
		private System.Windows.Forms.CheckBox chkError;
		private System.Windows.Forms.CheckBox chkWarning;
		private System.Windows.Forms.CheckBox chkInfo;
		private System.Windows.Forms.TextBox txtUser;
		private System.Windows.Forms.TextBox txtAccount;
		private System.Windows.Forms.TextBox txtComputer;
		private System.Windows.Forms.TextBox txtMessageID;
		private System.Windows.Forms.Label lblUser;
		private System.Windows.Forms.Label lblAccount;
		private System.Windows.Forms.Label lblMessageID;
		private System.Windows.Forms.Label lblMonth;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.GroupBox grpSearchCondition;
		private System.Windows.Forms.ComboBox cmbFunction;
		private System.Windows.Forms.TextBox txtLogContent;
		private System.Windows.Forms.Label lblLogContent;
		private System.Windows.Forms.Label lblFunction;
		private System.Windows.Forms.GroupBox grpSearchSqueeze;
		private System.Windows.Forms.Label lblComputer;
		private System.Windows.Forms.Label lblGroup;
		private System.Windows.Forms.Label lblCategory;
		private System.Windows.Forms.TextBox txtGroup;
		private System.Windows.Forms.CheckBox chkTrace;
		private System.Windows.Forms.GroupBox grpSearchDate;
		private System.Windows.Forms.Label lblTo;
		private System.Windows.Forms.Label lblFrom;
		private System.Windows.Forms.Label lblDay;
		private System.Windows.Forms.DateTimePicker dtpTo;
		private System.Windows.Forms.DateTimePicker dtpFrom;
		private System.Windows.Forms.NumericUpDown nudDay;
		private System.Windows.Forms.NumericUpDown nudMonth;
		private System.Windows.Forms.RadioButton rdoFromTo;
		private System.Windows.Forms.RadioButton rdoDay;
		private System.Windows.Forms.RadioButton rdoMonth;
		private System.Windows.Forms.RadioButton rdoNoDate;

		/// <summary>
		/// Product rows in PRODUCT_ID order; row i matches cmbProduct item i+1, because item 0 is
		/// the all-products entry.
		/// </summary>
		private System.Data.DataSet dsProductInfo;					//	製品情報
		/// <summary>
		/// Holds the text of the message about to be shown through ShowMessageBox.
		/// </summary>
		private string strMessageContent;							//  メッセージ内容
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion  ■メンバ定義
		#region ■コンストラクタ
		public FrmLogSearch()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			((TextBox)nudDay.Controls[1]).MaxLength = 2;
			((TextBox)nudMonth.Controls[1]).MaxLength = 2;
			// No radio is checked yet, so this first pass disables every date input;
			// SetFormDefault then checks rdoNoDate, which runs UIControl again through its
			// CheckedChanged handler.
			UIControl();
			SetFormDefault();

		}
		#endregion

		#region Dispose
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				// InitializeComponent here never assigns components, so it stays null and only the
				// base disposal runs.
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.grpSearchCondition = new System.Windows.Forms.GroupBox();
			this.cmbFunction = new System.Windows.Forms.ComboBox();
			this.cmbProduct = new System.Windows.Forms.ComboBox();
			this.txtLogContent = new System.Windows.Forms.TextBox();
			this.lblLogContent = new System.Windows.Forms.Label();
			this.lblFunction = new System.Windows.Forms.Label();
			this.lblProduct = new System.Windows.Forms.Label();
			this.grpSearchSqueeze = new System.Windows.Forms.GroupBox();
			this.lblMessageID = new System.Windows.Forms.Label();
			this.lblAccount = new System.Windows.Forms.Label();
			this.lblUser = new System.Windows.Forms.Label();
			this.lblComputer = new System.Windows.Forms.Label();
			this.lblGroup = new System.Windows.Forms.Label();
			this.lblCategory = new System.Windows.Forms.Label();
			this.txtMessageID = new System.Windows.Forms.TextBox();
			this.txtComputer = new System.Windows.Forms.TextBox();
			this.txtAccount = new System.Windows.Forms.TextBox();
			this.txtUser = new System.Windows.Forms.TextBox();
			this.txtGroup = new System.Windows.Forms.TextBox();
			this.chkTrace = new System.Windows.Forms.CheckBox();
			this.chkInfo = new System.Windows.Forms.CheckBox();
			this.chkWarning = new System.Windows.Forms.CheckBox();
			this.chkError = new System.Windows.Forms.CheckBox();
			this.chkAlert = new System.Windows.Forms.CheckBox();
			this.grpSearchDate = new System.Windows.Forms.GroupBox();
			this.lblTo = new System.Windows.Forms.Label();
			this.lblFrom = new System.Windows.Forms.Label();
			this.lblDay = new System.Windows.Forms.Label();
			this.lblMonth = new System.Windows.Forms.Label();
			this.dtpTo = new System.Windows.Forms.DateTimePicker();
			this.dtpFrom = new System.Windows.Forms.DateTimePicker();
			this.nudDay = new System.Windows.Forms.NumericUpDown();
			this.nudMonth = new System.Windows.Forms.NumericUpDown();
			this.rdoFromTo = new System.Windows.Forms.RadioButton();
			this.rdoDay = new System.Windows.Forms.RadioButton();
			this.rdoMonth = new System.Windows.Forms.RadioButton();
			this.rdoNoDate = new System.Windows.Forms.RadioButton();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.grpSearchCondition.SuspendLayout();
			this.grpSearchSqueeze.SuspendLayout();
			this.grpSearchDate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMonth)).BeginInit();
			this.SuspendLayout();
			// 
			// grpSearchCondition
			// 
			this.grpSearchCondition.Controls.Add(this.cmbFunction);
			this.grpSearchCondition.Controls.Add(this.cmbProduct);
			this.grpSearchCondition.Controls.Add(this.txtLogContent);
			this.grpSearchCondition.Controls.Add(this.lblLogContent);
			this.grpSearchCondition.Controls.Add(this.lblFunction);
			this.grpSearchCondition.Controls.Add(this.lblProduct);
			this.grpSearchCondition.Location = new System.Drawing.Point(9, 9);
			this.grpSearchCondition.Name = "grpSearchCondition";
			this.grpSearchCondition.Size = new System.Drawing.Size(423, 98);
			this.grpSearchCondition.TabIndex = 0;
			this.grpSearchCondition.TabStop = false;
			this.grpSearchCondition.Text = "検索条件";
			// 
			// cmbFunction
			// 
			this.cmbFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFunction.Location = new System.Drawing.Point(80, 47);
			this.cmbFunction.Name = "cmbFunction";
			this.cmbFunction.Size = new System.Drawing.Size(200, 20);
			this.cmbFunction.TabIndex = 4;
			// 
			// cmbProduct
			// 
			this.cmbProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbProduct.Location = new System.Drawing.Point(80, 24);
			this.cmbProduct.Name = "cmbProduct";
			this.cmbProduct.Size = new System.Drawing.Size(200, 20);
			this.cmbProduct.TabIndex = 2;
			this.cmbProduct.SelectedIndexChanged += new System.EventHandler(this.cmbProduct_SelectedIndexChanged);
			// 
			// txtLogContent
			// 
			this.txtLogContent.Location = new System.Drawing.Point(80, 70);
			this.txtLogContent.MaxLength = 128;
			this.txtLogContent.Name = "txtLogContent";
			this.txtLogContent.Size = new System.Drawing.Size(334, 19);
			this.txtLogContent.TabIndex = 6;
			this.txtLogContent.Text = "";
			// 
			// lblLogContent
			// 
			this.lblLogContent.Location = new System.Drawing.Point(8, 70);
			this.lblLogContent.Name = "lblLogContent";
			this.lblLogContent.Size = new System.Drawing.Size(64, 16);
			this.lblLogContent.TabIndex = 5;
			this.lblLogContent.Text = "ログ内容(&L):";
			this.lblLogContent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFunction
			// 
			this.lblFunction.Location = new System.Drawing.Point(8, 47);
			this.lblFunction.Name = "lblFunction";
			this.lblFunction.Size = new System.Drawing.Size(48, 16);
			this.lblFunction.TabIndex = 3;
			this.lblFunction.Text = "機能(&F):";
			this.lblFunction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblProduct
			// 
			this.lblProduct.Location = new System.Drawing.Point(8, 24);
			this.lblProduct.Name = "lblProduct";
			this.lblProduct.Size = new System.Drawing.Size(48, 16);
			this.lblProduct.TabIndex = 1;
			this.lblProduct.Text = "製品(&P):";
			this.lblProduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grpSearchSqueeze
			// 
			this.grpSearchSqueeze.Controls.Add(this.lblMessageID);
			this.grpSearchSqueeze.Controls.Add(this.lblAccount);
			this.grpSearchSqueeze.Controls.Add(this.lblUser);
			this.grpSearchSqueeze.Controls.Add(this.lblComputer);
			this.grpSearchSqueeze.Controls.Add(this.lblGroup);
			this.grpSearchSqueeze.Controls.Add(this.lblCategory);
			this.grpSearchSqueeze.Controls.Add(this.txtMessageID);
			this.grpSearchSqueeze.Controls.Add(this.txtComputer);
			this.grpSearchSqueeze.Controls.Add(this.txtAccount);
			this.grpSearchSqueeze.Controls.Add(this.txtUser);
			this.grpSearchSqueeze.Controls.Add(this.txtGroup);
			this.grpSearchSqueeze.Controls.Add(this.chkTrace);
			this.grpSearchSqueeze.Controls.Add(this.chkInfo);
			this.grpSearchSqueeze.Controls.Add(this.chkWarning);
			this.grpSearchSqueeze.Controls.Add(this.chkError);
			this.grpSearchSqueeze.Controls.Add(this.chkAlert);
			this.grpSearchSqueeze.Location = new System.Drawing.Point(9, 110);
			this.grpSearchSqueeze.Name = "grpSearchSqueeze";
			this.grpSearchSqueeze.Size = new System.Drawing.Size(423, 132);
			this.grpSearchSqueeze.TabIndex = 7;
			this.grpSearchSqueeze.TabStop = false;
			this.grpSearchSqueeze.Text = "絞り込み";
			// 
			// lblMessageID
			// 
			this.lblMessageID.Location = new System.Drawing.Point(207, 84);
			this.lblMessageID.Name = "lblMessageID";
			this.lblMessageID.Size = new System.Drawing.Size(80, 16);
			this.lblMessageID.TabIndex = 22;
			this.lblMessageID.Text = "メッセージID(&S):";
			this.lblMessageID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAccount
			// 
			this.lblAccount.Location = new System.Drawing.Point(8, 106);
			this.lblAccount.Name = "lblAccount";
			this.lblAccount.Size = new System.Drawing.Size(70, 16);
			this.lblAccount.TabIndex = 18;
			this.lblAccount.Text = "アカウント(&N):";
			this.lblAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblUser
			// 
			this.lblUser.Location = new System.Drawing.Point(8, 84);
			this.lblUser.Name = "lblUser";
			this.lblUser.Size = new System.Drawing.Size(70, 16);
			this.lblUser.TabIndex = 16;
			this.lblUser.Text = "ユーザ名(&U):";
			this.lblUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblComputer
			// 
			this.lblComputer.Location = new System.Drawing.Point(207, 62);
			this.lblComputer.Name = "lblComputer";
			this.lblComputer.Size = new System.Drawing.Size(85, 16);
			this.lblComputer.TabIndex = 20;
			this.lblComputer.Text = "コンピュータ(&C):";
			this.lblComputer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGroup
			// 
			this.lblGroup.Location = new System.Drawing.Point(8, 62);
			this.lblGroup.Name = "lblGroup";
			this.lblGroup.Size = new System.Drawing.Size(70, 16);
			this.lblGroup.TabIndex = 14;
			this.lblGroup.Text = "部署名(&H):";
			this.lblGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCategory
			// 
			this.lblCategory.Location = new System.Drawing.Point(8, 24);
			this.lblCategory.Name = "lblCategory";
			this.lblCategory.Size = new System.Drawing.Size(48, 16);
			this.lblCategory.TabIndex = 8;
			this.lblCategory.Text = "カテゴリ:";
			this.lblCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMessageID
			// 
			this.txtMessageID.Location = new System.Drawing.Point(294, 84);
			this.txtMessageID.MaxLength = 10;
			this.txtMessageID.Name = "txtMessageID";
			this.txtMessageID.Size = new System.Drawing.Size(120, 19);
			this.txtMessageID.TabIndex = 23;
			this.txtMessageID.Text = "";
			this.txtMessageID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMessageID_KeyPress);
			this.txtMessageID.TextChanged += new System.EventHandler(this.txtMessageID_TextChanged);
			// 
			// txtComputer
			// 
			this.txtComputer.Location = new System.Drawing.Point(294, 62);
			this.txtComputer.MaxLength = 128;
			this.txtComputer.Name = "txtComputer";
			this.txtComputer.Size = new System.Drawing.Size(120, 19);
			this.txtComputer.TabIndex = 21;
			this.txtComputer.Text = "";
			// 
			// txtAccount
			// 
			this.txtAccount.Location = new System.Drawing.Point(80, 106);
			this.txtAccount.MaxLength = 255;
			this.txtAccount.Name = "txtAccount";
			this.txtAccount.Size = new System.Drawing.Size(120, 19);
			this.txtAccount.TabIndex = 19;
			this.txtAccount.Text = "";
			// 
			// txtUser
			// 
			this.txtUser.Location = new System.Drawing.Point(80, 84);
			this.txtUser.MaxLength = 40;
			this.txtUser.Name = "txtUser";
			this.txtUser.Size = new System.Drawing.Size(120, 19);
			this.txtUser.TabIndex = 17;
			this.txtUser.Text = "";
			// 
			// txtGroup
			// 
			this.txtGroup.Location = new System.Drawing.Point(80, 62);
			this.txtGroup.MaxLength = 30;
			this.txtGroup.Name = "txtGroup";
			this.txtGroup.Size = new System.Drawing.Size(120, 19);
			this.txtGroup.TabIndex = 15;
			this.txtGroup.Text = "";
			// 
			// chkTrace
			// 
			this.chkTrace.Location = new System.Drawing.Point(167, 43);
			this.chkTrace.Name = "chkTrace";
			this.chkTrace.Size = new System.Drawing.Size(80, 16);
			this.chkTrace.TabIndex = 13;
			this.chkTrace.Text = "トレース(&T)";
			// 
			// chkInfo
			// 
			this.chkInfo.Location = new System.Drawing.Point(80, 43);
			this.chkInfo.Name = "chkInfo";
			this.chkInfo.Size = new System.Drawing.Size(80, 16);
			this.chkInfo.TabIndex = 12;
			this.chkInfo.Text = "情報(&I)";
			// 
			// chkWarning
			// 
			this.chkWarning.Location = new System.Drawing.Point(257, 24);
			this.chkWarning.Name = "chkWarning";
			this.chkWarning.Size = new System.Drawing.Size(72, 16);
			this.chkWarning.TabIndex = 11;
			this.chkWarning.Text = "警告(&W)";
			// 
			// chkError
			// 
			this.chkError.Location = new System.Drawing.Point(167, 24);
			this.chkError.Name = "chkError";
			this.chkError.Size = new System.Drawing.Size(72, 16);
			this.chkError.TabIndex = 10;
			this.chkError.Text = "エラー(&E)";
			// 
			// chkAlert
			// 
			this.chkAlert.Location = new System.Drawing.Point(80, 24);
			this.chkAlert.Name = "chkAlert";
			this.chkAlert.Size = new System.Drawing.Size(80, 16);
			this.chkAlert.TabIndex = 9;
			this.chkAlert.Text = "アラート(&A)";
			// 
			// grpSearchDate
			// 
			this.grpSearchDate.Controls.Add(this.lblTo);
			this.grpSearchDate.Controls.Add(this.lblFrom);
			this.grpSearchDate.Controls.Add(this.lblDay);
			this.grpSearchDate.Controls.Add(this.lblMonth);
			this.grpSearchDate.Controls.Add(this.dtpTo);
			this.grpSearchDate.Controls.Add(this.dtpFrom);
			this.grpSearchDate.Controls.Add(this.nudDay);
			this.grpSearchDate.Controls.Add(this.nudMonth);
			this.grpSearchDate.Controls.Add(this.rdoFromTo);
			this.grpSearchDate.Controls.Add(this.rdoDay);
			this.grpSearchDate.Controls.Add(this.rdoMonth);
			this.grpSearchDate.Controls.Add(this.rdoNoDate);
			this.grpSearchDate.Location = new System.Drawing.Point(438, 9);
			this.grpSearchDate.Name = "grpSearchDate";
			this.grpSearchDate.Size = new System.Drawing.Size(276, 128);
			this.grpSearchDate.TabIndex = 24;
			this.grpSearchDate.TabStop = false;
			this.grpSearchDate.Text = "検索期間";
			// 
			// lblTo
			// 
			this.lblTo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblTo.Location = new System.Drawing.Point(240, 104);
			this.lblTo.Name = "lblTo";
			this.lblTo.Size = new System.Drawing.Size(24, 16);
			this.lblTo.TabIndex = 11;
			this.lblTo.Text = "まで";
			this.lblTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblFrom
			// 
			this.lblFrom.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFrom.Location = new System.Drawing.Point(240, 82);
			this.lblFrom.Name = "lblFrom";
			this.lblFrom.Size = new System.Drawing.Size(24, 15);
			this.lblFrom.TabIndex = 10;
			this.lblFrom.Text = "から";
			this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDay
			// 
			this.lblDay.Location = new System.Drawing.Point(192, 57);
			this.lblDay.Name = "lblDay";
			this.lblDay.Size = new System.Drawing.Size(40, 16);
			this.lblDay.TabIndex = 9;
			this.lblDay.Text = "日間";
			this.lblDay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMonth
			// 
			this.lblMonth.Location = new System.Drawing.Point(192, 38);
			this.lblMonth.Name = "lblMonth";
			this.lblMonth.Size = new System.Drawing.Size(40, 16);
			this.lblMonth.TabIndex = 8;
			this.lblMonth.Text = "ヶ月間";
			this.lblMonth.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// dtpTo
			// 
			this.dtpTo.Location = new System.Drawing.Point(120, 104);
			this.dtpTo.Name = "dtpTo";
			this.dtpTo.Size = new System.Drawing.Size(112, 19);
			this.dtpTo.TabIndex = 32;
			// 
			// dtpFrom
			// 
			this.dtpFrom.Location = new System.Drawing.Point(120, 82);
			this.dtpFrom.Name = "dtpFrom";
			this.dtpFrom.Size = new System.Drawing.Size(112, 19);
			this.dtpFrom.TabIndex = 31;
			// 
			// nudDay
			// 
			this.nudDay.Location = new System.Drawing.Point(120, 60);
			this.nudDay.Maximum = new System.Decimal(new int[] {
																99,
																0,
																0,
																0});
			this.nudDay.Minimum = new System.Decimal(new int[] {
																   1,
																   0,
																   0,
																   0});
			this.nudDay.Name = "nudDay";
			this.nudDay.Size = new System.Drawing.Size(64, 19);
			this.nudDay.TabIndex = 29;
			this.nudDay.Value = new System.Decimal(new int[] {
																 1,
																 0,
																 0,
																 0});
			// 
			// nudMonth
			// 
			this.nudMonth.Location = new System.Drawing.Point(120, 38);
			this.nudMonth.Maximum = new System.Decimal(new int[] {
																	 99,
																	 0,
																	 0,
																	 0});
			this.nudMonth.Minimum = new System.Decimal(new int[] {
																	 1,
																	 0,
																	 0,
																	 0});
			this.nudMonth.Name = "nudMonth";
			this.nudMonth.Size = new System.Drawing.Size(64, 19);
			this.nudMonth.TabIndex = 27;
			this.nudMonth.Value = new System.Decimal(new int[] {
																   1,
																   0,
																   0,
																   0});
			// 
			// rdoFromTo
			// 
			this.rdoFromTo.Location = new System.Drawing.Point(10, 82);
			this.rdoFromTo.Name = "rdoFromTo";
			this.rdoFromTo.Size = new System.Drawing.Size(80, 16);
			this.rdoFromTo.TabIndex = 30;
			this.rdoFromTo.Text = "期間(&G)";
			this.rdoFromTo.CheckedChanged += new System.EventHandler(this.rdoFromTo_CheckedChanged);
			// 
			// rdoDay
			// 
			this.rdoDay.Location = new System.Drawing.Point(10, 60);
			this.rdoDay.Name = "rdoDay";
			this.rdoDay.Size = new System.Drawing.Size(80, 16);
			this.rdoDay.TabIndex = 28;
			this.rdoDay.Text = "過去(&D)";
			this.rdoDay.CheckedChanged += new System.EventHandler(this.rdoDay_CheckedChanged);
			// 
			// rdoMonth
			// 
			this.rdoMonth.Location = new System.Drawing.Point(10, 38);
			this.rdoMonth.Name = "rdoMonth";
			this.rdoMonth.Size = new System.Drawing.Size(80, 16);
			this.rdoMonth.TabIndex = 26;
			this.rdoMonth.Text = "過去(&M)";
			this.rdoMonth.CheckedChanged += new System.EventHandler(this.rdoMonth_CheckedChanged);
			// 
			// rdoNoDate
			// 
			this.rdoNoDate.Location = new System.Drawing.Point(10, 19);
			this.rdoNoDate.Name = "rdoNoDate";
			this.rdoNoDate.Size = new System.Drawing.Size(136, 16);
			this.rdoNoDate.TabIndex = 25;
			this.rdoNoDate.TabStop = true;
			this.rdoNoDate.Text = "期間を指定しない(&B)";
			this.rdoNoDate.CheckedChanged += new System.EventHandler(this.rdoNoDate_CheckedChanged);
			// 
			// btnOK
			// 
			this.btnOK.BackColor = System.Drawing.SystemColors.Control;
			this.btnOK.Location = new System.Drawing.Point(534, 219);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(88, 23);
			this.btnOK.TabIndex = 33;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(627, 219);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(88, 23);
			this.btnCancel.TabIndex = 34;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// FrmLogSearch
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(721, 248);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.grpSearchDate);
			this.Controls.Add(this.grpSearchSqueeze);
			this.Controls.Add(this.grpSearchCondition);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmLogSearch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ログ検索";
			this.grpSearchCondition.ResumeLayout(false);
			this.grpSearchSqueeze.ResumeLayout(false);
			this.grpSearchDate.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nudDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMonth)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


		/// <summary>
		/// OK ボタン ClickEvent
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			//検証処理
			if(rdoFromTo.Checked == true && dtpFrom.Value.CompareTo(dtpTo.Value) > 0)
			{
				//開始終了日付エラーメッセージ
				strMessageContent = Common.GetResourceString("MES_FRMLOGSEARCH_DATESCOPE");
				//警告メッセージを表示
				ShowMessageBox(strMessageContent);
				// A reversed range clears the pickers and returns before any SQL is built.
				dtpFrom.ResetText();
				dtpTo.ResetText();
				dtpFrom.Focus();
				return;
			}

			string strSQL = "";
			//	基本SQL文
 			strSQL = "select A.UPDATE_TIME," + 
 					 " A.DEP_NAME," + 
					 " A.USER_NAME," + 
 					 " A.LOGIN_ACCOUNT," + 
 					 " A.COMPUTER_NAME," + 
 					 " A.PRODUCT_ID, " + 
 					 " A.FUNCTION_NAME," +
 					 " A.CATEGORY_ID," + 
 					 " A.MASSEGE_ID," + 
 					 " A.MASSEGE" + 
 					 " from BF_LOG as A";

			// 共通文章と抽出条件の文章に分ける
			string  strPart1 = "";											// 抽出条件
			// An always-true seed, so every later condition can begin with " and ".
			strPart1 = " 1 <> 0 ";


			// 製品
			if(cmbProduct.SelectedIndex > 0)
			{
				// Subtract one to skip the all-products item; for example, combo index 2 reads
				// dsProductInfo row 1.
				DataRow dr = dsProductInfo.Tables[0].Rows[cmbProduct.SelectedIndex - 1];
				strPart1 += " and A.PRODUCT_ID='" + dr["PRODUCT_ID"].ToString() + "' ";
			}

			// 機能
			if(cmbFunction.SelectedIndex > 0)
			{
				// Single quotes are doubled so the function name stays inside its SQL literal.
				strPart1 += " and A.FUNCTION_NAME = '" + cmbFunction.Text.Replace("'", "''") + "' ";
			}

			// ログ内容を各フィールドに絞込み
			if(txtLogContent.Text != "")
			{
				// Each space-separated word adds its own LIKE joined by AND, so all words must
				// appear; "disk full" gives two conditions. Empty pieces from repeated spaces are
				// skipped at the check below.
				string[] strSQLContent = CAccessDB.SQL_STR(txtLogContent.Text.Trim()).Split(' ');
				foreach(string str in strSQLContent)
				{
					if(str != "")
					{
						strPart1 += " and  A.MASSEGE like '%" + str + "%' ";
					}
				}
			}
			
			// カテゴリ文字列で絞込み
			bool blnChecked = false;
			// Category codes are 0 alert, 1 error, 2 warning, 3 info and 4 trace; blnChecked
			// decides whether a comma comes first. Error plus Info gives "in ( 1 , 3 )".
			string strCategory = " A.CATEGORY_ID in ( ";
			if(chkAlert.Checked)
			{
				strCategory += " 0 ";
				blnChecked = true;
			}

			if(chkError.Checked)
			{
				strCategory = strCategory + (blnChecked ? " , " : "");
				strCategory += " 1 ";
				blnChecked = true;
			}

			if(chkWarning.Checked)
			{
				strCategory = strCategory + (blnChecked ? " , " : "");
				strCategory += " 2 ";
				blnChecked = true;
			}

			if(chkInfo.Checked)
			{
				strCategory = strCategory + (blnChecked ? " , " : "");
				strCategory += " 3 ";
				blnChecked = true;
			}
            
			if(chkTrace.Checked)
			{
				strCategory = strCategory + (blnChecked ? " , " : "");
				strCategory += " 4 ";
				blnChecked = true;
			}

			// With no box checked, no category condition is added, so every category matches.
			strPart1 = strPart1 + (blnChecked ? (" and " + strCategory + " ) ") : "");

			// 部署でさらに絞込み
			if(txtGroup.Text != "")
			{
				strPart1 = strPart1 + " and  A.DEP_NAME like '%" + CAccessDB.SQL_STR(txtGroup.Text.Trim()) + "%' ";
			}

			// コンピュータ名でさらに絞込み
			if(txtComputer.Text != "")
			{
				strPart1 = strPart1 + "  and A.COMPUTER_NAME like '%" + CAccessDB.SQL_STR(txtComputer.Text.Trim()) + "%' ";
                
			}

			// ユーザ名
			if(txtUser.Text != "")
			{
				strPart1 = strPart1 + " and A.USER_NAME like '%" + CAccessDB.SQL_STR(txtUser.Text.Trim()) + "%' ";
			}

			// メッセージID
			if(txtMessageID.Text != "")
			{
				// An exact match; the text box accepts only digits, enforced by the two handlers
				// below.
				strPart1 = strPart1 + " and A.MASSEGE_ID = '" + txtMessageID.Text.Replace("'", "''") + "' ";
			}

			// アカウント
			if(txtAccount.Text != "")
			{
				strPart1 = strPart1 + " and A.LOGIN_ACCOUNT like '%" + CAccessDB.SQL_STR(txtAccount.Text.Trim()) + "%' ";
			}

			//日付で絞込み
			if(rdoNoDate.Checked == false)		// 絞込み指定がRadioButtonが含まれる
			{
				if(rdoMonth.Checked)
				{
					// SQL Server datediff(Month) counts month boundaries crossed, so a value of 3
					// keeps the current month plus the three before it.
					strPart1 = strPart1 + " and  datediff(Month,A.UPDATE_TIME,getdate()) <= '" + nudMonth.Value + "' ";
				}
				else if(rdoDay.Checked)
				{
					strPart1 = strPart1 + " and datediff(Day,A.UPDATE_TIME,getdate()) <= '" + nudDay.Value + "' ";
				}
				else if(rdoFromTo.Checked)
				{
					// Style 112 renders the date as yyyyMMdd, so string comparison works by whole
					// day and includes both end days.
					strPart1 = strPart1 + " and  convert(varchar,A.UPDATE_TIME,112) >= '" + dtpFrom.Value.Date.ToString("yyyyMMdd") + "' and convert(varchar,A.UPDATE_TIME,112) <= '" + dtpTo.Value.Date.ToString("yyyyMMdd") + "' ";
				}
			}	
		
			strSQL = strSQL + " where " + strPart1;
				
			//SQL文作成
			string strSQLCount = "";
			// The count reuses strPart1, so it covers exactly the rows the main select would
			// return.
			strSQLCount = "select count(1) from BF_LOG as A where " + strPart1;            

			// ログデータが検索されたかを確認する
			DataSet dsCount = new DataSet();
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				// If this query fails, an error is shown and no result window opens.
				dsCount = CAccessDB.Fill(strSQLCount);
			}
			catch(System.Exception ex)
			{
				// ログ情報検索エラー場合
				CAccessDB.ShowErrMsg(this, ex.Message);
				return;
			}

			// The count arrives as the first cell of the first row; zero shows the no-result
			// message instead of opening a window.
			if(dsCount.Tables[0].Rows[0][0].ToString() == "0")
			{
				// レコードカウントが０の場合
				// 検索結果が無い場合のエラーメッセージ
				strMessageContent = Common.GetResourceString("MES_FRMLOGSEARCH_NOSEARCHRESULT");
				//警告メッセージを表示
				ShowMessageBox(strMessageContent);
			}
			else
			{
				// ログ検索結果用の画面をオープンする
				FrmLogDisplay	fmLogDisplay = new FrmLogDisplay(strSQL);

				// FrmLogDisplay fetches its data while it is constructed; it is shown only when
				// its bGetDataSuccess flag reports that the fetch worked.
				if(fmLogDisplay.bGetDataSuccess)
				{
					fmLogDisplay.ShowDialog();
				}
				else
				{
					return;
				}
			}
		}

		private void SetFormDefault()
		{
			// 画面用デフォルト設定

			// 製品用
			string strSQL = "";
			
			// 全製品
			cmbProduct.Items.Add("すべての製品");
			// Setting index 0 fires cmbProduct_SelectedIndexChanged before dsProductInfo is
			// loaded; this is harmless because index 0 never reads dsProductInfo.
			cmbProduct.SelectedIndex = 0;

			try
			{
				// 以前のログに記載している製品名を製品用コンボボックスに挿入する
				Cursor.Current = Cursors.WaitCursor;
				strSQL = " select B.PRODUCT_ID,B.PRODUCT_NAME from BF_PRODUCT_M as B order by B.PRODUCT_ID ";
				dsProductInfo = CAccessDB.Fill(strSQL);
				foreach(DataRow dr in dsProductInfo.Tables[0].Rows)
				{
					// Names are added in row order, which keeps the offset-by-one mapping to
					// dsProductInfo.
					cmbProduct.Items.Add(dr["PRODUCT_NAME"]);
				}
			}
			catch(System.Exception ex)
			{
				// ログ情報検索エラー場合
				CAccessDB.ShowErrMsg(this, ex.Message);
			}

			// The function list is refilled here, after products load, then the no-date mode is
			// chosen.
			SelectCmbFunctionname();
			rdoNoDate.Checked = true;
			return;
		}

		private void cmbProduct_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectCmbFunctionname();
		}

		private void SelectCmbFunctionname()
		{
			// 以前のログに記載している機能名を機能用コンボボックスに挿入する
			string strSQL = "";
			strSQL = " select distinct FUNCTION_NAME from BF_LOG where FUNCTION_NAME <> '' ";

			if(cmbProduct.SelectedIndex > 0)
			{
				// Narrows function names to the selected product, using the same minus-one row
				// offset.
				strSQL += " and PRODUCT_ID = " + dsProductInfo.Tables[0].Rows[cmbProduct.SelectedIndex - 1]["PRODUCT_ID"].ToString();
			}

			DataSet dsFunction;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				dsFunction = CAccessDB.Fill(strSQL);
			}
			catch(System.Exception ex)
			{
				// ログ情報検索エラー場合
				CAccessDB.ShowErrMsg(this, ex.Message);
				return;
			}
			// The list is cleared only after a successful query, so a failed query leaves the
			// previous items in place.
			cmbFunction.Items.Clear();
			// 全機能
			cmbFunction.Items.Add("すべての機能");
			foreach(DataRow dr in dsFunction.Tables[0].Rows)
			{
				cmbFunction.Items.Add(dr[0].ToString());
			}
			// Each product change resets the function choice to all functions.
			cmbFunction.SelectedIndex = 0;
		}

		/// <summary>
		/// Esc also lands here, because the form's CancelButton is btnCancel.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			//	呼び出しフォームへ戻る
			this.Close();
		}

		private void txtMessageID_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// 半角数値入力のみに制御する
			string strNum = "0123456789" + '\x08';			// (Delを除いたBackSpaceのキーコードは\x08)
			// Only digits and backspace get through; any other key is marked handled so it is not
			// inserted.
			if(strNum.IndexOf(e.KeyChar) < 0) 
				e.Handled = true;

		}

		/// <summary>
		/// Catches text that bypasses KeyPress, such as pasted text. The first non-digit shows an
		/// input-format message and empties the box.
		/// </summary>
		private void txtMessageID_TextChanged(object sender, System.EventArgs e)
		{
			// 半角数値入力のみに制御する
			string strText = txtMessageID.Text;
			string strNum = "0123456789";

			for (int i = 0; i < strText.Length; i++)
			{
				if (strNum.IndexOf(strText[i]) < 0)
				{
					// InValid
					txtMessageID.Text = strText;
					// エラーメッセージ表示
					strMessageContent = Common.GetResourceString("MES_COMM_INPUTERR").Replace("{0}", Common.GetResourceString("MES_COMM_FORMATNUMBER"));
					ShowMessageBox(strMessageContent);
					// Emptying the box raises TextChanged again, but the loop finds nothing to
					// check on empty text.
					txtMessageID.Text = null;
					txtMessageID.Focus();
					return;
				}
			}
		}

		private void UIControl()
		{
			// Each date input is enabled only while its own radio is checked; both From and To
			// follow rdoFromTo.
			lblMonth.Enabled = nudMonth.Enabled = rdoMonth.Checked==true;
			lblDay.Enabled = nudDay.Enabled = rdoDay.Checked==true;
			lblFrom.Enabled = dtpFrom.Enabled = rdoFromTo.Checked==true;
			lblTo.Enabled = dtpTo.Enabled = rdoFromTo.Checked==true;
		}

		private void rdoNoDate_CheckedChanged(object sender, System.EventArgs e)
		{
			// A change of selection fires this event for both the radio being unchecked and the
			// one being checked; UIControl gives the same result either way.
			UIControl();
		}

		private void rdoMonth_CheckedChanged(object sender, System.EventArgs e)
		{
			// Enables the month count only while this mode is checked.
			UIControl();
		}

		private void rdoDay_CheckedChanged(object sender, System.EventArgs e)
		{
			// Enables the day count only while this mode is checked.
			UIControl();
		}

		private void rdoFromTo_CheckedChanged(object sender, System.EventArgs e)
		{
			// Enables both date pickers only while the range mode is checked.
			UIControl();
		}
		#region ■共通メソッド
		///   システムメッセージ表示
		///   -----------------------------------------------
		///   <param name="strErrMsg"></param>
		private void ShowMessageBox(string strErrMsg)
		{
			//メッセージを表示
			MessageBox.Show(this, strErrMsg, Common.GetResourceString("MES_COMM_MSGTITLE"),MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
		}

		#endregion

	}
}
