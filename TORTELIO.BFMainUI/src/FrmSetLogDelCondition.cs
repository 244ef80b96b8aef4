/*
 * Shows a modal dialog that edits the automatic log-deletion settings in the shared product
 * profile: whether to delete logs, whether to back them up first, and a retention period of 1–99
 * days or months. The constructor fetches the profile record, loads it into the controls, and then
 * syncs which controls are enabled. On OK, the control values are written into the record and
 * saved, and then a pipe message is sent to the main service. If that send fails, the values
 * captured at load time are written back and saved again, and the dialog stays open. Cancel closes
 * the dialog without writing anything.
 */
namespace TORTELIO.BFMainUI
{
	using MiviTro.Comm;
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for FrmSetLogDelCondition.
	/// </summary>
	public class FrmSetLogDelCondition : System.Windows.Forms.Form {
		/////////////////// Visual Studio.Net Managed Code /////////////////	
		private System.Windows.Forms.Label lblSaveTime;
		private System.Windows.Forms.GroupBox grpSaveTime;
		private System.Windows.Forms.RadioButton rdoDay;
		private System.Windows.Forms.RadioButton rdoMonth;
		private System.Windows.Forms.NumericUpDown nudDay;
		private System.Windows.Forms.NumericUpDown nudMonth;
		private System.Windows.Forms.Label lblDay;
		private System.Windows.Forms.Label lblMonth;
		private System.Windows.Forms.Label lblInfo;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.CheckBox chkAutoDel;
		private System.Windows.Forms.CheckBox chkBackup;
		// Required designer variable.
		private System.ComponentModel.Container components = null;

		//Setting
		private CProfile.BF_PRODUCT_INFO bpi = null;

		////////// DEFINE ///////////
		private const string WINDOWNAME_FOR_MAINSRV = @"BFENGINECLASS";

		/// <summary>
		/// Message code that SendAmsgToMainsvc passes to WinAPI.SendByPipe, with both parameters
		/// zero, after a successful save.
		/// </summary>
		private const int WM_BF_DELLOG = 3026;

		/// <summary>
		/// Unit codes stored in nLogDelConditionUnit; LogDelInfoCheck accepts only these two
		/// values.
		/// </summary>
		private const int MONTHUNIT = 1;
		private const int DAYUNIT = 0;
		private const int MAX_DAY = 99;
		private const int MAX_MONTH = 99;
		private const int MIN_NUD_VALUE = 1;

		private const int DEFAULT_MONTH_VALUE = 6;

		////// Property ///////
		private int nLogDelFlag = 0;
		/// <summary>
		/// These fields and nLogDelFlag hold the values as loaded, or the defaults. btnOK_Click
		/// uses them to roll the profile back if the main service cannot be reached.
		/// </summary>
		private int nLogBackup = 0;
		private int nLogDelConditionUnit = 0;
		private int nLogDelCondition = 0;

		public FrmSetLogDelCondition() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Day nudDay Settings.
			((TextBox)this.nudDay.Controls[1]).MaxLength = 2; // Due to .Net Framework Version.
			// Month nudDay Settings.
			((TextBox)this.nudMonth.Controls[1]).MaxLength = 2; // Due to .Net Framework Version.

			// Default Value
			rdoDay.Checked = true; // daily is set on default.

			// Load Setting
			bpi = CProfile.theProfile.GetBFProduct_Info();
			// When bpi is null, LoadSetting is skipped because LogDelInfoCheck dereferences bpi.
			// The controls keep their designer values with Day selected, and SaveSetting will then
			// return false, so OK reports a write error.
			if (null != bpi) {
				this.LoadSetting();
			}
			else {
				this.ShowMessageBox(Common.GetResourceString("MES_FRMLOGDELCONDITION_READCONFERR"));
			}

