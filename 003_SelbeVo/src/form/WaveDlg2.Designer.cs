namespace SelbeVo.form
{
    partial class WaveDlg2
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WaveDlg2));
            this.label6 = new System.Windows.Forms.Label();
            this.trackBar3 = new System.Windows.Forms.TrackBar();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.save = new System.Windows.Forms.ToolStripButton();
            this.cursor3 = new System.Windows.Forms.ToolStripButton();
            this.cursor1 = new System.Windows.Forms.ToolStripButton();
            this.cursor2 = new System.Windows.Forms.ToolStripButton();
            this.label5 = new System.Windows.Forms.Label();
            this.trackBar4 = new System.Windows.Forms.TrackBar();
            this.button1 = new System.Windows.Forms.Button();
            this.tChart1 = new Steema.TeeChart.TChart();
            this.cursorTool1 = new Steema.TeeChart.Tools.CursorTool();
            this.cursorTool2 = new Steema.TeeChart.Tools.CursorTool();
            this.cursorTool3 = new Steema.TeeChart.Tools.CursorTool();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar4)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 474);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 152;
            this.label6.Text = "位置：";
            // 
            // trackBar3
            // 
            this.trackBar3.AutoSize = false;
            this.trackBar3.Location = new System.Drawing.Point(86, 470);
            this.trackBar3.Name = "trackBar3";
            this.trackBar3.Size = new System.Drawing.Size(509, 26);
            this.trackBar3.TabIndex = 151;
            this.trackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar3.Scroll += new System.EventHandler(this.trackBar3_Scroll);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(182, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 150;
            this.label3.Text = "ms";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(97, 51);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(80, 21);
            this.textBox2.TabIndex = 149;
            this.textBox2.Text = "5000";
            this.textBox2.Leave += new System.EventHandler(this.textBox2_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(22, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 148;
            this.label4.Text = "显示时长";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.save,
            this.cursor3,
            this.cursor1,
            this.cursor2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(809, 51);
            this.toolStrip1.TabIndex = 139;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // save
            // 
            this.save.AutoSize = false;
            this.save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.save.Image = ((System.Drawing.Image)(resources.GetObject("save.Image")));
            this.save.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.save.Name = "save";
            this.save.Size = new System.Drawing.Size(48, 48);
            this.save.Text = "保存";
            this.save.Click += new System.EventHandler(this.save_Click);
            // 
            // cursor3
            // 
            this.cursor3.AutoSize = false;
            this.cursor3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cursor3.Image = ((System.Drawing.Image)(resources.GetObject("cursor3.Image")));
            this.cursor3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cursor3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cursor3.Name = "cursor3";
            this.cursor3.Size = new System.Drawing.Size(48, 48);
            this.cursor3.Text = "游标";
            this.cursor3.Click += new System.EventHandler(this.cursor3_Click);
            // 
            // cursor1
            // 
            this.cursor1.AutoSize = false;
            this.cursor1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cursor1.Image = ((System.Drawing.Image)(resources.GetObject("cursor1.Image")));
            this.cursor1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cursor1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cursor1.Name = "cursor1";
            this.cursor1.Size = new System.Drawing.Size(48, 48);
            this.cursor1.Text = "光标1";
            this.cursor1.Click += new System.EventHandler(this.cursor1_Click);
            // 
            // cursor2
            // 
            this.cursor2.AutoSize = false;
            this.cursor2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cursor2.Image = ((System.Drawing.Image)(resources.GetObject("cursor2.Image")));
            this.cursor2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cursor2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cursor2.Name = "cursor2";
            this.cursor2.Size = new System.Drawing.Size(48, 48);
            this.cursor2.Text = "光标2";
            this.cursor2.Click += new System.EventHandler(this.cursor2_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 506);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 154;
            this.label5.Text = "显示时长：";
            // 
            // trackBar4
            // 
            this.trackBar4.AutoSize = false;
            this.trackBar4.Location = new System.Drawing.Point(86, 502);
            this.trackBar4.Name = "trackBar4";
            this.trackBar4.Size = new System.Drawing.Size(509, 26);
            this.trackBar4.TabIndex = 153;
            this.trackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar4.Scroll += new System.EventHandler(this.trackBar4_Scroll);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(689, 49);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(63, 28);
            this.button1.TabIndex = 155;
            this.button1.Text = "多纵轴";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tChart1
            // 
            this.tChart1.Aspect.ColorPaletteIndex = 0;
            this.tChart1.Aspect.View3D = false;
            this.tChart1.Axes.Bottom.Grid.Visible = false;
            this.tChart1.Axes.Left.EndPosition = 96D;
            this.tChart1.Axes.Left.Grid.Visible = false;
            this.tChart1.Axes.Left.Labels.Angle = 90;
            this.tChart1.Axes.Left.StartPosition = 4D;
            this.tChart1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChart1.Header.Lines = new string[] {
        ""};
            this.tChart1.Legend.Alignment = Steema.TeeChart.LegendAlignments.Bottom;
            this.tChart1.Legend.LegendStyle = Steema.TeeChart.LegendStyles.Series;
            this.tChart1.Legend.TextStyle = Steema.TeeChart.LegendTextStyles.Plain;
            this.tChart1.Legend.Title.Pen.Visible = false;
            this.tChart1.Legend.TopLeftPos = 0;
            this.tChart1.Location = new System.Drawing.Point(10, 80);
            this.tChart1.Name = "tChart1";
            this.tChart1.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tChart1.Panel.Brush.Gradient.Visible = false;
            this.tChart1.Panel.MarginBottom = 0D;
            this.tChart1.Panel.MarginTop = 0D;
            this.tChart1.Panel.Pen.Visible = true;
            this.tChart1.Panel.Pen.Width = 0;
            this.tChart1.Printer.Grayscale = true;
            this.tChart1.Printer.Resolution = 3;
            this.tChart1.Size = new System.Drawing.Size(576, 383);
            this.tChart1.TabIndex = 140;
            this.tChart1.Tools.Add(this.cursorTool1);
            this.tChart1.Tools.Add(this.cursorTool2);
            this.tChart1.Tools.Add(this.cursorTool3);
            this.tChart1.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChart1.Walls.Back.Brush.Gradient.Visible = false;
            this.tChart1.Walls.Back.Brush.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            this.tChart1.Walls.Back.Brush.Solid = false;
            this.tChart1.Walls.Back.Image = ((System.Drawing.Image)(resources.GetObject("tChart1.Walls.Back.Image")));
            this.tChart1.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChart1.Zoom.Brush.Color = System.Drawing.SystemColors.Control;
            this.tChart1.DoubleClick += new System.EventHandler(this.tChart1_DoubleClick);
            this.tChart1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tChart1_MouseClick);
            this.tChart1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tChart1_MouseMove);
            // 
            // cursorTool1
            // 
            this.cursorTool1.Active = false;
            this.cursorTool1.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.cursorTool1.Pen.Style = System.Drawing.Drawing2D.DashStyle.DashDot;
            this.cursorTool1.Pen.Width = 2;
            // 
            // cursorTool2
            // 
            this.cursorTool2.Active = false;
            this.cursorTool2.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.cursorTool2.Pen.Style = System.Drawing.Drawing2D.DashStyle.DashDot;
            this.cursorTool2.Pen.Width = 2;
            // 
            // cursorTool3
            // 
            this.cursorTool3.Active = false;
            this.cursorTool3.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(87, 56);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(80, 21);
            this.textBox4.TabIndex = 160;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(26, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 159;
            this.label8.Text = "数据长度";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(87, 29);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(80, 21);
            this.textBox3.TabIndex = 157;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(26, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 156;
            this.label10.Text = "读取状态";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(87, 56);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(80, 21);
            this.textBox6.TabIndex = 166;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(87, 29);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(80, 21);
            this.textBox5.TabIndex = 163;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(26, 59);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 168;
            this.label17.Text = "数据长度";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(26, 32);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 167;
            this.label19.Text = "读取状态";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.textBox4);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.textBox3);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Location = new System.Drawing.Point(602, 77);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(195, 180);
            this.groupBox1.TabIndex = 169;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "通道1";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(23, 144);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(78, 16);
            this.checkBox1.TabIndex = 163;
            this.checkBox1.Text = "通道1启用";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            this.button3.Enabled = false;
            this.button3.Location = new System.Drawing.Point(309, 45);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(67, 31);
            this.button3.TabIndex = 162;
            this.button3.Text = "复位";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Enabled = false;
            this.button2.Location = new System.Drawing.Point(220, 45);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(67, 31);
            this.button2.TabIndex = 161;
            this.button2.Text = "状态读取";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBox2);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.textBox6);
            this.groupBox2.Controls.Add(this.textBox5);
            this.groupBox2.Location = new System.Drawing.Point(602, 276);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(195, 180);
            this.groupBox2.TabIndex = 170;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "通道2";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.Location = new System.Drawing.Point(20, 141);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(78, 16);
            this.checkBox2.TabIndex = 169;
            this.checkBox2.Text = "通道2启用";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // button5
            // 
            this.button5.Enabled = false;
            this.button5.Location = new System.Drawing.Point(358, 46);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(67, 31);
            this.button5.TabIndex = 163;
            this.button5.Text = "复位";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Visible = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Enabled = false;
            this.button4.Location = new System.Drawing.Point(269, 46);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(67, 31);
            this.button4.TabIndex = 163;
            this.button4.Text = "状态读取";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button6
            // 
            this.button6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button6.Location = new System.Drawing.Point(630, 474);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(151, 44);
            this.button6.TabIndex = 171;
            this.button6.Text = "数据获取";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Enabled = false;
            this.button7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button7.Location = new System.Drawing.Point(522, 51);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(63, 28);
            this.button7.TabIndex = 172;
            this.button7.Text = "显示";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Visible = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // WaveDlg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(809, 549);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.trackBar4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.trackBar3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.tChart1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "WaveDlg2";
            this.ShowIcon = false;
            this.Text = "离线示波器";
            this.Load += new System.EventHandler(this.WaveDlg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar4)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TrackBar trackBar3;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton save;
        private System.Windows.Forms.ToolStripButton cursor3;
        private System.Windows.Forms.ToolStripButton cursor1;
        private System.Windows.Forms.ToolStripButton cursor2;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TrackBar trackBar4;
        private System.Windows.Forms.Button button1;
        public Steema.TeeChart.TChart tChart1;
        private Steema.TeeChart.Tools.CursorTool cursorTool1;
        private Steema.TeeChart.Tools.CursorTool cursorTool2;
        private Steema.TeeChart.Tools.CursorTool cursorTool3;
        public System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox textBox6;
        public System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        public System.Windows.Forms.Timer timer1;
    }
}
