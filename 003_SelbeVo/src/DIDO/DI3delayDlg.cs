/*
 * Small dialog with two boxes labelled as the DI3 on-delay and off-delay. On every paint it reads
 * the Modbus entities at DIDO slots 6 and 7. Pressing Enter in a box writes its entity: the first
 * box goes with slot 6, the second with slot 7. Each read or write sets the entity's coefficient
 * to 2 first. Closing only hides the form.
 */
using SelbeVo.communication;
using SelbeVo.form;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace SelbeVo.DIDO
{
    public class DI3delayDlg : Form
    {
        private Label label1;
        private Label label0;
        public TextBox textBox2;
        public TextBox textBox1;

        private IContainer components = null;

        public DI3delayDlg()
        {
            InitializeComponent();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // Cancel and hide without calling base.OnClosing, so Closing handlers are not raised.
            e.Cancel = true;
            this.Hide();
            return;
        }

        private void DI3delayDlg_Paint(object sender, PaintEventArgs e)
        {

            // Runs on each Paint event, so every repaint issues both reads.
            EntityModbus entity214_1_2 = Form2.getInstance().comm_page[DSItypes.DIDO][6];
            entity214_1_2.coefficient = 2;
            entity214_1_2.action.doRead(entity214_1_2);

            EntityModbus entity214_2_0 = Form2.getInstance().comm_page[DSItypes.DIDO][7];
            entity214_2_0.coefficient = 2;
            entity214_2_0.action.doRead(entity214_2_0);
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; other keys only edit the text.
            if (e.KeyValue == 13)
            {
                textbox1_set();
            }
        }
        private void textbox1_set()
        {
            EntityModbus entity214_1_2 = Form2.getInstance().comm_page[DSItypes.DIDO][6];
            entity214_1_2.coefficient = 2;
            entity214_1_2.action.doWrite(entity214_1_2);
        }

        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                textbox2_set();
            }
        }
        private void textbox2_set()
        {
            EntityModbus entity214_2_0 = Form2.getInstance().comm_page[DSItypes.DIDO][7];
            entity214_2_0.coefficient = 2;
            entity214_2_0.action.doWrite(entity214_2_0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.textBox2 = new TextBox();
            this.textBox1 = new TextBox();
            this.label1 = new Label();
            this.label0 = new Label();
            this.SuspendLayout();
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(132, 58);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(100, 21);
            this.textBox2.TabIndex = 9;
            this.textBox2.KeyDown += new KeyEventHandler(this.textBox2_KeyDown);
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(132, 24);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(100, 21);
            this.textBox1.TabIndex = 8;
            this.textBox1.KeyDown += new KeyEventHandler(this.textBox1_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(28, 62);
            this.label1.Name = "label1";
            this.label1.Size = new Size(71, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "DI3关断延时";
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.Location = new Point(28, 29);
            this.label0.Name = "label0";
            this.label0.Size = new Size(71, 12);
            this.label0.TabIndex = 6;
            this.label0.Text = "DI3开通延时";
            // 
            // DI3delayDlg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(260, 103);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label0);
            this.Name = "DI3delayDlg";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "DI3延时设定";
            this.Paint += new PaintEventHandler(this.DI3delayDlg_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
