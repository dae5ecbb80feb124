namespace SelbeVo.trace {
    public partial class Traceshow2Dlg : System.Windows.Forms.UserControl {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Traceshow2Dlg));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.save = new System.Windows.Forms.ToolStripButton();
            this.cursor3 = new System.Windows.Forms.ToolStripButton();
            this.cursor1 = new System.Windows.Forms.ToolStripButton();
            this.cursor2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tChart11 = new Steema.TeeChart.TChart();
            this.cursorTool11 = new Steema.TeeChart.Tools.CursorTool();
            this.cursorTool21 = new Steema.TeeChart.Tools.CursorTool();
            this.cursorTool3 = new Steema.TeeChart.Tools.CursorTool();
            this.button3 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.save,
            this.cursor3,
            this.cursor1,
            this.cursor2,
            this.toolStripButton5,
            this.toolStripButton1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(596, 51);
            this.toolStrip1.TabIndex = 117;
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
            // toolStripButton5
            // 
            this.toolStripButton5.AutoSize = false;
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(48, 48);
            this.toolStripButton5.Text = "设置";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.AutoSize = false;
            this.toolStripButton1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(48, 48);
            this.toolStripButton1.Text = "故障触发未使能";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(483, 25);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(80, 21);
            this.textBox3.TabIndex = 145;
            this.textBox3.Text = "0";
            this.textBox3.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(427, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 144;
            this.label12.Text = "中断次数";
            this.label12.Visible = false;
            // 
            // tChart11
            // 
            this.tChart11.Aspect.ColorPaletteIndex = 0;
            this.tChart11.Aspect.View3D = false;
            this.tChart11.Axes.Bottom.Automatic = false;
            this.tChart11.Axes.Bottom.AutomaticMaximum = false;
            this.tChart11.Axes.Bottom.AutomaticMinimum = false;
            this.tChart11.Axes.Bottom.Grid.Visible = false;
            this.tChart11.Axes.Bottom.Maximum = 100000;
            this.tChart11.Axes.Bottom.Minimum = 0D;
            this.tChart11.Axes.Left.EndPosition = 96;
            this.tChart11.Axes.Left.Grid.Visible = false;
            this.tChart11.Axes.Left.Labels.Angle = 90;
            this.tChart11.Axes.Left.StartPosition = 4;
            this.tChart11.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChart11.Header.Lines = new string[] {
        ""};
            this.tChart11.Legend.Alignment = Steema.TeeChart.LegendAlignments.Bottom;
            this.tChart11.Legend.LegendStyle = Steema.TeeChart.LegendStyles.Series;
            this.tChart11.Legend.TextStyle = Steema.TeeChart.LegendTextStyles.Plain;
            this.tChart11.Legend.Title.Pen.Visible = false;
            this.tChart11.Legend.TopLeftPos = 0;
            this.tChart11.Location = new System.Drawing.Point(5, 49);
            this.tChart11.Name = "tChart11";
            this.tChart11.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tChart11.Panel.Brush.Gradient.Visible = false;
            this.tChart11.Panel.MarginBottom = 0D;
            this.tChart11.Panel.MarginTop = 3D;
            this.tChart11.Panel.Pen.Visible = true;
            this.tChart11.Panel.Pen.Width = 0;
            this.tChart11.Printer.Grayscale = true;
            this.tChart11.Printer.Resolution = 3;
            this.tChart11.Size = new System.Drawing.Size(586, 417);
            this.tChart11.Tools.Add(this.cursorTool11);
            this.tChart11.Tools.Add(this.cursorTool21);
            this.tChart11.Tools.Add(this.cursorTool3);
            this.tChart11.TabIndex = 155;
            this.tChart11.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChart11.Walls.Back.Brush.Gradient.Visible = false;
            this.tChart11.Walls.Back.Brush.Image = ((System.Drawing.Bitmap)(resources.GetObject("resource.Image")));
            this.tChart11.Walls.Back.Brush.Solid = false;
            this.tChart11.Walls.Back.Image = ((System.Drawing.Bitmap)(resources.GetObject("tChart11.Walls.Back.Image")));
            this.tChart11.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChart11.Zoom.Brush.Color = System.Drawing.SystemColors.Control;
            this.tChart11.DoubleClick += new System.EventHandler(this.tChart1_DoubleClick);
            this.tChart11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tChart1_MouseClick);
            this.tChart11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tChart1_MouseMove);
            // 
            // cursorTool11
            // 
            this.cursorTool11.Active = false;
            this.cursorTool11.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.cursorTool11.Pen.Style = System.Drawing.Drawing2D.DashStyle.DashDot;
            this.cursorTool11.Pen.Width = 2;
            // 
            // cursorTool21
            // 
            this.cursorTool21.Active = false;
            this.cursorTool21.Pen.Color = System.Drawing.Color.Teal;
            this.cursorTool21.Pen.Style = System.Drawing.Drawing2D.DashStyle.DashDot;
            this.cursorTool21.Pen.Width = 2;
            // 
            // cursorTool3
            // 
            this.cursorTool3.Active = false;
            this.cursorTool3.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.cursorTool3.Pen.Style = System.Drawing.Drawing2D.DashStyle.DashDot;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Gray;
            this.button3.Location = new System.Drawing.Point(421, 49);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(57, 31);
            this.button3.TabIndex = 158;
            this.button3.Text = "Multi";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Gray;
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(477, 49);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(57, 31);
            this.button1.TabIndex = 157;
            this.button1.Text = "暂停";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Gray;
            this.button2.Location = new System.Drawing.Point(533, 49);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(57, 31);
            this.button2.TabIndex = 156;
            this.button2.Text = "开始";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(403, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 164;
            this.label3.Text = "ms";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(321, 55);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(80, 21);
            this.textBox2.TabIndex = 163;
            this.textBox2.Text = "100000";
			this.textBox2.Leave += new System.EventHandler(this.textBox2_Leave);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(265, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 162;
            this.label4.Text = "显示时长";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(230, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 161;
            this.label2.Text = "*2ms";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(147, 55);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(80, 21);
            this.textBox1.TabIndex = 160;
            this.textBox1.Text = "1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(91, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 159;
            this.label1.Text = "采样时间";
            // 
            // Traceshow2Dlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.tChart11);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.label12);
            this.Name = "Traceshow2Dlg";
            this.Size = new System.Drawing.Size(596, 525);
            this.Load += new System.EventHandler(this.Traceshow2Dlg_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton cursor2;
        private System.Windows.Forms.ToolStripButton save;
        private System.Windows.Forms.ToolStripButton cursor3;
        private System.Windows.Forms.ToolStripButton cursor1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        public System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label12;
        public Steema.TeeChart.TChart tChart11;
        public System.Windows.Forms.Button button3;
        private Steema.TeeChart.Tools.CursorTool cursorTool3;
        public Steema.TeeChart.Tools.CursorTool cursorTool11;
        public Steema.TeeChart.Tools.CursorTool cursorTool21;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Button button1;
        public System.Windows.Forms.Button button2;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
    }
}
