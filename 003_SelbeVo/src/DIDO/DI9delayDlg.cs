/*
 * Dialog with two values that reads DIDO entities 18 and 19 on every repaint and writes one of
 * them back when Enter is pressed in its text box.
 */
using SelbeVo.communication;
using SelbeVo.form;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SelbeVo.DIDO
{    
    public class DI9delayDlg : Form
    {
        private Label label1;
        private Label label0;
        public TextBox textBox2;
        public TextBox textBox1;
        private IContainer components = null;

        public DI9delayDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancelling the close and hiding keeps the instance and its text boxes for the next
        /// showing.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
        }

        /// <summary>
        /// Paint fires on every redraw, so both values are read again each time the form repaints,
        /// not only when it opens; coefficient is set to 0x02 before each read.
        /// </summary>
        private void DI9delayDlg_Paint(object sender, PaintEventArgs e)
        {
            EntityModbus _e = Form2.getInstance().comm_page[DSItypes.DIDO][18];
            _e.coefficient = 0x02;
            _e.action.doRead(_e);
            _e = Form2.getInstance().comm_page[DSItypes.DIDO][19];
            _e.coefficient = 0x02;
            _e.action.doRead(_e);
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyValue==0x0d)//enter
            {
                textbox1_set();                
            }
        }

        /// <summary>
        /// textBox1 maps to entity 18 and textBox2 to entity 19; the write uses the same
        /// coefficient 0x02 as the read.
        /// </summary>
        private void textbox1_set() 
        {
            EntityModbus _e = Form2.getInstance().comm_page[DSItypes.DIDO][18];
            _e.coefficient = 0x02;
            _e.action.doWrite(_e);
        }

        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 0x0d)//enter
            {
                textbox2_set();
            }
        }

        private void textbox2_set()
        {
            EntityModbus _e = Form2.getInstance().comm_page[DSItypes.DIDO][19];
            _e.coefficient = 0x02;
            _e.action.doWrite(_e);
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
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label0 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(132, 58);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 9;
            this.textBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(132, 24);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 8;
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "DI9关断延时";
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.Location = new System.Drawing.Point(28, 29);
            this.label0.Name = "label0";
            this.label0.Size = new System.Drawing.Size(71, 12);
            this.label0.TabIndex = 6;
            this.label0.Text = "DI9开通延时";
            // 
            // DI9delayDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 103);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label0);
            this.Name = "DI9delayDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DI9延时设定";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.DI9delayDlg_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
