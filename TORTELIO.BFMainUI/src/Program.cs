using System;
using System.Windows.Forms;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// 管理ツールの起動クラス
	/// </summary>
	public class Program
	{
		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new FrmMain());
		}
	}
}
