/*
 * Holds path strings, value names and default values as constants, grouped in nested structs whose
 * nesting follows the nesting of the paths. Each nested struct repeats its parent's full PATH with
 * one more segment, and every PATH ends with a backslash, so appending a name to it forms a deeper
 * path. The structs hold only constants and nested types, and callers reach them through the type
 * names, such as INFOBARRIER_KEYSET.MAINMANAGER.UI.MAIN.KEY_WIDTH. Because these are const, their
 * values are compiled into each assembly that uses them, so a changed value reaches another
 * assembly only after that assembly is rebuilt.
 */
using	System;
using	System.Windows.Forms;

using TORTELIO.TELLERIOLogSearch.Comm.CGridStyle;	

namespace TORTELIO.TELLERIOLogSearch.Comm
{
	/// <summary>
	/// Most KEY_ names here pair with a _DEFAULT constant of the same stem. For example,
	/// KEY_DBUSERID goes with DBUSERID_DEFAULT.
	/// </summary>
	public struct BARRIERFRAME_KEYSET
	{
		public const string PATH			= "SOFTWARE\\TORTELIO\\BarrierFrame\\";
		public const string KEY_DSNNAME		= "DSNName";
		public const string KEY_DBUSERID	= "DBUserID";
		public const string KEY_DBPWD		= "DBPWD";
		public const string DSNNAME_DEFAULT	= "";
		public const string DBUSERID_DEFAULT= "";
		public const string DBPWD_DEFAULT	= "";
		/// <summary>
		/// This struct is named in mixed case, unlike INFOBARRIER_KEYSET.MAINMANAGER. C# names are
		/// case-sensitive, so each reference must match its own spelling.
		/// </summary>
		public struct MainManager
		{
			/// <summary>
			/// Each PATH is written out in full rather than built from its parent's PATH. Renaming
			/// a parent segment means editing every nested PATH beneath it by hand.
			/// </summary>
			public const string PATH				= "SOFTWARE\\TORTELIO\\BarrierFrame\\MainManager\\";
			public const string KEY_INSTALLPATH		= "InstallPath";
		}
	}
	public struct INFOBARRIER_KEYSET
	{
		/// <summary>
		/// The InfoBarrier tree is separate from BarrierFrame, though both sit under the same
		/// TORTELIO key.
		/// </summary>
		public const string PATH	= "SOFTWARE\\TORTELIO\\InfoBarrier\\";
		public struct MAINMANAGER
		{
			public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\";
			public const string KEY_INSTALLPATH	= "InstallPath";
			/// <summary>
			/// MAXTRACERECORD_DEFAULT supplies 10000 as the default for the value named here.
			/// </summary>
			public const string KEY_MAXTRACERECORD	= "MaxTraceRecord";
			public const int MAXTRACERECORD_DEFAULT = 10000;
			public struct UI
			{
				public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\";
				public struct MAIN
				{
					/// <summary>
					/// MAIN and TRACELOG are siblings under UI, and each has its own size, state
					/// and position names. Only MAIN has Type, TreeWidth, ActivePage and
					/// CurrentPath.
					/// </summary>
					public const string PATH		= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\";
					public const string KEY_CURRENTPATH = "CurrentPath";
					public const string KEY_TYPE		= "Type";
					public const string KEY_WIDTH		= "Width";
					public const string KEY_HEIGHT		= "Height";
					public const string KEY_TREEWIDTH	= "TreeWidth";
					public const string KEY_STATE		= "State";
					public const string KEY_TOP			= "Top";     
					public const string KEY_LEFT		= "Left";
					public const string KEY_ACTIVEPAGE	= "ActivePage";
					public const string CURRENTPATH_DEFAULT = "";
					public const Int32	TYPE_DEFAULT		= 0;
					public const Int32	WIDTH_DEFAULT		= 800;
					public const Int32	HEIGHT_DEFAULT		= 600;
					public const Int32	TREEWIDTH_DEFAULT	= 250;
					public const Int32	STATE_DEFAULT		= 0;
					public const Int32	ACTIVEPAGE_DEFAULT  = 0;
					public const Int32	TOP_DEFAULT			= 0;
					public const Int32	LEFT_DEFAULT		= 0;
					public struct COLUMN
					{
						public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\";
						/// <summary>
						/// Every column struct below uses the same Sort and Order names and the
						/// same defaults, so only PATH tells them apart and a lookup must use the
						/// struct for the intended column. COLWIDTH_DEFAULT has no matching KEY_
						/// name in these structs.
						/// </summary>
						public struct ALLLOG
						{
							public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\ALLLOG\\";
							public const string KEY_SORT		= "Sort";
							public const string KEY_ORDER		= "Order";
							public const Int32	SORT_DEFAULT	= 0;
							public const Int32	ORDER_DEFAULT	= 0;
							public const Int32	COLWIDTH_DEFAULT= 100;
						}
						public struct APLSTART
						{
							public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\APLSTART\\";
							public const string KEY_SORT		= "Sort";
							public const string KEY_ORDER		= "Order";
							public const Int32	SORT_DEFAULT	= 0;
							public const Int32	ORDER_DEFAULT	= 0;
							public const Int32	COLWIDTH_DEFAULT= 100;
						}
						public struct FILE
						{
							public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\FILE\\";
							public const string KEY_SORT		= "Sort";
							public const string KEY_ORDER		= "Order";
							public const Int32	SORT_DEFAULT	= 0;
							public const Int32	ORDER_DEFAULT	= 0;
							public const Int32	COLWIDTH_DEFAULT= 100;
						}
						public struct MAIL
						{
							public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\MAIL\\";
							public const string KEY_SORT		= "Sort";
							public const string KEY_ORDER		= "Order";
							public const Int32	SORT_DEFAULT	= 0;
							public const Int32	ORDER_DEFAULT	= 0;
							public const Int32	COLWIDTH_DEFAULT= 100;
						}
						public struct MESSENGER
						{
							public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\MESSENGER\\";
							public const string KEY_SORT		= "Sort";
							public const string KEY_ORDER		= "Order";
							public const Int32	SORT_DEFAULT	= 0;
							public const Int32	ORDER_DEFAULT	= 0;
							public const Int32	COLWIDTH_DEFAULT= 100;
						}
						public struct PRINT
						{
							public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\PRINT\\";
							public const string KEY_SORT		= "Sort";
							public const string KEY_ORDER		= "Order";
							public const Int32	SORT_DEFAULT	= 0;
							public const Int32	ORDER_DEFAULT	= 0;
							public const Int32	COLWIDTH_DEFAULT= 100;
						}
						public struct SECURITYCHECK
						{
							public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\SECURITYCHECK\\";
							public const string KEY_SORT		= "Sort";
							public const string KEY_ORDER		= "Order";
							public const Int32	SORT_DEFAULT	= 0;
							public const Int32	ORDER_DEFAULT	= 0;
							public const Int32	COLWIDTH_DEFAULT= 100;
						}
						public struct URL
						{
							public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\URL\\";
							public const string KEY_SORT		= "Sort";
							public const string KEY_ORDER		= "Order";
							public const Int32	SORT_DEFAULT	= 0;
							public const Int32	ORDER_DEFAULT	= 0;
							public const Int32	COLWIDTH_DEFAULT= 100;
						}
						public struct USEUSB
						{
							public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\Main\\COLUMN\\USEUSB\\";
							public const string KEY_SORT		= "Sort";
							public const string KEY_ORDER		= "Order";
							public const Int32	SORT_DEFAULT	= 0;
							public const Int32	ORDER_DEFAULT	= 0;
							public const Int32	COLWIDTH_DEFAULT= 100;
						}
					}
				}
				public struct TRACELOG
				{
					/// <summary>
					/// This path sits under UI beside Main, not inside it. So TRACELOG's Width,
					/// Height, State, Top and Left name separate values from MAIN's, even though
					/// the strings are equal.
					/// </summary>
					public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\TRACELOG\\";
					public const string KEY_WIDTH		= "Width";
					public const string KEY_HEIGHT		= "Height";
                    public const string KEY_STATE		= "State";
					public const string KEY_TOP			= "Top";     
					public const string KEY_LEFT		= "Left";
					public const string KEY_DBTIMEOUT	= "DBTimeOut";
					public const Int32	WIDTH_DEFAULT		= 800;
					public const Int32	HEIGHT_DEFAULT		= 600;
					public const Int32	STATE_DEFAULT		= 0;
					public const Int32	TOP_DEFAULT			= 0;
					public const Int32	LEFT_DEFAULT		= 0;
					public const Int32	DBTIMEOUT_DEFAULT	= 300;
					/// <summary>
					/// Unlike MAIN.COLUMN, this struct has no per-column nested structs and no Sort
					/// or Order names, only a single width default.
					/// </summary>
					public struct COLUMN
					{
						public const string PATH			= "SOFTWARE\\TORTELIO\\InfoBarrier\\MainManager\\UI\\TRACELOG\\COLUMN\\";
						public const Int32	COLWIDTH_DEFAULT= 100;
					}
				}
			}
		}
	}
}
