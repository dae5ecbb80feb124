/*
 * A ListView subclass that adds in-place editing through a private hidden combo box, and on
 * double-click in the third column shows a combo box taken from Form2's per-function-code arrays
 * over the clicked cell. F2 opens the private combo box over the first column of the selected row,
 * and each text change in it is copied back to the subitem kept in its Tag. Selection changes hide
 * both private editors. Scroll messages caught in WndProc hide the private text box and the Form2
 * combo box for the last double-clicked row. That row index, exchanged_add, is state shared by
 * OnDoubleClick and the scroll handlers.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using SelbeVo.form;

namespace SelbeVo.controls
{
    public  class ListViewFlx : ListView
    {
        private TextBox m_tb;
        private ComboBox m_cb;
        public int x1 = 0;
        public int y1 = 0;
        public int x2 = 0;
        public int y2 = 0;
        public string pre_str = "0";
        public Color pre_color=Color.White;
        /// <summary>
        /// Reuses the one private combo box: places it at rt, adds the cell's current text as a
        /// choice, shows and focuses it, and stores the subitem in Tag so TextChanged can write
        /// edits back. Does nothing when no row is selected.
        /// </summary>
        private void EditItem(ListViewItem.ListViewSubItem subItem, Rectangle rt)
        {
            if (SelectedItems.Count <= 0)
                return;
            Rectangle rect = rt;
            m_cb.Bounds = rect;
            m_cb.BringToFront();
            m_cb.Items.Add(subItem.Text);
            m_cb.Text = subItem.Text;
            m_cb.Leave += new EventHandler(lstb_Leave);
            m_cb.TextChanged += new EventHandler(m_lstb_TextChanged);
            m_cb.Visible = true;
            m_cb.Tag = subItem;
            m_cb.Select();
        }


        /// <summary>
        /// Both editors start hidden and are added as child controls, so their bounds are in the
        /// list's client coordinates, the same ones that item and subitem Bounds use.
        /// </summary>
        public ListViewFlx()
        {
            m_tb = new TextBox();
            m_cb = new ComboBox();
             m_tb.Multiline = false;
            m_tb.Visible = false;
            m_cb.Visible = false;
            m_cb.FlatStyle = FlatStyle.Popup;
            GridLines = true;
            FullRowSelect = false;
            Controls.Add(m_tb);
            Controls.Add(m_cb);
        }
          /// <summary>
          /// Row index of the last double-clicked item, read by the scroll handlers to pick which
          /// Form2 combo box to hide; it starts at row 0.
          /// </summary>
          private int exchanged_add=0;
          protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                if (SelectedItems.Count > 0)
                {
                    ListViewItem item = SelectedItems[0];
                    // The editor covers only the first column: it takes the width of Columns[0]
                    // and a height 5 pixels shorter than the row.
                    EditItem(item.SubItems[0], new Rectangle(item.Bounds.Left, item.Bounds.Top, Columns[0].Width, item.Bounds.Height - 5));
                }
            }
            base.OnKeyDown(e);
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
          // Hiding both editors here keeps one from staying over a row that is no longer selected.
          m_tb.Visible = false;
            m_cb.Visible = false;
            base.OnSelectedIndexChanged(e);
        }

        public bool click_flag = false;
        protected override void OnDoubleClick(EventArgs e)
        {

            click_flag = true;
            int flag_press = 0;
            // HitTest needs client coordinates, so the screen cursor position is converted first.
            Point mouse = this.PointToClient(System.Windows.Forms.Cursor.Position);
            ListViewItem.ListViewSubItem subItem = this.HitTest(mouse).SubItem;
            ListViewItem item = this.HitTest(mouse).Item;
            if (item == null || subItem == null)
                return;
            exchanged_add = (UInt16)item.Index;
            // Finds the clicked column by matching left edges against the first seven subitems, so
            // each row needs at least seven. If nothing matches, flag_press stays 0. A click in
            // the third column gives 2.
            for (int i = 0; i < 7; i++)
            {
                if (subItem.Bounds.Left == item.SubItems[i].Bounds.Left)
                    flag_press = i;
            }
            if (flag_press == 2)
            {
                // A row whose first cell is painted LightGray is not editable, so no editor is
                // shown for it.
                if (Form2.getInstance().pagefilevardlg.listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Items[exchanged_add].SubItems[0].BackColor
                == Color.LightGray)
                {
                    return;
                }
                    if (subItem != null)
                    {
                       // The cell's text and colour before editing are kept in public fields.
                       pre_str = subItem.Text;
                       pre_color = subItem.BackColor;
                       // Form2 keeps one combo box per function code and row, and the entry for a
                       // row can be null.
                       if (Form2.getInstance().pagefilevardlg.ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][exchanged_add] != null)
                        {
                           // Sized and placed from the third subitem's bounds, so the combo box
                           // lies exactly over the clicked cell.
                           Form2.getInstance().pagefilevardlg.ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][exchanged_add].Size = new Size(Items[exchanged_add].SubItems[2].Bounds.Width, Items[exchanged_add].SubItems[2].Bounds.Height);
                           Form2.getInstance().pagefilevardlg.ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][exchanged_add].Location = new Point(Items[exchanged_add].SubItems[2].Bounds.Left, Items[exchanged_add].SubItems[2].Bounds.Top);
                           Form2.getInstance().pagefilevardlg.ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][exchanged_add].Text = pre_str;
                           Form2.getInstance().pagefilevardlg.ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][exchanged_add].Visible = true;
                        }
                    }
                base.OnDoubleClick(e);
            }
            else { }

        }
        /// <summary>
        /// Win32 horizontal and vertical scroll message codes.
        /// </summary>
        const int WM_HSCROLL = 0x114;
        const int WM_VSCROLL = 0x115;

        public event EventHandler HScroll;

        public event EventHandler VScroll;

        protected virtual void OnHScroll(object sender, EventArgs e)
        {
            // The length check keeps exchanged_add from indexing past the combo box array of the
            // current function code.
            if (Form2.getInstance().pagefilevardlg.ComboBoxs[Form2.getInstance().parafiledlg.function_code_index].Length > exchanged_add)
            {
                if (Form2.getInstance().pagefilevardlg.ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][exchanged_add] != null)
                {
                    Form2.getInstance().pagefilevardlg.ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][exchanged_add].Visible = false;
                }
            }
        }

        protected virtual void OnVScroll(object sender, EventArgs e)
        {
            if (Form2.getInstance().pagefilevardlg.ComboBoxs[Form2.getInstance().parafiledlg.function_code_index].Length > exchanged_add)
            {
                if (Form2.getInstance().pagefilevardlg.ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][exchanged_add] != null)
                {
                    Form2.getInstance().pagefilevardlg.ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][exchanged_add].Visible = false;
                }
            }
        }

        protected override void WndProc(ref Message m)
        {
            // The handlers run before base.WndProc, so the editors are hidden before the list
            // processes the scroll.
            if (m.Msg == WM_HSCROLL)
            {
                OnHScroll(this, new EventArgs());
            }
            else if (m.Msg == WM_VSCROLL)
            {
                OnVScroll(this, new EventArgs());
            }
            if (m.Msg == WM_VSCROLL || m.Msg == WM_HSCROLL)
            {
              m_tb.Visible = false;
            }
            base.WndProc(ref m);
        }
        private void lstb_Leave(object sender, EventArgs e)
        {

            // Removing the handler while the editor is hidden stops later text changes from
            // reaching the stored subitem.
            m_cb.TextChanged -= new EventHandler(m_lstb_TextChanged);
            m_cb.Visible = false;
        }

        private void m_lstb_TextChanged(object sender, EventArgs e)
        {
            if (sender is ComboBox)
            {
                // Edits are copied to the subitem on every text change, not when editing ends.
                if ((sender as ComboBox).Tag is ListViewItem.ListViewSubItem)
                {
                    (m_cb.Tag as ListViewItem.ListViewSubItem).Text = m_cb.Text;
                }
            }
        }
    }
}