			// CheckControl
			UpdateUIContent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if ( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblSaveTime = new System.Windows.Forms.Label();
			this.grpSaveTime = new System.Windows.Forms.GroupBox();
			this.lblMonth = new System.Windows.Forms.Label();
			this.lblDay = new System.Windows.Forms.Label();
			this.nudMonth = new System.Windows.Forms.NumericUpDown();
			this.nudDay = new System.Windows.Forms.NumericUpDown();
			this.rdoMonth = new System.Windows.Forms.RadioButton();
			this.rdoDay = new System.Windows.Forms.RadioButton();
			this.lblInfo = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.chkAutoDel = new System.Windows.Forms.CheckBox();
			this.chkBackup = new System.Windows.Forms.CheckBox();
			this.grpSaveTime.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudDay)).BeginInit();
			this.SuspendLayout();
			// 
			// lblSaveTime
			// 
			this.lblSaveTime.Location = new System.Drawing.Point(10, 18);
			this.lblSaveTime.Name = "lblSaveTime";
			this.lblSaveTime.Size = new System.Drawing.Size(48, 16);
			this.lblSaveTime.TabIndex = 2;
			this.lblSaveTime.Text = "期間：";
			this.lblSaveTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grpSaveTime
			// 
			this.grpSaveTime.Controls.Add(this.lblMonth);
			this.grpSaveTime.Controls.Add(this.lblDay);
			this.grpSaveTime.Controls.Add(this.nudMonth);
			this.grpSaveTime.Controls.Add(this.nudDay);
			this.grpSaveTime.Controls.Add(this.rdoMonth);
			this.grpSaveTime.Controls.Add(this.rdoDay);
			this.grpSaveTime.Controls.Add(this.lblSaveTime);
			this.grpSaveTime.Controls.Add(this.lblInfo);
			this.grpSaveTime.Location = new System.Drawing.Point(9, 28);
			this.grpSaveTime.Name = "grpSaveTime";
			this.grpSaveTime.Size = new System.Drawing.Size(382, 88);
			this.grpSaveTime.TabIndex = 1;
			this.grpSaveTime.TabStop = false;
			this.grpSaveTime.Text = "保存期間";
			// 
			// lblMonth
			// 
			this.lblMonth.Location = new System.Drawing.Point(250, 40);
			this.lblMonth.Name = "lblMonth";
			this.lblMonth.Size = new System.Drawing.Size(40, 19);
			this.lblMonth.TabIndex = 101;
			this.lblMonth.Text = "ヶ月";
			this.lblMonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDay
			// 
			this.lblDay.Location = new System.Drawing.Point(250, 18);
			this.lblDay.Name = "lblDay";
			this.lblDay.Size = new System.Drawing.Size(32, 19);
			this.lblDay.TabIndex = 100;
			this.lblDay.Text = "日";
			this.lblDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// nudMonth
			// 
			this.nudMonth.Location = new System.Drawing.Point(184, 40);
			this.nudMonth.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.nudMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudMonth.Name = "nudMonth";
			this.nudMonth.Size = new System.Drawing.Size(56, 19);
			this.nudMonth.TabIndex = 6;
			this.nudMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// nudDay
			// 
			this.nudDay.Location = new System.Drawing.Point(184, 18);
			this.nudDay.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.nudDay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudDay.Name = "nudDay";
			this.nudDay.Size = new System.Drawing.Size(56, 19);
			this.nudDay.TabIndex = 4;
			this.nudDay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// rdoMonth
			// 
			this.rdoMonth.Location = new System.Drawing.Point(80, 40);
			this.rdoMonth.Name = "rdoMonth";
			this.rdoMonth.Size = new System.Drawing.Size(64, 16);
			this.rdoMonth.TabIndex = 5;
			this.rdoMonth.TabStop = true;
			this.rdoMonth.Text = "月(&M)";
			this.rdoMonth.Click += new System.EventHandler(this.rdoMonth_Click);
			// 
			// rdoDay
			// 
			this.rdoDay.Location = new System.Drawing.Point(80, 18);
			this.rdoDay.Name = "rdoDay";
			this.rdoDay.Size = new System.Drawing.Size(64, 16);
			this.rdoDay.TabIndex = 3;
			this.rdoDay.TabStop = true;
			this.rdoDay.Text = "日(&D)";
			this.rdoDay.Click += new System.EventHandler(this.rdoDay_Click);
			// 
			// lblInfo
			// 
			this.lblInfo.Location = new System.Drawing.Point(10, 62);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new System.Drawing.Size(360, 19);
			this.lblInfo.TabIndex = 102;
			this.lblInfo.Text = "以前のログを削除する(ログは一日ごとにデータベースから削除されます)";
			this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnOK
			// 
			this.btnOK.BackColor = System.Drawing.SystemColors.Control;
			this.btnOK.Location = new System.Drawing.Point(210, 141);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(88, 23);
			this.btnOK.TabIndex = 8;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(304, 141);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(88, 23);
			this.btnCancel.TabIndex = 9;
			this.btnCancel.Text = "キャンセル";
			// 
			// chkAutoDel
			// 
			this.chkAutoDel.Location = new System.Drawing.Point(9, 9);
			this.chkAutoDel.Name = "chkAutoDel";
			this.chkAutoDel.Size = new System.Drawing.Size(168, 16);
			this.chkAutoDel.TabIndex = 0;
			this.chkAutoDel.Text = "ログを自動的に削除する(&A)";
			this.chkAutoDel.Click += new System.EventHandler(this.chkAutoDel_Click);
			// 
			// chkBackup
			// 
			this.chkBackup.Location = new System.Drawing.Point(9, 119);
			this.chkBackup.Name = "chkBackup";
			this.chkBackup.Size = new System.Drawing.Size(208, 19);
			this.chkBackup.TabIndex = 7;
			this.chkBackup.Text = "ログを削除時にバックアップを行う(&B)";
			this.chkBackup.Click += new System.EventHandler(this.chkBackup_Click);
			// 
			// FrmSetLogDelCondition
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(399, 170);
			this.Controls.Add(this.chkBackup);
			this.Controls.Add(this.chkAutoDel);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.grpSaveTime);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmSetLogDelCondition";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ログ削除条件";
			this.grpSaveTime.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nudMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudDay)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		// Load into the Dialog

		public void LoadSetting() {
			// Stored values that fail validation are replaced wholesale by the defaults. For
			// example, a stored condition of 0 or 120 gives auto-delete and backup on, with a
			// period of 6 months.
			if (LogDelInfoCheck()) {
				nLogDelFlag = bpi.nLogDelFlag;
				nLogBackup = bpi.nLogBackup;
				nLogDelCondition = bpi.nLogDelCondition;
				nLogDelConditionUnit = bpi.nLogDelConditionUnit;

				chkAutoDel.Checked = (1 == bpi.nLogDelFlag) ? true : false;
				chkBackup.Checked = (1 == bpi.nLogBackup) ? true : false;
				if (DAYUNIT == bpi.nLogDelConditionUnit) {
					rdoDay.Checked = true;
					// LogDelInfoCheck has already limited the value to 1–99, the spinners' range,
					// so assigning Value cannot throw ArgumentOutOfRangeException.
					nudDay.Value = bpi.nLogDelCondition;
				}
				else {
					rdoMonth.Checked = true;
					nudMonth.Value = bpi.nLogDelCondition;
				}
			}
			else {
				//Default Value
				nLogDelFlag = 1;
				nLogBackup = 1;
				nLogDelCondition = DEFAULT_MONTH_VALUE;
				nLogDelConditionUnit = MONTHUNIT;

				nudDay.Value = 1;
				nudMonth.Value = DEFAULT_MONTH_VALUE;

				rdoMonth.Checked = true;
				chkAutoDel.Checked = true;
				chkBackup.Checked = true;
			}
		}
		// Update the DialogContent, invoked from anywhere, no parameter.

		private void UpdateUIContent() {
			// Chained assignment: the group box, and with it every control inside it, is enabled
			// only while auto-delete is checked.
			rdoMonth.Enabled = rdoDay.Enabled = grpSaveTime.Enabled = chkAutoDel.Checked;
			// rdoDay.Enabled already reflects chkAutoDel, so the day spinner is active only when
			// deletion is on and Day is the selected unit.
			lblDay.Enabled = nudDay.Enabled = rdoDay.Enabled && rdoDay.Checked;
			lblMonth.Enabled = nudMonth.Enabled = rdoMonth.Enabled && rdoMonth.Checked;
			chkBackup.Enabled = chkAutoDel.Checked;
		}
		// Save to profile.

		private bool SaveSetting() {
			if (null == bpi)
				return false;
			bpi.nLogDelFlag = this.chkAutoDel.Checked ? 1 : 0;
			bpi.nLogBackup = this.chkBackup.Checked ? 1 : 0;
			// Only the spinner for the selected unit is read. For example, Month selected with
			// nudMonth at 6 stores unit 1 and condition 6, whatever nudDay shows.
			bpi.nLogDelConditionUnit = this.rdoDay.Checked ? DAYUNIT : MONTHUNIT;
			bpi.nLogDelCondition = this.rdoDay.Checked ? (int)this.nudDay.Value : (int)this.nudMonth.Value;

			try {
				Cursor.Current = Cursors.WaitCursor;
				// Any exception from SaveAll is caught and reported as false. By then the bpi
				// record has already been changed in memory.
				CProfile.theProfile.SaveAll(0);
			}
			catch {
				return false;
			}

			return true;
		}
		// Send AMsg to MainSrv.
		private bool SendAmsgToMainsvc() {
			// A false return from SendByPipe is treated as the main service not being found.
			if (!WinAPI.SendByPipe(WM_BF_DELLOG, 0, 0)) {
				ShowMessageBox(Common.GetResourceString("MES_COMM_MAINSRVNOTFIND"));
				return false;
			}
			return true;
		}

		////////////////////EVENTS/////////////////////
		private void chkAutoDel_Click(object sender, EventArgs e) {
			UpdateUIContent();
		}

		private void rdoDay_Click(object sender, System.EventArgs e) {
			UpdateUIContent();
		}

		private void rdoMonth_Click(object sender, System.EventArgs e) {
			UpdateUIContent();
		}

		private void chkBackup_Click(object sender, System.EventArgs e) {
			UpdateUIContent();
		}

		private void btnOK_Click(object sender, System.EventArgs e) {
			if (!SaveSetting()) {
				ShowMessageBox(Common.GetResourceString("MES_FRMLOGDELCONDITION_WRITECONFERR"));

			}
			else if (!SendAmsgToMainsvc()) {
				// Restores the snapshot taken in LoadSetting and saves it again, ignoring any save
				// error. The dialog stays open so the user can retry or cancel.
				bpi.nLogDelFlag = this.nLogDelFlag;
				bpi.nLogBackup = this.nLogBackup;
				bpi.nLogDelConditionUnit = this.nLogDelConditionUnit;
				bpi.nLogDelCondition = this.nLogDelCondition;
				try {
					Cursor.Current = Cursors.WaitCursor;
					CProfile.theProfile.SaveAll(0);
				}
				catch {
					// No Doing
				}
			}
			else // if Saving and SenMsg successfully, then retrun.
				this.Close();
			// Else Does Nothing
		}

		///////////////////////////////////////////////

		#region MessageBoxUI

		private void ShowMessageBox(string strErrMsg) {
			MessageBox.Show(this,
							strErrMsg,
							Common.GetResourceString("MES_COMM_MSGTITLE"),
							MessageBoxButtons.OK,
							MessageBoxIcon.Exclamation);
		}
		#endregion

		private bool LogDelInfoCheck() {
			if ((0 != bpi.nLogDelFlag) && (1 != bpi.nLogDelFlag))
				return false;
			if ((0 != bpi.nLogBackup) && (1 != bpi.nLogBackup))
				return false;
			if ((1 != bpi.nLogDelConditionUnit) && (0 != bpi.nLogDelConditionUnit))
				return false;
			// Bounds match MIN_NUD_VALUE and MAX_DAY/MAX_MONTH, so any value that passes fits
			// either spinner.
			if ((1 > bpi.nLogDelCondition) || (99 < bpi.nLogDelCondition))
				return false;
			return true;
		}
	}
}
