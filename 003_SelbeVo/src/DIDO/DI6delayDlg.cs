/*
 * Edits the DI6 on-delay and off-delay through two text boxes tied to Modbus entries 12 and 13 of
 * the DIDO page. Every Paint reads both entries from the device. Pressing Enter in a box writes
 * its entry: textBox1 writes entry 12 and textBox2 writes entry 13. Each read and write first sets
 * coefficient to 2 on the entry. Closing only hides the form.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.form;
using SelbeVo.communication;

namespace SelbeVo.DIDO
{
    public class DI6delayDlg : Form
    {
       
        public DI6delayDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancels the close and hides the form so this instance is reused. base.OnClosing is not
        /// called, so the Closing event is not raised.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
        }

        /// <summary>
        /// Runs on every repaint, so showing, uncovering or resizing the form issues two reads each
        /// time.
        /// </summary>
        private void DI6delayDlg_Paint(object sender, PaintEventArgs e)
        {
            EntityModbus  commModbus_ = Form2.getInstance().comm_page[DSItypes.DIDO][12];
            commModbus_.coefficient = 2;
            commModbus_.action.doRead(commModbus_);
            EntityModbus commModbus__ = Form2.getInstance().comm_page[DSItypes.DIDO][13];
            commModbus__.coefficient = 2;
            commModbus__.action.doRead(commModbus__);
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key; other keys just edit the text.
            if (e.KeyValue == 13)
            {
                textbox1_set();
            }
        }
        private void textbox1_set()
        {
            EntityModbus commModbus_ = Form2.getInstance().comm_page[DSItypes.DIDO][12];
            commModbus_.coefficient = 2;
            commModbus_.action.doWrite(commModbus_);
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
            EntityModbus commModbus_ = Form2.getInstance().comm_page[DSItypes.DIDO][13];
            commModbus_.coefficient = 2;
            commModbus_.action.doWrite(commModbus_);
        }
        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            this.label1.Text = "DI6关断延时";
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.Location = new System.Drawing.Point(28, 29);
            this.label0.Name = "label0";
            this.label0.Size = new System.Drawing.Size(71, 12);
            this.label0.TabIndex = 6;
            this.label0.Text = "DI6开通延时";
            // 
            // DI6delayDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 103);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label0);
            this.Name = "DI6delayDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DI6延时设定";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.DI6delayDlg_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public System.Windows.Forms.TextBox textBox2;
        public System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label0;
        #endregion
    }
}
