/*
 * Runs an external program and hosts its window inside a small form placed off-screen, closing
 * that form when the program exits. Load captures this form's and its owner's handles, then starts
 * a worker thread. The one-argument constructor leads to ThreadProc, which passes the owner handle
 * as the command line; the two-argument constructor leads to ThreadProc_WithParam, which passes
 * the given parameter. Either thread starts the process, polls for its window, reparents it under
 * this form, and waits for exit. It then posts Close back to the UI thread.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using MiviTro.Comm;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// 外部プロセス起動待機フォーム
	/// </summary>
	public class FrmWaitProc : System.Windows.Forms.Form
	{
		/// <summary>
		///  必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;
		private string strProcName = null;
		private string strProcParam = null;
		/// <summary>
		/// Set in Load on the UI thread, so the worker thread only reads these stored values.
		/// </summary>
		private IntPtr hWndThis = IntPtr.Zero;
		private IntPtr hWndOwner = IntPtr.Zero;

		public FrmWaitProc(string strProcName)
		{
			this.strProcName = strProcName;
			this.InitializeComponent();
		}
		public FrmWaitProc(string strProcName, string param)
		{
			this.strProcName = strProcName;
			this.strProcParam = param;
			this.InitializeComponent();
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
			// 
			// FrmWaitProc
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(104, 45);
			this.Location = new System.Drawing.Point(-100, -100);
			this.Name = "FrmWaitProc";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FormWaitProc";
			this.Load += new System.EventHandler(this.FormWaitProc_Load);

		}
		#endregion

		/// <summary>
		/// Loadイベント
		/// </summary>
		private void FormWaitProc_Load(object sender, System.EventArgs e)
		{
			Thread ThProcess = null;			// プロセスを立ち上げるスレッド
			hWndThis = Handle;
			// Owner must be set before the form is shown, or this line throws.
			hWndOwner = Owner.Handle;
			if (strProcParam == null)
				ThProcess = new System.Threading.Thread(new ThreadStart(ThreadProc));
			else
				ThProcess = new System.Threading.Thread(new ThreadStart(ThreadProc_WithParam));
			// The wait runs on this thread, so the UI thread keeps pumping messages for the hosted
			// window.
			ThProcess.Start();
		}

		private void ThreadProc()
		{
			try{
				try{
					Process objProc = new Process();
					objProc.StartInfo = new ProcessStartInfo();
					objProc.StartInfo.FileName = strProcName;
					objProc.StartInfo.Arguments = hWndOwner.ToString();
					objProc.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
					objProc.Start();
					// WinFormのハンドルを取得
					int nfrmProcHndl = 0;		// Formハンドル
					// Polls up to 20 times, 100 ms apart, for about 2 seconds; if the window never
					// appears, the method returns and the finally block closes the form, leaving
					// the process running.
					for( int i = 0 ; i < 20 ; i++ ){
						nfrmProcHndl = WinAPI.FindWindow("OrgImport");
						if( nfrmProcHndl != 0 ) 
							break;
						System.Threading.Thread.Sleep(100);
					}
					if( nfrmProcHndl == 0 ) 
						return;
					// 子画面設定
					WinAPI.SetParent( nfrmProcHndl, (int)hWndThis );
					// Checks for exit with a 1 ms wait and sleeps 100 ms between checks, so the
					// form stays open while the hosted program runs.
					while( !( objProc.WaitForExit( 1 ) ) ){
						System.Threading.Thread.Sleep(100);
					}
				}catch(Exception ex){
					Common.ShowErrorMsg(this, ex.Message);
					return;
				}
			}finally{
				// Close is queued to the UI thread with BeginInvoke, and the finally block does
				// this on every path: normal exit, window not found, or error.
				BeginInvoke(new MethodInvoker(Close));
			}
		}

		private void ThreadProc_WithParam()
		{
			try{
				try{
					Process objProc = new Process();
					objProc.StartInfo = new ProcessStartInfo();
					objProc.StartInfo.FileName = strProcName;
					objProc.StartInfo.Arguments = this.strProcParam;
					objProc.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
					objProc.Start();
					// WinFormのハンドルを取得
					int nfrmProcHndl = 0;		// Formハンドル
					// Same search and reparenting as ThreadProc; only the process arguments
					// differ.
					for( int i = 0 ; i < 20 ; i++ ){
						nfrmProcHndl = WinAPI.FindWindow("OrgImport");
						if( nfrmProcHndl != 0 ) 
							break;
						System.Threading.Thread.Sleep(100);
					}
					if( nfrmProcHndl == 0 ) 
						return;
					// 子画面設定
					WinAPI.SetParent( nfrmProcHndl, (int)hWndThis );
					while( !( objProc.WaitForExit( 1 ) ) ){
						System.Threading.Thread.Sleep(100);
					}
				}catch(Exception ex){
					Common.ShowErrorMsg(this, ex.Message);
					return;
				}
			}finally{
				BeginInvoke(new MethodInvoker(Close));
			}
		}
	}
}
