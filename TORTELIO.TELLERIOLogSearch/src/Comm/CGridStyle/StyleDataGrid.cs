using	System;
using	System.Windows.Forms;

#if MIVITRO_COMM	// MiviTro.Comm.csproj もこのファイルをコンパイルする
namespace MiviTro.Comm.GridStyle
#else
namespace TORTELIO.TELLERIOLogSearch.Comm.CGridStyle
#endif
{
	/// <summary>
	/// Delegate used to allow customer access to the current cell data
	/// when an attached button is clicked while in EDITING or NAVIGATE mode.
	/// </summary>
	public delegate void DataGridCellButtonClickEventHandler(object sender, DataGridCellButtonClickEventArgs e);

	/// <summary>
	/// Delegate used to allow customer access to the current cell data
	/// when a checkbox is selected (checked or unchecked).
	/// </summary>
	public delegate void	CheckEventHandler(object sender, CheckEventArgs e);

	/// <summary>
	/// A value type: assigning or passing a SortStyle copies it, so changes to a copy do not reach
	/// the stored one.
	/// </summary>
	public struct	SortStyle
	{
		public bool		CanSort;
		public bool		AscOrDesc;	//false:asc, true:desc
		public Int32		Column;
		public Int32		X;
		public Int32		Y;
	}
}
