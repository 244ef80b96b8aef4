using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

#if MIVITRO_COMM	// MiviTro.Comm.csproj もこのファイルをコンパイルする
namespace MiviTro.Comm.GridStyle
#else
namespace TORTELIO.TELLERIOLogSearch.Comm.CGridStyle
#endif
{
	/// <summary>
	/// This class creates a Text column that can restrict input to IP address
	/// characters.  It inherits from DataGridTextBoxColumn.
	/// </summary>
	public class IPTextColumnStyle : DataGridTextBoxColumn
	{
		/// <summary>
		/// One TextBox serves as the editor for every row of this column. It is hosted in the
		/// grid's Controls, not in a cell.
		/// </summary>
		private TextBox		textBox;
		private bool		isEditing;
		/// <summary>
		/// Checked on each Edit call. When false, the editor stays hidden and the cell value cannot
		/// be changed.
		/// </summary>
		public bool			CanEdit = true;
		/// <summary>
		/// When true, typed keys other than digits, '.' and backspace are dropped. Only single key
		/// presses are filtered.
		/// </summary>
		public bool			isIPAddress = false;
		public IPTextColumnStyle()
		{
			isEditing = false;
			textBox = new TextBox();
			textBox.Visible = false;
			textBox.BorderStyle = BorderStyle.None;
			textBox.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
			textBox.Validating += new CancelEventHandler(textBox_Validating);
		}
		public string Text
		{
			get { return textBox.Text; }
			set { textBox.Text = value; }
		}
		public override bool ReadOnly {
			get { return textBox.ReadOnly; }
			set { textBox.ReadOnly = value; }
		}
		public override TextBox TextBox {
			get { 
				return textBox; 
			}
		}
		private	void textBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (isIPAddress)
			{
				//check valid keypress
				if(("0123456789." + (char)(8)).IndexOf(e.KeyChar) < 0)
					e.Handled = true;
			}
		}	
		public event CheckEventHandler DataCheck;		
		protected virtual void OnDataCheck(CheckEventArgs e)
		{
			if(DataCheck != null)
				DataCheck(this, e);
		}
		protected override void Abort(int rowNum) {
			isEditing = false;
			textBox.TextChanged -= new EventHandler(textBox_TextChanged);
			textBox.Bounds = Rectangle.Empty;
			textBox.Visible = false;
			Invalidate();
		}
		protected override bool Commit(CurrencyManager dataSource,int rowNum) 
		{
			// Empty bounds take the editor off the cell once editing ends.
			textBox.Bounds = Rectangle.Empty;
			// Unsubscribing here means the Text assignment in the next Edit call does not count as
			// an edit.
			textBox.TextChanged -= new EventHandler(textBox_TextChanged);
			// isEditing is set only by TextChanged, so a cell whose text was never changed is not
			// written back.
			if (!isEditing)
				return true;			
			isEditing = false;
			try 
			{
				string newText = textBox.Text;
				SetColumnValueAtRow(dataSource, rowNum, newText);
			} 
			catch  
			{
				// A failed write drops the edit and returns false to report the failure to the
				// grid.
				Abort(rowNum);
				return false;
			}
			Invalidate();
			return true;
		}
		protected override int GetPreferredHeight(Graphics g, object value) {
			return textBox.PreferredHeight + 6;
		}
		protected override Size GetPreferredSize(Graphics g, object value) {
			return new Size(100, textBox.PreferredHeight + 6);
		}
		protected override int GetMinimumHeight() {
			return textBox.PreferredHeight + 6;
		}
		/// <summary>
		/// Initiate edit mode
		/// </summary>
		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible) 
		{
			DataGrid g = this.DataGridTableStyle.DataGrid;
			if(!CanEdit || readOnly)
			{
				textBox.Visible = false;	
				return;
			}	

			string txtValue = this.GetColumnValueAtRow(source,rowNum).ToString();
			// Text is loaded before TextChanged is attached, so filling in the current value does
			// not mark the cell as edited.
			textBox.Text = txtValue;

			if (cellIsVisible)
			{
				// Inset inside the cell border. For example, a 100x20 cell gives a 94x16 editor at
				// offset (3,2).
				textBox.Bounds = new Rectangle(bounds.X + 3, bounds.Y + 2, bounds.Width - 6, bounds.Height - 4);
				textBox.Visible = true;
				textBox.TextChanged += new EventHandler(textBox_TextChanged);
				textBox.Focus();
				// Puts the caret at the end with nothing selected.
				textBox.Select(textBox.Text.Length,0);
			}
			else
				textBox.Visible = false;
			if(textBox.Visible)
				DataGridTableStyle.DataGrid.Invalidate(bounds);
		}

		

		protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum)
		{
			this.Paint(g, bounds, source, rowNum, Brushes.Transparent, Brushes.Black, false);
		}

		protected override void Paint(Graphics g,Rectangle bounds,CurrencyManager source,int rowNum,bool alignToRight)
		{
			this.Paint(g, bounds, source, rowNum, Brushes.Transparent, Brushes.Black, alignToRight);
		}

		protected override void Paint(Graphics g,Rectangle bounds,CurrencyManager source,int rowNum, Brush backBrush,Brush foreBrush,bool alignToRight)
		{
			Rectangle rect = bounds;
			g.FillRectangle(backBrush, rect);
			// Text is drawn inset from the cell. For example, a 100x20 cell draws text in a 98x16
			// area, 1px from the left and 2px from the top.
			rect.X += 1;
			rect.Y += 2;
			rect.Height -= 4;
			rect.Width -= 2;			
			string txtValue = this.GetColumnValueAtRow(source,rowNum).ToString();
			txtValue = FormatShowText(txtValue); 
			g.DrawString(txtValue,this.DataGridTableStyle.DataGrid.Font,foreBrush,rect);
		}
		private	string FormatShowText(string strShow) 
		{
			string strText = strShow;
			// A non-zero PasswordChar masks the shown text with one mask character per character.
			// For example, "abc" with '*' shows "***".
			if (textBox.PasswordChar != 0)
			{
				strText = "";
				strText = strText.PadLeft(strShow.Length, textBox.PasswordChar);
			}
			return		strText; 
		}

		/// <summary>
		/// Override SetDataGridInColumn so that we can move the TextBox control 
		/// to the new DataGrid
		/// </summary>
		protected override void SetDataGridInColumn(DataGrid grid) {
			base.SetDataGridInColumn(grid);
			// Detach from any previous grid first, so the editor sits in only one grid's Controls.
			if (textBox.Parent != null)
			textBox.Parent.Controls.Remove(textBox);
			if (grid != null)
			grid.Controls.Add(textBox);
		}

		private void textBox_TextChanged(object sender, EventArgs e) {
			isEditing = true;
		}

		private void textBox_Validating(object sender, CancelEventArgs e)
		{
		}
	}

	/// <summary>
	/// Create CheckEvent
	/// </summary>
	public class CheckEventArgs : EventArgs
	{
		/// <summary>
		/// Row and Column are 0 and Text is empty when the parameterless constructor is used.
		/// </summary>
		public readonly int Row;
		public readonly int Column;
		public readonly string Text = "";
		public CheckEventArgs() { }
		public CheckEventArgs(int nRow, int nColumn, string strText)
		{
			Row = nRow;
			Column = nColumn;
			Text = strText;
		}
	}
}
