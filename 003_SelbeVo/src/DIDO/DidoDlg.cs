using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.DIDO
{
    /// <summary>
    /// DI/DO overview: per digital input the functions assigned to it (comboBoxN, filled by the
    /// DIn set dialogs), with buttons that open the DIn set and delay dialogs and the DOn delay
    /// dialogs. The assignable functions are the binary interconnect parameters of the project
    /// (attribute bit 16 set, bit 17 clear); the set dialogs list those with flag_datas 1.
    /// </summary>
    public class DidoDlg : Form
    {
        public ComboBox comboBox0, comboBox2, comboBox3, comboBox4, comboBox5, comboBox6, comboBox8, comboBox9, comboBox10;
        public int[] flag_datas = new int[0];
        public string[] function_str = new string[0];
        public string[] funcname_str = new string[0];
        /// <summary>Tree node indices of the functions assigned to the input whose set dialog is
        /// open: open() points it at that input's own list.</summary>
        public List<ushort> var_fun_index = new List<ushort>();
        public int group_fun = 0;
        public ushort exchanged_add = 0;
        private Dictionary<string, Form> dialogs = new Dictionary<string, Form>();
        private Dictionary<string, List<ushort>> assigned = new Dictionary<string, List<ushort>>();

        public DidoDlg()
        {
            int[] inputs = { 0, 2, 3, 4, 5, 6, 8, 9, 10 };
            ComboBox[] boxes = new ComboBox[inputs.Length];
            for (int i = 0; i < inputs.Length; i++)
            {
                int n = inputs[i];
                Label label = new Label();
                label.Text = "DI" + n;
                label.Location = new Point(15, 18 + i * 31);
                label.Size = new Size(50, 20);
                Controls.Add(label);
                boxes[i] = new ComboBox();
                boxes[i].Name = "comboBox" + n;
                boxes[i].Text = "-";
                boxes[i].Location = new Point(70, 15 + i * 31);
                boxes[i].Size = new Size(250, 21);
                Controls.Add(boxes[i]);
                AddButton("DI" + n + "setDlg", "Set", 330, 14 + i * 31);
                assigned["DI" + n + "setDlg"] = new List<ushort>();
                if (n >= 3 && n != 8)
                {
                    AddButton("DI" + n + "delayDlg", "Delay", 410, 14 + i * 31);
                }
            }
            comboBox0 = boxes[0]; comboBox2 = boxes[1]; comboBox3 = boxes[2]; comboBox4 = boxes[3]; comboBox5 = boxes[4];
            comboBox6 = boxes[5]; comboBox8 = boxes[6]; comboBox9 = boxes[7]; comboBox10 = boxes[8];
            for (int n = 0; n <= 6; n++)
            {
                AddButton("DO" + n + "delayDlg", "DO" + n + " delay", 15 + (n % 4) * 120, 300 + (n / 4) * 31);
            }
            foreach (Control control in Controls)
            {
                if (control.Tag is string)
                {
                    dialogs[(string)control.Tag] = (Form)Activator.CreateInstance(Type.GetType("SelbeVo.DIDO." + control.Tag));
                }
            }
            ClientSize = new Size(500, 370);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "DidoDlg";
            Text = "DI/DO";
        }

        private void AddButton(string dialog, string text, int x, int y)
        {
            Button button = new Button();
            button.Name = "button_" + dialog;
            button.Text = text;
            button.Tag = dialog;
            button.Location = new Point(x, y);
            button.Size = new Size(text.Length > 6 ? 110 : 70, 23);
            button.Click += new EventHandler(button_Click);
            Controls.Add(button);
        }

        /// <summary>
        /// Builds the list of assignable functions from the project's parameter tables.
        /// </summary>
        public void function_list()
        {
            Form2 form = Form2.getInstance();
            int count = Math.Min(form.var_fun_code_name.Count, form.cha_value.Count);
            if (count == flag_datas.Length)
            {
                return;
            }
            flag_datas = new int[count];
            function_str = new string[count];
            funcname_str = new string[count];
            for (int i = 0; i < count; i++)
            {
                int[] cha = ValueUtil.analys_cha_value(i);
                flag_datas[i] = (cha[6] == 1 && cha[7] == 0) ? 1 : 0;
                function_str[i] = form.var_fun_code_name[i];
                funcname_str[i] = form.var_name[i];
            }
        }

        /// <summary>
        /// The text box of a delay dialog that comm_page[36][index] binds: DIn delays at 2n and
        /// 2n + 1, DOn delays at 0x17 + 2n and 0x18 + 2n (textBox1 on, textBox2 off); null where
        /// no dialog shows that delay.
        /// </summary>
        public Control delay_box(int index)
        {
            Form dialog;
            string name = index < 22 ? "DI" + index / 2 + "delayDlg" : "DO" + (index - 23) / 2 + "delayDlg";
            if (index == 22 || !dialogs.TryGetValue(name, out dialog))
            {
                return null;
            }
            return (Control)dialog.GetType().GetField(index % 2 == (index < 22 ? 0 : 1) ? "textBox1" : "textBox2").GetValue(dialog);
        }

        /// <summary>
        /// Shows the named DI/DO dialog; each is made once and keeps its state while hidden.
        /// </summary>
        public Form open(string name)
        {
            function_list();
            Form dialog = dialogs[name];
            if (assigned.ContainsKey(name))
            {
                var_fun_index = assigned[name];
            }
            System.Reflection.MethodInfo create = dialog.GetType().GetMethod("treeViewEx1_Create");
            if (create != null)
            {
                create.Invoke(dialog, null);
            }
            dialog.Show();
            return dialog;
        }

        private void button_Click(object sender, EventArgs e)
        {
            open((string)((Button)sender).Tag);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            Hide();
            base.OnClosing(e);
        }
    }
}
