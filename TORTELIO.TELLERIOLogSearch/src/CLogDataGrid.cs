/*
 * Extends the WinForms DataGrid into a log list whose string columns come from a five-field
 * description table. Column widths and sort order are read from and written to registry values
 * through CAccessReg. Selected rows are mirrored in a nested Hashtable keyed by row index. Create
 * or Create2 must run first, because Fill, LoadColInfo, SaveColInfo, SortIndex and IsASC all read
 * TableStyles[0] and cast DataSource to DataTable. Mouse, click, current-cell and key-up handling
 * goes through SelectRow, which applies the Shift/Ctrl rules, repaints the tracked rows and raises
 * the se delegate.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using TORTELIO.TELLERIOLogSearch.Comm;
using TORTELIO.TELLERIOLogSearch.Comm.CGridStyle;


namespace TORTELIO.TELLERIOLogSearch.Comm
{
	/// <summary>
	/// Summary description for LogDataGrid.
	/// </summary>
	public class CLogDataGrid : System.Windows.Forms.DataGrid
	{
		/// <summary>
		/// Windows message number for a released key; WndProc acts on it only after default
		/// handling has run.
		/// </summary>
		private const int WM_KEYUP = 0x0101;

		private System.ComponentModel.Container components;
		/// <summary>
		/// Fallback width for Create, Create2 and LoadColInfo; PCSECURITYCHECK_COLWIDTH is the
		/// fallback for LoadColInfoForPCSecurityCheck.
		/// </summary>
		private int DEFAULT_COLWIDTH = 100;
		private int PCSECURITYCHECK_COLWIDTH = 120;

		/// <summary>
		/// Anchor row for Shift range selection, starting at 0; plain and Ctrl selections move it,
		/// Shift selections leave it unchanged.
		/// </summary>
		private int nLastSelect;
		/// <summary>
		/// Raised whenever the selection may have changed; every raise site checks it for null
		/// first, and some pass null as the event arguments.
		/// </summary>
		public CLogDataGrid.SelectionChangedEventHandler	se;
		/// <summary>
		/// Created in the parameterless constructor, which the other constructor chains to, so both
		/// leave it non-null.
		/// </summary>
		public CLogDataGrid.CLogDataGridSelection			Selection = null;

		public CLogDataGrid()
		{
			InitializeComponent();
			Selection = new CLogDataGridSelection(this);
		}

		/// <summary>
		/// ログ一覧作成フラグ付きのコンストラクタ
		/// </summary>
		public CLogDataGrid(int nFlag) : this()
		{
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.CaptionForeColor = System.Drawing.SystemColors.Window;
			this.SelectionBackColor = System.Drawing.SystemColors.WindowText;
			this.SelectionForeColor = System.Drawing.SystemColors.Window;
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CLogDataGrid_KeyDown);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CLogDataGrid_MouseDown);
			this.Click += new System.EventHandler(this.CLogDataGrid_Click);
			this.DoubleClick += new System.EventHandler(this.CLogDataGrid_DoubleClick);
			this.CurrentCellChanged += new System.EventHandler(this.CLogDataGrid_CurrentCellChanged);
			this.Leave += new System.EventHandler(this.CLogDataGrid_Leave);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		public bool Create(string[,] strColInfo)
		{
			DataGridTableStyle ts = new DataGridTableStyle();
			ts.DataGrid = this;
			ts.HeaderForeColor = SystemColors.ControlText;
			// An empty mapping name matches the unnamed DataTable bound below; Fill later sets it
			// to the loaded table's name.
			ts.MappingName = "";
			ts.RowHeadersVisible = false;
			ts.RowHeaderWidth = 0;
			ts.AllowSorting = true;

			DataTable dt = new DataTable();

			// Each array row describes one column: name, header, width text, alignment, visibility
			// flag; a 3x5 array has Length 15 and yields 3 columns.
			int nCount = strColInfo.Length / 5;
			for(int i=0; i<nCount; i++)
			{
				dt.Columns.Add(new DataColumn(strColInfo[i,0],typeof(System.String)));

				bool bView = strColInfo[i,4].ToUpper().Equals("VISIABLE");

				DataGridLabelColumn column = new DataGridLabelColumn();
				column.MappingName = strColInfo[i,0];
				column.HeaderText = strColInfo[i,1];
				column.NullText = "";
				column.Width = Common.ConvertToInt32(strColInfo[i,2], DEFAULT_COLWIDTH);
				// The match is exact and case-sensitive, so anything other than "LEFT" or "RIGHT",
				// including lower case or empty text, centres the column.
				if("LEFT" == strColInfo[i,3])
				{
					column.Alignment = HorizontalAlignment.Left;
				}
				else if("RIGHT" == strColInfo[i,3])
				{
					column.Alignment = HorizontalAlignment.Right;
				}
				else
				{
					column.Alignment = HorizontalAlignment.Center;
				}

				ts.GridColumnStyles.Add(column);
			}

			this.TableStyles.Add(ts);
			this.DataSource = dt;

			return true;
		}

		/// <summary>
		/// Same layout as Create but with TextColumnStyle2 columns, and existing table styles are
		/// cleared first so the new style sits at index 0, which the other members read.
		/// </summary>
		public bool Create2(string[,] strColInfo)
		{
			DataGridTableStyle ts = new DataGridTableStyle();
			ts.DataGrid = this;
			ts.HeaderForeColor = SystemColors.ControlText;
			ts.MappingName = "";
			ts.RowHeadersVisible = false;
			ts.RowHeaderWidth = 0;
			ts.AllowSorting = true;

			DataTable dt = new DataTable();

			int nCount = strColInfo.Length / 5;
			for(int i=0; i<nCount; i++)
			{
				dt.Columns.Add(new DataColumn(strColInfo[i,0],typeof(System.String)));

				bool bView = strColInfo[i,4].ToUpper().Equals("VISIABLE");

				TextColumnStyle2 column = new TextColumnStyle2();
				column.MappingName = strColInfo[i,0];
				column.HeaderText = strColInfo[i,1];
				column.NullText = "";
				column.Width = Common.ConvertToInt32(strColInfo[i,2], DEFAULT_COLWIDTH);
				if("LEFT" == strColInfo[i,3])
				{
					column.Alignment = HorizontalAlignment.Left;
				}
				else if("RIGHT" == strColInfo[i,3])
				{
					column.Alignment = HorizontalAlignment.Right;
				}
				else
				{
					column.Alignment = HorizontalAlignment.Center;
				}

				ts.GridColumnStyles.Add(column);
			}

			this.TableStyles.Clear();
			this.TableStyles.Add(ts);
			this.DataSource = dt;

			return true;
		}

		/// <summary>
		/// Clears both the tracked and the highlighted selection, then binds the first table of ds;
		/// expects Create or Create2 to have run and ds to hold at least one table.
		/// </summary>
		public void Fill(DataSet ds)
		{
			Selection.RemoveAll();

			// The mapping name is set before binding so the existing column styles match the new
			// table as soon as it becomes the data source.
			this.TableStyles[0].MappingName = ds.Tables[0].TableName;
			this.DataSource = ds.Tables[0];
		}

		/// <summary>
		/// Widths are read under value names equal to column indexes, the same names SaveColInfo
		/// writes, then "Sort" is read as a column index and "Order" as a flag. Any exception
		/// returns false and keeps any widths already applied.
		/// </summary>
		public bool LoadColInfo(string strPath)
		{
			try
			{
				DataTable dt = (DataTable)DataSource;
				for(int i=1; i<dt.Columns.Count; i++)
				{
					int nWidth = CAccessReg.GetRegistryValueEx(strPath, i.ToString(), DEFAULT_COLWIDTH).GetHashCode();
					TableStyles[0].GridColumnStyles[i].Width = nWidth;
				}

				int nIndex = CAccessReg.GetRegistryValueEx(strPath, "Sort", DEFAULT_COLWIDTH).GetHashCode();
				int nOrder = CAccessReg.GetRegistryValueEx(strPath, "Order", DEFAULT_COLWIDTH).GetHashCode();

				// Sort 2 on a column mapped "Time" gives "[Time] DESC" when Order is 0 and
				// "[Time]" otherwise, matching SaveColInfo's 0 for descending.
				dt.DefaultView.Sort = string.Format("[{0}]{1}", TableStyles[0].GridColumnStyles[nIndex].MappingName, 0 == nOrder ? " DESC" : "");

				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Works like LoadColInfo with 120 as the default, then forces the column style at index 12
		/// to width 100; with fewer than 13 columns the sort is already set but the method returns
		/// false.
		/// </summary>
		public bool LoadColInfoForPCSecurityCheck(string strPath)
		{
			try
			{
				DataTable dt = (DataTable)DataSource;
				for(int i=1; i<dt.Columns.Count; i++)
				{
					int nWidth = CAccessReg.GetRegistryValueEx(strPath, i.ToString(), PCSECURITYCHECK_COLWIDTH).GetHashCode();
					TableStyles[0].GridColumnStyles[i].Width = nWidth;                 
				}

				int nIndex = CAccessReg.GetRegistryValueEx(strPath, "Sort", PCSECURITYCHECK_COLWIDTH).GetHashCode();
				int nOrder = CAccessReg.GetRegistryValueEx(strPath, "Order", PCSECURITYCHECK_COLWIDTH).GetHashCode();

				dt.DefaultView.Sort = string.Format("[{0}]{1}", TableStyles[0].GridColumnStyles[nIndex].MappingName, 0 == nOrder ? " DESC" : "");
				TableStyles[0].GridColumnStyles[12].Width = 100;
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Writes each column style's width under its index, then SortIndex and 1 for ascending or
		/// 0 for descending; exceptions reach the caller.
		/// </summary>
		public void SaveColInfo(string strPath)
		{
			try
			{
				for(int i=0; i<TableStyles[0].GridColumnStyles.Count; i++)
				{
					int nWidth = TableStyles[0].GridColumnStyles[i].Width;
					CAccessReg.SetRegistryValueEx(strPath, i.ToString(), nWidth);
				}

				CAccessReg.SetRegistryValueEx(strPath, "Sort", SortIndex);
				CAccessReg.SetRegistryValueEx(strPath, "Order", IsASC ? 1 : 0);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		#region Private Message
		protected override void WndProc(ref Message m) 
		{
			// Default processing runs first, so by key-up the current row has already moved.
			base.WndProc (ref m);

			switch (m.Msg)
			{
				case WM_KEYUP:
					int nKeyData = m.WParam.ToInt32();
					switch (nKeyData) 
					{
						// At the first or last row an arrow key reselects that row if it is not
						// highlighted, so a row stays selected at either edge.
						case VK.LEFT:
						case VK.UP:
							DataTable dt = (DataTable)DataSource;
							if ((CurrentRowIndex == 0) && !IsSelected(0))
							{
								SelectRow(0);
							}
							break;
						case VK.RIGHT:
						case VK.DOWN:
							dt = (DataTable)DataSource;
							if ((CurrentRowIndex == dt.Rows.Count - 1) && !IsSelected(CurrentRowIndex))
							{
								SelectRow(CurrentRowIndex);
							}
							break;

						// Fires only when ProcessCmdKey saw Ctrl+A first, and the flag is cleared
						// so each Ctrl+A raises se once.
						case VK.A:
							if (bCtrl_A)
							{
								if (se != null)
								{
									se(this, new System.EventArgs());
								}
								bCtrl_A = false;
							}
							break;
					}
					break;
			}
		}
		#endregion

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Depends on Keys.ToString formatting A with the Control modifier as "A, Control";
			// only the flag is set here, and WndProc consumes it on key-up.
			if (keyData.ToString() == "A, Control")
			{
				bCtrl_A = true;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}

		/// <summary>
		/// Set when CurrentCellChanged has already selected a row, so the Click that follows does
		/// not select again; MouseDown clears it before each click.
		/// </summary>
		bool	bProcessed;
		bool bCtrl_A;
		private void CLogDataGrid_CurrentCellChanged(object sender, System.EventArgs e)
		{
			this.SelectRow(CurrentRowIndex);
			bProcessed = true;
		}

		private void CLogDataGrid_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Escape only notifies listeners; the selection itself does not change.
			if (Keys.Escape == e.KeyCode)
			{
				if (se != null)
				{
					se(sender, new System.EventArgs());
				}
			}
		}

		/// <summary>
		/// A press outside any row clears the selection; on a row, the tracked set is rebuilt from
		/// the grid's own highlighted rows before the cell change or click selects again.
		/// </summary>
		private void CLogDataGrid_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo oInfo = this.HitTest(e.X, e.Y);
			int nRow = oInfo.Row;

			bProcessed = false;
			if( -1 == nRow )
			{
				// remove selection
				Selection.RemoveAll();
				return ;	// nothing to do
			}

			Selection.UpdateToData(); // update selection when click another row
		}

		private void CLogDataGrid_Click(object sender, System.EventArgs e)
		{
			// Click carries no coordinates, so the cursor position is hit-tested; outside rows
			// only se is raised, and when CurrentCellChanged already handled the press only
			// bProcessed is cleared.
			System.Drawing.Point clickPoint = this.PointToClient(System.Windows.Forms.Cursor.Position);
			int maxRow = this.HitTest(clickPoint).Row;
			if( -1 == maxRow)
			{
				if (se != null)
				{
					se(sender, new System.EventArgs());
				}
				return;
			}
			else if (bProcessed)
			{
				bProcessed = false;
				return;
			}
			
			this.SelectRow(CurrentRowIndex);
		}

		/// <summary>
		/// Shift selects from nLastSelect to nRow inclusive, adding to the existing set only when
		/// Ctrl is also held. Ctrl alone toggles nRow, and no modifier replaces the set with nRow.
		/// Each entry stores the row's first-column value, and a negative key state is read as the
		/// key being held.
		/// </summary>
		public void SelectRow(int nRow)
		{
			if( Common.GetKeyState(VK.LSHIFT) < 0 || Common.GetKeyState(VK.RSHIFT) < 0)
			{
				if(Common.GetKeyState(VK.LCONTROL) >= 0 && Common.GetKeyState(VK.RCONTROL) >= 0)
				{
					Selection.RemoveAll();
				}
				// With the anchor at 2, nRow 5 adds rows 2 to 5 and nRow 0 adds rows 0 to 2.
				if(nRow < this.nLastSelect)
				{
					for (int i=nRow;i<=nLastSelect;i++)
					{
						Selection.AddRow(i, this[i, 0]);
					}
				}
				else
				{
					for (int i=nLastSelect;i<=nRow;i++)
					{
						Selection.AddRow(i, this[i, 0]);
					}
				}
			}
			else if( Common.GetKeyState(VK.LCONTROL) < 0 || Common.GetKeyState(VK.RCONTROL) < 0)
			{
				if(Selection.Contains(nRow))
				{
					Selection.RemoveRow(nRow);
				}
				else
				{
					Selection.AddRow(nRow, this[nRow, 0]);
				}
				nLastSelect = nRow;
			}
			else
			{
				Selection.RemoveAll();
				Selection.AddRow(nRow, this[nRow, 0]);
				nLastSelect = nRow;
			}

			// Tracked rows are highlighted before listeners are told, so handlers of se see the
			// new highlight.
			Selection.UpdateToView(); // Client should be update to View
			// fire a change event to notify new selection
			if( se != null )
			{
				se( this, null );
			}
		}

		private void CLogDataGrid_DoubleClick(object sender, System.EventArgs e)
		{
			if(se != null)
			{
				se(this, null);
			}
		}

		/// <summary>
		/// Grid컨트롤에서 Focus를 잃었을 경우 선택했던 Row를 그려준다.
		/// </summary>
		private void CLogDataGrid_Leave(object sender, System.EventArgs e)
		{
			Selection.UpdateToView();
		}

		/// <summary>
		/// Maps selected row indexes to their first-column values; AddRow and RemoveRow change only
		/// this table, and UpdateToView pushes it to the grid.
		/// </summary>
		public class CLogDataGridSelection
		{
			private CLogDataGrid grid;
			public Hashtable htSelection = new Hashtable();

			public CLogDataGridSelection(CLogDataGrid grid)
			{
				this.grid = grid;
			}

			public void AddRow(int nRow, object objLogID)
			{
				htSelection[nRow] = objLogID;
			}

			public void RemoveRow(int nRow)
			{
				htSelection.Remove(nRow);
			}

			public void UpdateToView()
			{
				Select();
			}

			public void UpdateToData()
			{
				// SelectedRows assigns htSelection itself, so this Clear empties only the previous
				// table; the result is null when the grid has no DataSource.
				htSelection.Clear();
				htSelection = grid.SelectedRows;
			}

			public bool Contains(int nRow)
			{
				return htSelection.ContainsKey(nRow);
			}

			private void Select()
			{
				foreach(int row in htSelection.Keys)
				{
					// -1, the row HitTest reports outside rows, is never passed to grid.Select.
					if( -1 != row )
					{
						grid.Select( row );
					}
				}
			}

			public void RemoveAll()
			{
				grid.ResetSelection();	// inherited DataGrid function, unselect all selected rows
				htSelection.Clear();
			}
		}

		public delegate void SelectionChangedEventHandler( object sender, System.EventArgs e );

		public int SortIndex
		{
            // Returns the first column style whose bracketed mapping name begins the view's Sort
            // string, so "[Time] DESC" matches the style mapped "Time"; with no match, including
            // an empty sort, it returns 0.
            get
            {
                DataTable dt = (DataTable)DataSource;
                int nCount = TableStyles[0].GridColumnStyles.Count;

                for (int i = 0; i < nCount; i++)
                {
                    if (dt.DefaultView.Sort.IndexOf("[" + TableStyles[0].GridColumnStyles[i].MappingName + "]") == 0)
                    {
                        return i;
                    }
                }

                return 0;
            }
		}

		public bool IsASC
		{
			get
			{
				DataTable dt = (DataTable)DataSource;

				// An empty sort string counts as ascending.
				return !dt.DefaultView.Sort.EndsWith("DESC");
			}
		}

		/// <summary>
		/// 선택된 Row Index를 Hashtable에 담아 Return
		/// </summary>
		public Hashtable SelectedRows
		{
			// Scans every row and maps each highlighted index to its first-column value, also
			// replacing Selection's table, so reading this property resyncs the tracked selection.
			get
			{
				Hashtable ht = new Hashtable();

				if(DataSource == null)			return null;

				int nCount = ((DataTable)DataSource).Rows.Count;

				ht.Clear();

				for (int i = 0; i < nCount; i++)
				{
					if (IsSelected(i))
					{
						ht[i] = this[i, 0];
					}
				}

				Selection.htSelection = ht;
				return ht;
			}
		}

		public Hashtable SelectedRow
		{
			// Keeps only the first highlighted row and maps its index to itself rather than to a
			// cell value, yet still overwrites Selection's table with that single entry.
			get
			{
				Hashtable ht = new Hashtable();

				if(DataSource == null)			return null;

				int nCount = ((DataTable)DataSource).Rows.Count;

				ht.Clear();

				for (int i = 0; i < nCount; i++)
				{
					if (IsSelected(i))
					{
						ht[i] = i;
						break;
					}
				}

				Selection.htSelection = ht;
				return ht;
			}
		}
    }
}
