/*
 * Customizes WinForms DataGrid editing. Grid turns the start of IME composition into an F2 keydown
 * so the current cell enters edit mode, then clears the TextColumnStyle's box so the composed text
 * replaces the old value. TextColumnStyle owns a hidden MyTextBox hosted in the grid's Controls.
 * Edit places and shows that box over the cell, TextChanged sets isEditing, and Commit writes the
 * text back only when isEditing was set, while Abort hides the box. Paint draws cell values
 * itself, masking them with the password char. ComboBoxColumn nests a drop-down list inside the
 * base text box and writes each committed selection into the current cell.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;   

namespace MiviTro.Comm.GridStyle
{
    //窗播自己定制的DataGrid控件
    /// <summary>
    /// 窗播自己定制的DataGrid控件
    /// </summary>
    public class Grid : System.Windows.Forms.DataGrid
    {
        /// <summary>
        /// 窗播自己定制的DataGrid控件
        /// </summary>
        public Grid()
        {
        }

        //覆写消息处理函数，处理输入法开始输入的情况：先进入编辑状态，再清空编辑框
        /// <summary>
        /// Proc消息处理重定向
        /// </summary>
        [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
        protected override void WndProc(ref Message m)
        {
            //输入法开始组合输入的消息
            const int WM_IME_STARTCOMPOSITION = 0x10D;
            // Same value as WinAPI.WM_KEYDOWN, declared as uint to match the SendMessage message
            // parameter.
            const uint WM_KEYDOWN = 0x100;
            switch (m.Msg)
            {
                case WM_IME_STARTCOMPOSITION:
                    {
                        // SendMessage is synchronous, so the grid handles the F2 keydown and
                        // starts editing the current cell before this IME message reaches
                        // base.WndProc below.
                        WinAPI.SendMessage(this.Handle.ToInt32(), WM_KEYDOWN, (int)System.Windows.Forms.Keys.F2, 0);
                        // The empty catch swallows an empty TableStyles, an out-of-range column
                        // index, or a column that isn't a TextColumnStyle (InvalidCastException);
                        // in those cases only the F2 edit start takes effect.
                        try
                        {
                            ((TextColumnStyle)this.TableStyles[0].GridColumnStyles[this.CurrentCell.ColumnNumber]).TextBox.Text = "";
                        }
                        catch
                        {
                        }
                        break;
                    }
            }
            // The IME message is passed on in every case, so composition still goes on after the
            // edit box is shown and cleared.
            base.WndProc(ref m);
        }
    }

    /// <summary>
    /// 补充DataGridTextBoxColumn类，仅起显示作用
    /// </summary>
    public class DataGridLabelColumn : DataGridTextBoxColumn
    {
        /// <summary>
        /// Base Edit is not called, so this override never positions or shows the text box; it only
        /// disables it, and the column just displays its values.
        /// </summary>
        protected override void Edit(CurrencyManager source, int rowNum, System.Drawing.Rectangle bounds, bool readOnly,
            string nstantText, bool cellIsVisible)
        {
            this.TextBox.Enabled = false;
        }
    }  

    //这个列形式多了一个正则表达式的检验事件，理论上可以做各种检验，目前暂时没有实现正则审核
    /// <summary>
    /// DataGrid列格式定制，函数接口完全同winforms的标准函数，多了正则表达式检验
    /// </summary>
    public class TextColumnStyle : DataGridColumnStyle
    {
        /// <summary>
        /// Replaced by a new instance each time IsIPAddress is set, so a reference taken earlier
        /// through the TextBox property points at a box that is no longer hosted in the grid.
        /// </summary>
        private MyTextBox textBox;
        /// <summary>
        /// Set only by textBox_TextChanged, which is subscribed in Edit after the cell value is
        /// loaded, so loading the value doesn't count as an edit; Abort and Commit reset it.
        /// </summary>
        private bool isEditing;
        private string strFormat;
        private IFormatProvider formatInfo;
        /// <summary>
        /// When false, Edit keeps the box hidden. MyTextBox sets it to false on Escape for the
        /// current column, and nothing in this class sets it back to true.
        /// </summary>
        public bool CanEdit;

        private bool isIPAddress;
        //控件构造函数
        /// <summary>
        /// 控件构造函数
        /// </summary>
        public TextColumnStyle()
        {
            CanEdit = true;                     //允许编辑
            formatInfo = null;                  //暂时没有意义
            isEditing = false;
            isIPAddress = false;
            textBox = new MyTextBox();         //创建实际的TEXTBOX
            textBox.Visible = false;
            textBox.BorderStyle = BorderStyle.None;

            // Only Validating is hooked here; TextChanged is attached per edit session in Edit and
            // detached in Abort and Commit.
            textBox.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Validating);
        }

        /// <summary>
        /// 是否为IP地址输入列，设置时重新创建编辑控件
        /// </summary>
        public bool IsIPAddress
        {
            get
            {
                return isIPAddress;
            }
            set
            {
                // The grid is read from the old box before it is replaced, so the new box can be
                // hosted in the same grid.
                DataGrid grid = textBox.Gird;
                if (textBox.Parent != null)
                    textBox.Parent.Controls.Remove(textBox);
                // MyTextBox(bool) sets ImeMode to Disable for IP input. ReadOnly, PasswordChar and
                // Text set on the old box stay on the discarded instance.
                textBox = new MyTextBox(value);         //创建实际的TEXTBOX
                textBox.Visible = false;
                textBox.BorderStyle = BorderStyle.None;

                textBox.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Validating);
                // If the column isn't attached to a grid yet, the new box stays unhosted until
                // SetDataGridInColumn adds it.
                if (grid != null)
                {
                    grid.Controls.Add(textBox);
                    textBox.Gird = grid;
                }
                isIPAddress = value;
            }
        }
        /// <summary>
        /// 暂时没用
        /// </summary>
        public override bool ReadOnly
        {
            get
            {
                return textBox.ReadOnly;
            }
            set
            {
                textBox.ReadOnly = value;
            }
        }

        /// <summary>
        /// 访问编辑控件的入口函数，相当于直接访问一个编辑控件
        /// </summary>
        public System.Windows.Forms.TextBox TextBox
        {
            get
            {
                return textBox;
            }
        }                    

        /// <summary>
        /// 暂时没用
        /// </summary>
        public string Format
        {
            get
            {
                return strFormat;
            }
            set
            {
                strFormat = value;
            }
        }

        /// <summary>
        /// 暂时没用
        /// </summary>
        public IFormatProvider FormatInfo
        {
            get
            {
                return formatInfo;
            }
            set
            {
                formatInfo = value;
            }
        }

        /// <summary>
        /// 密码能力，类似与TEXTBOXBASE类中的PASSWORDCHAR定义,暂不解释
        /// </summary>
        public char PassWordChar
        {
            get { return textBox.PasswordChar; }
            set { textBox.PasswordChar = value; }
        }

        /// <summary>
        /// 初始状态的内容
        /// </summary>
        public string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }

        //编辑控件的键按下函数
        private void textBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 0x0D)
            {
                this.DataGridTableStyle.DataGrid.Focus();
                e.Handled = true;
                return;
            }
            if (isIPAddress)
            {
                if (@"0123456789.".IndexOf(e.KeyChar) < 0 && ((int)e.KeyChar) != 0x08)
                {
                    e.Handled = true;
                    return;
                }
            }
        }

        //编辑控件的内容改变函数，用来判断是否真正的发生了编辑动作
        private void textBox_TextChanged(object sender, System.EventArgs e)
        {
            isEditing = true;
        }

        /// <summary>
        /// 编辑控件的检验函数,点击TAB等切换键离开编辑框的时候检验里面的内容
        /// </summary>
        private void textBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // CurrentCell supplies the row and column that the DataCheck subscribers receive along
            // with the current text. Only the CheckEventArgs reaches subscribers; the
            // CancelEventArgs e is left unchanged here.
            DataGridCell cell = this.DataGridTableStyle.DataGrid.CurrentCell;
            CheckEventArgs arg = new CheckEventArgs(cell.RowNumber, cell.ColumnNumber, this.textBox.Text);
            this.OnDataCheck(arg);
        }

        //让控件停止绘图，销毁控件的编辑资格，基本上不用DEBUG
        /// <summary>
        /// 停止绘图，销毁控件的编辑资格，基本上不用关心
        /// </summary>
        protected override void Abort(int rowNum)
        {
            // Resetting isEditing before detaching the handler means a later Commit of this row
            // writes nothing.
            isEditing = false;
            textBox.TextChanged -= new System.EventHandler(this.textBox_TextChanged);
            // An empty Bounds together with Visible false removes the box from the cell area, and
            // Invalidate repaints the cell from the data source.
            textBox.Bounds = Rectangle.Empty;
            textBox.Visible = false;
            Invalidate();
        }

        //控件内容提交函数，经常需要追加代码
        /// <summary>
        /// 控件内容提交函数，经常需要追加代码
        /// </summary>
        protected override bool Commit(CurrencyManager dataSource, int rowNum)
        {

            // Bounds are cleared and the handler detached before the isEditing test, so the box is
            // collapsed even when nothing was typed and true is returned without writing.
            textBox.Bounds = Rectangle.Empty;
            textBox.TextChanged -= new System.EventHandler(this.textBox_TextChanged);
            if (!isEditing)
                return true;
            isEditing = false;
            try
            {
                string strText = textBox.Text;
                // The text is written as a string; if the bound column can't accept it,
                // SetColumnValueAtRow throws, Abort discards the edit and false tells the grid the
                // commit failed.
                this.SetColumnValueAtRow(dataSource, rowNum, strText);
            }
            catch
            {
                Abort(rowNum);
                return false;
            }
            Invalidate();
            return true;
        }

        //获取首选的控件高度，可以调用textbox自己的继承属性获取
        /// <summary>
        /// 获取首选的控件高度，可以调用textbox自己的继承属性获取
        /// </summary>
        protected override int GetPreferredHeight(Graphics g, object value)
        {
            // The extra 6 pixels cover the 3-pixel horizontal and 2-pixel vertical insets used in
            // Edit; for example, a PreferredHeight of 20 gives a 26-pixel row, and Edit then sizes
            // the box to 22.
            return textBox.PreferredHeight + 6;
        }

        //首选的尺寸艘程序需要标准大小的时候会调用
        /// <summary>
        /// 首选的尺寸艘程序需要标准大小的时候会调用
        /// </summary>
        protected override Size GetPreferredSize(Graphics g, object value)
        {
            // The width is fixed at 100 pixels; only the height follows the text box.
            return new Size(100, textBox.PreferredHeight + 6);
        }

        //获取最小高度，自带的textbox有此属性，可以直接调用。
        /// <summary>
        /// 获取最小高度，自带的textbox有此属性，可以直接调用
        /// </summary>
        protected override int GetMinimumHeight()
        {
            // Same formula as GetPreferredHeight, so rows can't shrink below the height the edit
            // box needs.
            return textBox.PreferredHeight + 6;
        }

        //编辑函数框，这个函数主要是初始化编辑控件的初始信息，编辑控件并没有任何显示功能。
        //自动调用，必须进行初始化
        /// <summary>
        /// 编辑函数框，这个函数主要是初始化编辑控件的初始信息，编辑控件并没有任何显示功能。
        /// 自动调用，一般情况下用户不用管
        /// </summary>
        protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly,
            string instantText, bool cellIsVisible)
        {
            DataGrid grid = this.DataGridTableStyle.DataGrid;

            // A read-only cell or a column whose CanEdit was cleared keeps the box hidden, and the
            // grid shows only the painted value.
            if (!CanEdit || readOnly)
            {
                textBox.Visible = false;
                return;
            }

            // DBNull.ToString gives an empty string, so a null database value opens as an empty
            // box.
            string strData = GetColumnValueAtRow(source, rowNum).ToString();
            textBox.Text = strData;

            if (cellIsVisible)
            {
                // The box is inset 3 pixels left and right and 2 pixels top and bottom; for
                // example, bounds (10, 20, 100, 26) give a box at (13, 22) sized 94 by 22.
                textBox.Bounds = new Rectangle(bounds.X + 3, bounds.Y + 2, bounds.Width - 6, bounds.Height - 4);
                textBox.Visible = true;
                textBox.TextChanged += new System.EventHandler(this.textBox_TextChanged);
                textBox.Focus();
                // Puts the caret after the last character with nothing selected, so typing appends
                // to the value.
                textBox.Select(textBox.Text.Length, 0);
            }
            else
                textBox.Visible = false;
            // The grid repaints the cell area only while the box is shown.
            if (textBox.Visible)
            {
                // make sure that the current cell is visible
                grid.Invalidate(bounds);
            }
        }
        //控件绘图函数,其实质是停止绘所有图，让编辑控件浮在上面，控件任何时候都起效
        /// <summary>
        /// 控件绘图函数,其实质是停止绘所有图，让编辑控件浮在上面，可以用来进行外观定制
        /// </summary>
        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum)
        {
            // Forwards with a transparent background and black text; alignToRight is ignored by
            // the full overload.
            Paint(g, bounds, source, rowNum, Brushes.Transparent, Brushes.Black, false);
        }

        //这个控件看来与一下函数对应的实际调用状态没什么差别
        /// <summary>
        /// 绘图艉数，艉数的类型不同对应的应用效果也不同
        /// </summary>
        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source,
            int rowNum, bool alignToRight)
        {
            Paint(g, bounds, source, rowNum, Brushes.Transparent, Brushes.Black, alignToRight);
        }

        //绘制静态绘制，这个定制后，所有其它方面就没有任何用处。
        /// <summary>
        /// 绘制静态绘制，这个定制后，所有其它方面就没有任何用处
        /// </summary>
        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source,
            int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
        {
            Rectangle pRec = bounds;
            // The whole cell is filled first so that selection or background brushes passed by the
            // grid cover its edges.
            g.FillRectangle(backBrush, pRec);
            pRec.X += 1;
            pRec.Y += 2;
            pRec.Height -= 4;
            // The text rectangle is inset 1 pixel on the left and right and 2 on the top and
            // bottom; for example, bounds (0, 0, 100, 26) become (1, 2, 98, 22).
            pRec.Width -= 2;

            string pText = GetColumnValueAtRow(source, rowNum).ToString();
            pText = FormatShowText(pText);
            g.DrawString(pText, this.DataGridTableStyle.DataGrid.Font, foreBrush, pRec);
        }

        private string FormatShowText(string strShow)
        {
            string strOut = strShow;
            // A PasswordChar of zero means no masking, and the stored value is shown unchanged.
            if (textBox.PasswordChar != 0)
            {
                strOut = "";
                // Padding an empty string to the original length yields one mask char per
                // character; for example, "abc" with '*' becomes "***".
                strOut = strOut.PadLeft(strShow.Length, textBox.PasswordChar);
            }
            return strOut;
        }

        /// <summary>
        /// 复合设置函数，和实际上需要设置的固定变量相关，这个函数调用需要特别协同
        /// </summary>
        protected override void SetDataGridInColumn(DataGrid grid)
        {
            // The base call runs first, then the box moves from its old parent to the new grid,
            // and Gird is set so MyTextBox key handling can reach that grid; a null grid just
            // removes the box.
            base.SetDataGridInColumn(grid);
            if (textBox.Parent != null)
                textBox.Parent.Controls.Remove(textBox);
            if (grid != null)
            {
                grid.Controls.Add(textBox);
                textBox.Gird = grid;
            }
        }

        public event CheckEventHandler DataCheck;
        protected virtual void OnDataCheck(CheckEventArgs e)
        {
            // Raised from textBox_Validating each time the box loses focus.
            if (DataCheck != null) DataCheck(this, e);
        }
        /// <summary>
        /// Key messages are routed through its own WndProc and overrides, which handle Enter,
        /// Escape, the byte-length limit and IP character filtering for the column's edit box.
        /// </summary>
        private class MyTextBox : TextBox
        {
            public MyTextBox()
            {
                isIP = false;
            }
            public MyTextBox(bool bIP)
            {
                isIP = bIP;
                if (isIP)
                {
                    this.ImeMode = ImeMode.Disable;
                }
                else
                    this.ImeMode = ImeMode.NoControl;

            }
            /// <summary>
            /// Keydown and the character message (258) are turned into event args and passed to
            /// OnKeyDown and OnKeyPress here; when either marks the key Handled, base.WndProc never
            /// sees the message, so the key is neither typed nor processed further.
            /// </summary>
            protected override void WndProc(ref Message m)
            {
                bool bHandled = false;
                switch (m.Msg)
                {
                    case WinAPI.WM_KEYDOWN:
                        {
                            // The args carry only the key code from wParam, so Control, Shift and
                            // Alt read as not pressed in OnKeyDown.
                            KeyEventArgs arg1 = new KeyEventArgs((Keys)m.WParam.ToInt32());
                            this.OnKeyDown(arg1);
                            bHandled = arg1.Handled;
                            break;
                        }
                    case 258:
                        {
                            KeyPressEventArgs arg2 = new KeyPressEventArgs((char)m.WParam.ToInt32());
                            this.OnKeyPress(arg2);
                            bHandled = arg2.Handled;
                            break;
                        }

                }
                if (!bHandled)
                {
                    base.WndProc(ref m);
                }

            }
            //系统函数
            protected override bool ProcessKeyMessage(ref Message m)
            {
                // Returning false skips the base key processing that would raise KeyDown and
                // KeyPress, so the overrides run once, from the WndProc above.
                return false;
            }

            /// <summary>
            /// Left empty without a base call, so KeyUp subscribers on this box are never raised.
            /// </summary>
            protected override void OnKeyUp(KeyEventArgs e)
            {

            }

            //处理控件上的按键
            protected override void OnKeyDown(KeyEventArgs e)
            {
                try
                {
                    if (e.KeyCode == Keys.Return)
                    {
                        // Enter advances one column, wrapping to column 0 of the next row after
                        // the last column of the first table style; with three columns, cell (4,
                        // 2) moves to (5, 0). Handled stays false, so the text box also receives
                        // the key.
                        if (grid.CurrentCell.ColumnNumber == grid.TableStyles[0].GridColumnStyles.Count - 1)
                            grid.CurrentCell = new DataGridCell(grid.CurrentCell.RowNumber + 1, 0);
                        else
                            grid.CurrentCell = new DataGridCell(grid.CurrentCell.RowNumber, grid.CurrentCell.ColumnNumber + 1);
                    }
                    else if (e.KeyCode == Keys.Escape)
                    {
                        // Escape hides the box and disables editing for the current column, then
                        // selects the row and gives focus back to the grid; exceptions such as a
                        // non-TextColumnStyle column end in the empty catch.
                        this.Visible = false;
                        ((TextColumnStyle)grid.TableStyles[0].GridColumnStyles[grid.CurrentCell.ColumnNumber]).CanEdit = false;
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

            //处理按下键单独的按键
            protected override void OnKeyPress(KeyPressEventArgs e)
            {
                try
                {
                    // The length is measured in bytes of Encoding.Default, not in characters;
                    // under a default encoding with two-byte CJK characters and a MaxLength of 4,
                    // "ab" plus one CJK character fills the limit. Backspace and replacing a
                    // selection are still allowed.
                    if (System.Text.Encoding.Default.GetBytes(Text).Length >= MaxLength && e.KeyChar != '\b'
                        && SelectionLength <= 0)
                    {
                        e.Handled = true;
                    }
                    if (isIP)
                    {
                        // In IP mode only digits, dots and backspace (0x08) get through.
                        if (@"0123456789.".IndexOf(e.KeyChar) < 0 && ((int)e.KeyChar) != 0x08)
                            e.Handled = true;
                    }
                    else
                    {
                        // Outside IP mode, carriage return and escape characters are swallowed so
                        // they are never inserted into the text.
                        if (0x0D == ((int)e.KeyChar) || 27 == ((int)e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }

                }
                catch
                {
                }
            }

            //死掉编辑框滚动的
            protected override void  OnMouseWheel(MouseEventArgs e)
            {
                
            }

            private bool isIP;
            private DataGrid grid;
            /// <summary>
            /// Set by SetDataGridInColumn and by the IsIPAddress setter; OnKeyDown needs it, and
            /// while it is null the key handling ends in the empty catch.
            /// </summary>
            public DataGrid Gird
            {
                get
                {
                    return grid;
                }
                set
                {
                    grid = value;
                }
            }
        }
    }
        
    //一种新的DataGridColumnStyle，包含一个ComboBox作为编辑控件。
    /// <summary>
    /// 组合下拉列表框，在显示的时候实际上是一个自定义的TEXTBOX，实质是一个可以编辑的COMBOX框
    /// </summary>
    public class ComboBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
    {
        /// <summary>
        /// 回车后，跳到下一填写状态，由于窗播具有回车执行按钮的能力，所以需要这个事件
        /// </summary>
        public event KeyPressEventHandler CellEnterPressEvent;

        //组合编辑控件
        private ComboBox _ctlCmbBox = new ComboBox();
        /// <summary>
        /// 获得底层编辑窗口，注意是底层窗口，与组合框没有任何关系
        /// </summary>
        public ComboBox GetComboCtrl()
        {
            // Returns the nested ComboBox itself, so callers can change its items and styles
            // directly.
            return _ctlCmbBox;
        }

        /// <summary>
        /// 构造函数，注意要设置基本的框架环境
        /// </summary>
        public ComboBoxColumn()
        {
            // The combo is a DropDownList that fills the base column's TextBox, so when the base
            // shows that box over a cell, the list covers it.
            _ctlCmbBox.Cursor = Cursors.Arrow;
            _ctlCmbBox.DropDownStyle = ComboBoxStyle.DropDownList;//必须是下拉列表框，不能手工录入
            _ctlCmbBox.Dock = DockStyle.Fill;
            _ctlCmbBox.SelectionChangeCommitted += new EventHandler(_ctlCmbBox_SelectionChangeCommitted);
            _ctlCmbBox.KeyPress += new KeyPressEventHandler(_ctlCmbBox_KeyPress);

            this.TextBox.Controls.Add(_ctlCmbBox); 
            // Sets the column's ReadOnly to true.
            ReadOnly = true;     //可编辑项为true

        }

        /// <summary>
        /// 组合框添加一个字符子列,刷新一次当前单元格的字符串，极其不规范
        /// </summary>
        public void AddComboBoxItem(string strText)
        {
            // The grid subscription depends on the list being empty, so it happens on the first
            // add, and clearing Items then adding again subscribes once more. The column must
            // already be in a table style attached to a grid.
            if (_ctlCmbBox.Items.Count == 0)
            {
                this.DataGridTableStyle.DataGrid.CurrentCellChanged += new EventHandler(_ctlCmbBox_Enter);
            }
            _ctlCmbBox.Items.Add(strText); 
        }

        //选择序列发生改变的事件处理，主要是传递编辑框参数，让窗口正确显示
        private void _ctlCmbBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            DataGrid grid = this.DataGridTableStyle.DataGrid;
            // Only user-committed selections arrive here, and the item's text is written into the
            // current cell through the grid indexer.
            grid[grid.CurrentCell] = ((ComboBox)sender).SelectedItem.ToString();
        }

        //初始化编辑框参数，让显示进入正确状态
        private void _ctlCmbBox_Enter(object sender, EventArgs e)
        {
            DataGrid grid = this.DataGridTableStyle.DataGrid;
            // The test compares runtime types, so any ComboBoxColumn being current passes, not
            // only this instance.
            if (grid.TableStyles[0].GridColumnStyles[grid.CurrentCell.ColumnNumber].GetType() == this.GetType())
            {
                // The combo's text is loaded from the current cell's value so the list reflects
                // what the cell holds.
                _ctlCmbBox.Text = grid[grid.CurrentCell].ToString();
            }
        }

        //需要回车跳转功能的处理
        private void _ctlCmbBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Forwarded with the ComboBox as sender and the same args, so subscribers can set
            // Handled for the combo.
            if (this.CellEnterPressEvent != null)
                CellEnterPressEvent(sender, e);
        }
    }

    /// <summary>
    /// 曾经想用的事件数据结构。
    /// </summary>
    public class DataGridCellButtonClickEventArgs : EventArgs
    {
        /// <summary>
        /// Row, column and the four edge coordinates are fixed at construction and exposed
        /// read-only.
        /// </summary>
        private int _row, _col, _left, _right, _top, _bottom;
        public DataGridCellButtonClickEventArgs(int row, int col, int left, int right, int top, int bottom)
        {
            _row = row;
            _col = col;
            _left = left;
            _right = right;
            _top = top;
            _bottom = bottom;
        }
        public int RowIndex
        {
            get { return _row; }
        }
        public int ColIndex
        {
            get { return _col; }
        }
        public int nLeft
        {
            get { return _left; }
        }
        public int nRight
        {
            get { return _right; }
        }
        public int nTop
        {
            get { return _top; }
        }
        public int nBottom
        {
            get { return _bottom; }
        }

    }
}
