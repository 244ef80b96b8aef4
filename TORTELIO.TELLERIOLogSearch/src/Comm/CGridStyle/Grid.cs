using System.Windows.Forms;

namespace TORTELIO.TELLERIOLogSearch.Comm.CGridStyle
{
	/// <summary>
	/// Gridクラス
	/// </summary>
	public class Grid : DataGrid
	{
		#region コンストラクタ
		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public Grid()
		{
		}
		#endregion
	}


}
