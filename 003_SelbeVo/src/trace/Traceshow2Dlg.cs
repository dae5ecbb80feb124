/*
 * Hosts a waveform chart for sampled channels, with start and stop, pause, measuring cursors, a
 * per-channel value tip, a switch between one shared and several stacked vertical axes, and export
 * to text. Almost all shared state sits on the Form2 singleton: runflag, pause_flag and the
 * trace_* fields, plus the channel series in page_trace2.chanel2dlg.linen, which button2_Click
 * moves into tChart11 when sampling starts. Before asking CCommControl to start or stop the trace,
 * the start/stop handler reads a comm_trace Modbus entity. The two cursor tools cursorTool11 and
 * cursorTool21 form one measuring pair, used either vertically (gb1flag) or horizontally (gb2flag)
 * but never both. Their readings pass through line_cur into the valueshow text boxes, while
 * line_cur1 keeps the bottom-axis range so the vertical pair can be moved after pause or stop.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Steema.TeeChart.Styles;
using SelbeVo.form;
using Aspose.Cells;
using SelbeVo.communication;
using SelbeVo.trace;
namespace SelbeVo.trace
{
    public partial class Traceshow2Dlg : UserControl
    {
        /// <summary>
        /// hor marks that hormin and hormax hold a bottom-axis snapshot taken by trackBar3_Scroll;
        /// starting, leaving textBox2 while stopped and trackBar5_Scroll all set it back to false,
        /// so the next scroll takes a new snapshot.
        /// </summary>
        private double hormin =0, hormax=0;
        private bool hor = false;
        /// <summary>
        /// gb1flag and gb2flag share cursorTool11 and cursorTool21, so cursor1_Click and
        /// cursor2_Click each clear the other flag before setting their own, which keeps at most
        /// one of them true.
        /// </summary>
        public bool gb1flag = false;    //判断游标1是否开启
        public bool gb2flag = false;    //判断游标2是否开启
        public bool ybflag = false;     //判断游标3是否开启
        /// <summary>
        /// Created on the first cursor3_Click and then reused; tChart1_MouseMove only writes to it
        /// while ybflag is true and it is not null.
        /// </summary>
        public Steema.TeeChart.Tools.Annotation tip3;    //鼠标提示对象
        /// <summary>
        /// Indexed in step with chanel2dlg.linen: button3_Click uses axisn[i] for each i below
        /// linen.Length, so in that mode it must have at least as many entries as there are
        /// channels.
        /// </summary>
        public Steema.TeeChart.Axis[] axisn = null;       //多坐标轴对象   
        /// <summary>
        /// Reset to 0 each time sampling is started from button2_Click.
        /// </summary>
        public int SendTimes; //主中断次数
        /// <summary>
        /// Shown when either cursor pair is switched on and hidden when that pair is switched off
        /// again; its text boxes come in groups of three per channel (first cursor, second cursor,
        /// difference).
        /// </summary>
        public ValueshowDlg valueshow = new ValueshowDlg(); //光标数值显示对话框
        /// <summary>
        /// Index t holds channel t's first-cursor value and index t + 4 its second-cursor value, so
        /// eight slots cover four channels; the difference is always worked out as line_cur[t + 4]
        /// minus line_cur[t].
        /// </summary>
        public double[] line_cur = new double[8];    //存取光标数值
        /// <summary>
        /// Slot 0 holds the bottom-axis Minimum and slot 1 the Maximum, recorded when the vertical
        /// pair is hidden, so the pair can later be moved by however far the axis has scrolled
        /// since then.
        /// </summary>
        public double[] line_cur1 = new double[8];    //存暂停时光标数值
        public Traceshow2Dlg()
        {
            // Builds every designer control and event hookup; the handlers below all depend on
            // these fields being in place.
            InitializeComponent();
            
        }
        /// <summary>
        /// On load the control is fitted into the trace page's right panel, the default sample time
        /// may be adjusted, and the current language is applied.
        /// </summary>
        private void Traceshow2Dlg_Load(object sender, EventArgs e)
        {
            // display fitsize
            AutoSizeFormClass.getInstance().max_controls(this, Form2.getInstance().page_trace2.splitContainer1.Panel2, 1);
            // textBox1 is counted in steps of 2 ms (its label reads "*2ms"), so the value 5 set
            // here becomes trace_time 10 when sampling starts.
            if (Form2.getInstance().Control_type == 4)
            {
                textBox1.Text = "5";
            }
            // The language switch runs last so that its captions override the designer's Chinese
            // defaults.
            Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);//语言选项，0表示中文，1表示英文
            
        }
        /// <summary>
        /// Takes the bottom-axis range once and then ignores further scrolls until some other
        /// handler clears hor.
        /// </summary>
        private void trackBar3_Scroll(object sender, EventArgs e)
        {
            if (hor == false)
            {
                hor = true;
                // Maximum is read before Minimum; both come from the same chart, so together they
                // form one consistent range.
                hormax = tChart11.Axes.Bottom.Maximum;
                hormin = tChart11.Axes.Bottom.Minimum;
            }

           
        }

        /// <summary>
        /// Shows trace_inter_page in the display-time box, and while stopped also clears the axis
        /// snapshot and keeps the window length from being 0.
        /// </summary>
        private void trackBar5_Scroll(object sender, EventArgs e)
        {
            // While running, only the text is refreshed; the snapshot and the zero check are left
            // for the stopped case.
            if (Form2.getInstance().runflag)
            {
                textBox2.Text = Form2.getInstance().trace_inter_page.ToString();
            }
            else
            {
                hor = false;
                textBox2.Text = Form2.getInstance().trace_inter_page.ToString();
                // The text box was filled before this check, so it still shows the value as it
                // was, 0, while the stored length becomes 1.
                if (Form2.getInstance().trace_inter_page == 0)
                {
                    Form2.getInstance().trace_inter_page = 1;
                }
            }
        }
        /// <summary>
        /// 开始、结束按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e)
        {

            // runflag false means this click starts sampling; the else branch stops it.
            if (!Form2.getInstance().runflag)
            {//右侧波形游标影响，防止左右侧同时操作游标错乱
                // Hides the vertical pair and records the current bottom-axis range in line_cur1;
                // the stop branch uses that range to move the pair by however far the axis has
                // scrolled.
                if (gb1flag)    //当游标1开启时暂停采集，将游标1关闭，保存坐标最大最小值，到开始采集时重新赋值
                {
                    cursorTool11.Active = false;
                    cursorTool21.Active = false;
                    line_cur1[0] = tChart11.Axes.Bottom.Minimum;
                    line_cur1[1] = tChart11.Axes.Bottom.Maximum;
                }

                // The bottom axis stays under manual control, so its range comes from the
                // display-time logic and not from the data.
                tChart11.Axes.Bottom.Automatic = false;//坐标时间为手动
                // Sets the fault-stop timer and the pause state back to zero so each run begins
                // fresh.
                Form2.getInstance().warm_time1 = 0;//故障中断停止计时归零
                Form2.getInstance().pause_flag = false;
                if (Form2.getInstance().language_flag == 0)
                { button1.Text = "暂停"; }
                else if (Form2.getInstance().language_flag == 1)
                {
                    button1.Text = "Pause";
                }
                else { }
                // Pause can only be used while running, so it is enabled and turned green here and
                // disabled again on stop.
                button1.Enabled = true;
                button1.BackColor = System.Drawing.Color.Green;

                // runflag is raised before the channel check; if no channels are selected it is
                // lowered again a few steps later along with the button colour and text.
                Form2.getInstance().runflag = true;//运行标志启动
                button2.BackColor = System.Drawing.Color.Green;

                if (Form2.getInstance().language_flag == 0)
                { button2.Text = "结束"; }
                else if (Form2.getInstance().language_flag == 1)
                {
                    button2.Text = "End";
                }
                else { }
                // Starts the SendTimes count again from zero for this run.
                SendTimes = 0;
                
                // No channels means linen is null or empty; the prompt appears only when
                // CCommControl reports that no trace is running at the moment.
                if (Form2.getInstance().page_trace2.chanel2dlg.linen == null || Form2.getInstance().page_trace2.chanel2dlg.linen.Length == 0)
                {
                    if(!CCommControl.getInstance().trace_isRunning)
                    {
                        if (Form2.getInstance().language_flag == 0)
                        { MessageBox.Show("请进行通道选择"); }
                        else if (Form2.getInstance().language_flag == 1)
                        {
                            MessageBox.Show("Please select a channel.");
                        }
                        else { }
                    }
                    // Returns the start button to its idle state, since nothing was started.
                    Form2.getInstance().runflag = false;
                    button2.BackColor = System.Drawing.Color.Gray;

                    if (Form2.getInstance().language_flag == 0)
                    { button2.Text = "开始"; }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        button2.Text = "Start";
                    }
                    else { }


                }
                else
                {
                    // Clears dot_count and chanel_value so that a later save_Click exports only
                    // this run's samples, then empties the chart so the series can be added again
                    // in channel order.
                    Form2.getInstance().dot_count = 0;
                    Form2.getInstance().page_trace2.chanel2dlg.chanel_value.Clear();
                    tChart11.Series.Clear();
                    // The left axis fits itself to the new data, unlike the bottom axis, which
                    // stays manual.
                    tChart11.Axes.Left.Automatic = true;
                    //将网格线色调为灰色，防止采样时与游标数据弄混淆
                    tChart11.Axes.Left.Grid.Color = Color.Gray;
                    tChart11.Axes.Bottom.Grid.Color = Color.Gray;
                    // Null entries in linen are skipped; each series that remains is attached to
                    // the chart and cleared of its old points.
                    for (int i = 0; i < Form2.getInstance().page_trace2.chanel2dlg.linen.Length; i++)
                    {
                        if (Form2.getInstance().page_trace2.chanel2dlg.linen[i] != null)
                        {
                            this.tChart11.Series.Add(Form2.getInstance().page_trace2.chanel2dlg.linen[i]);
                            Form2.getInstance().page_trace2.chanel2dlg.linen[i].Clear();
                        }
                    }
                    hor = false;
                    // An empty box leaves trace_time as it was; otherwise it becomes twice the
                    // entry, e.g. "1" gives 2, matching the "*2ms" label. A parse error shows a
                    // message, and start-up carries on using the previous value.
                    if (textBox1.Text != "")
                        try
                        {
                            Form2.getInstance().trace_time = 2 * int.Parse(textBox1.Text);
                        }
                        catch (Exception ex)
                        {
                            if (Form2.getInstance().language_flag == 0)
                            { MessageBox.Show("显示时长" + ex.Message); }
                            else if (Form2.getInstance().language_flag == 1)
                            {
                                MessageBox.Show("Display time " + ex.Message);
                            }
                            else { }
                        }
                    // The display-window length is taken as entered, in the same units as the
                    // bottom axis; on a parse error the previous length stays and the same
                    // display-time message is shown.
                    if (textBox2.Text != "")
                        try
                        {
                            Form2.getInstance().trace_inter_page = int.Parse(textBox2.Text);
                        }
                        catch (Exception ex)
                        {
                            if (Form2.getInstance().language_flag == 0)
                            { MessageBox.Show("显示时长" + ex.Message); }
                            else if (Form2.getInstance().language_flag == 1)
                            {
                                MessageBox.Show("Display time " + ex.Message);
                            }
                            else { }

                        }
                   

					// Reads the comm_trace[4][0] entity first; the trace is only started when that
					// read succeeds and setvalue2 is 0, and both operands of the non-short-circuit
					// & are evaluated.
					EntityModbus model_em = Form2.getInstance().comm_trace[4][0];
					bool flag = model_em.action.doRead(model_em);

					{
                        if (Form2.getInstance().setvalue2 == 0 & flag)
                        {
                            // trace_control 1 and trace_id 3 are set before trace_start so they
                            // are already in place when it runs.
                            Form2.getInstance().trace_control = 1;//将采样进行中控制位置为1
                            Form2.getInstance().trace_id = 3;
                            CCommControl.getInstance().trace_start();
                        }
					}
                }

				///采样开启时禁用故障树选项
				Form2.getInstance().page_trace2.chanel2dlg.treeViewEx1.Enabled = false;
            }
            else
            {
                //将采样进行中控制位归零

                Form2.getInstance().timer3.Enabled = false;
                // Automatic repainting is turned back on and refresh_flag cleared so the final
                // waveform appears once stopped.
                Form2.getInstance().page_trace2.traceshow2dlg.tChart11.AutoRepaint = true;  //在判断停止后，实时显示采样波形
                Form2.getInstance().refresh_flag = false;
                // Brings the vertical pair back, keeping each cursor's distance to its own axis
                // edge. Example: saved range 0–1000 with cursors at 200 and 900, axis now
                // 500–1500: cursor 1 becomes 200 - 0 + 500 = 700 and cursor 2 becomes 1500 - (1000
                // - 900) = 1400.
                if (gb1flag)    //若暂停时游标1开启，恢复时应重新打开游标1线，游标线为置FollowMouse属性为false，起移动作用
                {
                    cursorTool11.Active = true;
                    cursorTool21.Active = true;
                    cursorTool11.XValue = cursorTool11.XValue - line_cur1[0] + tChart11.Axes.Bottom.Minimum;
                    cursorTool21.XValue = tChart11.Axes.Bottom.Maximum- (line_cur1[1]-cursorTool21.XValue);
                }
                
                Form2.getInstance().pause_flag = false;
                if (Form2.getInstance().language_flag == 0)
                { button1.Text = "暂停"; }
                else if (Form2.getInstance().language_flag == 1)
                {
                    button1.Text = "Pause";
                }
                else { }
                // Pause cannot be used once stopped, so it is reset to its Pause caption, disabled
                // and turned grey.
                button1.Enabled = false;
                button1.BackColor = System.Drawing.Color.Gray;
                Form2.getInstance().runflag = false;
                button2.BackColor = System.Drawing.Color.Gray;

                if (Form2.getInstance().language_flag == 0)
                { button2.Text = "开始"; }
                else if (Form2.getInstance().language_flag == 1)
                {
                    button2.Text = "Start";
                }
                else { }
                // trace_control is cleared first, then comm_trace[3][0] is read up to 10 times,
                // stopping at the first read that succeeds.
                int count = 10;
                bool flag = false;
                Form2.getInstance().trace_control = 0;
                EntityModbus model_em = Form2.getInstance().comm_trace[3][0];
                for (int i = 0; i < count; i++)
                {
                    flag = model_em.action.doRead(model_em);
                    if (flag) break;
                }
                
                {
                    // trace_stop runs when every read failed, or when a read succeeded and
                    // setvalue3 is 1; the stop is skipped only when a read succeeded and setvalue3
                    // is something other than 1.
                    if (Form2.getInstance().setvalue3 == 1 & flag || !flag)
                    {
                        Form2.getInstance().trace_id = 1;
                        CCommControl.getInstance().trace_stop();
                    }
                }
                // Keeps the window length at 1 or more once stopped, the same check that
                // textBox2_Leave makes.
                if (Form2.getInstance().trace_inter_page == 0)
                {
                    Form2.getInstance().trace_inter_page = 1;
                }
                
            }

			///采样开启时禁用故障树选项，采样完成后开启
			Form2.getInstance().page_trace2.chanel2dlg.treeViewEx1.Enabled = !Form2.getInstance().runflag;
        }
        /// <summary>
        /// 显示时长框内容改变时刷新采样波形或右侧运行时时长框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox2_Leave(object sender, EventArgs e)
        {
            // Parsing and the axis changes share one try block, so a bad entry leaves both
            // trace_inter_page and the axis as they were.
            try
            {
                if (Form2.getInstance().runflag)
                {
                    // While running, the window is moved to show the last trace_inter_page units:
                    // Maximum 150000 with an entry of 100000 gives Minimum 50000. When Maximum is
                    // not larger than the entry, Minimum is left alone.
                    Form2.getInstance().trace_inter_page = int.Parse(textBox2.Text);//下一次采集时间
                    if (tChart11.Axes.Bottom.Maximum > Form2.getInstance().trace_inter_page)
                    {
                        tChart11.Axes.Bottom.Minimum = tChart11.Axes.Bottom.Maximum - Form2.getInstance().trace_inter_page;//刷新
                    }
                }
                else
                {
                    // While stopped the same window rule holds, but a Maximum that fits inside the
                    // window puts Minimum at 0, so the view starts at the beginning of the data.
                    hor = false;
                    Form2.getInstance().trace_inter_page = int.Parse(textBox2.Text);
                    if (tChart11.Axes.Bottom.Maximum > Form2.getInstance().trace_inter_page)
                    {
                        tChart11.Axes.Bottom.Minimum = tChart11.Axes.Bottom.Maximum - Form2.getInstance().trace_inter_page;
                    }
                    else
                        tChart11.Axes.Bottom.Minimum = 0;
                    // This check comes after the axis update, so an entry of 0 has already set
                    // Minimum equal to Maximum before the stored length is raised to 1.
                    if (Form2.getInstance().trace_inter_page == 0)
                    {
                        Form2.getInstance().trace_inter_page = 1;
                    }

                }
            }
            catch (Exception ex)
            {
                // Reached on non-numeric, empty or overflowing text from int.Parse.
                if (Form2.getInstance().language_flag == 0)
                { MessageBox.Show("显示时长" + ex.Message); }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Display time " + ex.Message);
                }
                else { }
            }
        }
        /// <summary>
        /// 垂直游标1添加删除，双击采样界面也控制游标1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cursor1_Click(object sender, EventArgs e)
        {
            // c0, c1 and c2 gather, for up to four channels, the boxes for the first cursor, the
            // second cursor and their difference, in that order.
            if (axisn != null)  //判断是否进行过采样或回放
            {
                Control[] c0 = new Control[] { valueshow.textBox1, valueshow.textBox4, valueshow.textBox7, valueshow.textBox10 };
                Control[] c1 = new Control[] { valueshow.textBox2, valueshow.textBox5, valueshow.textBox8,valueshow.textBox11 };
                Control[] c2 = new Control[] { valueshow.textBox3, valueshow.textBox6, valueshow.textBox9,valueshow.textBox12 };


                //因界面游标只能使用一条，开启时也要进行关闭，关闭游标FollowMouse属性
                if (gb2flag)
                {
                    // Hides the horizontal pair first because it uses the same two tools;
                    // FollowMouse is cleared as well so neither line keeps tracking the pointer.
                    cursorTool11.Active = false;
                    cursorTool11.FollowMouse = false;
                    cursorTool21.Active = false;
                    cursorTool21.FollowMouse = false;
                    gb2flag = false;
                }
                // A second click while the vertical pair is on turns it off and hides the value
                // window.
                if (gb1flag == false)
                {
                    valueshow.Show();
                    cursorTool11.Active = true;
                    cursorTool11.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;//垂直光标线
                    // The two lines start at the left and right edges of the visible range, where
                    // every plotted channel has data.
                    cursorTool11.XValue = tChart11.Axes.Bottom.Minimum;//将光标指向波形中所有线值都存在点
                    cursorTool21.Active = true;
                    cursorTool21.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;//垂直光标线
                    cursorTool21.XValue = tChart11.Axes.Bottom.Maximum;
                    
                    //赋值光标数值显示用数据
                    for (int t = 0; t < axisn.Length; t++)
                    {
                        // Every channel shares the bottom axis, so each row shows the same pair:
                        // an axis of 0–100000 fills 0, 100000 and a difference of 100000.
                        // axisn.Length must not exceed four, since c0, c1, c2 and line_cur only
                        // have room for four channels.
                        line_cur[t] = Math.Round(tChart11.Axes.Bottom.Minimum, 3);
                        line_cur[t + 4] = Math.Round(tChart11.Axes.Bottom.Maximum, 3);
                        c0[t].Text = line_cur[t].ToString();
                        c1[t].Text = line_cur[t + 4].ToString();
                        c2[t].Text = (line_cur[t + 4] - line_cur[t]).ToString();
                    }
                    
                    gb1flag = true;
                }
                else
                {
                    // Switching off clears both Active and FollowMouse, leaving nothing that could
                    // carry on tracking.
                    cursorTool11.Active = false;
                    cursorTool11.FollowMouse = false;
                    cursorTool21.Active = false;
                    cursorTool21.FollowMouse = false;
                    valueshow.Hide();
                    gb1flag = false;
                }
            }
            else
            {
                // 点的数量为0
            }
        }
        /// <summary>
        /// 水平游标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cursor2_Click(object sender, EventArgs e)
        {
            // Unlike cursor1_Click, this also needs axisn to have at least one entry, because the
            // Single branch reads axisn[0].
            if (axisn != null && axisn.Length > 0)
            {
                Control[] c0 = new Control[] { valueshow.textBox1, valueshow.textBox4, valueshow.textBox7, valueshow.textBox10 };
                Control[] c1 = new Control[] { valueshow.textBox2, valueshow.textBox5, valueshow.textBox8, valueshow.textBox11 };
                Control[] c2 = new Control[] { valueshow.textBox3, valueshow.textBox6, valueshow.textBox9, valueshow.textBox12 };


                // Hides the vertical pair before the tools are turned horizontal, keeping gb1flag
                // and gb2flag exclusive.
                if (gb1flag)
                {
                    cursorTool11.Active = false;
                    cursorTool11.FollowMouse = false;
                    cursorTool21.Active = false;
                    cursorTool21.FollowMouse = false;
                    gb1flag = false;
                }
                if (gb2flag == false)
                {
                    valueshow.Show();
                    // The button text "Single" means button3_Click has already given each channel
                    // its own axis, so each row shows that channel's axisn range; otherwise every
                    // row shows the shared left-axis range.
                    if (button3.Text == "Single")
                    {
                        // In both modes the tools are tied to linen[0], and the lines start at the
                        // lower and upper limits of that range.
                        cursorTool11.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[0];
                        cursorTool11.YValue = axisn[0].Minimum;
                        cursorTool21.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[0];
                        cursorTool21.YValue = axisn[0].Maximum; ;//水平光标线
                        cursorTool11.Active = true;
                        cursorTool11.Style = Steema.TeeChart.Tools.CursorToolStyles.Horizontal;
                        cursorTool21.Active = true;
                        cursorTool21.Style = Steema.TeeChart.Tools.CursorToolStyles.Horizontal;

                        //赋值光标数值显示用数据
                        for (int t = 0; t < axisn.Length; t++)
                        {
                            // With a channel whose axisn spans -10 to 10, the row shows -10, 10
                            // and a difference of 20.
                            line_cur[t] = Math.Round(axisn[t].Minimum, 3);
                            line_cur[t + 4] = Math.Round(axisn[t].Maximum, 3);
                            c0[t].Text = line_cur[t].ToString();
                            c1[t].Text = line_cur[t + 4].ToString();
                            c2[t].Text = (line_cur[t + 4] - line_cur[t]).ToString();
                        }
                    }
                    else
                    {
                        cursorTool11.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[0];
                        // In shared-axis mode, every channel row gets the same left-axis limits.
                        cursorTool11.YValue = tChart11.Axes.Left.Minimum; ;
                        cursorTool21.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[0];
                        cursorTool21.YValue = tChart11.Axes.Left.Maximum; ;//水平光标线
                        cursorTool11.Active = true;
                        cursorTool11.Style = Steema.TeeChart.Tools.CursorToolStyles.Horizontal;
                        cursorTool21.Active = true;
                        cursorTool21.Style = Steema.TeeChart.Tools.CursorToolStyles.Horizontal;

                        //赋值光标数值显示用数据
                        for (int t = 0; t < axisn.Length; t++)
                        {
                            line_cur[t] = Math.Round(tChart11.Axes.Left.Minimum, 3);
                            line_cur[t + 4] = Math.Round(tChart11.Axes.Left.Maximum, 3);
                            c0[t].Text = line_cur[t].ToString();
                            c1[t].Text = line_cur[t + 4].ToString();
                            c2[t].Text = (line_cur[t + 4] - line_cur[t]).ToString();
                        }
                    }
                    // Set last, once all the visible boxes are filled, so tChart1_MouseMove only
                    // starts parsing them when they already hold numbers.
                    gb2flag = true;
                }
                else
                {
                    cursorTool11.Active = false;
                    cursorTool11.FollowMouse = false;
                    cursorTool21.Active = false;
                    cursorTool21.FollowMouse = false;
                    valueshow.Hide();
                    gb2flag = false;
                }
            }
            else
            {
                // 点的数量为0
            }
        }
        /// <summary>
        /// 启动跟踪游标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cursor3_Click(object sender, EventArgs e)
        {
            // The annotation is made only once and reused on later clicks.
            if (tip3 == null)
            {
                tip3 = new Steema.TeeChart.Tools.Annotation(tChart11.Chart);
            }
            // Each click flips the tracking cursor, its FollowMouse and the annotation together,
            // so the tip is shown only while the line follows the pointer.
            if (ybflag == false)//ybflag判断采样点鼠标停留查询值是否开启
            {
                cursorTool3.Active = true;
                cursorTool3.FollowMouse = true;
                ybflag = true;
                tip3.Active = true;
            }
            else
            {
                cursorTool3.Active = false;
                cursorTool3.FollowMouse = false;
                ybflag = false;
                tip3.Active = false;
            }
        }
        #region 游标事件函数
        /// <summary>
        /// 实现游标移动事件，当游标开启时，将其中一个游标活动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tChart1_MouseMove(object sender, MouseEventArgs e)
        {
            // A vertical cursor starts following only when the pointer's bottom-axis value equals
            // that cursor's XValue exactly; the matching cursor then follows and its partner stays
            // where it is.
            if (gb1flag && Form2.getInstance().page_trace2.chanel2dlg.linen.Length > 0)   //游标1垂直时
            {
                // cursorTool11 is tested first, so when both lines sit on the same value the first
                // cursor is the one that moves.
                if (cursorTool11.GetHorizAxis.CalcPosPoint(e.X) == cursorTool11.XValue)//判断光标1的水平点是否与鼠标相同
                {
                    cursorTool11.FollowMouse = true;  //相同始游标1活动
                    cursorTool21.FollowMouse = false;  //不同时游标2活动
                    for (int i = 0; i < Form2.getInstance().page_trace2.chanel2dlg.linen.Length; i++)
                    {
                        // Only the first four channels have display boxes; any further channels
                        // are passed over by the chain of tests.
                        if (i == 0)//通道与游标的对应，固定游标为通道3对应的通道1，,游标1对应游标2,下同
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[0];
                            line_cur[0] = Math.Round(cursorTool11.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox1.Text = line_cur[0].ToString();
                            // The partner value is read back from its text box rather than from
                            // line_cur, so that box must hold a number; cursor1_Click fills it
                            // when the pair is switched on.
                            line_cur[4] = Math.Round(double.Parse(valueshow.textBox2.Text), 3);
                            valueshow.textBox3.Text = (line_cur[4] - line_cur[0]).ToString();
                        }
                        else if (i == 1)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[1];
                            line_cur[1] = Math.Round(cursorTool11.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox4.Text = line_cur[1].ToString();
                            line_cur[5] = Math.Round(double.Parse(valueshow.textBox5.Text), 3);
                            valueshow.textBox6.Text = (line_cur[5] - line_cur[1]).ToString();
                        }

                        else if (i == 2)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[2];
                            line_cur[2] = Math.Round(cursorTool11.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox7.Text = line_cur[2].ToString();
                            line_cur[6] = Math.Round(double.Parse(valueshow.textBox8.Text), 3);
                            valueshow.textBox9.Text = (line_cur[6] - line_cur[2]).ToString();
                        }
                        else if (i == 3)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[3];
                            line_cur[3] = Math.Round(cursorTool11.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox10.Text = line_cur[3].ToString();
                            line_cur[7] = Math.Round(double.Parse(valueshow.textBox11.Text), 3);
                            valueshow.textBox12.Text = (line_cur[7] - line_cur[3]).ToString();
                        }
                        
                    }
                    // Once the per-channel loop has moved the tool's Series through every channel,
                    // it is set back to the first channel.
                    cursorTool11.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[0];
                }
                else if (cursorTool21.GetHorizAxis.CalcPosPoint(e.X) == cursorTool21.XValue)
                {
                    // The mirror case for the second cursor: slots 4–7 come from the pointer and
                    // slots 0–3 are read back from the first-cursor boxes.
                    cursorTool11.FollowMouse = false;
                    cursorTool21.FollowMouse = true;
                    for (int i = 0; i < Form2.getInstance().page_trace2.chanel2dlg.linen.Length; i++)
                    {
                        if (i == 0)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[0];
                            line_cur[4] = Math.Round(cursorTool21.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox2.Text = line_cur[4].ToString();
                            line_cur[0] = Math.Round(double.Parse(valueshow.textBox1.Text), 3);
                            valueshow.textBox3.Text = (line_cur[4] - line_cur[0]).ToString();
                        }
                        else if (i == 1)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[1];
                            line_cur[5] = Math.Round(cursorTool21.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox5.Text = line_cur[5].ToString();
                            line_cur[1] = Math.Round(double.Parse(valueshow.textBox4.Text),3);
                            valueshow.textBox6.Text = (line_cur[5] - line_cur[1]).ToString();
                        }
                        else if (i == 2)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[2];
                            line_cur[6] = Math.Round(cursorTool21.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox8.Text = line_cur[6].ToString();
                            line_cur[2] = Math.Round(double.Parse(valueshow.textBox7.Text), 3);
                            valueshow.textBox9.Text = (line_cur[6] - line_cur[2]).ToString();
                        }
                        else if (i == 3)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[3];
                            line_cur[7] = Math.Round(cursorTool21.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox11.Text = line_cur[7].ToString();
                            line_cur[3] = Math.Round(double.Parse(valueshow.textBox10.Text), 3);
                            valueshow.textBox12.Text = (line_cur[7] - line_cur[3]).ToString();
                        }
                        
                    }
                    cursorTool21.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[0];
                }
            }
            // A horizontal pair works the same way on the pointer's Y position and vertical axis.
            // The tool's Series is set to each channel in turn, so each row is worked out through
            // the vertical axis the tool reports for that channel's series.
            if (gb2flag && Form2.getInstance().page_trace2.chanel2dlg.linen.Length > 0)     //游标2水平时
            {
                // The exact-equality test again decides which of the two horizontal lines is
                // picked up.
                if (cursorTool11.GetVertAxis.CalcPosPoint(e.Y) == cursorTool11.YValue)
                {
                    cursorTool11.FollowMouse = true;
                    cursorTool21.FollowMouse = false;
                    for (int i = 0; i < Form2.getInstance().page_trace2.chanel2dlg.linen.Length; i++)
                    {
                        if (i == 0)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[0];
                            line_cur[0] = Math.Round(cursorTool11.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox1.Text = line_cur[0].ToString();
                            line_cur[4] = Math.Round(double.Parse(valueshow.textBox2.Text), 3);
                            valueshow.textBox3.Text = (line_cur[4] - line_cur[0]).ToString();
                        }
                        else if (i == 1)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[1];
                            line_cur[1] = Math.Round(cursorTool11.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox4.Text = line_cur[1].ToString();
                            line_cur[5] = Math.Round(double.Parse(valueshow.textBox5.Text), 3);
                            valueshow.textBox6.Text = (line_cur[5] - line_cur[1]).ToString();
                        }
                        else if (i == 2)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[2];
                            line_cur[2] = Math.Round(cursorTool11.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox7.Text = line_cur[2].ToString();
                            line_cur[6] = Math.Round(double.Parse(valueshow.textBox8.Text), 3);
                            valueshow.textBox9.Text = (line_cur[6] - line_cur[2]).ToString();
                        }
                        else if (i == 3)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[3];
                            line_cur[3] = Math.Round(cursorTool11.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox10.Text = line_cur[3].ToString();
                            line_cur[7] = Math.Round(double.Parse(valueshow.textBox11.Text), 3);
                            valueshow.textBox12.Text = (line_cur[7] - line_cur[3]).ToString();
                        }
                        
                    }
                    cursorTool11.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[0];
                }
                else if (cursorTool21.GetVertAxis.CalcPosPoint(e.Y) == cursorTool21.YValue)
                {
                    cursorTool11.FollowMouse = false;
                    cursorTool21.FollowMouse = true;
                    for (int i = 0; i < Form2.getInstance().page_trace2.chanel2dlg.linen.Length; i++)
                    {
                        if (i == 0)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[0];
                            line_cur[4] = Math.Round(cursorTool21.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox2.Text = line_cur[4].ToString();
                            line_cur[0] = Math.Round(double.Parse(valueshow.textBox1.Text), 3);
                            valueshow.textBox3.Text = (line_cur[4] - line_cur[0]).ToString();
                        }
                        else if (i == 1)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[1];
                            line_cur[5] = Math.Round(cursorTool21.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox5.Text = line_cur[5].ToString();
                            line_cur[1] = Math.Round(double.Parse(valueshow.textBox4.Text), 3);
                            valueshow.textBox6.Text = (line_cur[5] - line_cur[1]).ToString();
                        }
                        else if (i == 2)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[2];
                            line_cur[6] = Math.Round(cursorTool21.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox8.Text = line_cur[6].ToString();
                            line_cur[2] = Math.Round(double.Parse(valueshow.textBox7.Text), 3);
                            valueshow.textBox9.Text = (line_cur[6] - line_cur[2]).ToString();
                        }
                        else if (i == 3)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[3];
                            line_cur[7] = Math.Round(cursorTool21.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox11.Text = line_cur[7].ToString();
                            line_cur[3] = Math.Round(double.Parse(valueshow.textBox10.Text), 3);
                            valueshow.textBox12.Text = (line_cur[7] - line_cur[3]).ToString();
                        }
                        
                    }
                    cursorTool21.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[0];
                }

            }
            // The tip is rebuilt on every mouse move, one text line per channel.
            if (ybflag)     //跟随游标
            {
                if (tip3 != null)   //判断提示文本标密度是否有效
                {
                
                    string tranparent = "";
                    // linen may still be null before any channel has been chosen, so the loop is
                    // guarded.
                    if (Form2.getInstance().page_trace2.chanel2dlg.linen != null)
                    {
                        for (int i = 0; i < Form2.getInstance().page_trace2.chanel2dlg.linen.Length; i++)
                        {
                            // At least two points are needed, because the sample spacing is taken
                            // as XValues[1] - XValues[0].
                            if (Form2.getInstance().page_trace2.chanel2dlg.linen[i].XValues.Count > 1)
                            {
                                cursorTool3.Series = Form2.getInstance().page_trace2.chanel2dlg.linen[i];
                                // mouseX divided by the spacing gives a fractional sample
                                // position, rounded half up: spacing 2 and mouseX 7.2 give 3.6,
                                // which truncates to 3 and is then raised to 4 because 0.6 > 0.5.
                                // The index assumes evenly spaced samples beginning at X = 0.
                                double mouseX = Math.Round(cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3);
                                int pointIndex = (int)(mouseX / (Form2.getInstance().page_trace2.chanel2dlg.linen[i].XValues[1] - Form2.getInstance().page_trace2.chanel2dlg.linen[i].XValues[0]));//计算出鼠标位置对应的点序列中的值
                                double pointPos = mouseX / (Form2.getInstance().page_trace2.chanel2dlg.linen[i].XValues[1] - Form2.getInstance().page_trace2.chanel2dlg.linen[i].XValues[0]);
                                if (pointPos - pointIndex > 0.5) pointIndex++;

                                double yValue = 0;
                                // The index must be non-negative and below Count - 1, which leaves
                                // out the last point; any pointer position outside that range gets
                                // the raw pointer coordinates.
                                if (pointIndex < Form2.getInstance().page_trace2.chanel2dlg.linen[i].YValues.Count - 1 && pointIndex > -1)
                                {
                                    yValue = Form2.getInstance().page_trace2.chanel2dlg.linen[i].YValues[pointIndex];
                                    if (Form2.getInstance().language_flag == 0)
                                    {
                                        // The X shown is index times spacing, so index 4 at
                                        // spacing 2 appears as 8 rather than as the exact mouse
                                        // position.
                                        tranparent =  tranparent +"通道" + (i + 1).ToString() + "：" + (pointIndex * (Form2.getInstance().page_trace2.chanel2dlg.linen[i].XValues[1] - Form2.getInstance().page_trace2.chanel2dlg.linen[i].XValues[0])).ToString()+","+yValue.ToString() + "\r\n";

                                    }
                                    else if (Form2.getInstance().language_flag == 1)
                                    {
                                        tranparent =  tranparent +"Channel " + (i + 1).ToString() + "：" + (pointIndex * (Form2.getInstance().page_trace2.chanel2dlg.linen[i].XValues[1] - Form2.getInstance().page_trace2.chanel2dlg.linen[i].XValues[0])).ToString()+"," + yValue.ToString() + "\r\n";
                                    }
                                    else { }
                                }
                                else
                                {
                                    // The fallback works out Y from the pointer on the vertical
                                    // axis of the tracking tool, not from sampled data.
                                    yValue = Math.Round(cursorTool3.GetVertAxis.CalcPosPoint(e.Y), 3);
                                    if (Form2.getInstance().language_flag == 0)
                                    {
                                         tranparent =  tranparent +"通道" + (i + 1).ToString() + "：" + (Math.Round(cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3)).ToString()+","+ (Math.Round(yValue, 3)).ToString() + "\r\n";
                                    }
                                    else if (Form2.getInstance().language_flag == 1)
                                    {
                                         tranparent =  tranparent +"Channel " + (i + 1).ToString() + "：" + (Math.Round(cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3)).ToString() + "," + (Math.Round(yValue, 3)).ToString()+ "\r\n";
                                    }
                                    else { }
                            
                                }
                            }
                        }
                        // The tip is placed 20 pixels right of the pointer, level with it, and
                        // channels that were skipped add no line.
                        tip3.Text = tranparent;
                        tip3.Top = e.Y ;
                        tip3.Left = e.X + 20;
                    }
                }

            }
        }
        /// <summary>
        /// 游标置FollowMouse属性为false，与游标停留时点击起同样的作用，即结束游标跟随鼠标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tChart1_MouseClick(object sender, MouseEventArgs e)
        {
            // A click ends FollowMouse for the cursor whose position equals the pointer's axis
            // value exactly, fixing it in place; a click anywhere else changes nothing.
            if (gb1flag)
            {
                if (cursorTool11.GetHorizAxis.CalcPosPoint(e.X) == cursorTool11.XValue)
                {
                    cursorTool11.FollowMouse = false;
                }
                else if (cursorTool21.GetHorizAxis.CalcPosPoint(e.X) == cursorTool21.XValue)
                {
                    cursorTool21.FollowMouse = false;
                }
            }
            if (gb2flag)
            {
                if (cursorTool11.GetVertAxis.CalcPosPoint(e.Y) == cursorTool11.YValue)
                {
                    cursorTool11.FollowMouse = false;
                }
                else if (cursorTool21.GetVertAxis.CalcPosPoint(e.Y) == cursorTool21.YValue)
                {
                    cursorTool21.FollowMouse = false;
                }
            }
        }
        /// <summary>
        /// 双击插件按原始大小显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tChart1_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking undoes the last zoom and returns the chart to its earlier scale.
            tChart11.Zoom.Undo();
        }
        #endregion
        /// <summary>
        /// 保存采样波形
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void save_Click(object sender, EventArgs e)
        {
            // Exports the recorded samples as comma-separated text: a header row of channel names,
            // one row per sample and a final sample-time row.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            if (Form2.getInstance().language_flag == 0)
            { saveFileDialog1.Title = "保存曲线数据"; }
            else if (Form2.getInstance().language_flag == 1)
            {
                saveFileDialog1.Title = "Save line datas";
            }
            else { }



            // The dialog opens in the program's global path, filtered to .txt files.
            saveFileDialog1.InitialDirectory = Form2.getInstance().global_path;
            if (Form2.getInstance().language_flag == 0)
            { saveFileDialog1.Filter = "TXT文件(*.txt)|*.txt"; }
            else if (Form2.getInstance().language_flag == 1)
            {
                saveFileDialog1.Filter = "TXT file(*.txt)|*.txt";
            }
            else { }
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string path = saveFileDialog1.FileName;
                //判断文件是否存在，创建文件写入流  
                StreamWriter sw;
                int dataCount = 0;
                // Rows = chanel_value.Count / chanel_set.Count, using integer division: 1000
                // values across 4 channels give 250 rows, and any partial last row is dropped.
                // With no channels dataCount stays 0, so only the message appears and no file is
                // written.
                if (Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count > 0 && Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count > 0)
                    dataCount = Form2.getInstance().page_trace2.chanel2dlg.chanel_value.Count / Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count;
                else
                {
                    if (Form2.getInstance().language_flag == 0)
                    { MessageBox.Show("保存数据为空", "提示"); }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("The saved data is null", "Notice");
                    }
                    else { }
                }
                if (dataCount > 0)
                {
                    // An existing file is deleted first so that AppendText starts a new file
                    // rather than adding to the old one.
                    if (File.Exists(path))
                        File.Delete(path);
                    sw = File.AppendText(path);
                    string strvalues1 = "";
                    // Each name is prefixed with a comma and Substring(1, …) removes the leading
                    // one; chanel_name needs at least chanel_set.Count entries.
                    for (int i = 0; i < Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count; i++)
                    {
                        strvalues1 = strvalues1 + "," + Form2.getInstance().page_trace2.chanel2dlg.chanel_name[i];
                    }
                    strvalues1 = strvalues1.Substring(1, strvalues1.Length - 1);
                    sw.WriteLine(strvalues1);
                    sw.Flush();
                    // chanel_value is interleaved by sample: with 4 channels, row 2 takes entries
                    // 8, 9, 10 and 11.
                    for (int data = 0; data < dataCount; data++)
                    {
                        string strvalues = "";
                        for (int chan = 0; chan < Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count; chan++)
                        {
                            strvalues = strvalues + "," + Form2.getInstance().page_trace2.chanel2dlg.chanel_value[data * Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count + chan ];
                        }
                        strvalues = strvalues.Substring(1, strvalues.Length - 1);
                        sw.WriteLine(strvalues);
                        sw.Flush();
                    }
                    // trace_time is already twice the textBox1 entry, so this value is in ms, not
                    // in the box's units.
                    string strvalues2 = "";
                    if (Form2.getInstance().language_flag == 0)
                    {
                        strvalues2 = "采样时间," + Form2.getInstance().trace_time.ToString();
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        strvalues2 = "Sampling time," + Form2.getInstance().trace_time.ToString();
                    }
                    else { }
                    // 以行的形式写入信息  
                    //采样时间
                    sw.WriteLine(strvalues2);
                    // The writer is flushed after every line and closed only when some data was
                    // written.
                    sw.Flush();
                    //关闭流
                    sw.Close();
                }
            }
        }
        /// <summary>
        /// 设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // "Multi" on button3 means the chart uses the shared left axis; in that case the four
            // drawDlg1 buttons are disabled before the dialog opens modally.
            if (button3.Text == "Multi")
            {
                Form2.getInstance().page_trace2.chanel2dlg.drawDlg1.button1.Enabled = false;
                Form2.getInstance().page_trace2.chanel2dlg.drawDlg1.button2.Enabled = false;
                Form2.getInstance().page_trace2.chanel2dlg.drawDlg1.button3.Enabled = false;
                Form2.getInstance().page_trace2.chanel2dlg.drawDlg1.button4.Enabled = false;
            }
            else
            {
                Form2.getInstance().page_trace2.chanel2dlg.drawDlg1.button1.Enabled = true;
                Form2.getInstance().page_trace2.chanel2dlg.drawDlg1.button2.Enabled = true;
                Form2.getInstance().page_trace2.chanel2dlg.drawDlg1.button3.Enabled = true;
                Form2.getInstance().page_trace2.chanel2dlg.drawDlg1.button4.Enabled = true;
            }
            Form2.getInstance().page_trace2.chanel2dlg.drawDlg1.ShowDialog();
        }
        /// <summary>
        /// 涉及到游标时暂停按钮同时影响游标，需进行控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Pausing brings the vertical pair back, moved by the axis scroll since line_cur1 was
            // recorded; resuming hides it and records the range again. This matches what
            // button2_Click does on stop and start.
            if (!Form2.getInstance().pause_flag)
            {
                if (gb1flag)
                {
                    cursorTool11.Active = true;
                    cursorTool21.Active = true;
                    cursorTool11.XValue = cursorTool11.XValue - line_cur1[0] + tChart11.Axes.Bottom.Minimum;
                    cursorTool21.XValue = tChart11.Axes.Bottom.Maximum - (line_cur1[1] - cursorTool21.XValue);
                }
                Form2.getInstance().pause_flag = true;
                if (Form2.getInstance().language_flag == 0)
                { button1.Text = "继续"; }
                else if (Form2.getInstance().language_flag == 1)
                {
                    button1.Text = "Again";
                }
                else { }
                // The caption and colour show the pause state: light grey with a continue caption
                // while paused, green with a pause caption while sampling.
                button1.BackColor = System.Drawing.Color.LightGray;
            }
            else
            {
                if (gb1flag)
                {
                    cursorTool11.Active = false;
                    cursorTool21.Active = false;
                    line_cur1[0] = tChart11.Axes.Bottom.Minimum;
                    line_cur1[1] = tChart11.Axes.Bottom.Maximum;
                }
                Form2.getInstance().pause_flag = false;
                if (Form2.getInstance().language_flag == 0)
                { button1.Text = "暂停"; }
                else if (Form2.getInstance().language_flag == 1)
                {
                    button1.Text = "Pause";
                }
                else { }
                button1.BackColor = System.Drawing.Color.Green;
            }

           
        }
        /// <summary>
        /// 单、多个坐标显示切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button3_Click(object sender, EventArgs e)
        {
            // The button text names the mode a click will switch to: "Multi" means the channels
            // currently share the left axis.
            if (Form2.getInstance().page_trace2.chanel2dlg.linen != null)//判断是否有通道进行采样
            {
                if (button3.Text == "Multi")
                {
                    // The left margin grows with channel count (3, 6, 8, 11) to leave room for the
                    // extra axes; counts above four attach no axes, yet the caption still changes.
                    if (Form2.getInstance().page_trace2.chanel2dlg.linen.Length == 1)//根据通道数添加坐标标题宽度也随坐标而增长，调整绘图区边框大小
                    {
                        tChart11.Panel.MarginLeft = 3;
                        tChart11.Panel.MarginRight = 3;

                        tChart11.Axes.Custom.Add(axisn[0]);//建立多坐标轴对象与曲线的链接，下同
                        Form2.getInstance().page_trace2.chanel2dlg.linen[0].CustomVertAxis = axisn[0];
                    }
                    else if (Form2.getInstance().page_trace2.chanel2dlg.linen.Length == 2)
                    {
                        tChart11.Panel.MarginLeft = 6;
                        tChart11.Panel.MarginRight = 3;

                        tChart11.Axes.Custom.Add(axisn[0]);
                        Form2.getInstance().page_trace2.chanel2dlg.linen[0].CustomVertAxis = axisn[0];
                        tChart11.Axes.Custom.Add(axisn[1]);
                        Form2.getInstance().page_trace2.chanel2dlg.linen[1].CustomVertAxis = axisn[1];
                        // Each extra axis sits 3 positions before the previous one: with axisn[0]
                        // at 0, the others are placed at -3, -6 and -9.
                        axisn[1].RelativePosition = axisn[0].RelativePosition - 3;//位置，使重叠位置平滑分布
                    }
                    else if (Form2.getInstance().page_trace2.chanel2dlg.linen.Length == 3)
                    {
                        tChart11.Panel.MarginLeft = 8;
                        tChart11.Panel.MarginRight = 3;

                        tChart11.Axes.Custom.Add(axisn[0]);
                        Form2.getInstance().page_trace2.chanel2dlg.linen[0].CustomVertAxis = axisn[0];
                        tChart11.Axes.Custom.Add(axisn[1]);
                        Form2.getInstance().page_trace2.chanel2dlg.linen[1].CustomVertAxis = axisn[1];
                        axisn[1].RelativePosition = axisn[0].RelativePosition - 3;
                        tChart11.Axes.Custom.Add(axisn[2]);
                        Form2.getInstance().page_trace2.chanel2dlg.linen[2].CustomVertAxis = axisn[2];
                        axisn[2].RelativePosition = axisn[1].RelativePosition - 3;
                    }
                    else if (Form2.getInstance().page_trace2.chanel2dlg.linen.Length == 4)
                    {
                        tChart11.Panel.MarginLeft = 11;
                        tChart11.Panel.MarginRight = 3;
                        tChart11.Axes.Custom.Add(axisn[0]);
                        Form2.getInstance().page_trace2.chanel2dlg.linen[0].CustomVertAxis = axisn[0];
                        tChart11.Axes.Custom.Add(axisn[1]);
                        Form2.getInstance().page_trace2.chanel2dlg.linen[1].CustomVertAxis = axisn[1];
                        axisn[1].RelativePosition = axisn[0].RelativePosition - 3;
                        tChart11.Axes.Custom.Add(axisn[2]);
                        Form2.getInstance().page_trace2.chanel2dlg.linen[2].CustomVertAxis = axisn[2];
                        axisn[2].RelativePosition = axisn[1].RelativePosition - 3;
                        tChart11.Axes.Custom.Add(axisn[3]);
                        Form2.getInstance().page_trace2.chanel2dlg.linen[3].CustomVertAxis = axisn[3];
                        axisn[3].RelativePosition = axisn[2].RelativePosition - 3;
                    }
                    button3.Text = "Single";
                }
                else     //多个坐标显示为删除多余坐标，重新将通道坐标对应为左轴
                {
                    // Going back removes each channel's custom axis and points every series at the
                    // shared left axis.
                    tChart11.Panel.MarginLeft = 3;
                    tChart11.Panel.MarginRight = 3;
                    for (int i = 0; i < Form2.getInstance().page_trace2.chanel2dlg.linen.Length; i++)
                    {
                        tChart11.Axes.Custom.Remove(axisn[i]);
                        Form2.getInstance().page_trace2.chanel2dlg.linen[i].CustomVertAxis = tChart11.Axes.Left;
                    }
                    button3.Text = "Multi";
                }
            }
            else
            {
                // 无采样通道
            }

        }
        /// <summary>
        /// 使中断使能和禁止的更换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The button's BackColor acts as its state: SystemColors.Control, the designer
            // default, means fault triggering is off, so the first click turns it on and sets
            // warmstop_flag.
            if (toolStripButton1.BackColor == SystemColors.Control)
            {
                toolStripButton1.BackColor = System.Drawing.Color.Green;

                Form2.getInstance().warmstop_flag = true;//故障停止使能
                if (Form2.getInstance().language_flag == 0)
                { toolStripButton1.Text = "故障触发使能"; }
                else if (Form2.getInstance().language_flag == 1)
                {
                    toolStripButton1.Text = "Fault triggering is enabled";
                }
                else { }
            }
            else
            {

                // Turning it off restores both the default colour and the cleared flag, so the
                // next click turns it on again.
                toolStripButton1.BackColor = SystemColors.Control;
                Form2.getInstance().warmstop_flag = false;
                if (Form2.getInstance().language_flag == 0)
                { toolStripButton1.Text = "故障触发未使能"; }
                else if (Form2.getInstance().language_flag == 1)
                {
                    toolStripButton1.Text = "Fault triggering is disabled";
                }
                else { }
            }
        }
    }
}
