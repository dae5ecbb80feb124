using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.form;
using WeifenLuo.WinFormsUI.Docking;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Base of the setup pages. Form2.add_page_variable binds each control of a page to a drive
    /// parameter in comm_page. While a page is shown, page_id names its list, so the poller keeps
    /// the polled values fresh; showing it reads every bound value once, and an edit (a combo
    /// choice, or Enter in a text box) is written back through the same entry and read again.
    /// </summary>
    public class GuidePage : DockContent
    {
        private int row = 0;

        protected TextBox AddTextBox(string name)
        {
            TextBox textBox = AddRow(new TextBox(), name);
            textBox.KeyDown += new KeyEventHandler(textBox_KeyDown);
            return textBox;
        }

        protected ComboBox AddComboBox(string name)
        {
            ComboBox comboBox = AddRow(new ComboBox(), name);
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.DropDown += new EventHandler(control_Enter);
            comboBox.SelectionChangeCommitted += new EventHandler(comboBox_SelectionChangeCommitted);
            return comboBox;
        }

        protected Button AddButton(string name)
        {
            return AddRow(new Button(), name);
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
            control.Size = new Size(180, 21);
            control.Enter += new EventHandler(control_Enter);
            control.Leave += new EventHandler(control_Leave);
            Controls.Add(label);
            Controls.Add(control);
            row++;
            ClientSize = new Size(520, 30 + row * 30);
            return control;
        }

        /// <summary>
        /// The comm_page entries bound to this page's controls, with their page numbers.
        /// </summary>
        public List<KeyValuePair<int, EntityModbus>> Bindings()
        {
            List<KeyValuePair<int, EntityModbus>> list = new List<KeyValuePair<int, EntityModbus>>();
            foreach (KeyValuePair<int, List<EntityModbus>> page in Form2.getInstance().comm_page)
            {
                foreach (EntityModbus entity in page.Value)
                {
                    if (entity.component != null && !(entity.component is Label) && entity.component.FindForm() == this)
                    {
                        list.Add(new KeyValuePair<int, EntityModbus>(page.Key, entity));
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Names each row after its parameter, fills each combo box with the parameter's texts and
        /// reads every bound value once; page_id then names the page so the poller follows it.
        /// </summary>
        public void page_select()
        {
            List<KeyValuePair<int, EntityModbus>> bindings = Bindings();
            foreach (KeyValuePair<int, EntityModbus> bind in bindings)
            {
                EntityModbus entity = bind.Value;
                int index = Form2.getInstance().var_fun_code.IndexOf(entity.read_inquire[3] + "." + entity.read_inquire[4]);
                if (index < 0 || index >= Form2.getInstance().var_name.Count)
                {
                    continue;
                }
                Control[] labels = Controls.Find("label_" + entity.component.Name, false);
                if (labels.Length > 0)
                {
                    labels[0].Text = Form2.getInstance().var_fun_code_name[index] + "  " + Form2.getInstance().var_name[index];
                }
                ComboBox comboBox = entity.component as ComboBox;
                if (comboBox != null && comboBox.Items.Count == 0 && index < Form2.getInstance().var_info.Count)
                {
                    foreach (string item in Form2.getInstance().var_info[index].Split('\n'))
                    {
                        if (item.Trim() != "")
                        {
                            comboBox.Items.Add(item.Trim());
                        }
                    }
                }
            }
            if (bindings.Count > 0)
            {
                Form2.getInstance().page_id = bindings[0].Key;
            }
            foreach (KeyValuePair<int, EntityModbus> bind in bindings)
            {
                bind.Value.action.doRead(bind.Value);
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
            Form2.getInstance().CurrentInputControl = null;
        }

        private void comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            write_back((Control)sender);
        }

        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                write_back((Control)sender);
            }
        }

        private void control_Enter(object sender, EventArgs e)
        {
            Form2.getInstance().CurrentInputControl = (Control)sender;
        }

        private void control_Leave(object sender, EventArgs e)
        {
            if (Form2.getInstance().CurrentInputControl == sender)
            {
                Form2.getInstance().CurrentInputControl = null;
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && Form2.getInstance() != null)
            {
                page_select();
            }
        }

        /// <summary>
        /// Closing only hides the page; the poller goes back to page 0.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            Form2.getInstance().page_id = 0;
            e.Cancel = true;
            Hide();
            base.OnClosing(e);
        }
    }
}
