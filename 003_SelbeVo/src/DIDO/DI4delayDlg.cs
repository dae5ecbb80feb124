/*
 * Shows two DI4 delay values and sends them over Modbus through the shared Form2 instance. Entity
 * 8 of the DIDO page pairs with textBox1, which sits next to the turn-on delay label. Entity 9
 * pairs with textBox2, next to the turn-off delay label. Every repaint reads both entities, and
 * pressing Enter in a box writes only that box's entity. Each read and write sets the entity's
 * coefficient to 2 first, and closing only hides the form so the same instance can be shown again.
 */
using SelbeVo.form;
using System.Collections.Generic;
using System.Windows.Forms;
using SelbeVo.communication;
using System.ComponentModel;

namespace SelbeVo.DIDO
{
    public class DI4delayDlg : Form
    {
        private Label label1;
        private Label label0;
        public TextBox textBox2;
        public TextBox textBox1;
        private IContainer components = null;

        public DI4delayDlg()
        {
            InitializeComponent();
        }
        //在FORM窗体类里重写默认的closing事件
        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;    //不关闭窗体,主要是MDI子窗体关闭后需要再显示的话，要用这种方式
            //也能解决显示创建。。。。
            this.Hide();
        }
        /// <summary>
        /// 窗体重绘显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DI4delayDlg_Paint(object sender, PaintEventArgs e)
        {
            // Paint runs on every redraw, so both entities are read again whenever the form is
            // shown, uncovered or resized, not only once when it opens.
            EntityModbus entity = Form2.getInstance().comm_page[DSItypes.DIDO][8];
            entity.coefficient = 2;
            entity.action.doRead(entity);
            EntityModbus entity2 = Form2.getInstance().comm_page[DSItypes.DIDO][9];
            entity2.coefficient = 2;
            entity2.action.doRead(entity2);
        }
        /// <summary>
        /// 回车确认写入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; every other key is left to normal text editing, so nothing is
            // sent while the user is still typing.
            if (e.KeyValue == 13)
            {
                // textbox1_set函数
                textbox1_set();
            }
        }
        private void textbox1_set()
        {
            // Uses the same entity and coefficient as the first read in the Paint handler, so
            // reads and writes of the turn-on delay go through one entity.
            EntityModbus entity = Form2.getInstance().comm_page[DSItypes.DIDO][8];
            entity.coefficient = 2;
            entity.action.doWrite(entity);
        }
        /// <summary>
        /// 回车确认写入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // textbox2_set函数
                textbox2_set();
            }
        }
        private void textbox2_set()
        {
            // Mirrors textbox1_set with entity 9, the one read second in the Paint handler.
            EntityModbus entity = Form2.getInstance().comm_page[DSItypes.DIDO][9];
            entity.coefficient = 2;
            entity.action.doWrite(entity);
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
            this.textBox2.Location = new System.Drawing.Point(132, 58);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 9;
            this.textBox2.KeyDown += new KeyEventHandler(this.textBox2_KeyDown);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(132, 24);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 8;
            this.textBox1.KeyDown += new KeyEventHandler(this.textBox1_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "DI4关断延时";
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.Location = new System.Drawing.Point(28, 29);
            this.label0.Name = "label0";
            this.label0.Size = new System.Drawing.Size(71, 12);
            this.label0.TabIndex = 6;
            this.label0.Text = "DI4开通延时";
            // 
            // DI4delayDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 103);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label0);
            this.Name = "DI4delayDlg";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "DI4延时设定";
            this.Paint += new PaintEventHandler(this.DI4delayDlg_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
