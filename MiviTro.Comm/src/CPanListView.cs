/*
 * Counts how many selected rows of a child list view are labelled as computers and how many as
 * users. The panel receives the list view's WM_NOTIFY messages. On each item-change notice where
 * the selected bit flips, it reads that row's second column through LVM_GETITEMW and moves the
 * matching counter up or down. Two unmanaged buffers, allocated once per panel, are reused for
 * every query.
 */
using System;
using System.Windows.Forms;

namespace MiviTro.Comm
{
	/// <summary>
	/// 基本的にはSYSTEMMGR_SYSTEMMGR.cs専用
	/// このクラスではPanel内にあるSystemManagerツリーの
	/// [ユーザ]ノードと[コンピュータ]ノード数をカウントする。
	/// </summary>
	public class CPanListView : System.Windows.Forms.Panel
	{
		/// <summary>
		/// These are running totals; only rows whose second column exactly equals JP_COMPUTER or
		/// JP_USER change them, and other rows are ignored.
		/// </summary>
		public int nComputerCount = 0;	// [コンピュータ]ノード数
		public int nUserCount = 0;		// [ユーザ]ノード数

		// 日本語でのみ対応
		private const string JP_USER = "ユーザ";
		private const string JP_COMPUTER = "コンピュータ";

		/// <summary>
		/// This is the 256-byte text buffer that the list view fills. pItem holds the LVITEM
		/// marshalled for each query.
		/// </summary>
		private IntPtr pText = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(256);
		private IntPtr pItem = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(System.Runtime.InteropServices.Marshal.SizeOf(typeof(LVITEM)));

		/// <summary>
		/// WindowsMessageを処理するメソッド
		/// </summary>
		/// <param name="m">Message</param>
		protected override void WndProc(ref Message m)
		{
			// The base handler runs first, so the panel keeps its normal handling before the
			// counts are updated.
			base.WndProc (ref m);

			// 下記のメッセージが発生した場合（ListViewのアイテムが
			// チェック（選択）する・しないを切替えた場合）
			if(m.Msg == 0x004E)		// WM_NOTIFY
			{
				// LParam points to the notice sent by the child list view; only code, iItem and
				// the two state fields are read.
				NMLVODSTATECHANGE nmlvOd = (NMLVODSTATECHANGE)System.Runtime.InteropServices.Marshal.PtrToStructure(m.LParam,typeof(NMLVODSTATECHANGE));
				if(nmlvOd.code == -101)		// LVN_ITEMCHANGED
				{
					// チェックが入った場合
					if((nmlvOd.uNewState & 2) != 0	// LVIS_SELECTED
						&& (nmlvOd.uOldState & 2) == 0)
					{
						// 選択されたアイテムと同じ行の2列目の値（ユーザまたはコンピュータ）を取得
						LVITEM lvItem = new LVITEM();
						lvItem.mask = 1;
						lvItem.iItem = nmlvOd.iItem;
						// iSubItem 1 asks for the second column, and pszText points at the shared
						// buffer where the text comes back.
						lvItem.iSubItem = 1;
						lvItem.iImage = 0;
						lvItem.cchTextMax = 256;
						lvItem.lParam = 0;
						lvItem.state = 0;
						lvItem.stateMask = 0;
						lvItem.pszText = pText;
						System.Runtime.InteropServices.Marshal.StructureToPtr(lvItem,pItem,true);

						// The first child control is cast to ListView; a zero return from the
						// message leaves the counts unchanged.
						if(WinAPI.SendMessage(((ListView)this.Controls[0]).Handle, 0x104B, 0, (int)pItem) != 0)	// LVM_GETITEMW = LVM_FIRST + 75 = 0x104B
						{
							string strItem = System.Runtime.InteropServices.Marshal.PtrToStringAuto(pText);
							if(strItem.Equals(JP_COMPUTER))
							{
								nComputerCount += 1;			// [コンピュータ]をチェックした
							}
							else
							{
								if(strItem.Equals(JP_USER))
								{
									nUserCount += 1;			// [ユーザ]をチェックした
								}
							}
						}
					}
					// チェックが外れた場合
					else
					{
						// Deselection mirrors the branch above but decrements; a notice that
						// leaves the selected bit unchanged changes nothing.
						if((nmlvOd.uNewState & 2) == 0	// LVIS_SELECTED
							&& (nmlvOd.uOldState & 2) != 0)
						{
							// 選択されたアイテムと同じ行の2列目の値（ユーザまたはコンピュータ）を取得
							LVITEM lvItem = new LVITEM();
							lvItem.mask = 1;
							lvItem.iItem = nmlvOd.iItem;
							lvItem.iSubItem = 1;
							lvItem.iImage = 0;
							lvItem.cchTextMax = 256;
							lvItem.lParam = 0;
							lvItem.state = 0;
							lvItem.stateMask = 0;
							lvItem.pszText = pText;
							System.Runtime.InteropServices.Marshal.StructureToPtr(lvItem,pItem,true);

							if(WinAPI.SendMessage(((ListView)this.Controls[0]).Handle, 0x104B, 0, (int)pItem) != 0)	// LVM_GETITEMW = LVM_FIRST + 75 = 0x104B
							{
								string strItem = System.Runtime.InteropServices.Marshal.PtrToStringAuto(pText);
								if(strItem.Equals(JP_COMPUTER))
								{
									nComputerCount -= 1;		// [コンピュータ]のチェックを外した
								}
								else
								{
									if(strItem.Equals(JP_USER))
									{
										nUserCount -= 1;		// [ユーザ]のチェックを外した
									}
								}
							}
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// LVM_GETITEM で渡す項目情報（Win32 LVITEM の先頭部分）
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public struct LVITEM
	{
		/// <summary>
		/// The fields follow the native LVITEM order, because StructureToPtr copies them by
		/// position into pItem.
		/// </summary>
		public int mask;
		public int iItem;
		public int iSubItem;
		public int state;
		public int stateMask;
		public IntPtr pszText;
		public int cchTextMax;
		public int iImage;
		public int lParam;
	}

	/// <summary>
	/// WM_NOTIFY の通知（NMHDR を展開し、続けて項目番号と状態。code・iItem・状態は 32 ビット版の
	/// NMLISTVIEW と同じ位置）
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public struct NMLVODSTATECHANGE
	{
		public IntPtr hwndFrom;
		public IntPtr idFrom;
		public int code;
		public int iItem;
		public int iTo;
		public int uNewState;
		public int uOldState;
	}
}
