using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using FileAnalyse.communication;
using FileAnalyse.MultiLanguage;

namespace FileAnalyse
{
    /// <summary>
    /// Serial settings: opens Form1's serialPort1 on the chosen port, then reads the controller
    /// type (A1), firmware version (A) and function-code version (C2) that the download needs.
    /// The choices are kept in Form1.combox1_str..combox3_str for the next time.
    /// </summary>
    public partial class ComSetDlg : Form
    {
        public ComSetDlg()
        {
            InitializeComponent();
        }

        private void ComSetDlg_Load(object sender, EventArgs e)
        {
            MultiLanguageResx.LoadLanguage(this, typeof(ComSetDlg));
            comboBox1.Items.AddRange(SerialPort.GetPortNames());
            comboBox1.Text = Form1.combox1_str != "" ? Form1.combox1_str : (comboBox1.Items.Count > 0 ? comboBox1.Items[0].ToString() : "");
            comboBox2.Text = Form1.combox2_str != "" ? Form1.combox2_str : Form1.getinstance().serialPort1.BaudRate.ToString();
            comboBox3.Text = Form1.combox3_str != "" ? Form1.combox3_str : Form1.getinstance().serialPort1.Parity.ToString();
        }

        /// <summary>
        /// 连接
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Form1 form = Form1.getinstance();
            try
            {
                CCommModbus.getInstance().close();
                form.serialPort1.PortName = comboBox1.Text;
                form.serialPort1.BaudRate = int.Parse(comboBox2.Text);
                form.serialPort1.Parity = (Parity)Enum.Parse(typeof(Parity), comboBox3.Text);
                form.serialPort1.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                com_status(false);
                return;
            }
            Form1.combox1_str = comboBox1.Text;
            Form1.combox2_str = comboBox2.Text;
            Form1.combox3_str = comboBox3.Text;
            EntityModbus a1 = ((List<EntityModbus>)form.comm_page[3])[1];
            EntityModbus a = ((List<EntityModbus>)form.comm_page[3])[0];
            bool ok = a1.action.doRead(a1) && a.action.doRead(a);
            if (ok)
            {
                // Older controllers may not hold the function-code version; it then stays as it was.
                EntityModbus c2 = ((List<EntityModbus>)form.comm_page[6])[0];
                c2.action.doRead(c2);
            }
            else
            {
                CCommModbus.getInstance().close();
            }
            CCommModbus.getInstance().bOpen = ok;
            com_status(ok);
            if (ok)
            {
                Close();
            }
        }

        /// <summary>
        /// 断开
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            CCommModbus.getInstance().close();
            com_status(false);
        }

        private void com_status(bool connected)
        {
            ToolStripStatusLabel label = Form1.getinstance().toolStripStatusLabel1;
            if (Form1.Lang_Version == 0)
            {
                label.Text = connected ? "已连接" : "断开";
            }
            else if (Form1.Lang_Version == 1)
            {
                label.Text = connected ? "Connected" : "Disconnected";
            }
            label.BackColor = connected ? Color.Green : Color.Gray;
        }
    }
}
