/*
 * A ListView that lets the user edit cells in place, using a TextBox and a ComboBox it owns as
 * hidden child controls. A double-click looks up the row's parameter in the Form2 singleton,
 * parses its function code, and for column 2 opens either the text box or the row's combo box from
 * page_changed. Enter or leaving the text box runs item_write, which checks and scales the input,
 * stores it in Form2.exchanged_value and starts a write and/or read through a comm_page action.
 * item_write relies on exchanged_item, select_index1, min_value and max_value, which are only set
 * by OnDoubleClick, so a double-click must come first. Scroll messages hide the editors, which
 * would otherwise no longer line up with their cells.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.util;
using SelbeVo.form;
using SelbeVo.communication;
namespace SelbeVo.controls 
{
    public class ListViewDe : ListView
    {
        /// <summary>
        /// The editors are added as child controls, so their Bounds use this list view's client
        /// coordinates, the same ones that subItem.Bounds and item.Bounds report.
        /// </summary>
        public ListViewDe()
        {
            //启用双缓冲，防止闪烁
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            // UpdateStyles applies the flags set just above to the existing window handle.
            this.UpdateStyles();
            m_tb = new TextBox();
            m_cb = new ComboBox();//ComboBox
           
            m_tb.Multiline = false;
            m_tb.Visible = false;
            m_cb.Visible = false;
            m_cb.FlatStyle = FlatStyle.Popup;
            m_cb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.GridLines = true;
            this.FullRowSelect = false;
            this.Controls.Add(this.m_tb);
            this.Controls.Add(this.m_cb);
        }


        public int x1 = 0;
        public int y1 = 0;
        public int x2 = 0;
        public int y2 = 0;
        /// <summary>
        /// Text of the double-clicked cell before editing, which is put back into the row's combo
        /// box when it opens.
        /// </summary>
        public String pre_str = "0";
        /// <summary>
        /// Background of the edited cell before editing, restored at the end of item_write.
        /// </summary>
        public Color pre_color = Color.White;
        /// <summary>
        /// Row index from the last double-click. It indexes page_changed.combox_index and the rows
        /// of listViewDe1.
        /// </summary>
        public int selected_index = 0;
        /// <summary>
        /// Win32 message numbers for the horizontal and vertical scroll bars, matched in WndProc.
        /// </summary>
        const int WM_HSCROLL = 0x0114;
        const int WM_VSCROLL = 0x0115;//此处为滑动条消息
        /// <summary>
        /// Set by OnDoubleClick. The text box's Leave and KeyDown handlers commit an edit only
        /// while it is true.
        /// </summary>
        public bool click_flag = false;
        /// <summary>
        /// Allowed range for the current value, read from columns 5 and 6 of the row by
        /// OnDoubleClick and checked in item_write.
        /// </summary>
        public double min_value = 0.0;
        public double max_value = 0.0;
        public event EventHandler HScroll;//横向滑动条
        public event EventHandler VScroll;//纵向滑动条
        /// <summary>
        /// Hides the row's combo box from page_changed when that row has one (combox_index is not
        /// negative), so it does not float over a scrolled-away cell.
        /// </summary>
        protected virtual void OnHScroll(object sender, EventArgs e)
        {
            if((Form2.getInstance().page_changed.combox_index[selected_index]>=0)&&(selected_index>=0))
            {
                if(Form2.getInstance().page_changed.ComboBoxs1[Form2.getInstance().page_changed.combox_index[selected_index]]!=null) Form2.getInstance().page_changed.ComboBoxs1[Form2.getInstance().page_changed.combox_index[selected_index]].Visible = false;
            }
        }

        /// <summary>
        /// Does the same as OnHScroll for vertical scrolling.
        /// </summary>
        protected virtual void OnVScroll(object sender, EventArgs e)
        {
            if ((Form2.getInstance().page_changed.combox_index[selected_index] >= 0) && (selected_index >= 0))
            {
                if (Form2.getInstance().page_changed.ComboBoxs1[Form2.getInstance().page_changed.combox_index[selected_index]] != null) Form2.getInstance().page_changed.ComboBoxs1[Form2.getInstance().page_changed.combox_index[selected_index]].Visible = false;
            }
        }

        private TextBox m_tb;
        private ComboBox m_cb;
        /// <summary>
        /// Opens the text-box editor over one cell. The cell is stored in Tag so item_write knows
        /// which cell it is committing. Does nothing when no row is selected.
        /// </summary>
        private void EditItem(ListViewItem.ListViewSubItem subItem)
        {
            //得到Item的位置
            if (this.SelectedItems.Count == 0)
            {
                return;
            }
            Rectangle rt = subItem.Bounds;
                subItem.BackColor = Color.White;
                //调整一下
                m_tb.Bounds = new Rectangle(rt.Left, rt.Top+5, rt.Width, rt.Height-5);
                m_tb.BorderStyle = BorderStyle.None;
                m_tb.BringToFront();

                m_tb.Text = subItem.Text;
                m_tb.Leave += new EventHandler(tb_Leave);
                m_tb.Visible = true;
                m_tb.Tag = subItem;
                m_tb.Select();
          
                m_tb.KeyDown += new KeyEventHandler(tb_KeyDown);
            
        }

        /// <summary>
        /// Opens the combo-box editor in the rectangle the caller gives. The cell is stored in Tag
        /// for m_lstb_TextChanged.
        /// </summary>
        private void EditItem(ListViewItem.ListViewSubItem subItem, Rectangle rt)
        {
            //得到Item的位置
            if (this.SelectedItems.Count == 0)
            {
                return;
            }
            // Start editing the user's selection.
            
            Rectangle rc = rt;
            m_cb.Bounds = rc;
            m_cb.BringToFront();
            // The items are only this cell's text and the drop-down list takes no typing, so F2
            // leaves the parameter code the row is found by as it is.
            m_cb.Items.Clear();
            m_cb.Items.Add(subItem.Text);
            m_cb.Text = subItem.Text;
            m_cb.Leave += new EventHandler(lstb_Leave); //当点击外面的时候，触发的事件就是Leave
            m_cb.TextChanged += new EventHandler(m_lstb_TextChanged);//当你选择里面的选项时，触发的事件就是TextChanged
            m_cb.Visible = true;
            m_cb.Tag = subItem;
            m_cb.Select();
            
        }
 
        /// <summary>
        /// F2 edits only the first selected row. The key is still passed on to the base handler.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                if (this.SelectedItems.Count > 0)
                {
                    ListViewItem item = this.SelectedItems[0];
                    // F2 shows the first column in the combo box, sized to that column and 5
                    // pixels shorter than the row.
                    EditItem(item.SubItems[0], new Rectangle(item.Bounds.Left, item.Bounds.Top, this.Columns[0].Width, item.Bounds.Height-5));
                }
            }
            base.OnKeyDown(e);
        }
        
        /// <summary>
        /// Both editors are hidden when the selection moves, so neither stays over a row that is no
        /// longer selected.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            m_tb.Visible = false;
            m_cb.Visible = false;
            base.OnSelectedIndexChanged(e);
        }

        /// <summary>
        /// Looks up the clicked row's parameter in Form2 and opens the right editor. Only a
        /// double-click on column 2 raises the base DoubleClick event.
        /// </summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            click_flag = true;
            Form2.getInstance().exchanged_item = 0;
            Point p = this.PointToClient(Cursor.Position);
            ListViewItem.ListViewSubItem subItem = this.HitTest(p).SubItem;
            ListViewItem item = this.HitTest(p).Item;
            Form2.getInstance().select_index = item.Index;
            Form2.getInstance().str_C3 = item.SubItems[0].Text;
            // The first column holds the parameter code. A code not listed in var_fun_code_name
            // ends the method with no editor shown.
            int Index1 = Form2.getInstance().var_fun_code_name.IndexOf(Form2.getInstance().str_C3);
            if (Index1 < 0)
            {
                return;
            }
            Form2.getInstance().select_index1 = Index1;
            int Index2 = Form2.getInstance().var_fun_code[Index1].IndexOf(".");
            // The function code has the form "group.address". For example, "3.12" gives group_fun1
            // = 3 and exchanged_add1 = 12. Text with no dot makes this parsing throw.
            Form2.getInstance().group_fun1 = Int32.Parse(Form2.getInstance().var_fun_code[Index1].Substring(0, Index2));
            Form2.getInstance().exchanged_add1 = UInt16.Parse(Form2.getInstance().var_fun_code[Index1].Substring(Index2 + 1, Form2.getInstance().var_fun_code[Index1].Length - Index2 - 1));
            selected_index = item.Index;
            // Finds the clicked column by matching its left edge against the first seven subitems.
            // If no left edge matches, exchanged_item keeps the 0 set above.
            for (int i = 0; i < 7; i++)
            {
                //判断被双击的是哪一列
                if (subItem.Bounds.Left == item.SubItems[i].Bounds.Left)
                {
                    Form2.getInstance().exchanged_item = i;
                }
            }
            // Column 2 holds the current value and is the only editable column.
            if (Form2.getInstance().exchanged_item == 2)
            {
                if (Form2.getInstance().page_changed.listViewDe1.Items[selected_index].SubItems[5].Text.Contains("0x"))
                {
                    String Min = Form2.getInstance().page_changed.listViewDe1.Items[selected_index].SubItems[5].Text;
                    String Max = Form2.getInstance().page_changed.listViewDe1.Items[selected_index].SubItems[6].Text;
                    //将十六进制字符串转换成整数字符串
                    this.min_value = Convert.ToUInt32(Min, 16);
                    this.max_value = Convert.ToUInt32(Max, 16);
                }
                else
                {
                    this.min_value = Double.Parse(Form2.getInstance().page_changed.listViewDe1.Items[selected_index].SubItems[5].Text);
                    this.max_value = Double.Parse(Form2.getInstance().page_changed.listViewDe1.Items[selected_index].SubItems[6].Text);
                }
                if (subItem != null)
                {
                    pre_str = subItem.Text;
                    pre_color = subItem.BackColor;
                    // A combox_index of -1 means the row has no combo box of its own, so the text
                    // box is used. Otherwise the row's combo box from page_changed is placed over
                    // column 2 and shows the old text.
                    if (Form2.getInstance().page_changed.combox_index[selected_index] == -1)
                        EditItem(subItem);
                    else
                    {
                        //得到Item的位置
                        Form2.getInstance().page_changed.ComboBoxs1[Form2.getInstance().page_changed.combox_index[selected_index]].Size = new Size(this.Items[selected_index].SubItems[2].Bounds.Width, this.Items[selected_index].SubItems[2].Bounds.Height); //设置控件大小
                        Form2.getInstance().page_changed.ComboBoxs1[Form2.getInstance().page_changed.combox_index[selected_index]].Location = new Point(this.Items[selected_index].SubItems[2].Bounds.Left, this.Items[selected_index].SubItems[2].Bounds.Top);
                        Form2.getInstance().page_changed.ComboBoxs1[Form2.getInstance().page_changed.combox_index[selected_index]].Text = pre_str;
                        Form2.getInstance().page_changed.ComboBoxs1[Form2.getInstance().page_changed.combox_index[selected_index]].Visible = true;
                    }
                }
                base.OnDoubleClick(e);
            }
            else
            {
                
            }
        }

        /// <summary>
        /// The scroll handlers run before base.WndProc, so the editors are hidden before the list
        /// repaints at its new position.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_HSCROLL)
            {
                OnHScroll(this, new EventArgs());
            }
            else if (m.Msg == WM_VSCROLL)
            {
                OnVScroll(this, new EventArgs());
            }
            if ((m.Msg == WM_VSCROLL) || (m.Msg == WM_HSCROLL))
            {
                m_tb.Visible = false;
            }
            
            base.WndProc(ref m);
        }

       
        /// <summary>
        /// Losing focus commits the edit the same way Enter does.
        /// </summary>
        private void tb_Leave(object sender, EventArgs e)
        {
            if (this.click_flag)
            {
                item_write();
                (sender as TextBox).Visible = false;
            }
        }

        private void tb_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.click_flag)
            {
                // Key value 13 is Enter.
                if (e.KeyValue == 13) //回车
                {
                    item_write();
                    (sender as TextBox).Visible = false;
                }
            }
        }
        //文本可编辑的写入,修改后的参数写入到变频器
        private void item_write()
        {
            // The cell's text at commit time, which is not yet changed by typing in the box, is
            // compared with the box to see whether anything was edited.
            String old_value = (m_tb.Tag as ListViewItem.ListViewSubItem).Text;      
            // Only a changed value in column 2 is written. An unchanged column-2 edit goes to the
            // else branch, which just restores the background.
            if ((Form2.getInstance().exchanged_item == 2) && (old_value != m_tb.Text))
            {
                Int32 select_index1 = Form2.getInstance().select_index1;
                bool valid_flag = false;
                Int32 value_result = 0;
                double value_exa = 0.0;
                // current_value_dot is the parameter's number of decimal places. With 0, the input
                // must be an integer, given either in decimal or with a "0x" prefix.
                if (Form2.getInstance().current_value_dot[select_index1] == 0)
                {
                    valid_flag = ValueUtil.isNumber_int(m_tb.Text, ref value_result);
                    if (valid_flag)
                    {
                        // Hex input skips the min/max check and is stored as it is, so "0x1F"
                        // gives 31.
                        if (m_tb.Text.Contains("0x"))
                        { //输入的为十六进制数
                            string Secstr = m_tb.Text.Substring(2, m_tb.Text.Length - 2);
                            uint value_result1 = Convert.ToUInt32(Secstr, 16);
                            Form2.getInstance().exchanged_value = (UInt32)(value_result1);
                        }
                        else
                        {  //输入的为整数
                            if(double.Parse(m_tb.Text) < this.min_value || (double.Parse(m_tb.Text) > this.max_value))
                            {
                                if (Form2.getInstance().language_flag == 0)
                                {
                                    MessageBox.Show("数据不在范围内");
                                }
                                else if (Form2.getInstance().language_flag == 1)
                                {
                                    MessageBox.Show("Data out of range");
                                }
                                else { }
                                valid_flag = false;
                            }
                            else
                            {
                                // For example, "25" with min 0 and max 100 passes the check and
                                // gives exchanged_value = 25.
                                UInt32 value_result1 = (UInt32)(Int64)(double.Parse(m_tb.Text));
                                Form2.getInstance().exchanged_value = (UInt32)(value_result1);
                            }
                        }
                    }
                }
                else
                {
                    // Decimal parameters accept a fractional number, checked against the range
                    // before scaling.
                    valid_flag = ValueUtil.isNumber_double(m_tb.Text, ref value_exa);
                    if (valid_flag)
                    {
                        if (double.Parse(m_tb.Text) < this.min_value || (double.Parse(m_tb.Text) > this.max_value))
                        {
                            if (Form2.getInstance().language_flag == 0)
                            {
                                MessageBox.Show("数据不在范围内");
                            }
                            else if (Form2.getInstance().language_flag == 1)
                            {
                                MessageBox.Show("Data out of range");
                            }
                            else { }
                            valid_flag = false;
                        }
                        else
                        {
                            
                            // The value is scaled to an integer by its decimal places and rounded.
                            // For example, "12.34" with 2 places gives 1234.
                            Int32 Current_Value_Dot = Form2.getInstance().current_value_dot[select_index1];
                            Form2.getInstance().exchanged_value =
                                (UInt32)(Int64)
                                Math.Round(double.Parse(m_tb.Text) * Math.Pow(10, Current_Value_Dot),0);
                            
                        }
                    }
                }
                if (valid_flag)
                {//先将修改的参数写入到变频器中
                    // Bit 29 of cha_value chooses the communication page: for example, 0x20000000
                    // sets it and goes to comm_page[3][1], otherwise to comm_page[1][12]. A read
                    // follows each write so the table shows the stored value.
                    if ((Form2.getInstance().cha_value[select_index1] >> 29 & 0x1) == 1) //族的第29位为1，代表是主机参数
                    {
                        Form2.getInstance().comm_page[3][1].action.doWrite(Form2.getInstance().comm_page[3][1]);
                        Form2.getInstance().comm_page[3][1].action.doRead(Form2.getInstance().comm_page[3][1]);
                    }
                    else
                    { //不是主机的话，代表就是本机的参数，现在要写变频器时，要判断写的数据是否越界
                        // Values for comm_page[1][12] must fit in 16 bits, so anything above 65535
                        // is rejected with a message and the current value is read back instead.
                        if (Form2.getInstance().exchanged_value > 0XFFFF)
                        {
                            if (Form2.getInstance().language_flag == 0)
                            {
                                MessageBox.Show("该参数为16位，设置越界");
                            }
                            else if (Form2.getInstance().language_flag == 1)
                            {
                                MessageBox.Show("This parameter is 16 bits, and the setting is out of range");
                            }
                            else { }
                            Form2.getInstance().comm_page[1][12].action.doRead(Form2.getInstance().comm_page[1][12]);
                        }
                        else
                        {
                            Form2.getInstance().comm_page[1][12].action.doWrite(Form2.getInstance().comm_page[1][12]);
                            Form2.getInstance().comm_page[1][12].action.doRead(Form2.getInstance().comm_page[1][12]);
                        }
                    }
                    
                }
                else
                {//先检查变频器当前数据，因为这个数据可能被上位机修改了，需重新判断
                    if ((Form2.getInstance().cha_value[select_index1] >> 29 & 0x1) == 1) //族的第29位为1，代表是主机参数
                    {
                        Form2.getInstance().comm_page[3][1].action.doRead(Form2.getInstance().comm_page[3][1]);
                    }
                    else
                    { //不是主机的话，代表就是本机的参数
                        Form2.getInstance().comm_page[1][12].action.doRead(Form2.getInstance().comm_page[1][12]);
                    }
                }//执行一次写操作，下面再显示内存控制器此时的值

                // After the write and read, the box shows column 2 of the row from listViewDe1, or
                // is cleared if selected_index is beyond that list's rows.
                if (selected_index < Form2.getInstance().page_changed.listViewDe1.Items.Count)
                {
                    m_tb.Text = Form2.getInstance().page_changed.listViewDe1.Items[selected_index].SubItems[2].Text;
                }
                else
                {
                    m_tb.Text="";
                }

            }
            else
            { //如果写入的的内容不是在当前值一列中修改的，不让修改，但是也不退出修改状态
                // A changed value in any column other than 2 is refused with a message, and both
                // the box and the cell go back to the old text.
                if (old_value != m_tb.Text)
                {
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("仅当前值可修改");
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Only the current value can be modified.");
                    }
                    else { }
                    m_tb.Text = old_value;
                    (m_tb.Tag as ListViewItem.ListViewSubItem).Text = m_tb.Text;
                }
                else
                {
                    (m_tb.Tag as ListViewItem.ListViewSubItem).BackColor = pre_color;
                }
            }

            (m_tb.Tag as ListViewItem.ListViewSubItem).BackColor = pre_color;
        }

        /// <summary>
        /// Removing a new delegate for the same method and target removes one subscription, so the
        /// combo stops copying text into the cell once it closes.
        /// </summary>
        private void lstb_Leave(object sender, EventArgs e)
        {
            m_cb.TextChanged -= new EventHandler(m_lstb_TextChanged);
            m_cb.Visible = false;
        }

        /// <summary>
        /// Copies the combo's text into the cell stored in its Tag whenever the text changes.
        /// </summary>
        private void m_lstb_TextChanged(object sender, EventArgs e)
        {
            if (sender is ComboBox)
            {
                if ((sender as ComboBox).Tag is ListViewItem.ListViewSubItem)
                {
                    (m_cb.Tag as ListViewItem.ListViewSubItem).Text = m_cb.Text;
                    
                }
            }
        }

    }
}
