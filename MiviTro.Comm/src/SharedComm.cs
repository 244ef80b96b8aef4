namespace MiviTro.Comm
{
	// TELLERIOLogSearch の src/Comm と共通のクラス。
	// 本体は TELLERIOLogSearch のソース（MiviTro.Comm.csproj でリンクしてコンパイル）で、ここでは MiviTro.Comm の名前を付けるだけ。

	/// <summary>
	/// BFSettings.ini と製品ごとの ini ファイル（theProfile は TELLERIOLogSearch と同じ共有インスタンス）
	/// </summary>
	public class CProfile : TORTELIO.TELLERIOLogSearch.Comm.CProfile
	{
	}

	/// <summary>
	/// 入力値チェック
	/// </summary>
	public class DataCheck : TORTELIO.TELLERIOLogSearch.Comm.DataCheck
	{
		/// <summary>
		/// 指定された文字のバイト数を返します
		/// </summary>
		public static int GetByteLength(string strInput)
		{
			return TORTELIO.TELLERIOLogSearch.Comm.Common.GetByteLength(strInput);
		}
	}

	/// <summary>
	/// ファイル（BFResource.dll）からアイコンやビットマップを取得するクラス
	/// </summary>
	public class IconHandler : TORTELIO.TELLERIOLogSearch.Comm.IconHandler
	{
		public IconHandler(string Filename) : base(Filename)
		{
		}
	}

	/// <summary>
	/// 組織ツリー表示用の TreeView
	/// </summary>
	public class CGroupTree : TORTELIO.TELLERIOLogSearch.Comm.CGroupTree
	{
		/// <summary>
		/// ログインしている会社（ツリーに出す会社を決める）。Reload の前にホストが設定する。
		/// TELLERIOLogSearch の FrmMain.subCompany にあたり、リンクした CGroupTree.cs は FrmMain の別名でこれを読む。
		/// </summary>
		public static SubCompanyOpt subCompany;
	}
}
