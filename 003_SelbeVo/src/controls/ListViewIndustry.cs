/*
 * Turns a ListView into a parameter table whose current-value cell can be edited in place and then
 * written to a device over Modbus. A double-click finds which cell was hit and looks the row's
 * parameter code up in the shared Form2 singleton. It records the group, address and limits there,
 * then shows either a per-row combo box owned by Form2 or this control's own text box over column
 * 2. Leaving the text box or pressing Enter runs item_write, which checks and scales the text,
 * stores it in Form2.exchanged_value and sends a write request and then a read request. Scrolling
 * hides the text box and the row's Form2 combo box, and a selection change hides both of this
 * control's editors, because each editor sits at a fixed pixel position.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using SelbeVo.form;
using SelbeVo.util;
using SelbeVo.communication;

namespace SelbeVo.controls
{
    /// <summary>
    /// Column layout the code relies on: column 0 holds the parameter code, column 2 the current
    /// value, and columns 5 and 6 the minimum and maximum. Rows need at least seven subitems for
    /// the hit test in OnDoubleClick.
    /// </summary>
    public class ListViewIndustry : System.Windows.Forms.ListView
    {
        /// <summary>
        /// One text box is reused for every cell edit; its Tag holds the subitem being edited, and
        /// item_write reads that subitem back.
        /// </summary>
        private TextBox m_tb;
        /// <summary>
        /// Combo box used only by the F2 edit of column 0; its TextChanged handler copies its text
        /// into the tagged subitem.
        /// </summary>
        private ComboBox m_cb;
        /// <summary>
        /// Win32 scroll message codes that WndProc watches for.
        /// </summary>
        private const int WM_HSCROLL = 0x0114;
        private const int WM_VSCROLL = 0x0115;
        /// <summary>
        /// Text and back colour of the cell, captured at double-click; item_write puts pre_color
        /// back after every commit.
        /// </summary>
        public string pre_str = "0";
        public Color pre_color = Color.White;

        /// <summary>
        /// selected_index is the row of the last double-click and listView_index picks this list's
        /// entries in Form2's per-list arrays; together they index Form2.combox_indexs.
        /// </summary>
        public int selected_index = 0;
        public int listView_index = 0;
        public int ComboBox_index = 0;
        /// <summary>
        /// Set by a double-click and not cleared in this class, so the text box commits only once
        /// OnDoubleClick has filled the Form2 fields that item_write reads.
        /// </summary>
        public bool click_flag = false;

        /// <summary>
        /// Limits from columns 5 and 6 of the edited row, parsed in OnDoubleClick; item_write
        /// compares the unscaled typed number against them.
        /// </summary>
        public double min_value=0;
        public double max_value=0;

        #region custom event


        public event EventHandler HScroll;    //水平滚动条事件
        public event EventHandler VScroll;    //竖直滚动条事件
       
        /// <summary>
        /// Hides the selected row's Form2 combo box during scrolling, since it would otherwise stay
        /// at its old position. Rows whose stored combo index lies past the end of the array are
        /// skipped.
        /// </summary>
        protected virtual void OnHScroll(object sender, System.EventArgs e)
        {
                if (Form2.getInstance().ComboBoxIndustrys[listView_index].Length > Form2.getInstance().combox_indexs[listView_index][selected_index])
                {
                    if (Form2.getInstance().ComboBoxIndustrys[listView_index][Form2.getInstance().combox_indexs[listView_index][selected_index]] != null)
                    {
                        Form2.getInstance().ComboBoxIndustrys[listView_index][Form2.getInstance().combox_indexs[listView_index][selected_index]].Visible = false;
                    }
                }
        }

        /// <summary>
        /// Does the same as OnHScroll, for vertical scrolling.
        /// </summary>
        protected virtual void OnVScroll(object sender, System.EventArgs e)
        {

                if (Form2.getInstance().ComboBoxIndustrys[listView_index].Length > Form2.getInstance().combox_indexs[listView_index][selected_index])
                {
                    if (Form2.getInstance().ComboBoxIndustrys[listView_index][Form2.getInstance().combox_indexs[listView_index][selected_index]] != null)
                    {
                        Form2.getInstance().ComboBoxIndustrys[listView_index][Form2.getInstance().combox_indexs[listView_index][selected_index]].Visible = false;
                    }
                }
        }
        #endregion

        public ListViewIndustry(): base()
        {
            
            // Double buffering together with AllPaintingInWmPaint makes the control draw
            // off-screen first; UpdateStyles applies the changed styles to the existing window.
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.DoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            //更新  
            UpdateStyles();
            m_tb = new TextBox();
            m_cb  = new ComboBox();
            
            m_tb.Multiline = false;
            m_tb.Visible = false;
            m_cb.Visible = false;
            m_cb.FlatStyle = FlatStyle.Popup;
            m_cb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.GridLines = true;
            this.FullRowSelect = false;
            // Both editors are children of the list, so subitem Bounds, which are in list client
            // coordinates, can be used directly as their positions.
            this.Controls.Add(m_tb);
            this.Controls.Add(m_cb);
        }
        /// <summary>
        /// 编辑子项（SubItem）
        /// </summary>
        /// <param name="subItem"></param>
        private void EditItem(ListViewItem.ListViewSubItem subItem)
        {
            // Returns without editing when no row is selected.
            if (this.SelectedItems.Count <= 0 ) return;
            
            Rectangle rect = subItem.Bounds;
            subItem.BackColor = Color.White ;
            // Example: a cell at (100, 40) sized 80×20 gets a borderless text box at (100, 45)
            // sized 80×15.
            m_tb.Bounds = new Rectangle(rect.Left, rect.Top + 5, rect.Width, rect.Height - 5);

            m_tb.BorderStyle = BorderStyle.None;
            m_tb.BringToFront();
            m_tb.Text = subItem.Text;
            // Removing each handler before adding it keeps exactly one Leave handler attached,
            // however often a cell is edited; KeyDown is handled the same way below.
            m_tb.Leave -= new EventHandler(tb_Leave);
            m_tb.Leave += new EventHandler(tb_Leave);     //添加textbox的Leave事件
            m_tb.Visible = true;
            m_tb.Tag = subItem;
            m_tb.Select();
            m_tb.KeyDown -= new KeyEventHandler(tb_KeyDown);
            m_tb.KeyDown += new KeyEventHandler(tb_KeyDown);
        }
        /// <summary>
        /// Overlay editor for the F2 path: a drop-down combo box placed at the given rectangle.
        /// </summary>
        private void EditItem(ListViewItem.ListViewSubItem subItem,Rectangle rt)
        {
            if (this.SelectedItems.Count <= 0 ) return;
            Rectangle rect = rt;

            m_cb.Bounds = rect;

            m_cb.BringToFront();
            // The items are only this cell's text and the drop-down list takes no typing, so F2
            // leaves the parameter code the row is found by as it is.
            m_cb.Items.Clear();
            m_cb.Items.Add(subItem.Text);

            m_cb.Text = subItem.Text;

            // Both handlers are added on each call; lstb_Leave detaches TextChanged again, so only
            // the open edit copies text into its cell.
            m_cb.Leave += new EventHandler(lstb_Leave);     //添加combobox的Leave事件
            m_cb.TextChanged += new EventHandler(m_lstb_TextChanged);
            m_cb.Visible = true;
            m_cb.Tag = subItem;
            m_cb.Select();
        }
        #region event
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // F2 on a selected row opens the combo box over column 0, sized to that column's width
            // and 5 px shorter than the row.
            if (e.KeyCode == Keys.F2)
            {
                if (this.SelectedItems.Count > 0)
                {
                    ListViewItem item = this.SelectedItems[0];
                    //编辑第一个单元格
                    this.EditItem(item.SubItems[0], new Rectangle(item.Bounds.Left, item.Bounds.Top, this.Columns[0].Width, item.Bounds.Height - 5));
                }
            }
            base.OnKeyDown(e);
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            // Hides both editors so neither is left over a row that is no longer selected.
            m_tb.Visible = false;
            m_cb.Visible = false;
            base.OnSelectedIndexChanged(e);
        }
        /// <summary>
        /// 双击子项（SubItem）时编辑
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDoubleClick(EventArgs e)
        {
            // Resets the column index first, so a miss in the column search below leaves 0, which
            // item_write treats as a non-editable column.
            click_flag = true;
            Form2.getInstance().exchanged_item = 0;
            // Hit-tests at the mouse position converted to client coordinates; the code uses item
            // without a null check, so the double-click must land on a row.
            Point pt = this.PointToClient(Control.MousePosition);
            ListViewItem.ListViewSubItem subItem = this.HitTest(pt).SubItem;
            ListViewItem item = this.HitTest(pt).Item;
            Form2.getInstance().select_index = item.Index;
            Form2.getInstance().str_C3 = item.SubItems[0].Text;
            // The first-column code must appear in var_fun_code_name; otherwise the double-click
            // is ignored and base.OnDoubleClick is not called.
            int index =Form2.getInstance().var_fun_code_name.IndexOf(Form2.getInstance().str_C3);
            if (index < 0)
            {
                return;
            }
            Form2.getInstance().select_index1 = index;
            // The control's Name must be an integer string; it selects this list's entries in
            // Form2's per-list combo arrays.
            listView_index = int.Parse(this.Name);
            // var_fun_code entries are split at the first dot: for "3.12", group_fun1 becomes 3
            // and exchanged_add1 becomes 12. An entry without a dot makes Substring throw.
            int dot = Form2.getInstance().var_fun_code[index].IndexOf(".");
            Form2.getInstance().group_fun1 = int.Parse(Form2.getInstance().var_fun_code[index].Substring(0, dot));
            Form2.getInstance().exchanged_add1 = ushort.Parse(Form2.getInstance().var_fun_code[index].Substring(dot + 1, Form2.getInstance().var_fun_code[index].Length - dot-1));
            selected_index = item.Index;

            // Finds the clicked column by matching left edges against subitems 0 to 6, and the
            // last match wins.
            for (int i = 0; i < 7; ++i)
            {
                if (subItem.Bounds.Left == item.SubItems[i].Bounds.Left)
                {
                    Form2.getInstance().exchanged_item = i;
                }
            }
            // Only column 2, the current value, can be edited; other double-clicks stop here after
            // recording the row and the parameter.
            if (Form2.getInstance().exchanged_item!=2) return;
            // A "0x" in the minimum switches both limits to base-16 parsing, so "0x00FF" gives
            // 255. The limits come from Form2.listViewIndustrys[industry_select_item] at the same
            // row index, not from this.Items.
            if (Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[selected_index].SubItems[5].Text.Contains("0x"))
            {
                string str_min=Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[selected_index].SubItems[5].Text;
                string str_max = Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[selected_index].SubItems[6].Text ;

                min_value = Convert.ToUInt32(str_min, 16);
                max_value = Convert.ToUInt32(str_max, 16);
            }
            else
            {
                min_value = double.Parse(Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[selected_index].SubItems[5].Text);
                max_value = double.Parse(Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[selected_index].SubItems[6].Text);
            }
            // Rows whose first cell is LightGray get no editor.
            if (Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[selected_index].SubItems[0].BackColor== Color.LightGray)
            {
                return;
            }
            if (subItem != null)
            {
                pre_str = subItem.Text;
                pre_color = subItem.BackColor;
                // If industry_1dlg holds a combo index other than -1 for this row, the row's Form2
                // combo box is sized and placed over column 2 and shows the current text.
                // Otherwise the shared text box opens.
                if (Form2.getInstance().industry_1dlg.combox_index[selected_index] != -1)
                {
                    Form2.getInstance().ComboBoxIndustrys[listView_index][Form2.getInstance().combox_indexs[listView_index][selected_index]].Size = new Size(this.Items[selected_index].SubItems[2].Bounds.Width, this.Items[selected_index].SubItems[2].Bounds.Height);
                    Form2.getInstance().ComboBoxIndustrys[listView_index][Form2.getInstance().combox_indexs[listView_index][selected_index]].Location = new Point(this.Items[selected_index].SubItems[2].Bounds.Left, this.Items[selected_index].SubItems[2].Bounds.Top);
                    Form2.getInstance().ComboBoxIndustrys[listView_index][Form2.getInstance().combox_indexs[listView_index][selected_index]].Text = pre_str;
                    Form2.getInstance().ComboBoxIndustrys[listView_index][Form2.getInstance().combox_indexs[listView_index][selected_index]].Visible = true;
                }
                else
                {
                    EditItem(subItem);
                }
            }
            base.OnDoubleClick(e);
            
        }

        /// <summary>
        /// 监视ListView的水平和竖直滚动
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // Runs the scroll handlers before the base class processes the message.
            if (m.Msg == WM_HSCROLL)
                OnHScroll(this, new EventArgs());
            else if (m.Msg == WM_VSCROLL)
                OnVScroll(this, new EventArgs());
            
            // The text box is hidden on any scroll because it stays at the position of the cell it
            // was opened over.
            if (m.Msg == WM_VSCROLL || m.Msg == WM_HSCROLL) m_tb.Visible = false;
            base.WndProc(ref m);
        }

        private void tb_Leave(object sender, EventArgs e)
        {
            // Commits only after a double-click has set click_flag.
            if (click_flag)
            {
                item_write();
                (sender as TextBox).Visible = false;
            }
        }
        private void tb_KeyDown(object sender, KeyEventArgs e)
        {
            if (click_flag)
            {
                // KeyValue 13 is the Enter key; Enter commits and hides the box, just as leaving
                // it does.
                if (e.KeyValue == 13)
                {

                    item_write();
                    (sender as TextBox).Visible = false;
                }
            }
        }
        private void item_write()
        {
            // str is the cell's text before editing; if the text is unchanged, nothing is sent.
            string str=(m_tb.Tag as ListViewItem.ListViewSubItem).Text;
            if (Form2.getInstance().exchanged_item==2 && str!=m_tb.Text)
            {
                int temp1 = Form2.getInstance().select_index1;
                bool flag = false;
                int value_int = 0;
                double value_double = 0;
                // A decimal count of 0 for the parameter means integer input; any other count
                // means the text is a decimal that is scaled below.
                if (Form2.getInstance().current_value_dot[temp1] == 0)
                {
                    flag = ValueUtil.isNumber_int(m_tb.Text,ref value_int );
                    if (flag)
                    {
                        // Hex input such as "0x1A" drops the first two characters and parses as
                        // 26; this branch does not compare the value with min_value and max_value.
                        if (m_tb.Text.Contains("0x"))
                        {
                           string textword= m_tb.Text.Substring(2, m_tb.Text.Length - 2);
                           UInt32 intword = Convert.ToUInt32(textword, 16);
                           Form2.getInstance().exchanged_value = intword;
                        }
                        else
                        {
                            if (double.Parse(m_tb.Text)<min_value||double.Parse(m_tb.Text)>max_value)
                            {
                                if (Form2.getInstance().language_flag == 0)
                                {
                                    MessageBox.Show("数据不在范围内");
                                }
                                else if (Form2.getInstance().language_flag == 1)
                                {
                                     MessageBox.Show("Data out of range");
                                }
                                flag = false;
                            }
                            else
                            {
                                // Casting through Int64 wraps negatives into the unsigned range,
                                // so -1 becomes 4294967295.
                                UInt32 intword = (UInt32)(Int64)double.Parse(m_tb.Text);
                                Form2.getInstance().exchanged_value = intword;
                            }
                        }
                    }
                }
                else
                {
                    flag = ValueUtil.isNumber_double(m_tb.Text,ref value_double);
                    if (flag)
                    {
                        // The range check uses the typed decimal before scaling.
                        if (double.Parse(m_tb.Text)<min_value||double.Parse(m_tb.Text)>max_value)
                        {
                            if (Form2.getInstance().language_flag == 0)
                            {
                                MessageBox.Show("数据不在范围内");
                            }
                            else if (Form2.getInstance().language_flag == 1)
                            {
                                MessageBox.Show("Data out of range");
                            }
                            flag = false;
                        }
                        else
                        {
                            // Scales to the raw integer by the parameter's decimal count, so
                            // "12.34" with 2 decimals becomes round(1234.0) = 1234.
                            Form2.getInstance().exchanged_value = (UInt32)(Int64)(Math.Round(double.Parse(m_tb.Text) * (Math.Pow(10, Form2.getInstance().current_value_dot[temp1])), 0));
                        }
                    }
                }
                if (flag)
                {
                    // Bit 29 of cha_value chooses the request. Set uses comm_page[3] entry 2;
                    // clear uses comm_page[28] entry 1, the path whose message treats the
                    // parameter as 16-bit. Neither call is given the value: it passes only through
                    // Form2.exchanged_value.
                    if (((Form2.getInstance().cha_value[temp1] >> 29) & 0x01) == 1)
                    {
                        EntityModbus _e = (Form2.getInstance().comm_page[3] as List<EntityModbus>)[2];
                        _e.action.doWrite(_e);
                        _e.action.doRead(_e);
                    }
                    else
                    {
                        // A value above 65535 does not fit the 16-bit path, so only a read is
                        // sent.
                        if (Form2.getInstance().exchanged_value > 65535)
                        {
                            if (Form2.getInstance().language_flag == 0)
                            {
                                MessageBox.Show("该参数为16位，设置越界");
                            }
                            else if (Form2.getInstance().language_flag == 1)
                            {
                                MessageBox.Show("This parameter is 16 bits, and the setting is out of range");
                            }
                            EntityModbus _e = (Form2.getInstance().comm_page[28] as List<EntityModbus>)[1];
                            _e.action.doRead(_e);
                        }
                        else
                        {
                            EntityModbus _e = (Form2.getInstance().comm_page[28] as List<EntityModbus>)[1];
                            _e.action.doWrite(_e);
                            _e.action.doRead(_e);
                        }
                    }
                }
                else
                {
                    // A rejected value sends only a read of the same parameter, chosen by the same
                    // bit-29 test.
                    if (((Form2.getInstance().cha_value[temp1] >> 29) & 0x01) == 1)
                    {
                        EntityModbus _e = (Form2.getInstance().comm_page[3] as List<EntityModbus>)[2];
                        _e.action.doRead(_e);
                    }
                    else
                    {

                        EntityModbus _e = (Form2.getInstance().comm_page[28] as List<EntityModbus>)[1];
                        _e.action.doRead(_e);
                    }
                }

                // The typed text is never copied into the cell; the box is reset to whatever
                // column 2 of the row holds.
                m_tb.Text = Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[selected_index].SubItems[2].Text;
            }
            else
            {
                // An edit outside column 2 is undone with a message; unchanged text just gets its
                // colour back.
                if (str!=m_tb.Text)
                {
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("仅当前值可修改");
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Only the current value can be modified.");
                    }
                    m_tb.Text = str;
                    (m_tb.Tag as ListViewItem.ListViewSubItem).Text = m_tb.Text;
                }
                else
                {
                    (m_tb.Tag as ListViewItem.ListViewSubItem).BackColor = pre_color ;
                }
            }
            (m_tb.Tag as ListViewItem.ListViewSubItem).BackColor = pre_color;
        }
        private void lstb_Leave(object sender, EventArgs e)
        {
            // Detaching TextChanged stops later changes to the reused combo box from writing into
            // the old cell.
            m_cb.TextChanged -= new EventHandler(m_lstb_TextChanged);
            m_cb.Visible = false;
        }
        private void m_lstb_TextChanged(object sender, EventArgs e)
        {
            // Copies the text only when the sender is a combo box whose Tag holds a subitem.
            if (sender is ComboBox)
                if ((sender as ComboBox).Tag is ListViewItem.ListViewSubItem)
                    (m_cb.Tag as ListViewItem.ListViewSubItem).Text = m_cb.Text;
        }
        #endregion

    }
}
