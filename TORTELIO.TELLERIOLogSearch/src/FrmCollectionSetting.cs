/*
 * Keeps the warning keyword lists of four log types, stored in the IB_WarnSeleCond table under
 * LogType 1 to 4, shown as one list box per tab. On load the rows are read into lsbFile, lsbMail,
 * lsbPrint and lsbURL by LogType. The Add and Delete buttons change only those in-memory lists.
 * Every text or selection change calls UpdateUIControl, which recomputes the enabled state of
 * every Add and Delete button. OK replaces all stored rows for the four types with the list
 * contents in one transaction, and closes with DialogResult.OK only after the commit succeeds.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using TORTELIO.TELLERIOLogSearch.Comm;
using TORTELIO.TELLERIOLogSearch;

namespace TORTELIO.TELLERIOLogSearch
{
	/// <summary>
	/// 監視ログ収集設定画面クラス
	/// </summary>
	public class FrmCollectionSetting : System.Windows.Forms.Form
	{
		#region コントロール
		private System.Windows.Forms.TabPage tabFile;
		private System.Windows.Forms.TabPage tabMailAttach;
		private System.Windows.Forms.TabPage tabPrint;
		private System.Windows.Forms.TabPage tabURL;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label labelAplStart;
		private System.Windows.Forms.Label labelMessenger;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		/// <summary>
		/// lsbFile, lsbMail, lsbPrint and lsbURL hold the keywords for LogType 1, 2, 3 and 4. Their
		/// items are always strings, which IsStringExist relies on when it casts each item.
		/// </summary>
		private System.Windows.Forms.ListBox lsbFile;
		private System.Windows.Forms.Button btnAddFile;
		private System.Windows.Forms.TextBox txtFileKey;
		private System.Windows.Forms.ListBox lsbMail;
		private System.Windows.Forms.Button btnAddMail;
		private System.Windows.Forms.TextBox txtMailKey;
		private System.Windows.Forms.ListBox lsbPrint;
		private System.Windows.Forms.TextBox txtPrintKey;
		private System.Windows.Forms.Button btnAddURL;
		private System.Windows.Forms.Button btnAddAplStart;
		private System.Windows.Forms.TextBox txtURLKey;
		private System.Windows.Forms.TextBox txtAplStartKey;
		private System.Windows.Forms.TextBox txtMessengerKey;
		private System.Windows.Forms.Button btnDeleteFile;
		private System.Windows.Forms.Button btnDeleteMail;
		private System.Windows.Forms.Button btnDeletePrint;
		private System.Windows.Forms.Button btnDeleteURL;
		private System.Windows.Forms.Button btnDeleteAplStart;
		private System.Windows.Forms.Button btnDeleteMessenger;
		private System.Windows.Forms.Button btnAddPrint;
		/// <summary>
		/// Tab indexes 0 to 3 match the cases in tcSettings_SelectedIndexChanged, so reordering the
		/// tabs changes which text box gets focus.
		/// </summary>
		private System.Windows.Forms.TabControl tcSettings;
		private System.Windows.Forms.ListBox lsbURL;
		private System.Windows.Forms.ListBox lsbAplStart;
		private System.Windows.Forms.ListBox lsbMessenger;
		private CheckBox checkBox1;
		private ComboBox comboBox1;
		private Label label5;
		private CheckBox checkBox2;
		private Label label6;
		private ComboBox comboBox2;
		private CheckBox checkBox3;
		private Label label7;
		private ComboBox comboBox3;
		private TabPage tabAplStart;
		private TabPage tabMessenger;
		private Button btnMessenger;
		/// <summary>
		///Designer変数
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FrmCollectionSetting()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components is not assigned in InitializeComponent, so this check is what keeps
				// Dispose from calling a method on null.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// --------------------------------------
		/// Designer support method. Do not change
		/// contents of this method with the code editor
		/// </summary>
		private void InitializeComponent()
		{
            this.tcSettings = new System.Windows.Forms.TabControl();
            this.tabFile = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.btnDeleteFile = new System.Windows.Forms.Button();
            this.lsbFile = new System.Windows.Forms.ListBox();
            this.btnAddFile = new System.Windows.Forms.Button();
            this.txtFileKey = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabMailAttach = new System.Windows.Forms.TabPage();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.btnDeleteMail = new System.Windows.Forms.Button();
            this.lsbMail = new System.Windows.Forms.ListBox();
            this.btnAddMail = new System.Windows.Forms.Button();
            this.txtMailKey = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPrint = new System.Windows.Forms.TabPage();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.btnDeletePrint = new System.Windows.Forms.Button();
            this.lsbPrint = new System.Windows.Forms.ListBox();
            this.btnAddPrint = new System.Windows.Forms.Button();
            this.txtPrintKey = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tabURL = new System.Windows.Forms.TabPage();
            this.btnDeleteURL = new System.Windows.Forms.Button();
            this.lsbURL = new System.Windows.Forms.ListBox();
            this.btnAddURL = new System.Windows.Forms.Button();
            this.txtURLKey = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tabAplStart = new System.Windows.Forms.TabPage();
            this.btnDeleteAplStart = new System.Windows.Forms.Button();
            this.lsbAplStart = new System.Windows.Forms.ListBox();
            this.btnAddAplStart = new System.Windows.Forms.Button();
            this.txtAplStartKey = new System.Windows.Forms.TextBox();
            this.labelAplStart = new System.Windows.Forms.Label();
            this.tabMessenger = new System.Windows.Forms.TabPage();
            this.btnDeleteMessenger = new System.Windows.Forms.Button();
            this.lsbMessenger = new System.Windows.Forms.ListBox();
            this.btnMessenger = new System.Windows.Forms.Button();
            this.txtMessengerKey = new System.Windows.Forms.TextBox();
            this.labelMessenger = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tcSettings.SuspendLayout();
            this.tabFile.SuspendLayout();
            this.tabMailAttach.SuspendLayout();
            this.tabPrint.SuspendLayout();
            this.tabURL.SuspendLayout();
            this.tabAplStart.SuspendLayout();
            this.tabMessenger.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcSettings
            // 
            this.tcSettings.Controls.Add(this.tabFile);
            this.tcSettings.Controls.Add(this.tabMailAttach);
            this.tcSettings.Controls.Add(this.tabPrint);
            this.tcSettings.Controls.Add(this.tabURL);
            this.tcSettings.Controls.Add(this.tabAplStart);
            this.tcSettings.Controls.Add(this.tabMessenger);
            this.tcSettings.Location = new System.Drawing.Point(9, 9);
            this.tcSettings.Name = "tcSettings";
            this.tcSettings.SelectedIndex = 0;
            this.tcSettings.Size = new System.Drawing.Size(455, 231);
            this.tcSettings.TabIndex = 0;
            this.tcSettings.SelectedIndexChanged += new System.EventHandler(this.tcSettings_SelectedIndexChanged);
            // 
            // tabFile
            // 
            this.tabFile.Controls.Add(this.label5);
            this.tabFile.Controls.Add(this.comboBox1);
            this.tabFile.Controls.Add(this.checkBox1);
            this.tabFile.Controls.Add(this.btnDeleteFile);
            this.tabFile.Controls.Add(this.lsbFile);
            this.tabFile.Controls.Add(this.btnAddFile);
            this.tabFile.Controls.Add(this.txtFileKey);
            this.tabFile.Controls.Add(this.label1);
            this.tabFile.Location = new System.Drawing.Point(4, 21);
            this.tabFile.Name = "tabFile";
            this.tabFile.Size = new System.Drawing.Size(447, 206);
            this.tabFile.TabIndex = 0;
            this.tabFile.Text = "ファイル操作ログ";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(232, 178);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 16);
            this.label5.TabIndex = 7;
            this.label5.Text = "レベル：";
            this.label5.Visible = false;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Items.AddRange(new object[] {
            "高",
            "中以上",
            "低以上"});
            this.comboBox1.Location = new System.Drawing.Point(280, 174);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(104, 20);
            this.comboBox1.TabIndex = 6;
            this.comboBox1.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(112, 172);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(112, 24);
            this.checkBox1.TabIndex = 5;
            this.checkBox1.Text = "機密情報を含む";
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // btnDeleteFile
            // 
            this.btnDeleteFile.Enabled = false;
            this.btnDeleteFile.Location = new System.Drawing.Point(9, 172);
            this.btnDeleteFile.Name = "btnDeleteFile";
            this.btnDeleteFile.Size = new System.Drawing.Size(88, 23);
            this.btnDeleteFile.TabIndex = 4;
            this.btnDeleteFile.Text = "削除";
            this.btnDeleteFile.Click += new System.EventHandler(this.btnDeleteFile_Click);
            // 
            // lsbFile
            // 
            this.lsbFile.HorizontalScrollbar = true;
            this.lsbFile.ItemHeight = 12;
            this.lsbFile.Location = new System.Drawing.Point(9, 39);
            this.lsbFile.Name = "lsbFile";
            this.lsbFile.Size = new System.Drawing.Size(382, 124);
            this.lsbFile.TabIndex = 3;
            this.lsbFile.SelectedIndexChanged += new System.EventHandler(this.lsbFile_SelectedIndexChanged);
            // 
            // btnAddFile
            // 
            this.btnAddFile.Enabled = false;
            this.btnAddFile.Location = new System.Drawing.Point(303, 9);
            this.btnAddFile.Name = "btnAddFile";
            this.btnAddFile.Size = new System.Drawing.Size(88, 23);
            this.btnAddFile.TabIndex = 2;
            this.btnAddFile.Text = "追加";
            this.btnAddFile.Click += new System.EventHandler(this.btnAddFile_Click);
            this.btnAddFile.EnabledChanged += new System.EventHandler(this.btnAddFile_EnabledChanged);
            // 
            // txtFileKey
            // 
            this.txtFileKey.Location = new System.Drawing.Point(88, 9);
            this.txtFileKey.MaxLength = 256;
            this.txtFileKey.Name = "txtFileKey";
            this.txtFileKey.Size = new System.Drawing.Size(208, 19);
            this.txtFileKey.TabIndex = 1;
            this.txtFileKey.Text = "";
            this.txtFileKey.TextChanged += new System.EventHandler(this.txtFileKey_TextChanged);
            this.txtFileKey.Leave += new System.EventHandler(this.txtFileKey_Leave);
            this.txtFileKey.Enter += new System.EventHandler(this.txtFileKey_Enter);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(9, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "キーワード(&K)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabMailAttach
            // 
            this.tabMailAttach.Controls.Add(this.comboBox2);
            this.tabMailAttach.Controls.Add(this.label6);
            this.tabMailAttach.Controls.Add(this.checkBox2);
            this.tabMailAttach.Controls.Add(this.btnDeleteMail);
            this.tabMailAttach.Controls.Add(this.lsbMail);
            this.tabMailAttach.Controls.Add(this.btnAddMail);
            this.tabMailAttach.Controls.Add(this.txtMailKey);
            this.tabMailAttach.Controls.Add(this.label2);
            this.tabMailAttach.Location = new System.Drawing.Point(4, 21);
            this.tabMailAttach.Name = "tabMailAttach";
            this.tabMailAttach.Size = new System.Drawing.Size(447, 206);
            this.tabMailAttach.TabIndex = 1;
            this.tabMailAttach.Text = "メール添付ログ";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Items.AddRange(new object[] {
            "高",
            "高・中",
            "高・中・低"});
            this.comboBox2.Location = new System.Drawing.Point(280, 174);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(104, 20);
            this.comboBox2.TabIndex = 12;
            this.comboBox2.Visible = false;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(232, 178);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 16);
            this.label6.TabIndex = 11;
            this.label6.Text = "レベル：";
            this.label6.Visible = false;
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(112, 172);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(112, 24);
            this.checkBox2.TabIndex = 10;
            this.checkBox2.Text = "機密情報を含む";
            this.checkBox2.Visible = false;
            // 
            // btnDeleteMail
            // 
            this.btnDeleteMail.Enabled = false;
            this.btnDeleteMail.Location = new System.Drawing.Point(9, 172);
            this.btnDeleteMail.Name = "btnDeleteMail";
            this.btnDeleteMail.Size = new System.Drawing.Size(88, 23);
            this.btnDeleteMail.TabIndex = 9;
            this.btnDeleteMail.Text = "削除";
            this.btnDeleteMail.Click += new System.EventHandler(this.btnDeleteMail_Click);
            // 
            // lsbMail
            // 
            this.lsbMail.HorizontalScrollbar = true;
            this.lsbMail.ItemHeight = 12;
            this.lsbMail.Location = new System.Drawing.Point(9, 39);
            this.lsbMail.Name = "lsbMail";
            this.lsbMail.Size = new System.Drawing.Size(382, 124);
            this.lsbMail.TabIndex = 8;
            this.lsbMail.SelectedIndexChanged += new System.EventHandler(this.lsbMail_SelectedIndexChanged);
            // 
            // btnAddMail
            // 
            this.btnAddMail.Enabled = false;
            this.btnAddMail.Location = new System.Drawing.Point(303, 9);
            this.btnAddMail.Name = "btnAddMail";
            this.btnAddMail.Size = new System.Drawing.Size(88, 23);
            this.btnAddMail.TabIndex = 7;
            this.btnAddMail.Text = "追加";
            this.btnAddMail.Click += new System.EventHandler(this.btnAddMail_Click);
            this.btnAddMail.EnabledChanged += new System.EventHandler(this.btnAddMail_EnabledChanged);
            // 
            // txtMailKey
            // 
            this.txtMailKey.Location = new System.Drawing.Point(88, 9);
            this.txtMailKey.MaxLength = 256;
            this.txtMailKey.Name = "txtMailKey";
            this.txtMailKey.Size = new System.Drawing.Size(208, 19);
            this.txtMailKey.TabIndex = 6;
            this.txtMailKey.Text = "";
            this.txtMailKey.TextChanged += new System.EventHandler(this.txtMailKey_TextChanged);
            this.txtMailKey.Leave += new System.EventHandler(this.txtMailKey_Leave);
            this.txtMailKey.Enter += new System.EventHandler(this.txtMailKey_Enter);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(9, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 19);
            this.label2.TabIndex = 5;
            this.label2.Text = "キーワード(&K)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPrint
            // 
            this.tabPrint.Controls.Add(this.comboBox3);
            this.tabPrint.Controls.Add(this.label7);
            this.tabPrint.Controls.Add(this.checkBox3);
            this.tabPrint.Controls.Add(this.btnDeletePrint);
            this.tabPrint.Controls.Add(this.lsbPrint);
            this.tabPrint.Controls.Add(this.btnAddPrint);
            this.tabPrint.Controls.Add(this.txtPrintKey);
            this.tabPrint.Controls.Add(this.label3);
            this.tabPrint.Location = new System.Drawing.Point(4, 21);
            this.tabPrint.Name = "tabPrint";
            this.tabPrint.Size = new System.Drawing.Size(447, 206);
            this.tabPrint.TabIndex = 2;
            this.tabPrint.Text = "印刷ログ";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.Items.AddRange(new object[] {
            "高",
            "高・中",
            "高・中・低"});
            this.comboBox3.Location = new System.Drawing.Point(280, 174);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(104, 20);
            this.comboBox3.TabIndex = 17;
            this.comboBox3.Visible = false;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(232, 178);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 16);
            this.label7.TabIndex = 16;
            this.label7.Text = "レベル：";
            this.label7.Visible = false;
            // 
            // checkBox3
            // 
            this.checkBox3.Location = new System.Drawing.Point(112, 172);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(112, 24);
            this.checkBox3.TabIndex = 15;
            this.checkBox3.Text = "機密情報を含む";
            this.checkBox3.Visible = false;
            // 
            // btnDeletePrint
            // 
            this.btnDeletePrint.Enabled = false;
            this.btnDeletePrint.Location = new System.Drawing.Point(9, 172);
            this.btnDeletePrint.Name = "btnDeletePrint";
            this.btnDeletePrint.Size = new System.Drawing.Size(88, 23);
            this.btnDeletePrint.TabIndex = 14;
            this.btnDeletePrint.Text = "削除";
            this.btnDeletePrint.Click += new System.EventHandler(this.btnDeletePrint_Click);
            // 
            // lsbPrint
            // 
            this.lsbPrint.HorizontalScrollbar = true;
            this.lsbPrint.ItemHeight = 12;
            this.lsbPrint.Location = new System.Drawing.Point(9, 39);
            this.lsbPrint.Name = "lsbPrint";
            this.lsbPrint.Size = new System.Drawing.Size(382, 124);
            this.lsbPrint.TabIndex = 13;
            this.lsbPrint.SelectedIndexChanged += new System.EventHandler(this.lsbPrint_SelectedIndexChanged);
            // 
            // btnAddPrint
            // 
            this.btnAddPrint.Enabled = false;
            this.btnAddPrint.Location = new System.Drawing.Point(303, 9);
            this.btnAddPrint.Name = "btnAddPrint";
            this.btnAddPrint.Size = new System.Drawing.Size(88, 23);
            this.btnAddPrint.TabIndex = 12;
            this.btnAddPrint.Text = "追加";
            this.btnAddPrint.Click += new System.EventHandler(this.btnAddPrint_Click);
            this.btnAddPrint.EnabledChanged += new System.EventHandler(this.btnAddPrint_EnabledChanged);
            // 
            // txtPrintKey
            // 
            this.txtPrintKey.Location = new System.Drawing.Point(88, 9);
            this.txtPrintKey.MaxLength = 256;
            this.txtPrintKey.Name = "txtPrintKey";
            this.txtPrintKey.Size = new System.Drawing.Size(208, 19);
            this.txtPrintKey.TabIndex = 11;
            this.txtPrintKey.Text = "";
            this.txtPrintKey.TextChanged += new System.EventHandler(this.txtPrintKey_TextChanged);
            this.txtPrintKey.Leave += new System.EventHandler(this.txtPrintKey_Leave);
            this.txtPrintKey.Enter += new System.EventHandler(this.txtPrintKey_Enter);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(9, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 19);
            this.label3.TabIndex = 10;
            this.label3.Text = "キーワード(&K)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabURL
            // 
            this.tabURL.Controls.Add(this.btnDeleteURL);
            this.tabURL.Controls.Add(this.lsbURL);
            this.tabURL.Controls.Add(this.btnAddURL);
            this.tabURL.Controls.Add(this.txtURLKey);
            this.tabURL.Controls.Add(this.label4);
            this.tabURL.Location = new System.Drawing.Point(4, 21);
            this.tabURL.Name = "tabURL";
            this.tabURL.Size = new System.Drawing.Size(447, 206);
            this.tabURL.TabIndex = 3;
            this.tabURL.Text = "URLログ";
            // 
            // btnDeleteURL
            // 
            this.btnDeleteURL.Enabled = false;
            this.btnDeleteURL.Location = new System.Drawing.Point(9, 172);
            this.btnDeleteURL.Name = "btnDeleteURL";
            this.btnDeleteURL.Size = new System.Drawing.Size(88, 23);
            this.btnDeleteURL.TabIndex = 19;
            this.btnDeleteURL.Text = "削除";
            this.btnDeleteURL.Click += new System.EventHandler(this.btnDeleteURL_Click);
            // 
            // lsbURL
            // 
            this.lsbURL.HorizontalScrollbar = true;
            this.lsbURL.ItemHeight = 12;
            this.lsbURL.Location = new System.Drawing.Point(9, 39);
            this.lsbURL.Name = "lsbURL";
            this.lsbURL.Size = new System.Drawing.Size(382, 124);
            this.lsbURL.TabIndex = 18;
            this.lsbURL.SelectedIndexChanged += new System.EventHandler(this.lsbURL_SelectedIndexChanged);
            // 
            // btnAddURL
            // 
            this.btnAddURL.Enabled = false;
            this.btnAddURL.Location = new System.Drawing.Point(303, 9);
            this.btnAddURL.Name = "btnAddURL";
            this.btnAddURL.Size = new System.Drawing.Size(88, 23);
            this.btnAddURL.TabIndex = 17;
            this.btnAddURL.Text = "追加";
            this.btnAddURL.Click += new System.EventHandler(this.btnAddURL_Click);
            this.btnAddURL.EnabledChanged += new System.EventHandler(this.btnAddURL_EnabledChanged);
            // 
            // txtURLKey
            // 
            this.txtURLKey.Location = new System.Drawing.Point(88, 9);
            this.txtURLKey.MaxLength = 256;
            this.txtURLKey.Name = "txtURLKey";
            this.txtURLKey.Size = new System.Drawing.Size(208, 19);
            this.txtURLKey.TabIndex = 16;
            this.txtURLKey.Text = "";
            this.txtURLKey.TextChanged += new System.EventHandler(this.txtURLKey_TextChanged);
            this.txtURLKey.Leave += new System.EventHandler(this.txtURLKey_Leave);
            this.txtURLKey.Enter += new System.EventHandler(this.txtURLKey_Enter);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(9, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 19);
            this.label4.TabIndex = 15;
            this.label4.Text = "キーワード(&K)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabAplStart
            // 
            this.tabAplStart.Controls.Add(this.btnDeleteAplStart);
            this.tabAplStart.Controls.Add(this.lsbAplStart);
            this.tabAplStart.Controls.Add(this.btnAddAplStart);
            this.tabAplStart.Controls.Add(this.txtAplStartKey);
            this.tabAplStart.Controls.Add(this.labelAplStart);
            this.tabAplStart.Location = new System.Drawing.Point(4, 21);
            this.tabAplStart.Name = "tabAplStart";
            this.tabAplStart.Size = new System.Drawing.Size(447, 206);
            this.tabAplStart.TabIndex = 4;
            this.tabAplStart.Text = "アプリ起動ログ";
            // 
            // btnDeleteAplStart
            // 
            this.btnDeleteAplStart.Enabled = false;
            this.btnDeleteAplStart.Location = new System.Drawing.Point(9, 172);
            this.btnDeleteAplStart.Name = "btnDeleteAplStart";
            this.btnDeleteAplStart.Size = new System.Drawing.Size(88, 23);
            this.btnDeleteAplStart.TabIndex = 19;
            this.btnDeleteAplStart.Text = "削除";
            // 
            // lsbAplStart
            // 
            this.lsbAplStart.HorizontalScrollbar = true;
            this.lsbAplStart.ItemHeight = 12;
            this.lsbAplStart.Location = new System.Drawing.Point(9, 39);
            this.lsbAplStart.Name = "lsbAplStart";
            this.lsbAplStart.Size = new System.Drawing.Size(382, 124);
            this.lsbAplStart.TabIndex = 18;

            // 
            // btnAddAplStart
            // 
            this.btnAddAplStart.Enabled = false;
            this.btnAddAplStart.Location = new System.Drawing.Point(303, 9);
            this.btnAddAplStart.Name = "btnAddAplStart";
            this.btnAddAplStart.Size = new System.Drawing.Size(88, 23);
            this.btnAddAplStart.TabIndex = 17;
            this.btnAddAplStart.Text = "追加";

            // 
            // txtAplStartKey
            // 
            this.txtAplStartKey.Location = new System.Drawing.Point(88, 9);
            this.txtAplStartKey.MaxLength = 256;
            this.txtAplStartKey.Name = "txtAplStartKey";
            this.txtAplStartKey.Size = new System.Drawing.Size(208, 19);
            this.txtAplStartKey.TabIndex = 16;
            this.txtAplStartKey.Text = "";


            // 
            // labelAplStart
            // 
            this.labelAplStart.Location = new System.Drawing.Point(9, 9);
            this.labelAplStart.Name = "labelAplStart";
            this.labelAplStart.Size = new System.Drawing.Size(72, 19);
            this.labelAplStart.TabIndex = 15;
            this.labelAplStart.Text = "キーワード(&K)";
            this.labelAplStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // tabMessenger
            // 
            this.tabMessenger.Controls.Add(this.btnDeleteMessenger);
            this.tabMessenger.Controls.Add(this.lsbMessenger);
            this.tabMessenger.Controls.Add(this.btnMessenger);
            this.tabMessenger.Controls.Add(this.txtMessengerKey);
            this.tabMessenger.Controls.Add(this.labelMessenger);
            this.tabMessenger.Location = new System.Drawing.Point(4, 21);
            this.tabMessenger.Name = "tabMessenger";
            this.tabMessenger.Size = new System.Drawing.Size(447, 206);
            this.tabMessenger.TabIndex = 5;
            this.tabMessenger.Text = "メッセンジャーログ";
            // 
            // btnDeleteMessenger
            // 
            this.btnDeleteMessenger.Enabled = false;
            this.btnDeleteMessenger.Location = new System.Drawing.Point(9, 172);
            this.btnDeleteMessenger.Name = "btnDeleteMessenger";
            this.btnDeleteMessenger.Size = new System.Drawing.Size(88, 23);
            this.btnDeleteMessenger.TabIndex = 19;
            this.btnDeleteMessenger.Text = "削除";
            // 
            // lsbMessenger
            // 
            this.lsbMessenger.HorizontalScrollbar = true;
            this.lsbMessenger.ItemHeight = 12;
            this.lsbMessenger.Location = new System.Drawing.Point(9, 39);
            this.lsbMessenger.Name = "lsbMessenger";
            this.lsbMessenger.Size = new System.Drawing.Size(382, 124);
            this.lsbMessenger.TabIndex = 18;

            // 
            // btnMessenger
            // 
            this.btnMessenger.Enabled = false;
            this.btnMessenger.Location = new System.Drawing.Point(303, 9);
            this.btnMessenger.Name = "btnMessenger";
            this.btnMessenger.TabIndex = 20;
            // 
            // txtMessengerKey
            // 
            this.txtMessengerKey.Location = new System.Drawing.Point(88, 9);
            this.txtMessengerKey.MaxLength = 256;
            this.txtMessengerKey.Name = "txtMessengerKey";
            this.txtMessengerKey.Size = new System.Drawing.Size(208, 19);
            this.txtMessengerKey.TabIndex = 16;
            this.txtMessengerKey.Text = "";


            // 
            // labelMessenger
            // 
            this.labelMessenger.Location = new System.Drawing.Point(9, 9);
            this.labelMessenger.Name = "labelMessenger";
            this.labelMessenger.Size = new System.Drawing.Size(72, 19);
            this.labelMessenger.TabIndex = 15;
            this.labelMessenger.Text = "キーワード(&K)";
            this.labelMessenger.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(280, 248);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(88, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(376, 248);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            // 
            // FrmCollectionSetting
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(474, 281);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tcSettings);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCollectionSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "監視ログ収集設定";
            this.Load += new System.EventHandler(this.frmCollectionSetting_Load);
            this.tcSettings.ResumeLayout(false);
            this.tabFile.ResumeLayout(false);
            this.tabMailAttach.ResumeLayout(false);
            this.tabPrint.ResumeLayout(false);
            this.tabURL.ResumeLayout(false);
            this.tabAplStart.ResumeLayout(false);
            this.tabMessenger.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		#region フォームイベント
		//各ボタン追加イベント
		private void btnAddFile_Click(object sender, System.EventArgs e)
		{
            // When the byte-length check on the text box fails, the add is abandoned and the list
            // and buttons stay unchanged.
            if (!Common.CheckByteLength(this.txtFileKey))
            {
                return;
            }
			// Items.Add returns the new item's index, so the new keyword is stored trimmed and
			// selected at once. For example, "  abc " is stored as "abc". Selecting it raises
			// lsbFile_SelectedIndexChanged, and because the same text is now in the list, the Add
			// button becomes disabled.
			this.lsbFile.SelectedIndex = this.lsbFile.Items.Add(this.txtFileKey.Text.Trim());

			this.txtFileKey.Focus();
			// Recomputes the button states explicitly after the add, so they reflect the new list
			// contents.
			this.UpdateUIControl();
		}
		private void btnAddMail_Click(object sender, System.EventArgs e)
		{
            // Same steps as btnAddFile_Click, applied to the mail attachment list (LogType 2).
            if (!Common.CheckByteLength(this.txtMailKey))
            {
                return;
            }
			this.lsbMail.SelectedIndex = this.lsbMail.Items.Add(this.txtMailKey.Text.Trim());

			this.txtMailKey.Focus();
			this.UpdateUIControl();
		}
		private void btnAddPrint_Click(object sender, System.EventArgs e)
		{
            // Same steps as btnAddFile_Click, applied to the print list (LogType 3).
            if (!Common.CheckByteLength(this.txtPrintKey))
            {
                return;
            }
			this.lsbPrint.SelectedIndex = this.lsbPrint.Items.Add(this.txtPrintKey.Text.Trim());

			this.txtPrintKey.Focus();
			this.UpdateUIControl();
		}
		private void btnAddURL_Click(object sender, System.EventArgs e)
		{
            // Same steps as btnAddFile_Click, applied to the URL list (LogType 4).
            if (!Common.CheckByteLength(this.txtURLKey))
            {
                return;
            }

			this.lsbURL.SelectedIndex = this.lsbURL.Items.Add(this.txtURLKey.Text.Trim());
		
			this.txtURLKey.Focus();
			this.UpdateUIControl();
		}


		//各ボタン削除イベント
		private void btnDeleteFile_Click(object sender, System.EventArgs e)
		{
			// Each Delete button passes its own list to DeleteSelectedItem. The selection change
			// it causes then refreshes the buttons through the list's SelectedIndexChanged
			// handler.
			this.DeleteSelectedItem(this.lsbFile);
		}
		private void btnDeleteMail_Click(object sender, System.EventArgs e)
		{
			this.DeleteSelectedItem(this.lsbMail);
		}
		private void btnDeletePrint_Click(object sender, System.EventArgs e)
		{
			this.DeleteSelectedItem(this.lsbPrint);
		}
		private void btnDeleteURL_Click(object sender, System.EventArgs e)
		{
			this.DeleteSelectedItem(this.lsbURL);
		}

		/// <summary>
		/// 選択項目削除
		/// </summary>
		private void DeleteSelectedItem(ListBox lsb)
		{
			//オブジェクトのindexを取得
			int nIdx = lsb.SelectedIndex;
			// With nothing selected there is nothing to remove. The Delete button is disabled in
			// this state anyway, because UpdateUIControl enables it only when SelectedItem is not
			// null.
			if (-1 == nIdx)
			{
				return;
			}
			lsb.Items.RemoveAt(nIdx);
			// After RemoveAt, the items that followed shift down one place. If the removed item
			// was the last one, the previous item is selected instead. For example, deleting index
			// 2 of 3 items leaves a count of 2 and selects index 1. Deleting the only item sets
			// -1, which clears the selection.
			if (nIdx >= lsb.Items.Count) //最後の場合は-1
			{
				lsb.SelectedIndex = nIdx - 1;
				return;
			}
			// The same index now points at the item that followed the deleted one.
			lsb.SelectedIndex = nIdx;
		}

		/// <summary>
		/// コントロールの制御関数
		/// </summary>
		private void UpdateUIControl()
		{
			//追加ボタン
			this.btnAddFile.Enabled = !this.txtFileKey.Text.Trim().Equals("") &&
				!this.IsStringExist(this.lsbFile, this.txtFileKey.Text.Trim());
            //削除ボタン
            this.btnDeleteFile.Enabled = this.lsbFile.SelectedItem != null;

            //追加ボタン
            this.btnAddMail.Enabled = !this.txtMailKey.Text.Trim().Equals("") &&
                !this.IsStringExist(this.lsbMail, this.txtMailKey.Text.Trim());
            //削除ボタン
            this.btnDeleteMail.Enabled = this.lsbMail.SelectedItem != null;

            //追加ボタン
            this.btnAddPrint.Enabled = !this.txtPrintKey.Text.Trim().Equals("") &&
                !this.IsStringExist(this.lsbPrint, this.txtPrintKey.Text.Trim());
            //削除ボタン
            this.btnDeletePrint.Enabled = this.lsbPrint.SelectedItem != null;

            //追加ボタン
            this.btnAddURL.Enabled = !this.txtURLKey.Text.Trim().Equals("") &&
                !this.IsStringExist(this.lsbURL, this.txtURLKey.Text.Trim());
            //削除ボタン
            this.btnDeleteURL.Enabled = this.lsbURL.SelectedItem != null;
        }

		/// <summary>
		/// リストの同一文字列存在チェック
		/// </summary>
		private bool IsStringExist(ListBox lsb, string strText)
		{
			// An empty list returns false, so any non-blank text enables Add.
			foreach (string strTemp in lsb.Items)
			{
				// Comparing upper-cased forms makes a keyword that differs only in case count as
				// existing. For example, "SECRET" blocks adding "secret".
				if (strTemp == strText || strTemp.ToUpper() == strText.ToUpper())
				{
					return true;
				}
			}
			return false;
		}

		#region イベント（操作による有効・無効化）
		/// <summary>
		/// Every text and selection handler below calls the same UpdateUIControl. A change on one
		/// tab therefore re-evaluates the buttons on all four tabs.
		/// </summary>
		private void txtURLKey_TextChanged(object sender, System.EventArgs e)
		{
			this.UpdateUIControl();
		}

		private void lsbURL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.UpdateUIControl();
		}

		private void txtPrintKey_TextChanged(object sender, System.EventArgs e)
		{
			this.UpdateUIControl();
		}

		private void lsbPrint_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.UpdateUIControl();
		}

		private void txtMailKey_TextChanged(object sender, System.EventArgs e)
		{
			this.UpdateUIControl();
		}

		private void lsbMail_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.UpdateUIControl();
		}

		private void txtFileKey_TextChanged(object sender, System.EventArgs e)
		{
			this.UpdateUIControl();
		}

		private void lsbFile_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.UpdateUIControl();
		}
		#endregion

		#region フォーム操作イベント
		//ロードイベント
		private void frmCollectionSetting_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Only LogType 1 to 4 are read, the same set that btnOK_Click deletes and
				// rewrites. Rows of other types are left out of both steps.
				DataSet ds = CAccessDB.Fill("SELECT LogType,WarnSele_Key FROM IB_WarnSeleCond " +
					"WHERE LogType IN (1,2,3,4)");

				//取得レコード分処理
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					// LogType is parsed through its string form. A value that does not parse
					// throws and ends the loop in the catch below, but any keywords already added
					// stay in the lists.
					int nLogType = int.Parse(row["LogType"].ToString());
					switch (nLogType)
					{
						case 1:	//ファイル操作ログ
							this.lsbFile.Items.Add(row["WarnSele_Key"].ToString());
							break;
						case 2:	//メール添付ログ
							this.lsbMail.Items.Add(row["WarnSele_Key"].ToString());
							break;
						case 3:	//印刷ログ
							this.lsbPrint.Items.Add(row["WarnSele_Key"].ToString());
							break;
						case 4:	//URLログ
							this.lsbURL.Items.Add(row["WarnSele_Key"].ToString());
							break;
						// The WHERE clause limits rows to types 1 to 4, so any other value is
						// simply ignored.
						default:
							break;
					}
				}
			}
			catch (Exception ex)
			{
				// A load failure only shows a message. The form still opens with whatever was
				// loaded, and focus is still set below.
				Common.ShowErrorMsg(this, ex.Message);
			}

			//初期フォーカス
			this.ActiveControl = this.txtFileKey;
		}
		//OKボタン
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// The delete and all inserts share one transaction, so a failure partway can be rolled
			// back instead of leaving a partly rewritten table.
			try
			{
				//トランザクション開始
				CAccessDB.BeginTransaction();

				//同じ機能の設定を全削除
				CAccessDB.NonQuery("DELETE FROM IB_WarnSeleCond WHERE LogType IN (1,2,3,4)");

				// nMax is reused for each list's item count in turn.
				int nMax;

				//ファイル操作ログ
				nMax = this.lsbFile.Items.Count;
				// Rows are inserted in list order, one statement per keyword. An empty list
				// inserts nothing, which leaves that type with no rows after the delete.
				for (int ct = 0; ct < nMax; ct++)
				{
					// Each keyword passes through SQL_STR before it is placed inside the quoted
					// literal of the INSERT statement.
					CAccessDB.NonQuery(string.Format("INSERT INTO IB_WarnSeleCond (LogType,WarnSele_Key) VALUES (1,'{0}')",
						CAccessDB.SQL_STR(this.lsbFile.Items[ct].ToString())));
				}
				//メール添付ログ
				nMax = this.lsbMail.Items.Count;
				for (int ct = 0; ct < nMax; ct++)
				{
					CAccessDB.NonQuery(string.Format("INSERT INTO IB_WarnSeleCond (LogType,WarnSele_Key) VALUES (2,'{0}')",
						CAccessDB.SQL_STR(this.lsbMail.Items[ct].ToString())));
				}
				//印刷ログ
				nMax = this.lsbPrint.Items.Count;
				for (int ct = 0; ct < nMax; ct++)
				{
					CAccessDB.NonQuery(string.Format("INSERT INTO IB_WarnSeleCond (LogType,WarnSele_Key) VALUES (3,'{0}')",
						CAccessDB.SQL_STR(this.lsbPrint.Items[ct].ToString())));
				}
				//URLログ
				nMax = this.lsbURL.Items.Count;
				for (int ct = 0; ct < nMax; ct++)
				{
					CAccessDB.NonQuery(string.Format("INSERT INTO IB_WarnSeleCond (LogType,WarnSele_Key) VALUES (4,'{0}')",
						CAccessDB.SQL_STR(this.lsbURL.Items[ct].ToString())));
				}

				//コミット
				CAccessDB.Commit();
			}
			catch (Exception ex)
			{
				// On any failure the message is shown and a rollback is attempted. An exception
				// from the rollback itself is swallowed, so the first error is the only one
				// reported.
				Common.ShowErrorMsg(this, ex.Message);
				try
				{
					//ロールバック
					CAccessDB.Rollback();
				}
				catch
				{
				}
				// Returning here keeps the dialog open with the lists unchanged, so the user can
				// press OK again or cancel.
				return;
			}

			// This point is reached only after Commit returns without throwing.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
        #endregion

        /// <summary>
        /// The Enter and Leave handlers of the four keyword boxes are wired in InitializeComponent
        /// and have empty bodies.
        /// </summary>
        private void txtFileKey_Leave(object sender, System.EventArgs e)
		{
        }
		private void txtFileKey_Enter(object sender, System.EventArgs e)
		{
        }

		private void txtMailKey_Enter(object sender, System.EventArgs e)
		{
		}
		private void txtMailKey_Leave(object sender, System.EventArgs e)
		{
        }

		private void txtPrintKey_Enter(object sender, System.EventArgs e)
		{
		}
		private void txtPrintKey_Leave(object sender, System.EventArgs e)
		{
        }

		private void txtURLKey_Enter(object sender, System.EventArgs e)
		{
		}
		private void txtURLKey_Leave(object sender, System.EventArgs e)
		{
        }

		private void tcSettings_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Moves focus to the keyword box of the tab that was just selected. Indexes 4 and 5
			// (the app-start and messenger tabs) fall to the default case and leave focus where it
			// was.
			switch (this.tcSettings.SelectedIndex)
			{
				case 0:	//ファイル操作ログ
					this.ActiveControl = txtFileKey;
					break;
				case 1:	//メール添付ログ
					this.ActiveControl = txtMailKey;
					break;
				case 2:	//印刷ログ
					this.ActiveControl = txtPrintKey;
					break;
				case 3:	//URLログ
					this.ActiveControl = txtURLKey;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Each Add button's EnabledChanged calls SetAcceptButton, whose body is empty, so
		/// AcceptButton stays btnOK as set in InitializeComponent.
		/// </summary>
		private void btnAddFile_EnabledChanged(object sender, System.EventArgs e)
		{
			this.SetAcceptButton();
		}
		private void SetAcceptButton()
		{
		}

		private void btnAddMail_EnabledChanged(object sender, System.EventArgs e)
        {
			this.SetAcceptButton();
		}

		private void btnAddPrint_EnabledChanged(object sender, System.EventArgs e)
        {
			this.SetAcceptButton();
		}

		private void btnAddURL_EnabledChanged(object sender, System.EventArgs e)
        {
			this.SetAcceptButton();
		}

		/// <summary>
		/// checkBox1 is created hidden, and its CheckedChanged handler has an empty body.
		/// </summary>
		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
		}
		#endregion
	}
}
