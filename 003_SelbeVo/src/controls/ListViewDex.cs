/*
 * A ListView that edits one cell in place and sends accepted values out through the Form2
 * singleton. Double-clicking the current-value column (index 2) records the row's parameter in
 * Form2 and reads the row's limits from columns 5 and 6. It then shows either that row's own combo
 * box from page_defined or the private text box over the cell. Pressing Enter in the text box, or
 * leaving it, runs item_write, which checks and scales the typed value into Form2.exchanged_value
 * and has an EntityModbus from comm_page write it and read it back. Scrolling hides the open
 * editors, and F2 opens the private combo box over the name column.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using SelbeVo.form;
using SelbeVo.communication;
using SelbeVo.util;

namespace SelbeVo.controls
{
    public class ListViewDex : ListView
    {
        /// <summary>
        /// Win32 scroll message codes; WndProc watches them so that editors placed over cells are
        /// hidden when the rows move under them.
        /// </summary>
        private const int WM_HSCROLL = 0x0114;
        private const int WM_VSCROLL = 0x0115;
        public event EventHandler HScroll;
        public event EventHandler VScroll;
        /// <summary>
        /// Hides the page-level combo box of the row last double-clicked, because it was placed at
        /// that cell's pre-scroll position. A combox_index entry of -1 means the row has no combo
        /// box.
        /// </summary>
        protected virtual void OnHScroll(object sender, EventArgs e)
        {
            if(Form2.getInstance().page_defined.combox_index[selected_index] >= 0 && selected_index >= 0)
            {
                if (Form2.getInstance().page_defined.ComboBoxs1[Form2.getInstance().page_defined.combox_index[selected_index]] != null)
                {
                    Form2.getInstance().page_defined.ComboBoxs1[Form2.getInstance().page_defined.combox_index[selected_index]].Visible = false;
                }
            }

        }
        /// <summary>
        /// Same as OnHScroll, for vertical scrolling.
        /// </summary>
        protected virtual void OnVScroll(object sender, EventArgs e)
        {
            if(Form2.getInstance().page_defined.combox_index[selected_index] >= 0 && selected_index >= 0)
            {
                if (Form2.getInstance().page_defined.ComboBoxs1[Form2.getInstance().page_defined.combox_index[selected_index]] != null)
                {
                    Form2.getInstance().page_defined.ComboBoxs1[Form2.getInstance().page_defined.combox_index[selected_index]].Visible = false;
                }
            }

        }

        public int x1 = 0;
        public int y1 = 0;
        public int x2 = 0;
        public int y2 = 0;

        /// <summary>
        /// Cell text and back colour captured on double-click; item_write puts pre_color back after
        /// EditItem painted the cell white.
        /// </summary>
        public string pre_str = "0";
        public Color pre_color = Color.White;
        /// <summary>
        /// Row of the last double-click edit, also used to index page_defined.combox_index.
        /// </summary>
        public int selected_index = 0;

        /// <summary>
        /// Set by a double-click and not cleared here, so the text box handlers write only once
        /// some cell has been double-clicked.
        /// </summary>
        public bool click_flag = false;

        /// <summary>
        /// Limits from columns 5 and 6 of the edited row, filled in OnDoubleClick and checked by
        /// item_write for decimal input.
        /// </summary>
        public double min_value = 0;
        public double max_value = 0;

        /// <summary>
        /// Shared editors reused for every edit; their Tag holds the sub item being edited.
        /// </summary>
        private TextBox m_tb;
        private ComboBox m_cb;


        /// <summary>
        /// Double buffering cuts flicker on redraw, and FullRowSelect off keeps hit tests per cell.
        /// The editors are added as child controls, so sub item bounds, which are in the list's
        /// client coordinates, can be used directly for their placement.
        /// </summary>
        public ListViewDex()
        {
            this.SetStyle(ControlStyles.AllPaintingInWmPaint |
                   ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer, true);
            this.UpdateStyles();

            m_tb = new TextBox();
            m_cb = new ComboBox();

            m_tb.Multiline = false;
            m_tb.Visible = false;
            m_cb.Visible = false;
            m_cb.FlatStyle = FlatStyle.Popup;
            m_cb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.GridLines = true;
            this.FullRowSelect = false;
            Controls.Add(m_tb);
            Controls.Add(m_cb);
        }

        /// <summary>
        /// Places the text box over the cell and focuses it. Its Tag is what item_write later reads
        /// and writes back to.
        /// </summary>
        private void EditItem(ListViewItem.ListViewSubItem subItem)
        {
            if (this.SelectedItems.Count > 0)
            {
                Rectangle rt = subItem.Bounds;
                subItem.BackColor = Color.White;
                // The top is moved down 5 pixels and the height reduced to match, so the
                // borderless box sits inside the grid lines.
                m_tb.Bounds = new Rectangle(rt.Left, rt.Top + 5, rt.Width, rt.Height - 5);
                m_tb.BorderStyle = BorderStyle.None;
                m_tb.BringToFront();
                m_tb.Text = subItem.Text;
                m_tb.Leave += tb_Leave;
                m_tb.Visible = true;
                m_tb.Tag = subItem;
                m_tb.Select();
                m_tb.KeyDown += tb_KeyDown;
            }
        }

        //编辑字框
        private void EditItem(ListViewItem.ListViewSubItem subItem, Rectangle rt)
        {
            if (this.SelectedItems.Count > 0)
            {
                Rectangle rect_t = rt;
                m_cb.Bounds = rect_t;
                m_cb.BringToFront();
                // The items are only this cell's text and the drop-down list takes no typing, so
                // F2 leaves the parameter code the row is found by as it is.
                m_cb.Items.Clear();
                m_cb.Items.Add(subItem.Text);
                m_cb.Text = subItem.Text;
                m_cb.Leave += lstb_Leave;
                m_cb.TextChanged += m_lstb_TextChanged;
                m_cb.Visible = true;
                m_cb.Tag = subItem;
                m_cb.Select();
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                if (SelectedItems.Count > 0)
                {
                    ListViewItem item = SelectedItems[0];
                    // F2 shows the name column in the combo box. Its TextChanged handler copies the
                    // box's text into the cell.
                    EditItem(item.SubItems[0],new Rectangle( item.Bounds.Left, item.Bounds.Top, Columns[0].Width,item.Bounds.Height-5));
                }
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Any change of selection drops an open editor, so it never stays over a row that is no
        /// longer selected.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            m_tb.Visible = false;
            m_cb.Visible = false;
            base.OnSelectedIndexChanged(e);
        }

        /// <summary>
        /// Starts an edit where the cursor is. It stores the row, its name and its parsed parameter
        /// code in Form2 before deciding whether the cell may be edited at all.
        /// </summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            click_flag = true;
            Form2.getInstance().exchanged_item = 0;
            Point pt = this.PointToClient(Cursor.Position);
            ListViewItem.ListViewSubItem subitem = this.HitTest(pt).SubItem;
            ListViewItem item = this.HitTest(pt).Item;
            Form2.getInstance().select_index = item.Index;
            Form2.getInstance().str_C3 = item.SubItems[0].Text;

            // Rows whose name is not in var_fun_code_name are not parameters and open no editor.
            int index1 = Form2.getInstance().var_fun_code_name.IndexOf(Form2.getInstance().str_C3);
            if (index1 < 0)
            {
                return;
            }
            Form2.getInstance().select_index1 = index1;
            
            // The code is "group.address"; for example "3.17" gives group_fun1 3 and
            // exchanged_add1 17.
            int dot_index1 = Form2.getInstance().var_fun_code[index1].IndexOf(".");
            Form2.getInstance().group_fun1 = Int32.Parse(Form2.getInstance().var_fun_code[index1].Substring(0, dot_index1));
            Form2.getInstance().exchanged_add1 = UInt16.Parse(Form2.getInstance().var_fun_code[index1].Substring(dot_index1 + 1, Form2.getInstance().var_fun_code[index1].Length - dot_index1 - 1));
            selected_index = item.Index;
            

            // The clicked column is found by matching left edges against the first seven sub
            // items, so the row needs at least seven; exchanged_item stays 0 if none match.
            for (int i = 0; i < 7; i++)
            {
                if (subitem.Bounds.Left == item.SubItems[i].Bounds.Left)
                {
                    Form2.getInstance().exchanged_item = i;

                }
            }
            // Only column 2, the current value, can be edited; any other column ends here without
            // calling the base handler.
            if (Form2.getInstance().exchanged_item == 2)
            {
                // Convert.ToUInt32 with base 16 accepts an optional 0x prefix, so a limit of
                // "0x00FF" becomes 255.
                if (Form2.getInstance().page_defined.listViewDex1.Items[selected_index].SubItems[5].Text.Contains("0x"))
                {
                    string str_min = Form2.getInstance().page_defined.listViewDex1.Items[selected_index].SubItems[5].Text;
                    string str_max = Form2.getInstance().page_defined.listViewDex1.Items[selected_index].SubItems[6].Text;
                    min_value = Convert.ToUInt32(str_min, 16);
                    max_value = Convert.ToUInt32(str_max, 16);
                }
                else
                {
                    min_value = Double.Parse(Form2.getInstance().page_defined.listViewDex1.Items[selected_index].SubItems[5].Text);
                    max_value = Double.Parse(Form2.getInstance().page_defined.listViewDex1.Items[selected_index].SubItems[6].Text);
                }
                // A light grey name cell marks a row whose value may not be changed.
                if (Form2.getInstance().page_defined.listViewDex1.Items[selected_index].SubItems[0].BackColor == Color.LightGray)
                {

                    return;
                }
                if (subitem != null)
                {
                    pre_str = subitem.Text;
                    pre_color = subitem.BackColor;
                    // Rows with their own combo box get it sized and moved over column 2 with the
                    // old text; other rows get the text box.
                    if(Form2.getInstance().page_defined.combox_index[selected_index] != -1)
                    {
                        Form2.getInstance().page_defined.ComboBoxs1[Form2.getInstance().page_defined.combox_index[selected_index]].Size =new Size(this.Items[selected_index].SubItems[2].Bounds.Width,this.Items[selected_index].SubItems[2].Bounds.Height) ;
                        Form2.getInstance().page_defined.ComboBoxs1[Form2.getInstance().page_defined.combox_index[selected_index]].Location =new Point( this.Items[selected_index].SubItems[2].Bounds.Left, this.Items[selected_index].SubItems[2].Bounds.Top);
                        Form2.getInstance().page_defined.ComboBoxs1[Form2.getInstance().page_defined.combox_index[selected_index]].Text = pre_str;
                        Form2.getInstance().page_defined.ComboBoxs1[Form2.getInstance().page_defined.combox_index[selected_index]].Visible = true;
                    }
                    else
                    {
                        EditItem(subitem);
                    }
                }
                base.OnDoubleClick(e);
            }
            else
            {
            }
        }

        /// <summary>
        /// Scroll messages are handled before the base call, which still performs the actual
        /// scroll.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_HSCROLL)
            {
                this.OnHScroll(this, new EventArgs());
            }
            else if (m.Msg == WM_VSCROLL)
            {
                this.OnVScroll(this, new EventArgs());
            }
            // The text box is hidden on any scroll; the page combo boxes are hidden by OnHScroll
            // and OnVScroll.
            if (m.Msg == WM_VSCROLL || m.Msg == WM_HSCROLL)
            {
                m_tb.Visible = false;
            }
            base.WndProc(ref m);
        }

        private void tb_Leave(object sender, EventArgs e)
        {
            if(click_flag)
            {
                item_write();
                (sender as TextBox).Visible = false;
            }
        }

        private void tb_KeyDown(Object sender, KeyEventArgs e)
        {
            if(click_flag)
            {
                // Key value 13 is Enter.
                if (e.KeyValue == 13)
                {
                    item_write();
                    (sender as TextBox).Visible = false;
                }
            }
        }

        /// <summary>
        /// Commits the text box for the row in Form2.select_index1. An unchanged value in column 2
        /// sends nothing. An invalid or out-of-range value only triggers a re-read, so the device's
        /// value shows again. Any change to another column is refused and undone.
        /// </summary>
        private void item_write()
        {
            string pre_text = (m_tb.Tag as ListViewItem.ListViewSubItem).Text;
            if (Form2.getInstance().exchanged_item == 2 && pre_text != m_tb.Text)
            {


                int ind = Form2.getInstance().select_index1;
                
                bool number_flag = false;
                int val = 0;
                double val1 = 0;

                // A decimal count of 0 marks an integer parameter; otherwise the typed value is
                // scaled by 10 to that power.
                if (Form2.getInstance().current_value_dot[ind] == 0)
                {
                     number_flag = ValueUtil.isNumber_int(m_tb.Text, ref val);


                    if (number_flag)
                    {
                        // Hex input skips the min/max check and is stored as typed.
                        if (m_tb.Text.Contains("0x"))
                        {
                            string val_str = m_tb.Text.Substring(2, m_tb.Text.Length - 2);
                            UInt32 val_int = Convert.ToUInt32(val_str, 16);
                            Form2.getInstance().exchanged_value = val_int;
                        }
                        else
                        {
                            if(Double.Parse(m_tb.Text) < min_value || Double.Parse(m_tb.Text) > max_value)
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

                                }
                                number_flag = false;
                            }
                            else
                            {
                                // In an unchecked context a negative value wraps through Int64, so
                                // -1 becomes 4294967295; for a 16-bit parameter that then fails
                                // the 65535 check below.
                                UInt32 val_int = (UInt32)(Int64)(double.Parse(m_tb.Text));

                                Form2.getInstance().exchanged_value = val_int;
                            }
                                
                           
                        }
                    }
                }
                else
                {
                    number_flag = ValueUtil.isNumber_double(m_tb.Text, ref val1);
                    if (number_flag)
                    {
                        if (Double.Parse(m_tb.Text) < min_value || Double.Parse(m_tb.Text) > max_value)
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

                            }
                            number_flag = false;
                        }
                        else
                        {
                            // The value is scaled and then rounded; with 2 decimals, 12.34 becomes
                            // 1234.
                            UInt32 val_int = (UInt32)(Int64)(Math.Round(double.Parse(m_tb.Text) * Math.Pow(10, Form2.getInstance().current_value_dot[ind]), 0));

                            Form2.getInstance().exchanged_value = val_int;
                        }
                    }
                }



                if (number_flag)
                {
                    // When bit 29 of cha_value is set, the entity at comm_page[3][2] is used and
                    // the 16-bit limit is skipped; otherwise the entity at comm_page[1][13] is
                    // used.
                    if (((Form2.getInstance().cha_value[ind] >> 29) & 0x1) == 0x1)
                    {
                        EntityModbus entity = Form2.getInstance().comm_page[2 + 1][2];
                        entity.action.doWrite(entity);
                        entity.action.doRead(entity);

                    }
                    else
                    {

                        // A value above 65535 is reported and not written; the read restores the
                        // shown value.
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
                            else
                            {

                            }
                            EntityModbus entity = Form2.getInstance().comm_page[0 + 1][13];
                            entity.action.doRead(entity);
                        }
                        else
                        {
                            EntityModbus entity = Form2.getInstance().comm_page[0+1][13];
                            entity.action.doWrite(entity);
                            entity.action.doRead(entity);
                        }

                    }


                }
                else
                {
                    // Invalid text was not written, so the value is only read back to refresh the
                    // cell.
                    if (((Form2.getInstance().cha_value[ind] >> 29) & 0x1) == 0x1)
                    {
                        EntityModbus entity = Form2.getInstance().comm_page[2 + 1][2];
                        entity.action.doRead(entity);
                    }
                    else
                    {
                        EntityModbus entity = Form2.getInstance().comm_page[0 + 1][13];
                        entity.action.doRead(entity);
                    }
                }

                // The box is reset to what column 2 of the row now shows, rather than to the typed
                // text.
                m_tb.Text = Form2.getInstance().page_defined.listViewDex1.Items[selected_index].SubItems[2].Text;
            }
            else
            {
                // Reached when a column other than 2 changed, or when column 2 is unchanged; only
                // the first case is refused and the old text restored.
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
           
        }

        /// <summary>
        /// Removing the TextChanged handler stops later changes to the box, such as the Clear and
        /// Text calls in the next EditItem, from writing into the old cell. EditItem adds the
        /// handler again only after it has set the text.
        /// </summary>
        private void lstb_Leave(object sender, EventArgs e)
        {
            m_cb.TextChanged -= m_lstb_TextChanged;
            m_cb.Visible = false;
        }

        /// <summary>
        /// Mirrors each text change of the combo box straight into the sub item held in its Tag.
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
