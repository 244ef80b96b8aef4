/*
 * Provides DataGrid column styles for a log grid. They are a column that only disables its
 * inherited text box on edit, a column with its own embedded editing box, a read-only column that
 * paints some rows white on red, a drop-down list column, and an event-args type holding a cell's
 * row, column and edges. TextColumnStyle keeps one private MyTextBox, which SetDataGridInColumn
 * places inside the grid. Edit loads the cell value into that box and shows it, the box's
 * TextChanged sets isEditing, and Commit writes the text back only when isEditing is set, while
 * Abort just hides the box. MyTextBox handles key messages itself, so Enter moves to the next cell
 * and Escape leaves editing. Its Validating event raises DataCheck with the current cell and text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using TORTELIO.TELLERIOLogSearch.Comm;

namespace TORTELIO.TELLERIOLogSearch.Comm.CGridStyle
{
	/// <summary>
	/// DataGridLabelColumn は概要の説明です。
	/// </summary>
	public class DataGridLabelColumn : DataGridTextBoxColumn
	{
		/// <summary>
		/// Edit skips the base implementation and only disables the inherited TextBox, so the cell
		/// shows its value but accepts no typing.
		/// </summary>
		protected override void Edit(CurrencyManager source ,int rowNum ,Rectangle bounds ,bool readOnly,string nstantText,bool cellIsVisible)
		{
			this.TextBox.Enabled = false;
		}
	}

	#region TextColumnStyle
	/// <summary>
	/// Column with a private editing box instead of the inherited one. Edit checks CanEdit, and
	/// MyTextBox sets it to false on Escape, after which Edit keeps the box hidden for this column
	/// until a caller sets it back.
	/// </summary>
	public class TextColumnStyle : DataGridColumnStyle
	{
    /// <summary>
		/// Returns or sets a value indicating whether the column is a readonly column or not.
		/// </summary>
		public bool CanEdit;

		/// <summary>
		/// Text box whose key handling is routed through WndProc. It needs Gird set, which
		/// SetDataGridInColumn does, before Enter or Escape can move within the grid.
		/// </summary>
		private class MyTextBox:TextBox
		{
			private bool isIP = false;
			private System.Windows.Forms.DataGrid grid;
			public MyTextBox()
			{
				isIP = false;
			}
			/// <summary>
			/// When bIP is true the IME is disabled and OnKeyPress accepts only digits, '.' and
			/// backspace; otherwise the IME state is not controlled by this box.
			/// </summary>
			public MyTextBox(bool bIP)
			{
				isIP = bIP;
				if (isIP)
					ImeMode = System.Windows.Forms.ImeMode.Disable;
				else
					ImeMode = System.Windows.Forms.ImeMode.NoControl;
			}
			public System.Windows.Forms.DataGrid Gird
			{
				set{grid = value;}
				get{return grid;}
			}
			#region WndProc
			/// <summary>
			/// WM_KEYDOWN and WM_CHAR are turned into key event args here and passed to OnKeyDown
			/// or OnKeyPress. When a handler sets Handled, the message is not passed to
			/// base.WndProc, so the text box itself never receives that key.
			/// </summary>
			protected override void WndProc(ref Message m)
			{
				bool HandledMessage = false;
				switch(m.Msg)
				{
					case 0x100://WM_KEYDOWN
						KeyEventArgs e1 = new KeyEventArgs((Keys)m.WParam.ToInt32());
						OnKeyDown(e1);
						HandledMessage = e1.Handled;
						break;
					case 0x102://WM_CHAR
						KeyPressEventArgs e2 = new KeyPressEventArgs((char)m.WParam.ToInt32());
						OnKeyPress(e2);
						HandledMessage = e2.Handled;
						break;
				}
				if (!HandledMessage)
				{
					base.WndProc(ref m);
				}
			}

			#endregion

			#region ProcessKeyMessage
			/// <summary>
			/// Returning false stops the base key processing from previewing the key in the parent
			/// grid and from raising key events a second time. Keys therefore reach the handlers
			/// only through WndProc above and then go to the default window procedure.
			/// </summary>
			protected override bool ProcessKeyMessage(ref Message m)
			{
				return false;
			}
			#endregion

			#region OnKeyUp
			/// <summary>
			/// Empty override, so KeyUp subscribers on this box receive nothing.
			/// </summary>
			protected override void OnKeyUp(KeyEventArgs e)
			{

			}
			#endregion

			#region OnKeyDown
			/// <summary>
			/// Enter advances the current cell. With four column styles in TableStyles[0], Enter in
			/// column 3 of row 5 moves to row 6 column 0, and Enter in column 1 moves to column 2
			/// of the same row. Any exception here is caught and ignored.
			/// </summary>
			protected override void OnKeyDown(KeyEventArgs e)
			{
				try
				{
					if (e.KeyCode == Keys.Return)
					{
						if (grid.CurrentCell.ColumnNumber == grid.TableStyles[0].GridColumnStyles.Count - 1)
						{
							grid.CurrentCell = new System.Windows.Forms.DataGridCell(grid.CurrentCell.RowNumber + 1, 0);
						}
						else
						{
							grid.CurrentCell = new System.Windows.Forms.DataGridCell(grid.CurrentCell.RowNumber, grid.CurrentCell.ColumnNumber + 1);
						}
					}
					else if(e.KeyCode == Keys.Escape)
					{
						// Escape hides the box and clears CanEdit on the current column's style,
						// which must be a TextColumnStyle for the cast. It then selects the row
						// and returns focus to the grid, and Handled keeps the key out of the text
						// box.
						this.Visible = false;
						((TextColumnStyle)(grid.TableStyles[0].GridColumnStyles[grid.CurrentCell.ColumnNumber])).CanEdit = false;
						grid.Select(grid.CurrentCell.RowNumber);
						grid.Focus();
						grid.Invalidate();
						e.Handled = true;
					}
				}
				catch
				{
					
				}
			}
			#endregion

			#region OnKeyPress
			/// <summary>
			/// Filters typed characters by setting Handled, which WndProc uses to drop the WM_CHAR
			/// message.
			/// </summary>
			protected override void OnKeyPress(KeyPressEventArgs e)
			{
				try
				{
					// The limit counts bytes in the system default code page, not characters. With
					// MaxLength 10, five characters encoded as two bytes each already reach the
					// limit. Backspace, and typing over a selection, are still let through.
					if(System.Text.Encoding.Default.GetBytes(this.Text).Length >= this.MaxLength && e.KeyChar != (char)(8) && this.SelectionLength <= 0)
					{
						e.Handled = true;
					}
					// In IP mode, any key outside digits, '.' and backspace is blocked. Otherwise
					// only Enter and Escape are dropped so they insert nothing, and navigation is
					// left to OnKeyDown.
					if (isIP)
					{
						if("0123456789.\b".IndexOf(e.KeyChar) < 0)
						{
							e.Handled = true;
						}
					}
					else
					{
						if(e.KeyChar == '\r' || e.KeyChar == (char)27)
						{
							e.Handled = true;
						}
					}
				}
				catch
				{
				}
			}
			#endregion

			#region OnMouseWheel
			//他のColumnStyleの持つテキストを取りこんでしまうので
			//マウスのスクロールを止める
			protected override void OnMouseWheel(MouseEventArgs e)
			{
			}
			#endregion
		}
		/// <summary>
		/// The single editing box for this column; it is replaced whenever IsIPAddress is set.
		/// </summary>
		private MyTextBox textBox;
		/// <summary>
		/// Set by TextChanged once the user types in a shown box; read and cleared by Commit, and
		/// cleared by Abort.
		/// </summary>
		private bool isEditing;
		private string strFormat;
		private IFormatProvider formatInfo;
		/// <summary>
		/// コンストラクター
		/// </summary>
		public TextColumnStyle()
		{
			CanEdit = true;
			formatInfo = null;
			isEditing = false;
			isIPAddress = false;
			// The box starts hidden and borderless. Validating is hooked here so that leaving the
			// box raises DataCheck.
			textBox = new MyTextBox();
			textBox.Visible = false;
			textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBox.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Validating);
		}

		private bool isIPAddress;
		public bool IsIPAddress
		{
			// Setting IsIPAddress builds a new MyTextBox in place of the current one. Set it
			// before the column is added to a grid, since SetDataGridInColumn is what adds the
			// box, and before ReadOnly or PassWordChar, which are stored on the box.
			set{textBox = new MyTextBox(value);
				textBox.Visible = false;
				textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
				textBox.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Validating);
				isIPAddress = value;
			}
			get{return isIPAddress;}
		}

		#region プロパティ
		/// <summary>
		/// 読みとり専用設定
		/// </summary>
		public override bool ReadOnly
		{
			// ReadOnly, PassWordChar and Text pass straight through to the current editing box.
			get{return this.textBox.ReadOnly;}
			set{this.textBox.ReadOnly = value;}
		}

		/// <summary>
		/// TextBoxのハンドルを取得
		/// </summary>
		public TextBox TextBox
		{
			get{return this.textBox;}
		}

		/// <summary>
		/// フォーマット文字列取得、設定
		/// </summary>
		public string Format
		{
			set{this.strFormat = value;}
			get{return this.strFormat;}
		}

		/// <summary>
		/// TextBox固有の属性に渡される情報
		/// </summary>
		public IFormatProvider FormatInfo
		{
			set{this.formatInfo = value;}
			get{return this.formatInfo;}
		}

		/// <summary>
		/// かくし文字取得、設定
		/// </summary>
		public char PassWordChar
		{
			set{this.textBox.PasswordChar = value;}
			get{return this.textBox.PasswordChar;}
		}

		/// <summary>
		/// 編集テキスト取得、設定
		/// </summary>
		public string Text
		{
			set{this.textBox.Text = value;}
			get{return this.textBox.Text;}
		}
		#endregion プロパティ

		#region 実行メソッド
		private void textBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				this.DataGridTableStyle.DataGrid.Focus();
				e.Handled = true;
				return;
			}

			//IPAddress True
			if (isIPAddress)
			{
				if("0123456789.\b".IndexOf(e.KeyChar) < 0)
				{
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// Marks that the user changed the text; Commit writes back only when this is set.
		/// </summary>
		private void textBox_TextChanged(object sender, System.EventArgs e)
		{
			isEditing = true;
		}
		#endregion 実行メソッド

		#region オーバーライド
		/// <summary>
		/// Reports the current cell's row, column and box text to DataCheck subscribers; e.Cancel
		/// is left untouched here.
		/// </summary>
		private void textBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			DataGridCell cell = this.DataGridTableStyle.DataGrid.CurrentCell;
			CheckEventArgs ex = new CheckEventArgs(cell.RowNumber,cell.ColumnNumber,this.textBox.Text);
			OnDataCheck(ex);
		}

		/// <summary>
		/// 打ち切る
		/// </summary>
		/// <param name="rowNum">dataTable</param>
		protected override void Abort(int rowNum)
		{
			// Discards typed text: it unhooks TextChanged, collapses and hides the box, and
			// repaints the column without touching the data source.
			this.isEditing = false;
			this.textBox.TextChanged -= new EventHandler(textBox_TextChanged);
			this.textBox.Bounds = Rectangle.Empty;
			this.textBox.Visible = false;
			this.Invalidate();
		}

		/// <summary>
		/// データソースに書き込む
		/// </summary>
		/// <param name="dataSource">dataTable</param>
		/// <param name="rowNum">rowNumber</param>
		protected override bool Commit(CurrencyManager dataSource, int rowNum)
		{
			// The box is collapsed and TextChanged unhooked before the isEditing check, so both
			// happen even when nothing was typed and true is returned without writing.
			this.textBox.Bounds = Rectangle.Empty;
			this.textBox.TextChanged -= new EventHandler(textBox_TextChanged);
			if (!this.isEditing)
			{
				return true;
			}
			this.isEditing = false;
			try
			{
				string s = textBox.Text;
				this.SetColumnValueAtRow(dataSource, rowNum, s);
			}
			catch
			{
				// A failed write discards the edit through Abort and reports false to the grid.
				this.Abort(rowNum);
				return false;
			}
			this.Invalidate();
			return true;
		}

		/// <param name="g">Graphic</param>
		/// <param name="value">value</param>
		/// <returns></returns>
		protected override int GetPreferredHeight(Graphics g, object value)
		{
			// All three size methods add 6 pixels to the box's preferred height; the preferred
			// width is fixed at 100.
			return textBox.PreferredHeight + 6;
		}

		/// <param name="g">Graphic</param>
		/// <param name="value">value</param>
		/// <returns></returns>
		protected override Size GetPreferredSize(Graphics g, object value)
		{
			return new Size(100, this.textBox.PreferredHeight + 6);
		}

		/// <summary>
		/// 最小の高さを取得
		/// </summary>
		/// <returns></returns>
		protected override int GetMinimumHeight()
		{
			return this.textBox.PreferredHeight + 6;
		}

		/// <summary>
		/// 編集セルを表示
		/// </summary>
		/// <param name="source">dataTable</param>
		/// <param name="rowNum">rowNumber</param>
		/// <param name="bounds">どこ</param>
		/// <param name="readOnly">ReadOnly</param>
		/// <param name="instantText">instantText</param>
		/// <param name="cellIsVisible">cellIsVisible</param>
		protected override void Edit(CurrencyManager source ,int rowNum ,Rectangle bounds ,bool readOnly,string instantText,bool cellIsVisible)
		{
			DataGrid gird = DataGridTableStyle.DataGrid;

			// A column with CanEdit false, or a read-only cell, shows no box and cannot be edited.
			// instantText is not used.
			if (!CanEdit || readOnly)
			{
				this.textBox.Visible = false;
				return;
			}

			//編集セルのテキストを設定
			string s = GetColumnValueAtRow(source, rowNum).ToString();
			// The cell value is loaded before TextChanged is hooked. For a visible cell the box is
			// inset 3 px on each side and 2 px at top and bottom, so a cell at (0,0) sized 100×20
			// gives a box at (3,2) sized 94×16, with the cursor placed at the end of the text.
			textBox.Text = s;

			//表示条件
			if (cellIsVisible)
			{
				//編集セルの表示
				textBox.Bounds = new System.Drawing.Rectangle(bounds.X + 3, bounds.Y + 2, bounds.Width - 6, bounds.Height - 4);
				this.textBox.Visible = true;
				// Hooking after Text is assigned keeps the loaded value from setting isEditing, so
				// a cell opened and left unchanged is not written back.
				this.textBox.TextChanged += new EventHandler(this.textBox_TextChanged);
				textBox.Focus();
				//カーソルを末尾へ移動
				textBox.Select(textBox.Text.Length, 0);
			}
			else
			{
				textBox.Visible = false;
			}

			if (this.textBox.Visible)
			{
				gird.Invalidate(bounds);
			}
		}

		/// <summary>
		/// 描画(選択)
		/// </summary>
		/// <param name="g">Graphic</param>
		/// <param name="bounds"></param>
		/// <param name="source">data</param>
		/// <param name="rowNum">行</param>
		protected override void Paint(System.Drawing.Graphics g ,System.Drawing.Rectangle bounds, System.Windows.Forms.CurrencyManager source,int rowNum)
		{
			// Both short overloads forward to the full Paint with a transparent background and
			// black text.
			this.Paint(g, bounds, source, rowNum, System.Drawing.Brushes.Transparent, System.Drawing.Brushes.Black, false);
		}

		/// <summary>
		/// 描画(選択、文揃え)
		/// </summary>
		/// <param name="g">Graphic</param>
		/// <param name="bounds"></param>
		/// <param name="source">dataSource</param>
		/// <param name="rowNum">選択行</param>
		/// <param name="alignToRight">文字列の揃え方</param>
		protected override void Paint(System.Drawing.Graphics g, System.Drawing.Rectangle bounds, System.Windows.Forms.CurrencyManager source, int rowNum, bool alignToRight)
		{
			this.Paint(g, bounds, source, rowNum, System.Drawing.Brushes.Transparent, System.Drawing.Brushes.Black, alignToRight);
		}

		/// <summary>
		/// 描画(選択、文揃え、色)
		/// </summary>
		/// <param name="g"></param>
		/// <param name="bounds"></param>
		/// <param name="source"></param>
		/// <param name="rowNum"></param>
		/// <param name="backBrush"></param>
		/// <param name="foreBrush"></param>
		/// <param name="alignToRight"></param>
		protected override void Paint(System.Drawing.Graphics g, System.Drawing.Rectangle bounds, System.Windows.Forms.CurrencyManager source, int rowNum, System.Drawing.Brush backBrush, System.Drawing.Brush foreBrush, bool alignToRight)
		{
			// Fills the whole cell, then draws the text in the grid's font inside a rectangle
			// moved 1 px right and 2 px down and shrunk by 2 px in width and 4 px in height. The
			// text is masked first.
			System.Drawing.Rectangle rect = bounds;
			g.FillRectangle(backBrush, rect);
			rect.X += 1;
			rect.Y += 2;
			rect.Height -= 4;
			rect.Width -= 2;

			string strShowText = GetColumnValueAtRow(source, rowNum).ToString();
			strShowText = FormatShowText(strShowText);
			g.DrawString(strShowText, this.DataGridTableStyle.DataGrid.Font, foreBrush, rect);
		}

		/// <summary>
		/// When the box has a password character, the text is replaced by that many copies of it,
		/// so "secret" with '*' becomes "******". A PasswordChar of zero leaves the text as it is.
		/// </summary>
		private string FormatShowText(string strShow)
		{
			string strRet = strShow;
			if (textBox.PasswordChar != 0)
			{
				strRet = "";
				strRet = strRet.PadLeft(strShow.Length, textBox.PasswordChar);
			}
			return strRet;
		}

		/// <summary>
		/// グリッドを入れ子にする
		/// </summary>
		/// <param name="grid"></param>
		protected override void SetDataGridInColumn(System.Windows.Forms.DataGrid grid)
		{
			// Moves the editing box from any previous parent into the new grid and hands it the
			// grid for key navigation; a null grid just detaches it.
			base.SetDataGridInColumn(grid);
			if (textBox.Parent != null)
			{
				textBox.Parent.Controls.Remove(textBox);
			}
			if (grid != null)
			{
				grid.Controls.Add(textBox);
				((MyTextBox)textBox).Gird = grid;
			}
		}
		#endregion
		#region イベント
		/// <summary>
		/// 入力チェック処理ハンドラ
		/// </summary>
		public event CheckEventHandler DataCheck;
		/// <summary>
		/// 入力チェック処理
		/// </summary>
		/// <param name="e">イベント引数</param>
		///
		protected virtual void OnDataCheck(CheckEventArgs e)
		{
			// Raises DataCheck only when it has subscribers.
			if (DataCheck != null)
				DataCheck(this, e);
		}
		#endregion
	}
	#endregion

	#region TextColumnStyle2
	/// <summary>
	/// Column that never shows an editor, because both Edit overloads hide the inherited box, and
	/// that highlights rows by the first column of the grid's data.
	/// </summary>
	public class TextColumnStyle2 : DataGridTextBoxColumn
	{
		#region 描画
		protected override void Edit(CurrencyManager source ,int rowNum ,Rectangle bounds ,bool readOnly,string instantText ,bool cellIsVisible)
		{
			this.TextBox.Visible = false;
		}
		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly)
		{
			this.TextBox.Visible = false;
		}

		/// <summary>
		/// The two brushes are created once per column and reused on each Paint.
		/// </summary>
		private Brush m_foreBrush = new SolidBrush(Color.White);
		private Brush m_backBrush = new SolidBrush(Color.Red);

		/// <summary>
		/// The grid must be a CLogDataGrid whose DataSource is a DataTable. The row is read through
		/// DefaultView, so rowNum follows the view's current order. When the first column's text is
		/// empty or does not end in '0' (for example "A1"), the cell is drawn white on red unless
		/// rowNum is a key in SelectedRows. Text such as "A0" keeps the grid's brushes.
		/// </summary>
		protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source ,int rowNum, Brush backBrush ,Brush foreBrush ,bool alignToRight)
		{
			CLogDataGrid grd = (CLogDataGrid)this.DataGridTableStyle.DataGrid;
			string strData = ((DataTable)grd.DataSource).DefaultView[rowNum].Row[0].ToString();
			if(strData.Length == 0 || strData[strData.Length-1] != '0')
			{
				//全行選択されている場合は何もしない
				bool bAllSelect = false;
				// SelectedRows keys must be boxed ints for the cast below; the loop scans the keys
				// linearly and stops after Count of them.
				Hashtable has = grd.SelectedRows;
				IEnumerator ienum = has.Keys.GetEnumerator();
				ienum.Reset();
				for(int index = 0; index < has.Count; index++)
				{
					if(ienum.MoveNext() == false)
					{
						break;
					}
					if((int)ienum.Current == rowNum)
					{
						bAllSelect = true;
						break;
					}
				}
				if(bAllSelect == false)
				{
					backBrush = m_backBrush;
					foreBrush = m_foreBrush;
				}
			}
			base.Paint(g, bounds, source, rowNum, backBrush, foreBrush, alignToRight);
		}

		#endregion
	}
	#endregion

	#region ComboBoxColumn
	/// <summary>
	/// ComboBoxColumn は概要の説明です。
	/// </summary>
	public class ComboBoxColumn : DataGridTextBoxColumn
	{
		/// <summary>
		/// The combo box fills the inherited TextBox, so it appears in the cell wherever the grid
		/// shows that box. DropDownList allows only list items to be chosen.
		/// </summary>
		public ComboBoxColumn()
		{
			_ctlCmbBox.Cursor = System.Windows.Forms.Cursors.Arrow;
			_ctlCmbBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			_ctlCmbBox.Dock = System.Windows.Forms.DockStyle.Fill;

			//エンターキーが押された時のイベントを登録
			_ctlCmbBox.SelectionChangeCommitted += new System.EventHandler(this._ctlCmbBox_SelectionChangeCommitted);
			//文字キーが押されたときのイベントを登録
			_ctlCmbBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._ctlCmbBox_KeyPress);

			this.TextBox.Controls.Add(_ctlCmbBox);
		}

		/// <summary>
		/// Adding the first item hooks the grid's CurrentCellChanged event, so the column must
		/// already belong to a table style attached to a grid. Later items are only appended to the
		/// list.
		/// </summary>
		public void AddComboBoxItem(string strText)
		{
			if(_ctlCmbBox.Items.Count == 0)
			{
				//リスト項目を取得していない時
				this.DataGridTableStyle.DataGrid.CurrentCellChanged += new System.EventHandler(this._ctlCmbBox_Enter);
			}
			_ctlCmbBox.Items.Add(strText);
		}

		public event System.Windows.Forms.KeyPressEventHandler CellEnterPressEvent;

		private System.Windows.Forms.ComboBox _ctlCmbBox = new System.Windows.Forms.ComboBox();

		public System.Windows.Forms.ComboBox GetComboCtrl()
		{
			return _ctlCmbBox;
		}

		/// <summary>
		/// Writes the chosen item's text into the current cell through the grid indexer as soon as
		/// the selection is committed.
		/// </summary>
		private void _ctlCmbBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			//コンボボックスのテキストをセルに設定
			System.Windows.Forms.DataGrid DataGridWnd = this.DataGridTableStyle.DataGrid;
			DataGridWnd[DataGridWnd.CurrentCell] = ((System.Windows.Forms.ComboBox)sender).SelectedItem.ToString();
		}

		/// <summary>
		/// On each current-cell change, if the style at that column index in TableStyles[0] has
		/// exactly this column's type, the combo box text is set to the cell's value. Because types
		/// are compared, any ComboBoxColumn there triggers it.
		/// </summary>
		private void _ctlCmbBox_Enter(object sender, System.EventArgs e)
		{
			//編集セルに値を設定
			System.Windows.Forms.DataGrid DataGridWnd = this.DataGridTableStyle.DataGrid;
			//現在のコントロールが対象のコントロールか判定
			if(DataGridWnd.TableStyles[0].GridColumnStyles[DataGridWnd.CurrentCell.ColumnNumber].GetType() == 
				this.GetType())
			{
				//編集セルの値をコンボボックスに設定
				_ctlCmbBox.Text = DataGridWnd[DataGridWnd.CurrentCell].ToString();
			}
		}

		/// <summary>
		/// Forwards key presses in the combo box to CellEnterPressEvent subscribers, with the combo
		/// box as sender.
		/// </summary>
		private void _ctlCmbBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(CellEnterPressEvent != null)
			{
				//イベントが設定されている時
				CellEnterPressEvent(sender,e);
			}
		}


	}
	#endregion

	#region DataGridCellButtonClickEventArgs
	/// <summary>
	/// DataGridCellButtonClick Event args の概要の説明です。
	/// </summary>
	public class DataGridCellButtonClickEventArgs:System.EventArgs
	{
		private int	_row;
		private int	_col;
		private int	_left;
		private int _right;
		private int _top;
		private int _bottom;

		/// <summary>
		/// Edges are taken in the order left, right, top, bottom; RowIndex, ColIndex and the
		/// n-prefixed properties return them unchanged.
		/// </summary>
		public DataGridCellButtonClickEventArgs(int row, int col, int left, int right, int top, int bottom)
		{
			_row	= row;
			_col	= col;
			_left   = left;
			_right  = right;
			_top    = top;
			_bottom = bottom;
		}

		public int RowIndex
		{
			get{return _row;}
		}

		public int ColIndex
		{
			get{return _col;}
		}

		public int nLeft
		{
			get{return _left;}
		}

		public int nRight
		{
			get{return _right;}
		}

		public int nTop
		{
			get{return _top;}
		}

		public int nBottom
		{
			get{return _bottom;}
		}
	}
	#endregion

}
