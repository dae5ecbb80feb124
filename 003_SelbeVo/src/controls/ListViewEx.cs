/*
 * Parameter list view with in-place editing of a row's set value, tied to the shared Form2
 * instance. A double-click records the row and column in Form2, reads the row's limits from
 * columns 6 and 7 and, for column 2 only, shows either the page's own combo box for that parameter
 * or the built-in text box over the cell. Enter, or leaving the text box, runs item_write. It
 * checks the text against the limits and decimal places, stores the raw value in
 * Form2.exchanged_value, has a Modbus entity write it and read it back, then refreshes the box.
 * Scrolling or changing the selection hides the editors, because they sit at fixed positions over
 * the cells.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SelbeVo.controls
{
    /*TreeView，listview都支持继承至现有的类，重载其中的方法修改控件**/
    public class ListViewEx : ListView
    {
        /// <summary>
        /// One text box is reused for every text edit. EditItem moves it over the cell, and its Tag
        /// carries the subitem being edited, which item_write reads and restores.
        /// </summary>
        private TextBox m_tb;

        /// <summary>
        /// Drop-down editor shown by F2 over the first column. Its Tag carries the subitem that
        /// m_lstb_TextChanged writes to.
        /// </summary>
        private ComboBox m_cb;

        /// <summary>
        /// Win32 scroll message numbers checked in WndProc.
        /// </summary>
        const int WM_HSCROLL = 0x0114;

        const int WM_VSCROLL = 0x0115;

        /*创建一个水平滚动条事件*/
        public event EventHandler HScroll;

        /*重载WM_HSCROLL事件方法*/
        protected virtual void OnHScroll(object sender, EventArgs e)
        {
            // Hides the page's combo box for the current parameter on a horizontal scroll, since
            // it stays at the cell's old coordinates. The length check skips addresses past the
            // end of the array, and the null check skips parameters that edit through the text
            // box.
            if (Form2.getInstance().page_param1.ComboBoxs[Form2.getInstance().function_code_index].Length > Form2.getInstance().exchanged_add)
            {
                if (Form2.getInstance().page_param1.ComboBoxs[Form2.getInstance().function_code_index][Form2.getInstance().exchanged_add] != null)
                {
                    Form2.getInstance().page_param1.ComboBoxs[Form2.getInstance().function_code_index][Form2.getInstance().exchanged_add].Visible = false;
                }
            }
        }

        /*创建一个垂直滚动条事件*/
        public event EventHandler VScroll;

        /*重载WM_VSCROLL事件方法*/
        protected virtual void OnVScroll(object sender, EventArgs e)
        {
            // Like the horizontal handler this checks the length first, so an exchanged_add past
            // the end of the page's combo box array leaves everything as it is.
            if (Form2.getInstance().page_param1.ComboBoxs[Form2.getInstance().function_code_index].Length > Form2.getInstance().exchanged_add)
                if(Form2.getInstance().page_param1.ComboBoxs[Form2.getInstance().function_code_index][Form2.getInstance().exchanged_add]!=null)
                    Form2.getInstance().page_param1.ComboBoxs[Form2.getInstance().function_code_index][Form2.getInstance().exchanged_add].Visible = false;
        }

        /*左上角横坐标*/
        public int x1 = 0;

        /*左上角纵坐标*/
        public int y1 = 0;

        /*右下角横坐标*/
        public int x2 = 0;

        /*右下角纵坐标*/
        public int y2 = 0;

        /*上一次设定的数值*/
        public string pre_str = "0";

        /*上一次的颜色*/
        public Color pre_color = Color.White;

        /*上一次选择的参数numIndex1*/
        public int selected_index = 0;

        /*上一次选择的参数编号index*/
        public int fun_code_index = 0;

        /*控制单击一次进行一次修改*/
        public bool click_flag = false;

        /*最小值*/
        public double min_value = 0;

        /*最大值*/
        public double max_value = 0;


        /// <summary>
        /// Double buffering reduces flicker when rows are redrawn. Both editors start hidden and
        /// are added as child controls, so their Bounds are in the list view's client coordinates.
        /// </summary>
        public ListViewEx()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint |ControlStyles.DoubleBuffer, true);
            UpdateStyles();
            m_tb = new TextBox();
            m_cb = new ComboBox();
            m_tb.Multiline = false;
            m_tb.Visible = false;
            m_cb.Visible = false;
            m_cb.FlatStyle = FlatStyle.Popup;
            m_cb.DropDownStyle = ComboBoxStyle.DropDownList;
            GridLines = true;
            FullRowSelect = false;
            Controls.Add(m_tb);
            Controls.Add(m_cb);
        }

        /// <summary>
        /// Overlays m_tb on the given cell, 5 pixels below its top, and focuses it. Nothing is
        /// written until tb_Leave or tb_KeyDown calls item_write. Returns without editing when no
        /// row is selected.
        /// </summary>
        private void EditItem(ListViewItem.ListViewSubItem subItem)
        {
            if (SelectedItems.Count <= 0)
                return;
            Rectangle rc = subItem.Bounds;
            subItem.BackColor = Color.White;
            m_tb.Bounds = new Rectangle(rc.Left, rc.Top + 5, rc.Width, rc.Height - 5);
            m_tb.BorderStyle = BorderStyle.None;
            m_tb.BringToFront();
            m_tb.Text = subItem.Text;
            m_tb.Leave += tb_Leave;
            m_tb.Visible = true;
            m_tb.Tag = subItem;
            m_tb.Select();
            m_tb.KeyDown += tb_KeyDown;
        }

        /// <summary>
        /// Shows m_cb over the rectangle passed in. The text is set before TextChanged is
        /// subscribed, so filling the box does not copy anything back into the subitem. lstb_Leave
        /// unsubscribes again.
        /// </summary>
        private void EditItem(ListViewItem.ListViewSubItem subItem,Rectangle rt)
        {
            if (SelectedItems.Count <= 0)
                return;
            Rectangle rc = rt;
            m_cb.Bounds = rc;
            m_cb.BringToFront();
            // The items are only this cell's text and the drop-down list takes no typing, so F2
            // leaves the parameter code the row is found by as it is.
            m_cb.Items.Clear();
            m_cb.Items.Add(subItem.Text);
            m_cb.Text = subItem.Text;
            m_cb.Leave += lstb_Leave;
            m_cb.TextChanged += m_lstb_TextChanged;
            m_cb.Visible = true;
            m_cb.Tag = subItem;
            m_cb.Select();
        }

        /*重载键盘事件*/
        protected override void OnKeyDown(KeyEventArgs e)
        {
            /*F2对应值就是113重载F2点击事件*/
            if (e.KeyCode == Keys.F2)
            {
                /*这个是集合，当选中一行选中许多子项，然后当按下F2知识对其中的任何一个进行操作，所以说selectitems集合大于0的时候操作selectitems集合中的第一项*/
                if (SelectedItems.Count > 0)
                {
                    /*获得当前选中集合中的第一项，若此处代码不优化可能会出现一但选中多个工作做重复编辑*/
                    ListViewItem aa = SelectedItems[0];
                    /*具体构造一定要注意，这个地方解释一下ListViewItem类获得子类项的方法，ListViewItem类比较特殊，构造一行后，第一列子类项的构造方法为aa.subitems[0],
                     * 而从第二列开始子类项的构造方法为aa.subitems.[1],而Bounds.left为这个单元格的左边距大小。Bounds.Widthl列宽度，Bounds.Height行的高度
                     * */
                    EditItem(aa.SubItems[0], new Rectangle(aa.Bounds.Left, aa.Bounds.Top, Columns[0].Width, aa.Bounds.Height - 5));
                }
            }
            // The key is always passed on, so F2 and every other key still get the base ListView
            // handling.
            base.OnKeyDown(e);
        }

        /*重载下拉框改变事件*/
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            // Any selection change hides both editors, so neither stays over a row that is no
            // longer selected.
            m_tb.Visible = false;
            m_cb.Visible = false;
            base.OnSelectedIndexChanged(e);
        }

        /*重载双击方法*/
        protected override void OnDoubleClick(EventArgs e)
        {
            // Arms the commit: tb_Leave and tb_KeyDown only call item_write while click_flag is
            // true, and item_write clears it, so each double-click allows one commit.
            click_flag = true;
            // page_id stays 0 while the click is being set up and becomes 2 only when a column 2
            // edit was opened.
            Form2.getInstance().page_id = 0;
            Form2.getInstance().exchanged_item = 0;//若没有找到
            Point point = this.PointToClient(Cursor.Position);
            ListViewItem.ListViewSubItem aa = this.HitTest(point).SubItem;
            ListViewItem bb = this.HitTest(point).Item;
            // level_map2 turns the clicked row index into the parameter's address within the
            // group. That address picks the page combo box and, added to group_index1, indexes
            // current_value_dot in item_write.
            Form2.getInstance().exchanged_add = (ushort)Form2.getInstance().level_map2[bb.Index];
            selected_index = bb.Index;
            // The parameter is found by the code text in column 0 of the same row on the page's
            // list view. An unknown code returns here with no editor shown.
            fun_code_index = Form2.getInstance().var_fun_code_name.IndexOf(Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[selected_index].SubItems[0].Text);
            if (fun_code_index < 0)
            {
                return;
            }
            // Finds the clicked column by matching left edges against columns 0 to 6. For example,
            // a hit subitem starting at column 2's left edge sets exchanged_item to 2; no match
            // leaves it 0. Only column 2 goes on to editing.
            for (int k = 0; k < 7; k++)
            {
                if (aa.Bounds.Left == (bb.SubItems[k].Bounds.Left))
                {
                    Form2.getInstance().exchanged_item = k;
                }               
            }
            if(Form2.getInstance().exchanged_item == 2)
            {
                // Limits come from columns 6 and 7. When column 6 contains "0x", both are parsed
                // base 16, and Convert.ToUInt32 accepts that prefix, so "0x0000" and "0xFFFF" give
                // 0 and 65535. Otherwise both are parsed as decimals.
                if (Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[selected_index].SubItems[6].Text.Contains("0x"))
                {
                    string str1 = Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[selected_index].SubItems[6].Text;
                    string str2 = Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[selected_index].SubItems[7].Text;
                    min_value = Convert.ToUInt32(str1, 16);
                    max_value = Convert.ToUInt32(str2, 16);
                }
                else
                {
                    min_value = double.Parse(Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[selected_index].SubItems[6].Text);
                    max_value = double.Parse(Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[selected_index].SubItems[7].Text);
                }
                // A row whose code cell is light gray is read-only. The limits are stored, but no
                // editor opens and page_id stays 0.
                if (Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[selected_index].SubItems[0].BackColor == Color.LightGray)
                {
                    return;
                }
                if (aa != null)
                {
                    // item_write puts pre_color back on the cell after every commit. pre_str seeds
                    // the page combo box's text.
                    pre_str = aa.Text;
                    pre_color = aa.BackColor;
                    // A parameter with its own page combo box gets that box resized and moved over
                    // column 2 of the row and shown. Otherwise the built-in text box is used.
                    if (Form2.getInstance().page_param1.ComboBoxs[Form2.getInstance().function_code_index][Form2.getInstance().exchanged_add] != null)
                    {
                        Form2.getInstance().page_param1.ComboBoxs[Form2.getInstance().function_code_index][Form2.getInstance().exchanged_add].Size = new Size(Items[selected_index].SubItems[2].Bounds.Width, Items[selected_index].SubItems[2].Bounds.Height);
                        Form2.getInstance().page_param1.ComboBoxs[Form2.getInstance().function_code_index][Form2.getInstance().exchanged_add].Location = new Point(Items[selected_index].SubItems[2].Bounds.Left, Items[selected_index].SubItems[2].Bounds.Top);
                        Form2.getInstance().page_param1.ComboBoxs[Form2.getInstance().function_code_index][Form2.getInstance().exchanged_add].Text = pre_str;
                        Form2.getInstance().page_param1.ComboBoxs[Form2.getInstance().function_code_index][Form2.getInstance().exchanged_add].Visible = true;
                    }
                    else EditItem(aa);
                }
                base.OnDoubleClick(e);
                Form2.getInstance().page_id = 2;
            }
            else return;

        }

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
            // Only m_tb is hidden here; the page combo box is hidden by OnHScroll and OnVScroll.
            // Every message, scroll or not, still reaches the base ListView afterwards.
            if (m.Msg == WM_VSCROLL || m.Msg == WM_HSCROLL)
            {
                m_tb.Visible = false;
            }
            base.WndProc(ref m);
        }

        /*TextBox失去焦点事件*/
        private void tb_Leave(object sender, EventArgs e)
        {
            // Commits only while a double-click has armed the edit. After item_write clears
            // click_flag, later Leave events do nothing.
            if (click_flag == true)
            {
                item_write();
                (sender as TextBox).Visible = false;
            }
        }

        /*TextBox按键事件*/
        private void tb_KeyDown(object sender, KeyEventArgs e)
        {
            if (click_flag == true)
            {
                // KeyValue 13 is Enter. Other keys just edit the text.
                if (e.KeyValue == 13)
                {
                    item_write();
                    (sender as TextBox).Visible = false;
                }
            }
        }

        private void item_write()
        {
            // The tagged subitem still holds the text from before the edit, because typing only
            // changes m_tb.
            string pre_text = (m_tb.Tag as ListViewItem.ListViewSubItem).Text;
            int code_index = (int)(Form2.getInstance().cha_value[fun_code_index] >> 12 & 3);
            string fun_code = Form2.getInstance().var_fun_code_name[fun_code_index];
            // Writes only from column 2, and only when the text changed. The exception is A04.04
            // and A04.11, which are written even when unchanged. Every other case goes to the
            // final else, which puts the old text back.
            if ((Form2.getInstance().exchanged_item == 2) &&((pre_text != m_tb.Text)||(fun_code == "A04.04")||(fun_code == "A04.11"))) /*设定值可修改*/
            {
                // Index into current_value_dot, the parameter's decimal places: the group's start
                // index plus the address within the group.
                int index = Form2.getInstance().group_index1 + Form2.getInstance().exchanged_add;
                bool flag = false; /*是否在上下误之间*/
                int index_int = 0;
                double index_double = 0;
                // With zero decimal places the text must pass the integer check. Hex input such as
                // "0x1F" has its prefix cut and becomes 31 with no range check. Decimal input is
                // checked against min_value and max_value.
                if (Form2.getInstance().current_value_dot[index] == 0)
                {
                    flag = ValueUtil.isNumber_int(m_tb.Text, ref index_int);
                    if (flag == true)
                    {
                        if (m_tb.Text.Contains("0x"))
                        {
                            string str1 = m_tb.Text.Substring(2, m_tb.Text.Length - 2);
                            uint value1 = Convert.ToUInt32(str1, 16);
                            Form2.getInstance().exchanged_value = (uint)(value1);
                        }
                        else
                        {
                            if (double.Parse(m_tb.Text) < min_value || double.Parse(m_tb.Text)>max_value)
                            {
                                // language_flag 0 shows the Chinese message, 1 the English one,
                                // and any other value shows none. The input is rejected either
                                // way.
                                if (Form2.getInstance().language_flag == 0)
                                {
                                    MessageBox.Show("数据不在范围内");
                                }
                                else if (Form2.getInstance().language_flag == 1)
                                {
                                    MessageBox.Show("Data out of range");
                                }
                                else
                                {
                                    //do nothing
                                }
                                flag = false;
                            }
                            else
                            {
                                // Casting through long turns a negative entry into its 32-bit
                                // two's complement in an unchecked context. For example, -1
                                // becomes 0xFFFFFFFF, which the 0xFFFF test below then refuses for
                                // a parameter whose bit 29 is clear.
                                Form2.getInstance().exchanged_value = (uint)(long)(double.Parse(m_tb.Text));
                            }
                        }
                    }
                }
                else
                {
                    // With decimal places, the range check uses the typed value, then the value is
                    // scaled to an integer. For example, 1.25 with 2 decimal places is 125.0 after
                    // multiplying and rounds to 125.
                    flag = ValueUtil.isNumber_double(m_tb.Text, ref index_double);
                    if (flag == true)
                    {
                        if (double.Parse(m_tb.Text) < (min_value) || double.Parse(m_tb.Text) > max_value)
                        {
                            if (Form2.getInstance().language_flag == 0)
                            {
                                MessageBox.Show("数据不在范围内");
                            }
                            else if (Form2.getInstance().language_flag == 1)
                            {
                                MessageBox.Show("Data out of range");
                            }
                            else
                            {
                                //do nothing
                            }
                            flag = false;
                        }
                        else
                        {
                            Form2.getInstance().exchanged_value = (uint)(long)(Math.Round(double.Parse(m_tb.Text) * (Math.Pow(10, Form2.getInstance().current_value_dot[index])), 0));
                        }

                    }
                }
                if (flag == true)
                {
                    // Bit 29 of the parameter's cha_value chooses the Modbus entity. When set,
                    // comm_page[3][0] is used with no 0xFFFF limit. When clear, comm_page[1][9] is
                    // used and values above 0xFFFF are refused. Each write is followed by a read,
                    // and column 2 of the row is copied back into the text box.
                    if (((Form2.getInstance().cha_value[fun_code_index] >> 29) & 1) == 1)
                    {
                            EntityModbus entityModbus = Form2.getInstance().comm_page[3][0];                            
                            entityModbus.action.doWrite(entityModbus);
                            entityModbus.action.doRead(entityModbus);
                            m_tb.Text = Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[selected_index].SubItems[2].Text;
                    }
                    else
                    {
                        // A value over 0xFFFF is not written. The parameter is only read again,
                        // and column 2 is copied back into the box.
                        if (Form2.getInstance().exchanged_value > 0xFFFF)
                        {
                            if (Form2.getInstance().language_flag == 0)
                            {
                                MessageBox.Show("该参数为16位，设置越界");
                            }
                            else if (Form2.getInstance().language_flag == 1)
                            {
                                MessageBox.Show("This parameter is 16 bits, and the setting is out of range");
                            }
                            else
                            {
                                //do nothing
                            }
                            EntityModbus entityModbus1 = Form2.getInstance().comm_page[1][9];
                            entityModbus1.action.doRead(entityModbus1);
                            m_tb.Text = Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[selected_index].SubItems[2].Text;
                        }
                        else
                        {
                            EntityModbus entityModbus = Form2.getInstance().comm_page[1][9];
                            entityModbus.action.doWrite(entityModbus);
                            entityModbus.action.doRead(entityModbus);
                            m_tb.Text = Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[selected_index].SubItems[2].Text;
                        }
                    }
                }
                else
                {
                    // Rejected input, whether not a number or out of range, is not written. The
                    // parameter is read again through the same entity choice by bit 29.
                    if (((Form2.getInstance().cha_value[fun_code_index] >> 29) & 1) == 1)
                    {
                        EntityModbus entityModbus = Form2.getInstance().comm_page[3][0];
                        entityModbus.action.doRead(entityModbus);
                        m_tb.Text = Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[selected_index].SubItems[2].Text;
                    }
                    else
                    {
                        EntityModbus entityModbus = Form2.getInstance().comm_page[1][9];
                        entityModbus.action.doRead(entityModbus);
                        m_tb.Text = Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[selected_index].SubItems[2].Text;
                    }
                }

            }
            else
            {
                // Reached for any column other than 2, or for an unchanged column 2 entry other
                // than the two codes above. If the text changed, a message is shown and the old
                // text goes back into both the box and the subitem.
                if (pre_text != m_tb.Text)
                {
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("仅当前值可修改");
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Only the current value can be modified.");
                    }
                    else
                    {
                        //do nothing
                    }
                    m_tb.Text = pre_text;
                    (m_tb.Tag as ListViewItem.ListViewSubItem).Text = m_tb.Text;
                }
                else
                {
                    (m_tb.Tag as ListViewItem.ListViewSubItem).BackColor = pre_color;
                }
            }
            (m_tb.Tag as ListViewItem.ListViewSubItem).BackColor = pre_color;
            // Disarms tb_Leave and tb_KeyDown until the next double-click.
            click_flag = false;
        }

        private void lstb_Leave(object sender, EventArgs e)
        {
            // Unsubscribing stops later text changes, such as the next EditItem filling the box,
            // from being copied into this subitem.
            m_cb.TextChanged -= m_lstb_TextChanged;
            m_cb.Visible = false;
        }

        private void m_lstb_TextChanged(object sender, EventArgs e)
        {
            // The combo box text is copied straight into the tagged subitem, with no range check
            // or write to the drive.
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
