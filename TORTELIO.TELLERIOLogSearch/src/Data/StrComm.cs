namespace TORTELIO.TELLERIOLogSearch.Data
{
	/// <summary>
	/// 共通定数
	/// </summary>
	public class StrComm
	{
		/// <summary>
		/// ログ一覧の作成フラグ（通常のログ一覧）
		/// </summary>
		public const int GENERAL_FLAG = 0;
	}
}
