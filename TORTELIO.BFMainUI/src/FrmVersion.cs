/*
 * Shows an about dialog with the application icon and a version string taken from the product
 * version of IBVersion.dll in the parent of the startup folder. SetInfo runs right after
 * InitializeComponent, so its label text replaces the designer's text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// バージョン情報ダイアログクラス
	/// </summary>
	public class FrmVersion : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblVersion;
		private System.Windows.Forms.Label lblInfo;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.PictureBox picIcon;
		/// <summary>
		///  必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// バージョン情報ダイアログコンストラクタ
		/// </summary>
		public FrmVersion()
		{
			InitializeComponent();
			// Must follow InitializeComponent, because SetInfo writes into picIcon and lblVersion.
			SetInfo();
		}
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
		/// </summary>
		private void InitializeComponent()
		{
			this.lblVersion = new System.Windows.Forms.Label();
			this.lblInfo = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.picIcon = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
			this.SuspendLayout();
			// 
			// lblVersion
			// 
			this.lblVersion.Location = new System.Drawing.Point(50, 9);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(270, 16);
			this.lblVersion.TabIndex = 0;
			this.lblVersion.Text = "BarrierFrame Version 2.0";
			this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInfo
			// 
			this.lblInfo.Location = new System.Drawing.Point(50, 34);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new System.Drawing.Size(366, 16);
			this.lblInfo.TabIndex = 1;
			this.lblInfo.Text = "Copyright 2008 - 2016 Example Software Ltd.";
			this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnOK
			// 
			this.btnOK.BackColor = System.Drawing.SystemColors.Control;
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnOK.Location = new System.Drawing.Point(328, 64);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(88, 22);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = false;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// picIcon
			// 
			this.picIcon.Location = new System.Drawing.Point(9, 9);
			this.picIcon.Name = "picIcon";
			this.picIcon.Size = new System.Drawing.Size(32, 32);
			this.picIcon.TabIndex = 4;
			this.picIcon.TabStop = false;
			// 
			// FrmVersion
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.CancelButton = this.btnOK;
			this.ClientSize = new System.Drawing.Size(426, 96);
			this.Controls.Add(this.picIcon);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lblInfo);
			this.Controls.Add(this.lblVersion);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmVersion";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "InfoBarrierのバージョン情報";
			((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void lblLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{

		}

		/// <summary>
		/// ”OK”ボタンのイベント
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		#region バージョン情報を取得
		/// <summary>
		/// バージョン情報を取得
		/// </summary>
		private void SetInfo()
		{
			try{
				// バージョン情報取得
				string strCPU = null;
				MiviTro.Comm.IconHandler objIconHandler = new MiviTro.Comm.IconHandler(MiviTro.Comm.IconHandler.BF_ICON_FILE);
				picIcon.Image = objIconHandler.ImagesFromFile((IntPtr)119, new Size(32, 32));
				// If the DLL is missing or unreadable, the version becomes empty and the label
				// reads just "InfoBarrier "; only icon errors reach the outer catch and its
				// warning box.
				try{
					// Example: a startup path of C:\App\Bin gives C:\App\Bin\..\IBVersion.dll, the
					// file one folder up.
					string strPath = dirPlus(getAppPath()) + "..\\IBVersion.dll";
					// ファイル情報取得
					System.Diagnostics.FileVersionInfo fv = System.Diagnostics.FileVersionInfo.GetVersionInfo(strPath);
					strCPU = fv.ProductVersion;
				}catch(System.Exception){
					strCPU = "";
				}
				lblVersion.Text = "InfoBarrier " + strCPU;
			}catch(System.Exception ex){
				MessageBox.Show(this, ex.Message, MiviTro.Comm.Common.GetResourceString("MES_COMM_MSGTITLE"),
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		/// <summary>
		/// Get dir path
		/// </summary>
		/// <param name="fn"></param>
		private string dirPlus(string fn)
		{
			// Adds a trailing backslash unless the last character already is one, so the relative
			// part can be concatenated directly.
			string tmpStr = fn.Substring(fn.Length - 1, 1);
			if(tmpStr.Equals(@"\")){
				return fn;
			}
			return fn + "\\";
		}

		/// <summary>
		/// Get target path
		/// </summary>
		private string getAppPath()
		{
			string strPath = Application.StartupPath;
			return strPath;
		}
		#endregion
	}
}
