using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.action;
using SelbeVo.communication;
using SelbeVo.form;
using WeifenLuo.WinFormsUI.Docking;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Base of the setup pages. Form2.add_page_variable binds each control of a page to a drive
    /// parameter in comm_page. While a page is shown, page_id names its list, so the poller keeps
    /// the polled values fresh; showing it reads every bound value once, and an edit (a combo
    /// choice, Enter in a text box or editable combo, a button click) is written back through the
    /// same entry and read again. A combo item naming an interconnect parameter opens the picker
    /// (BitListview/AnaListview) with the page's interconnect_flag instead. A guide (Flow) leads
    /// through its pages with Back/Next, showing one at a time.
    /// </summary>
    public class GuidePage : DockContent
    {
        protected int row = 0;
        private int step = -1;
        /// <summary>The guide whose flow shows this page (its Back/Next step through that flow).</summary>
        private GuidePage guide;
        /// <summary>The comm_page list the poller follows while this page shows.</summary>
        private int page_key = 0;

        /// <summary>interconnect_flag of the pages the pickers write back to (page/BitListview).</summary>
        private static readonly Dictionary<int, int> picker_flags = new Dictionary<int, int>
        {
            { 10, 1 }, { 12, 2 }, { 15, 3 }, { 14, 4 }, { 17, 5 }, { 22, 6 }, { 24, 7 }, { 25, 8 }, { 26, 9 },
            { 33, page.setguide2 }, { 32, 13 }, { 7, 14 }, { 34, 15 },
        };

        public GuidePage()
        {
            AutoScroll = true;
        }

        protected TextBox AddTextBox(string name)
        {
            TextBox textBox = AddRow(new TextBox(), name);
            textBox.KeyDown += new KeyEventHandler(control_KeyDown);
            return textBox;
        }

        protected ComboBox AddComboBox(string name)
        {
            // Editable style, so a value that names an interconnect parameter shows as its text.
            ComboBox comboBox = AddRow(new ComboBox(), name);
            comboBox.DropDown += new EventHandler(control_Edit);
            comboBox.KeyDown += new KeyEventHandler(control_KeyDown);
            comboBox.SelectionChangeCommitted += new EventHandler(comboBox_SelectionChangeCommitted);
            return comboBox;
        }

        protected Button AddButton(string name)
        {
            Button button = AddRow(new Button(), name);
            button.Click += new EventHandler(button_Click);
            return button;
        }

        protected CheckBox AddCheckBox(string name)
        {
            return AddRow(new CheckBox(), name);
        }

        private T AddRow<T>(T control, string name) where T : Control
        {
            Label label = new Label();
            label.Name = "label_" + name;
            label.Location = new Point(12, 15 + row * 30);
            label.Size = new Size(300, 20);
            control.Name = name;
            control.Location = new Point(320, 12 + row * 30);
            control.Size = new Size(180, control is Button ? 26 : 21);
            control.Leave += new EventHandler(control_Leave);
            Controls.Add(label);
            Controls.Add(control);
            row++;
            ClientSize = new Size(520, 30 + row * 30);
            return control;
        }

        /// <summary>
        /// The pages this guide leads through, in order; null for a plain page.
        /// </summary>
        protected virtual GuidePage[] Flow()
        {
            return null;
        }

        /// <summary>
        /// The comm_page entries bound to this page's controls (singly or in a block read), with
        /// their page numbers.
        /// </summary>
        public List<KeyValuePair<int, EntityModbus>> Bindings()
        {
            List<KeyValuePair<int, EntityModbus>> list = new List<KeyValuePair<int, EntityModbus>>();
            foreach (KeyValuePair<int, List<EntityModbus>> page in Form2.getInstance().comm_page)
            {
                foreach (EntityModbus entity in page.Value)
                {
                    bool mine = entity.component != null && !(entity.component is Label) && entity.component.FindForm() == this;
                    if (entity.component == null && entity.components != null)
                    {
                        mine = Array.Exists(entity.components, c => c.FindForm() == this);
                    }
                    if (mine)
                    {
                        list.Add(new KeyValuePair<int, EntityModbus>(page.Key, entity));
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Names each row after its parameter, fills each combo box with the parameter's texts and
        /// reads every bound value once (a button is only written); page_id then names the page
        /// with most of the bindings, so the poller follows it. The motor and encoder actions
        /// take their group from Form2.group_num1/group_num2: the page sets them to the group its
        /// entries are built with.
        /// </summary>
        public void page_select()
        {
            List<KeyValuePair<int, EntityModbus>> bindings = Bindings();
            Dictionary<int, int> counts = new Dictionary<int, int>();
            foreach (KeyValuePair<int, EntityModbus> bind in bindings)
            {
                EntityModbus entity = bind.Value;
                if (entity.action is Action_TextBox_Setup_motor || entity.action is Action_TextBoxs1_motor || entity.action is Action_ComboBox_Setup)
                {
                    Form2.getInstance().group_num1 = entity.group;
                }
                if (entity.action is Action_TextBox_Setup_encoder || entity.action is Action_ComboBox_encoder)
                {
                    Form2.getInstance().group_num2 = entity.group;
                }
                Control[] controls = entity.component != null ? new Control[] { entity.component } : entity.components;
                for (int i = 0; i < controls.Length; i++)
                {
                    name_row(controls[i], entity.read_inquire[3] + "." + (entity.read_inquire[4] + i));
                }
                counts[bind.Key] = counts.ContainsKey(bind.Key) ? counts[bind.Key] + 1 : 1;
            }
            foreach (KeyValuePair<int, int> count in counts)
            {
                if (!counts.ContainsKey(page_key) || count.Value > counts[page_key])
                {
                    page_key = count.Key;
                }
            }
            if (counts.Count > 0)
            {
                Form2.getInstance().page_id = page_key;
            }
            foreach (KeyValuePair<int, EntityModbus> bind in bindings)
            {
                if (!(bind.Value.component is Button))
                {
                    bind.Value.action.doRead(bind.Value);
                }
            }
        }

        private void name_row(Control control, string code)
        {
            Form2 form = Form2.getInstance();
            int index = form.var_fun_code.IndexOf(code);
            if (index < 0 || index >= form.var_name.Count || control.Parent != this)
            {
                // A control of a panel hosted on the page (the terminal panel) has its own labels.
                return;
            }
            Control[] labels = Controls.Find("label_" + control.Name, false);
            if (labels.Length > 0)
            {
                labels[0].Text = form.var_fun_code_name[index] + "  " + form.var_name[index];
            }
            fill(control as ComboBox, code);
            if (control is Button && control.Text == "")
            {
                control.Text = form.var_name[index];
            }
            TextBox textBox = control as TextBox;
            if (textBox != null && entity_of(textBox) == null)
            {
                // Shown by a block read only: a read-out.
                textBox.ReadOnly = true;
            }
        }

        /// <summary>
        /// Fills an empty combo box with the texts of parameter code ("group.address") as the
        /// drive gave them (one item a line).
        /// </summary>
        public static void fill(ComboBox comboBox, string code)
        {
            Form2 form = Form2.getInstance();
            int index = form.var_fun_code.IndexOf(code);
            if (comboBox != null && comboBox.Items.Count == 0 && index >= 0 && index < form.var_info.Count)
            {
                foreach (string item in form.var_info[index].Split('\n'))
                {
                    if (item.Trim() != "")
                    {
                        comboBox.Items.Add(item.Trim());
                    }
                }
            }
        }

        /// <summary>
        /// The entry that writes the given control: the last single entry bound to it.
        /// </summary>
        private EntityModbus entity_of(Control control)
        {
            EntityModbus found = null;
            foreach (KeyValuePair<int, EntityModbus> bind in Bindings())
            {
                if (bind.Value.component == control)
                {
                    found = bind.Value;
                }
            }
            return found;
        }

        private void write_back(Control control)
        {
            EntityModbus entity = entity_of(control);
            if (entity != null)
            {
                entity.action.doWrite(entity);
                entity.action.doRead(entity);
            }
            end_edit();
        }

        /// <summary>
        /// Opens the binary or analog interconnect picker when the chosen item names one; the
        /// picker writes its choice through list entry msg_index under interconnect_flag.
        /// </summary>
        public static bool picker(ComboBox comboBox, int flag, int msg_index)
        {
            string text = comboBox.Text;
            bool binary = text.Contains("二进制互联参数") || text.Contains("Binary interconnection");
            if (!binary && !text.Contains("模拟量互联参数") && !text.Contains("Analog interconnection"))
            {
                return false;
            }
            Form2.getInstance().interconnect_flag = flag;
            Form2.getInstance().msg_index = msg_index;
            if (binary)
            {
                Form2.getInstance().page_binary.Show();
            }
            else
            {
                Form2.getInstance().page_analog.Show();
            }
            return true;
        }

        private void comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            comboBox.Text = (string)comboBox.SelectedItem;
            foreach (KeyValuePair<int, EntityModbus> bind in Bindings())
            {
                if (bind.Value.component == sender && picker_flags.ContainsKey(bind.Key)
                    && picker(comboBox, picker_flags[bind.Key], Form2.getInstance().comm_page[bind.Key].IndexOf(bind.Value)))
                {
                    end_edit();
                    return;
                }
            }
            write_back(comboBox);
        }

        private void control_KeyDown(object sender, KeyEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (e.KeyCode == Keys.Enter && (textBox == null || !textBox.ReadOnly))
            {
                write_back((Control)sender);
            }
            else if (e.KeyCode != Keys.Enter)
            {
                control_Edit(sender, e);
            }
        }

        /// <summary>
        /// A button sets its parameter (value 1) through the value the combo-box action takes from
        /// exchanged_value while brake_click_flag is set.
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            if (entity_of((Control)sender) != null)
            {
                Form2.getInstance().exchanged_value = 1;
                Form2.getInstance().brakeconfigdlg.brake_click_flag = true;
                EntityModbus entity = entity_of((Control)sender);
                entity.action.doWrite(entity);
            }
        }

        /// <summary>
        /// While the user edits a control, reads leave it alone (CurrentInputControl) and, as on
        /// the parameter list, the page is not polled (page_id 0) until the edit is written.
        /// </summary>
        private void control_Edit(object sender, EventArgs e)
        {
            Form2.getInstance().CurrentInputControl = (Control)sender;
            Form2.getInstance().page_id = 0;
        }

        private void end_edit()
        {
            Form2.getInstance().CurrentInputControl = null;
            if (Visible && page_key != 0)
            {
                Form2.getInstance().page_id = page_key;
            }
        }

        private void control_Leave(object sender, EventArgs e)
        {
            if (Form2.getInstance().CurrentInputControl == sender)
            {
                end_edit();
            }
        }

        /// <summary>
        /// Shows step i of the flow (docked, with Back/Next) and hides the one shown before;
        /// before the first step the guide itself shows again.
        /// </summary>
        public void show_step(int i)
        {
            GuidePage[] flow = Flow();
            if (step >= 0)
            {
                flow[step].Hide();
            }
            step = Math.Max(-1, Math.Min(i, flow.Length - 1));
            GuidePage shown = step < 0 ? this : flow[step];
            shown.nav(this);
            shown.Controls.Find("label_back", false)[0].Text = Text + "  " + (step + 1) + "/" + flow.Length;
            shown.Show(Form2.getInstance().dockPanel1);
            shown.Show();
        }

        /// <summary>
        /// Gives the page the Back/Next buttons of the guide that shows it.
        /// </summary>
        private void nav(GuidePage host)
        {
            guide = host;
            if (Controls.Find("next", false).Length == 0)
            {
                Button back = AddRow(new Button(), "back");
                Button next = AddRow(new Button(), "next");
                back.Text = "< Back";
                next.Text = "Next >";
                back.Click += (s, a) => guide.show_step(guide.step - 1);
                next.Click += (s, a) => guide.show_step(guide.step + 1);
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && Form2.getInstance() != null)
            {
                if (Flow() != null)
                {
                    nav(this);
                    Controls.Find("label_back", false)[0].Text = Text + "  " + (step + 1) + "/" + Flow().Length;
                }
                page_select();
            }
        }

        /// <summary>
        /// Closing only hides the page; the poller goes back to page 0. Closing a guide also ends
        /// its flow (the step shown is hidden, the next opening starts again).
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            if (Flow() != null && step >= 0)
            {
                Flow()[step].Hide();
                step = -1;
            }
            Form2.getInstance().page_id = 0;
            e.Cancel = true;
            Hide();
            base.OnClosing(e);
        }
    }
}
