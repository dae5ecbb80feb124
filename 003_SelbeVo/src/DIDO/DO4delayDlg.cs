namespace SelbeVo.DIDO
{
    using SelbeVo.communication;
    using SelbeVo.form;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class DO4delayDlg : Form
    {
        private IContainer components = null;
        private Label label0;
        private Label label1;
        public TextBox textBox1;
        public TextBox textBox2;

        public DO4delayDlg()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void DO4delayDlg_Paint(object sender, PaintEventArgs e)
        {
            // Both reads repeat on every repaint, not just when the window first appears.
            EntityModbus f = Form2.getInstance().comm_page[0x24][0x1f];
            f.coefficient = 2;
            f.action.doRead(f);
            f = Form2.getInstance().comm_page[0x24][0x20];
            f.coefficient = 2;
            f.action.doRead(f);
        }

        private void InitializeComponent()
        {
            this.textBox2 = new TextBox();
            this.textBox1 = new TextBox();
            this.label1 = new Label();
            this.label0 = new Label();
            base.SuspendLayout();
            this.textBox2.Location = new Point(0x84, 0x3a);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(100, 0x15);
            this.textBox2.TabIndex = 9;
            this.textBox2.KeyDown += new KeyEventHandler(this.textBox2_KeyDown);
            this.textBox1.Location = new Point(0x84, 0x18);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(100, 0x15);
            this.textBox1.TabIndex = 8;
            this.textBox1.KeyDown += new KeyEventHandler(this.textBox1_KeyDown);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x1c, 0x3e);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x47, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "DO4关断延时";
            this.label0.AutoSize = true;
            this.label0.Location = new Point(0x1c, 0x1d);
            this.label0.Name = "label0";
            this.label0.Size = new Size(0x47, 12);
            this.label0.TabIndex = 6;
            this.label0.Text = "DO4开通延时";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(260, 0x67);
            base.Controls.Add(this.textBox2);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label0);
            base.Name = "DO4delayDlg";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "DO4延时设定";
            base.Paint += new PaintEventHandler(this.DO4delayDlg_Paint);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            base.Hide();
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.textbox1_set();
            }
        }

        private void textbox1_set()
        {
            EntityModbus f = Form2.getInstance().comm_page[0x24][0x1f];
            f.coefficient = 2;
            f.action.doWrite(f);
        }

        /// <summary>
        /// Enter (key code 13) in the lower, turn-off delay row sends entry 0x20; other keys are
        /// ignored.
        /// </summary>
        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.textbox2_set();
            }
        }

        private void textbox2_set()
        {
            // coefficient is set to 2 on the shared entity before the write, matching the value
            // used when it was read.
            EntityModbus f = Form2.getInstance().comm_page[0x24][0x20];
            f.coefficient = 2;
            f.action.doWrite(f);
        }
    }
}
