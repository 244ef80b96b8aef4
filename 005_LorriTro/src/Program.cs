using System;
using System.Windows.Forms;

namespace LorriTro
{
    /// <summary>
    /// アプリケーションのメイン エントリ ポイント
    /// </summary>
    static class Program
    {
        /// <summary>
        /// メインフォーム（ログイン画面はメインフォームのロード時に開く）を起動する
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new FrmMain());
        }
    }
}
