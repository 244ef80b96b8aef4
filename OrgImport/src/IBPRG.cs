/*
 * Progress form for the import. Increase sets the bar. Once the static bCloseFlag is set to 1 or
 * 2, Increase closes the form and returns false so the caller can stop. The constructor resets
 * bCloseFlag, so each new form starts as in progress.
 */
using System;
using System.Windows.Forms;
using OrgImport.Properties;

namespace OrgImport
{
    /// <summary>
    /// 取込処理のプログレス画面
    /// </summary>
    public class IBPRG : Form
    {
        /// <summary>
        /// 終了フラグ (0: 処理中、1: 正常終了、2: 異常終了)
        /// </summary>
        public static int bCloseFlag = 0;

        /// <summary>
        /// プログレスバー
        /// </summary>
        private ProgressBar prgBar;

        /// <summary>
        /// コンストラクタ (終了フラグを処理中に戻す)
        /// </summary>
        public IBPRG()
        {
            bCloseFlag = 0;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.prgBar = new ProgressBar();
            this.SuspendLayout();
            this.prgBar.Location = new System.Drawing.Point(12, 12);
            this.prgBar.Size = new System.Drawing.Size(320, 23);
            this.prgBar.Minimum = 0;
            this.prgBar.Maximum = 100;
            this.ClientSize = new System.Drawing.Size(344, 47);
            this.Controls.Add(this.prgBar);
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.Text = Resources.MSG_COMM_TITLE;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 進捗を表示する。終了フラグが立っていれば画面を閉じる。
        /// </summary>
        /// <param name="nValue">進捗 (0～100)</param>
        /// <returns>処理中ならtrue、画面を閉じたらfalse</returns>
        public bool Increase(int nValue)
        {
            // Out-of-range values are clamped, so 150 shows 100 and -5 shows 0.
            prgBar.Value = Math.Max(prgBar.Minimum, Math.Min(prgBar.Maximum, nValue));
            if (bCloseFlag != 0)
            {
                Close();
                return false;
            }
            return true;
        }
    }
}
