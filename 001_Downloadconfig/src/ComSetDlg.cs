using Downloadconfig.communication;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace Downloadconfig
{
    /// <summary>
    /// Serial settings: picks the port and baud rate of Form1.serialPort1, opens it and reads the
    /// device's version (page 3 entry 0) to show the link state in the status bar.
    /// </summary>
    public class ComSetDlg : Form
    {
        public ComboBox comboBox1;
        public ComboBox comboBox2;
        public Button button1;
        private Label label1;
        private Label label2;

        public ComSetDlg()
        {
            InitializeComponent();
        }

        private void ComSetDlg_Load(object sender, EventArgs e)
        {
            Form1 form = Form1.getinstance();
            comboBox1.Items.AddRange(SerialPort.GetPortNames());
            comboBox1.Text = form.com_name_str != "" ? form.com_name_str : (comboBox1.Items.Count > 0 ? comboBox1.Items[0].ToString() : "");
            comboBox2.Text = form.BaudRate.ToString();
            if (form.Lang_Version == 1)
            {
                Text = "Serial settings";
                label1.Text = "Port";
                label2.Text = "Baud rate";
                button1.Text = "Connect";
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Form1 form = Form1.getinstance();
            bool english = form.Lang_Version == 1;
            try
            {
                lock (CCommModbus.getInstance().obj)
                {
                    if (form.serialPort1.IsOpen)
                    {
                        form.serialPort1.Close();
                    }
                    form.BaudRate = Convert.ToInt32(comboBox2.Text);
                    form.serialPort1.PortName = comboBox1.Text;
                    form.serialPort1.BaudRate = form.BaudRate;
                    form.serialPort1.Open();
                }
                form.com_name_str = comboBox1.Text;
                form.com_connect_flag = true;
                form.com_disconnect_flag = false;
                EntityModbus entity = ((List<EntityModbus>)form.comm_page[3])[0];
                if (entity.action.doRead(entity))
                {
                    form.toolStripStatusLabel1.Text = english ? "Connected" : "已连接";
                    form.toolStripStatusLabel1.BackColor = Color.Green;
                }
                else
                {
                    form.toolStripStatusLabel1.Text = english ? "Disconnected" : "断开";
                    form.toolStripStatusLabel1.BackColor = Color.Gray;
                }
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reopens Form1.serialPort1 on its port at Form1.BaudRate (no dialog is shown).
        /// </summary>
        public void Reconnect()
        {
            Form1 form = Form1.getinstance();
            try
            {
                lock (CCommModbus.getInstance().obj)
                {
                    if (form.serialPort1.IsOpen)
                    {
                        form.serialPort1.Close();
                    }
                    form.serialPort1.BaudRate = form.BaudRate;
                    form.serialPort1.Open();
                }
            }
            catch (Exception)
            {
            }
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.comboBox1 = new ComboBox();
            this.comboBox2 = new ComboBox();
            this.button1 = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Size = new Size(80, 20);
            this.label1.Text = "串口号";
            this.comboBox1.Location = new Point(110, 20);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(150, 20);
            this.label2.Location = new Point(20, 58);
            this.label2.Name = "label2";
            this.label2.Size = new Size(80, 20);
            this.label2.Text = "波特率";
            this.comboBox2.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200" });
            this.comboBox2.Location = new Point(110, 55);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(150, 20);
            this.button1.Location = new Point(110, 95);
            this.button1.Name = "button1";
            this.button1.Size = new Size(100, 30);
            this.button1.Text = "连接";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.ClientSize = new Size(290, 145);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ComSetDlg";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "串口设置";
            this.Load += new EventHandler(this.ComSetDlg_Load);
            this.ResumeLayout(false);
        }
    }
}
