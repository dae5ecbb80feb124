using System.ComponentModel;
using System.Windows.Forms;

namespace SelbeVo.setup2
{
    partial class TermimalPanel
    {
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.ComboBox comboBox3;
        public System.Windows.Forms.ComboBox comboBox6;
        public System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        public System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox comboBox2;
        public ComboBox senderlablel = null;
        public string[] terminal_funcode = { "49.1", "49.3", "49.4", "49.5", "53.32" };

        private bool chang_flag = false;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(37, 29);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(196, 14);
            this.label20.TabIndex = 18;
            this.label20.Text = "端子控制命令1方式(B01.01)：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(37, 65);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(217, 14);
            this.label18.TabIndex = 19;
            this.label18.Text = "端子控制命令1输入IN1(B01.03)：";
            // 
            // comboBox3
            // 
            this.comboBox3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "0:无效",
            "1:IN1启动",
            "2:IN1启动，IN2方向",
            "3:IN1正向启动,IN2反向启动",
            "4:IN1P启动，IN2停止",
            "5:IN1P启动，IN2停止，IN3方向",
            "6:IN1P正向启动，IN2P反向启动，IN3停止"});
            this.comboBox3.Location = new System.Drawing.Point(260, 26);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(153, 22);
            this.comboBox3.TabIndex = 20;
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.ComboBox3_SelectedIndexChanged);
            this.comboBox3.Click += new System.EventHandler(this.ComboBox3_Click);
            // 
            // comboBox6
            // 
            this.comboBox6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "0:无效",
            "1:保留",
            "2:DI0",
            "3:DI1",
            "4:DI2",
            "5:DI3",
            "6:DI4",
            "7:DI5",
            "8:预留",
            "9:预留",
            "10:预留",
            "其它:二进制互联参数"});
            this.comboBox6.Location = new System.Drawing.Point(260, 136);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(153, 22);
            this.comboBox6.TabIndex = 25;
            this.comboBox6.SelectedIndexChanged += new System.EventHandler(this.ComboBox6_SelectedIndexChanged);
            this.comboBox6.Click += new System.EventHandler(this.ComboBox6_Click);
            // 
            // comboBox4
            // 
            this.comboBox4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "0:无效",
            "1:保留",
            "2:DI0",
            "3:DI1",
            "4:DI2",
            "5:DI3",
            "6:DI4",
            "7:DI5",
            "8:预留",
            "9:预留",
            "10:预留",
            "其它:二进制互联参数"});
            this.comboBox4.Location = new System.Drawing.Point(260, 65);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(153, 22);
            this.comboBox4.TabIndex = 21;
            this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.ComboBox4_SelectedIndexChanged);
            this.comboBox4.Click += new System.EventHandler(this.ComboBox4_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(37, 139);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(217, 14);
            this.label19.TabIndex = 24;
            this.label19.Text = "端子控制命令1输入IN3(B01.05)：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(37, 104);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(217, 14);
            this.label17.TabIndex = 22;
            this.label17.Text = "端子控制命令1输入IN2(B01.04)：";
            // 
            // comboBox5
            // 
            this.comboBox5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "0:无效",
            "1:保留",
            "2:DI0",
            "3:DI1",
            "4:DI2",
            "5:DI3",
            "6:DI4",
            "7:DI5",
            "8:预留",
            "9:预留",
            "10:预留",
            "其它:二进制互联参数"});
            this.comboBox5.Location = new System.Drawing.Point(260, 101);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(153, 22);
            this.comboBox5.TabIndex = 23;
            this.comboBox5.SelectedIndexChanged += new System.EventHandler(this.ComboBox5_SelectedIndexChanged);
            this.comboBox5.Click += new System.EventHandler(this.ComboBox5_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "0:自由停机",
            "1:减速停机"});
            this.comboBox2.Location = new System.Drawing.Point(260, 171);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(153, 22);
            this.comboBox2.TabIndex = 31;
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.ComboBox2_SelectedIndexChanged);
            this.comboBox2.Click += new System.EventHandler(this.ComboBox2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(37, 174);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(175, 14);
            this.label1.TabIndex = 30;
            this.label1.Text = "OFF1停机方式（B05.32）：";
            // 
            // TermimalPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.comboBox3);
            this.Controls.Add(this.comboBox6);
            this.Controls.Add(this.comboBox4);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.comboBox5);
            this.Name = "TermimalPanel";
            this.Size = new System.Drawing.Size(466, 224);
            this.Load += new System.EventHandler(this.TermimalPanel_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.TermimalPanel_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
