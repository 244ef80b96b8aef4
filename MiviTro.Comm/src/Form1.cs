/*
 * Extends ListView to report the current count of selected rows to subscribers, and adds a column
 * comparer and a header-mark helper for sorting. CListView asks the native control for its count
 * after mouse clicks, key presses and mouse-up, and passes the count to SelectionChangeEvent.
 * CListViewItemComparer orders rows by one column as text or as integers, and SetSortIcon marks
 * that column's header with the chosen direction.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace MiviTro.Comm
{
	/// <summary>
	/// 選択数が変わったときのイベント（selectedCount: 選択されている行数）
	/// </summary>
	public delegate void SelectionChangeHandler(int selectedCount);

	/// <summary>
	/// ListViewクラスの拡張クラス
	/// </summary>
	public class CListView: ListView
	{
		public event SelectionChangeHandler	SelectionChangeEvent;
		
		private int LastSelectedNum;

		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);

			// 516 is WM_RBUTTONDOWN; the count is
			// read after base handling so it reflects the new selection.
			if(m.Msg == WinAPI.WM_LBUTTONDOWN || m.Msg == 516 || m.Msg == WinAPI.WM_KEYDOWN)
			{
				int number = WinAPI.SendMessage((int)this.Handle, 0x1032, 0, 0);		// ListView_GetSelectedCount
				if(SelectionChangeEvent != null)
				{
					// The count is recorded and raised only when a handler is subscribed.
					LastSelectedNum = number;
					SelectionChangeEvent(number);
				}
			}
		}

		/// <summary>
		/// Mouse-up also reports the count, before the base handler raises MouseUp to other
		/// listeners.
		/// </summary>
		protected override void	OnMouseUp(MouseEventArgs e)
		{
			int number = WinAPI.SendMessage((int)this.Handle, 0x1032, 0, 0);		// ListView_GetSelectedCount
			if(SelectionChangeEvent != null)
			{
				LastSelectedNum = number;
				SelectionChangeEvent(number);
			}
			
			base.OnMouseUp(e);
		}
	}

	/// <summary>
	/// ListView用Sortクラス
	/// </summary>
	public class CListViewItemComparer : System.Collections.IComparer
	{
		private	int		col;
		private	bool	bNum;
		private	bool	bAsc = true;

		// --------------------------------------------------------------
		/// <summary>
		/// 引数なしで、セーブされるのはアルファベット順
		/// </summary>
		public CListViewItemComparer()
		{
			bNum = false;
			col = 0;
			bAsc = true;
		}

		// --------------------------------------------------------------
		/// <summary>
		/// セーブされるのはアルファベット順
		/// </summary>
		/// <param name="column"></param>
		public CListViewItemComparer(int column)
		{
			bNum = false;
			col = column;
			bAsc = true;
		}

		// --------------------------------------------------------------
		/// <summary>
		/// セーブされるのはアルファベットの指定順
		/// </summary>
		/// <param name="column"></param>
		public CListViewItemComparer(int column, bool bSortAsc)
		{
			bNum = false;
			col = column;
			bAsc = bSortAsc;
		}

		// --------------------------------------------------------------
		/// <summary>
		/// 引数を正数にした順番で、セーブされるのはnum型の指定順
		/// </summary>
		/// <param name="column"></param>
		public CListViewItemComparer(int column, bool bSortAsc, bool bNumType)
		{
			col = column;
			bAsc = bSortAsc;
			bNum = bNumType;
		}

		// --------------------------------------------------------------
		public int		Compare(object x, object y)
		{
			int	nResult = 0;

			string	str1 = "";
			string	str2 = "";
			ListViewItem o1 = (ListViewItem) x;
			ListViewItem o2 = (ListViewItem) y;

			// A row without the column compares as an empty string.
			if(col < o1.SubItems.Count)
				str1 = o1.SubItems[col].Text;
			if(col < o2.SubItems.Count)
				str2 = o2.SubItems[col].Text;

			if(bNum)
			{
				int	num1 = 0;
				int	num2 = 0;
				try
				{
					// Empty or non-integer text counts as 0. Numeric sorting puts 9 before 10,
					// where text order would put 10 first.
					if(str1.Length > 0)
						num1 = Int32.Parse(str1);
				}
				catch{}
				try
				{
					if(str2.Length > 0)
						num2 = Int32.Parse(str2);
				}
				catch{}

				nResult = num1 - num2;

			}
			else
			{
				nResult = String.Compare(str1,str2);

				// Ties are broken by the first column, or by the second column when the sort
				// column is the first.
				if(nResult == 0)
				{
					int subI = 0;
					if(col == 0)
						subI = 1;
					string sstr1 = subI < o1.SubItems.Count ? o1.SubItems[subI].Text : "";
					string sstr2 = subI < o2.SubItems.Count ? o2.SubItems[subI].Text : "";
					nResult = String.Compare(sstr1,sstr2);
				}
			}
			
			// Descending order negates the result, so the tie-break also runs reversed.
			if (bAsc)
				return nResult;
			else
				return 0 - nResult;
		}
	}

	/// <summary>
	/// ListView の拡張メソッド
	/// </summary>
	public static class ListViewExtensions
	{
		private const string SORT_ASC = " ▲";
		private const string SORT_DESC = " ▼";

		/// <summary>
		/// 指定列の見出しにソート順の印（▲ 昇順、▼ 降順）を付け、他の列の印を消す
		/// </summary>
		public static void SetSortIcon(this ListView listView, int nColumn, SortOrder order)
		{
			foreach(ColumnHeader col in listView.Columns)
			{
				string strText = col.Text;
				// Both marks are two characters long, so SORT_ASC.Length strips either one; for
				// example Name ▼ becomes Name.
				if(strText.EndsWith(SORT_ASC) || strText.EndsWith(SORT_DESC))
					strText = strText.Substring(0, strText.Length - SORT_ASC.Length);

				// Other columns, and any column when order is SortOrder.None, end up with no mark.
				if(col.Index == nColumn && order == SortOrder.Ascending)
					strText += SORT_ASC;
				else if(col.Index == nColumn && order == SortOrder.Descending)
					strText += SORT_DESC;
				col.Text = strText;
			}
		}
	}
}
