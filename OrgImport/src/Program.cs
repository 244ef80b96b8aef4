/*
 * Entry point. It takes the optional sub-company flag and code from the command line and runs the
 * OrgImport form.
 */
using System;
using System.Windows.Forms;

namespace OrgImport
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// 引数: [0] サブ会社フラグ ("2" = サブ会社管理者)、[1] サブ会社コード。
        /// 管理ツールの待機フォームからは親ウィンドウのハンドル1つだけが渡される (親子付けは待機フォーム側で行う)。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // With one argument (the parent window handle) or none, the sub-company values stay
            // unset; arguments past the second are ignored.
            if (args.Length >= 2)
            {
                OrgImport.strSubFlag = args[0];
                OrgImport.strSubCoCODE = args[1];
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new OrgImport());
        }
    }
}
