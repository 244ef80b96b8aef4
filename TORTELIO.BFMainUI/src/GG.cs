using MiviTro.Comm;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// 管理ツール全体で共有する値
	/// </summary>
	public class GG
	{
		/// <summary>
		/// ログインしている会社（配信結果などの表示範囲を決める）。FrmMain が起動時に設定する。
		/// </summary>
		public static SubCompanyOpt subCompany;
	}
}
