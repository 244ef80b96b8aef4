/*
 * Window shown during a search. The marquee bar animates without a value. The Stop button raises
 * ClickStop for the search side. Closing by the user is refused until the search side sets
 * canCloseFlag to 1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiviTro
{
	/// <summary>
	/// 検索中の進捗ウィンドウ（大量件数の検索で表示）。[中止]で ClickStop を通知し、canCloseFlag が 1 になるまで閉じない。
	/// </summary>
	public class ProgressWin : System.Windows.Forms.Form
	{
		/// <summary>
		/// [中止]ボタンが押された
		/// </summary>
		public event EventHandler ClickStop;

		/// <summary>
		/// 1: 検索側から閉じてよい
		/// </summary>
		public int canCloseFlag = 0;

		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.ProgressBar prgSearch;
		private System.Windows.Forms.Button btnStop;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ProgressWin()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblMessage = new System.Windows.Forms.Label();
			this.prgSearch = new System.Windows.Forms.ProgressBar();
			this.btnStop = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblMessage
			// 
			this.lblMessage.Location = new System.Drawing.Point(12, 12);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(276, 20);
			this.lblMessage.Text = "検索しています...";
			// 
			// prgSearch
			// 
			this.prgSearch.Location = new System.Drawing.Point(12, 38);
			this.prgSearch.Name = "prgSearch";
			this.prgSearch.Size = new System.Drawing.Size(276, 18);
			this.prgSearch.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			// 
			// btnStop
			// 
			this.btnStop.Location = new System.Drawing.Point(213, 66);
			this.btnStop.Name = "btnStop";
			this.btnStop.Size = new System.Drawing.Size(75, 23);
			this.btnStop.Text = "中止";
			this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
			// 
			// ProgressWin
			// 
			this.ClientSize = new System.Drawing.Size(300, 100);
			this.Controls.Add(this.lblMessage);
			this.Controls.Add(this.prgSearch);
			this.Controls.Add(this.btnStop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ProgressWin";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "検索中";
			this.ResumeLayout(false);
		}

		/// <summary>
		/// ClickStop is raised only when a handler is attached; the window itself does not close or
		/// stop anything.
		/// </summary>
		private void btnStop_Click(object sender, System.EventArgs e)
		{
			if (ClickStop != null)
				ClickStop(this, e);
		}

		/// <summary>
		/// 検索側（canCloseFlag = 1）以外からは閉じない
		/// </summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// Form.Close() called from code also reports UserClosing, so the search side must set
			// canCloseFlag to 1 before closing. Other reasons, such as Windows shutdown, pass
			// through.
			if (canCloseFlag != 1 && e.CloseReason == CloseReason.UserClosing)
				e.Cancel = true;
			base.OnFormClosing(e);
		}
	}
}
