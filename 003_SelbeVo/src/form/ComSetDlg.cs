using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using SelbeVo.communication;

namespace SelbeVo.form
{
    /// <summary>
    /// Serial settings (port, baud rate, parity) and the steps that follow a connect: reading the
    /// fault, warning and status texts and showing the link state.
    /// </summary>
    public class ComSetDlg : Form
    {
        public ComboBox comboBox1, comboBox2, comboBox4;
        public Button button1;
        /// <summary>Parity chosen last; a new dialog starts with it.</summary>
        private static int parity_index = 0;

        public ComSetDlg()
        {
            comboBox1 = new ComboBox();
            comboBox2 = new ComboBox();
            comboBox4 = new ComboBox();
            ComboBox[] boxes = { comboBox1, comboBox2, comboBox4 };
            string[] names = { "comboBox1", "comboBox2", "comboBox4" };
            string[] labels = { "端口 Port", "波特率 Baud rate", "校验 Parity" };
            for (int i = 0; i < 3; i++)
            {
                Label label = new Label();
                label.Text = labels[i];
                label.Location = new Point(15, 18 + i * 32);
                label.Size = new Size(110, 20);
                Controls.Add(label);
                boxes[i].Name = names[i];
                boxes[i].Location = new Point(130, 15 + i * 32);
                boxes[i].Size = new Size(140, 21);
                boxes[i].DropDownStyle = ComboBoxStyle.DropDownList;
                Controls.Add(boxes[i]);
            }
            comboBox1.Items.AddRange(SerialPort.GetPortNames());
            comboBox2.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200", "230400", "460800" });
            // The items follow the order of System.IO.Ports.Parity, so the index is the parity.
            comboBox4.Items.AddRange(new object[] { "None", "Odd", "Even", "Mark", "Space" });
            comboBox1.Text = Form2.combox1_str;
            if (comboBox1.SelectedIndex < 0 && comboBox1.Items.Count > 0)
            {
                comboBox1.SelectedIndex = 0;
            }
            comboBox2.Text = Form2.combox2_str == "" ? "460800" : Form2.combox2_str;
            comboBox4.SelectedIndex = parity_index;
            button1 = new Button();
            button1.Name = "button1";
            button1.Text = "OK";
            button1.Location = new Point(110, 115);
            button1.Click += new EventHandler(button1_Click);
            Controls.Add(button1);
            AcceptButton = button1;
            ClientSize = new Size(290, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "ComSetDlg";
            Text = "串口设置";
        }

        /// <summary>
        /// Keeps the chosen port and baud rate; the next connect opens the port with them.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            SerialPort port = Form2.getInstance().serialPort1;
            if (comboBox1.Text != "")
            {
                if (port.IsOpen)
                {
                    port.Close();
                }
                port.PortName = comboBox1.Text;
                port.BaudRate = int.Parse(comboBox2.Text);
                Form2.combox1_str = port.PortName;
                Form2.combox2_str = comboBox2.Text;
            }
            parity_index = comboBox4.SelectedIndex;
            Close();
        }

        /// <summary>
        /// Reads the fault, warning and status texts (comm_page[1] entries 16-18) into the tables
        /// of the current language, then applies them.
        /// </summary>
        public void items_read()
        {
            Form2 form = Form2.getInstance();
            List<EntityModbus> list = form.comm_page[1];
            string[][] items = new string[3][];
            for (int i = 0; i < 3; i++)
            {
                EntityModbus entity = list[16 + i];
                if (!entity.action.doRead(entity) || entity.items == null)
                {
                    return;
                }
                items[i] = entity.items;
            }
            if (form.language_flag == 0)
            {
                form.item_error_ch = items[0];
                form.item_warm_ch = items[1];
                form.item_status_ch = items[2];
            }
            else
            {
                form.item_error_en = items[0];
                form.item_warm_en = items[1];
                form.item_status_en = items[2];
            }
            form.items_read_suc_flag = true;
            form.item_change();
        }

        public void com_Connected()
        {
            Form2.getInstance().com_name_str = Form2.getInstance().serialPort1.PortName;
            Form2.getInstance().comshowflag = true;
            Form2.getInstance().com_Connected();
        }

        /// <summary>
        /// After an automatic reconnect the texts are already known; only the state is shown.
        /// </summary>
        public void com_Connected2()
        {
            Form2.getInstance().comshowflag = true;
            Form2.getInstance().com_Connected();
        }

        public void com_Unconnected()
        {
            Form2.getInstance().comshowflag = false;
            Form2.getInstance().com_Unconnected();
        }
    }
}
