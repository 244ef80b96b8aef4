/*
 * Shows the version string passed in, after a fixed product name, and tries to load a 32×32
 * product icon; if that throws, the dialog shows no icon. OK is both the accept and the cancel
 * button, so Enter and Esc each close it with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TORTELIO.TELLERIOLogSearch.Comm;

namespace TORTELIO.TELLERIOLogSearch
{
	/// <summary>
	/// バージョン情報ダイアログクラス
	/// </summary>
	public class FrmVersion : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblVersion;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.PictureBox picIcon;

		/// <summary>
		/// バージョン情報ダイアログコンストラクタ
		/// </summary>
		/// <param name="strVersion">製品バージョン（IBVersion.dll の ProductVersion）</param>
		public FrmVersion(string strVersion)
		{
			InitializeComponent();
			lblVersion.Text = "InfoBarrier " + strVersion;
			try
			{
				// 製品アイコン（BFResource.dll）。取得できない場合はアイコンなし
				picIcon.Image = new IconHandler(IconHandler.BF_ICON_FILE).ImagesFromFile((IntPtr)IconHandler.BF_ICON_ID.IDI_BF_PRODUCT, new Size(32, 32));
			}
			catch
			{
			}
		}

		/// <summary>
		/// コントロールの作成
		/// </summary>
		private void InitializeComponent()
		{
			this.lblVersion = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.picIcon = new System.Windows.Forms.PictureBox();

			this.lblVersion.Location = new System.Drawing.Point(50, 9);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(366, 32);
			this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(328, 56);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(88, 22);
			this.btnOK.Text = "OK";

			this.picIcon.Location = new System.Drawing.Point(9, 9);
			this.picIcon.Name = "picIcon";
			this.picIcon.Size = new System.Drawing.Size(32, 32);

			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnOK;
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.ClientSize = new System.Drawing.Size(426, 88);
			this.Controls.Add(this.picIcon);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.lblVersion);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmVersion";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "バージョン情報";
		}
	}
}
