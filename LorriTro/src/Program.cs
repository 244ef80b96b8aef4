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
            // 画面はサービスを同期呼出しで待つため、UI スレッドに同期コンテキストを置かない
            // （置くと Mono の Web サービス呼出しの完了通知が待機中の UI スレッドに回され、タイムアウトまで止まる）
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new FrmMain());
        }
    }
}
