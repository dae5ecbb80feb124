/*
 * Shows trace curves for selected channels in a TeeChart and starts and stops trace acquisition,
 * with all shared state kept on the Form2 singleton. Pressing Start copies the sample time and
 * display length from the text boxes into Form2.trace_time and Form2.trace_inter. It then attaches
 * the chaneldlg.linen series to the chart, runs one Modbus read on comm_trace[0] and may call
 * CCommControl.trace_start; pressing it again reads comm_trace[1] and may call trace_stop. While
 * stopped, trackBar5 and textBox2 set the length of the visible time window and trackBar3 pans it.
 * cursorTool11 and cursorTool21 serve both the vertical and the horizontal cursor pair, so the
 * gb1flag and gb2flag handlers switch each other off, and line_cur mirrors what the valueshow
 * dialog displays. Save writes chanel_value as comma-separated rows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;
namespace SelbeVo.form
{
    public partial class TraceshowDlg : UserControl
    {
        /// <summary>
        /// hormin and hormax hold the bottom-axis range captured on the first trackBar3 scroll
        /// after a reset, and hor says whether that capture is current. Panning is always computed
        /// from this captured range, not from the live axis, so repeated scrolls do not add up. hor
        /// is cleared whenever the window is rebuilt: trackBar5 scrolled while stopped, Start, or
        /// textBox2 left while stopped.
        /// </summary>
        private double hormin =0;
        private double hormax = 0; 
        private bool hor = false;
        /// <summary>
        /// Created lazily on the first cursor3 click; MouseMove rewrites its text and position
        /// while ybflag is set.
        /// </summary>
        public Annotation tip3;
        /// <summary>
        /// gb1flag marks the vertical cursor pair (cursor1), gb2flag the horizontal pair (cursor2)
        /// and ybflag the mouse-following readout (cursor3). Because the two pairs share
        /// cursorTool11 and cursorTool21, each pair's click handler switches the other pair off
        /// first.
        /// </summary>
        public bool gb1flag=false;
        public bool gb2flag = false;
        public bool ybflag = false;
        /// <summary>
        /// One custom vertical axis per channel, set from outside this control. cursor1 and cursor2
        /// do nothing while it is null, and button3 indexes it by channel count, so it needs at
        /// least as many entries as linen.
        /// </summary>
        public Steema.TeeChart.Axis[] axisn = null;
        public ValueshowDlg valueshow = new ValueshowDlg();
        /// <summary>
        /// Slots 0–3 hold the first cursor's value for channels 1–4, and slots 4–7 hold the second
        /// cursor's value. They are shown in valueshow boxes 1/4/7/10 and 2/5/8/11, with the
        /// differences in 3/6/9/12. The fixed size of 8 and the four-entry text box arrays limit
        /// the loops that write i and i+4 to four channels.
        /// </summary>
        public double[] line_cur = new double[8];
        /// <summary>
        /// Bottom-axis minimum [0] and maximum [1], saved when acquisition starts or resumes with
        /// vertical cursors on. On stop or pause the cursors are shifted by how far the axis moved.
        /// Example: with a saved min of -1000, a cursor at -800 and a new min of -500, the cursor
        /// goes to -800 - (-1000) + (-500) = -300, still 200 from the left edge.
        /// </summary>
        public double[] line_cur1 = new double[8];

        /// <summary>
        /// Reset to 0 by Start; nothing else in this control reads it.
        /// </summary>
        public int SendTimes;
         public TraceshowDlg()
        {
            InitializeComponent();
        }

        private void TraceshowDlg_Load(object sender, EventArgs e)
        {
            // Passes this control, the trace page's splitContainer1.Panel2 and 1 to the shared
            // AutoSizeFormClass instance before the track bars are set up.
            AutoSizeFormClass.getInstance().max_controls(this, Form2.getInstance().page_trace.splitContainer1.Panel2, 1);
            // Starting pan range is 0..100 with unit steps. Stopping or changing the display
            // length later rebuilds it from trackBar5 and trace_inter.
            trackBar3.Minimum = 0;
            trackBar3.Maximum = 100;
            trackBar3.TickFrequency = 1;
            trackBar3.SmallChange = 1;
            trackBar3.LargeChange = 1;
            trackBar3.Value = 0;
            // For Control_type 4 the sample-time entry defaults to 5 instead of the designer's 1.
            // Start doubles it, so trace_time becomes 10 rather than 2.
            if (Form2.getInstance().Control_type == 4)
            {
                textBox1.Text = "5";
            }
            // Reapplies the current language_flag through Form2 once the controls exist.
            Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);
        }

        /// <summary>
        /// Pans the time axis by a tenth of the display length per tick, relative to the captured
        /// range. The offset is trace_inter / 10 × (Value − Maximum), so the thumb at Maximum shows
        /// the captured window unchanged. Example: trace_inter 10000, Maximum 11, Value 6 → 1000 ×
        /// (−5) = −5000, so both ends move 5000 to the left.
        /// </summary>
        private void trackBar3_Scroll(object sender, EventArgs e)
        {
            // Capture the axis range only once per reset, so every later scroll is measured from
            // the same origin.
            if (!hor) {
                hor = true;
                hormax=tChart11.Axes.Bottom.Maximum;
                hormin = tChart11.Axes.Bottom.Minimum;
            }
            tChart11.Axes.Bottom.SetMinMax(hormin + Form2.getInstance().trace_inter / 10.0 * (trackBar3.Value - trackBar3.Maximum), hormax + Form2.getInstance().trace_inter / 10.0 * (trackBar3.Value - trackBar3.Maximum));
        }

        /// <summary>
        /// The thumb position is the window's left edge and Maximum − Value is the display length,
        /// written to trace_inter and textBox2. While running, only the axis minimum follows. While
        /// stopped, the axis is pinned to [Value, Maximum] and the pan bar is rebuilt for the new
        /// length.
        /// </summary>
        private void trackBar5_Scroll(object sender, EventArgs e)
        {
            if (Form2.getInstance().runflag)
            {
                Form2.getInstance().trace_inter = trackBar5.Maximum - trackBar5.Value;
                textBox2.Text = Form2.getInstance().trace_inter.ToString();
                tChart11.Axes.Bottom.Minimum = trackBar5.Value;
            }
            else {
                // The window is redefined here, so the next pan must capture the new range.
                hor = false;
                Form2.getInstance().trace_inter = trackBar5.Maximum - trackBar5.Value;
                textBox2.Text = Form2.getInstance().trace_inter.ToString();
                tChart11.Axes.Bottom.Maximum = trackBar5.Maximum;
                tChart11.Axes.Bottom.Minimum = trackBar5.Value;
                
                trackBar3.Minimum = 0;
                // Keeps the divisions below from dividing by zero when the thumb sits at Maximum.
                if (Form2.getInstance().trace_inter == 0)
                {
                    Form2.getInstance().trace_inter = 1;
                }
                // Pan steps = (thumb value, or Maximum when the thumb is below trace_inter) × 10 /
                // trace_inter + 1, using integer division. Example: Maximum 20000, Value 15000 →
                // trace_inter 5000, and 15000 ≥ 5000 gives 150000 / 5000 + 1 = 31. With Value 5000
                // → trace_inter 15000, so Maximum is used: 200000 / 15000 = 13, + 1 = 14.
                if (trackBar5.Value > Form2.getInstance().trace_inter || trackBar5.Value == Form2.getInstance().trace_inter)
                {
                    trackBar3.Maximum = trackBar5.Value * 10 / Form2.getInstance().trace_inter+1;
                }
                else
                {
                    trackBar3.Maximum = trackBar5.Maximum * 10 / Form2.getInstance().trace_inter+1;
                }
                trackBar3.TickFrequency = 1;
                trackBar3.SmallChange = 1;
                trackBar3.LargeChange = 1;
                // Parking the thumb at Maximum makes the pan offset zero, so the freshly set
                // window is shown unshifted.
                trackBar3.Value = trackBar3.Maximum;
            }
        }

        /// <summary>
        /// Acts as Start or End depending on Form2.runflag. Start resets the window and series,
        /// reads the inputs and triggers trace_start. End reads the stop register, may call
        /// trace_stop and re-enables panning.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (!Form2.getInstance().runflag)
            {

                // Hide the vertical cursors while data scrolls, and remember the current range so
                // stop or pause can shift them back into place.
                if (gb1flag)
                {
                    cursorTool11.Active = false;
                    cursorTool21.Active = false;
                    line_cur1[0] = tChart11.Axes.Bottom.Minimum;
                    line_cur1[1] = tChart11.Axes.Bottom.Maximum;
                }
                tChart11.Axes.Bottom.Automatic = false;
                try
                {
                    // The window runs from minus the display length up to 0. A bad number only
                    // shows a message prefixed with the field name, and the steps below still run.
                    tChart11.Axes.Bottom.SetMinMax(0 - int.Parse(textBox2.Text), 0);
                }
                catch (Exception ex)
                {
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("显示时长" + ex.Message);
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Display time " + ex.Message);
                    }
                    else
                    { }
                }
                // The UI is switched to the running state before the channel check below, which
                // partly reverts it if no channel is selected.
                Form2.getInstance().warm_time1 = 0;
                Form2.getInstance().pause_flag = false;
                if (Form2.getInstance().language_flag == 0)
                {
                    button1.Text = "暂停";
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    button1.Text = "Pause";
                }
                else
                { }
                button1.Enabled = true;
                button1.BackColor = System.Drawing.Color.Green;
                trackBar3.Enabled = false;
                // runflag is set here so the no-channel branch can clear it again.
                Form2.getInstance().runflag = true;

                button2.BackColor = System.Drawing.Color.Green;
                Form2.getInstance().pause_flag = false;
                if (Form2.getInstance().language_flag == 0)
                {
                    button2.Text = "结束";
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    button2.Text = "End";
                }
                else
                { }
                SendTimes = 0;
                // With no channels, the prompt appears only when CCommControl reports that no
                // trace is running. Only runflag and button2 are reverted here; button1 and
                // trackBar3 keep the state set above.
                if (Form2.getInstance().page_trace.chaneldlg.linen == null || Form2.getInstance().page_trace.chaneldlg.linen.Length == 0)
                {
                    if (!SelbeVo.communication.CCommControl.getInstance().trace_isRunning)
                    {
                        if (Form2.getInstance().language_flag == 0)
                            {
                            MessageBox.Show("请进行通道选择");
                            }
                        else if (Form2.getInstance().language_flag == 1)
                        {
                            MessageBox.Show("Please select a channel.");
                        }
                        else
                        { }
                    }
                    Form2.getInstance().runflag = false;
                    button2.BackColor = System.Drawing.Color.Gray;
                    if (Form2.getInstance().language_flag == 0)
                    {
                        button2.Text = "开始";
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        button2.Text = "Start";
                    }
                    else
                    { }
                }
                else
                {
                    // Clear the point counter, the saved raw values and every chart series, then
                    // re-add each non-null channel series empty, so a new run starts from an empty
                    // plot.
                    Form2.getInstance().dot_count = 0;
                    Form2.getInstance().page_trace.chaneldlg.chanel_value.Clear();
                    tChart11.Series.Clear();
                    //通道线实例化
                    tChart11.Axes.Left.Automatic = true;
                    tChart11.Axes.Left.Grid.Color = Color.Gray;
                    tChart11.Axes.Bottom.Grid.Color = Color.Gray;
                    for (int i = 0; i < Form2.getInstance().page_trace.chaneldlg.linen.Length; i++)
                    {

                        if (Form2.getInstance().page_trace.chaneldlg.linen[i] != null)
                        {
                            this.tChart11.Series.Add(Form2.getInstance().page_trace.chaneldlg.linen[i]);
                            Form2.getInstance().page_trace.chaneldlg.linen[i].Clear();
                        }

                    }
                    // New data invalidates any pan origin captured earlier.
                    hor = false;
                    // Empty text keeps the previous trace_time; a non-numeric entry shows a
                    // message and also keeps it.
                    if (textBox1.Text != "")
                    {
                        try
                        {
                            // The entry is in 2 ms units (label "*2ms"), so an entry of 5 gives
                            // trace_time 10.
                            Form2.getInstance().trace_time = 2 * int.Parse(textBox1.Text);
                        }
                        catch (Exception ex)
                        {
                            if (Form2.getInstance().language_flag == 0)
                            {
                                MessageBox.Show("采样时间" + ex.Message);
                            }
                            else if (Form2.getInstance().language_flag == 1)
                            {
                                MessageBox.Show("Sampling time " + ex.Message);
                            }
                            else
                            { }
                        }
                    }
                    // Empty text keeps the previous trace_inter, which the stop branch and the pan
                    // formula then use.
                    if (textBox2.Text != "")
                    {
                        try
                        {
                            Form2.getInstance().trace_inter = int.Parse(textBox2.Text);
                        }
                        catch (Exception ex)
                        {
                            if (Form2.getInstance().language_flag == 0)
                            {
                                MessageBox.Show("显示时长" + ex.Message);
                            }
                            else if (Form2.getInstance().language_flag == 1)
                            {
                                MessageBox.Show("Display time " + ex.Message);
                            }
                            else
                            { }
                        }
                    }
                      // comm_trace[0] is cast to a list of EntityModbus, and its first entry is
                      // read through its own action. The trace is started only when that read
                      // succeeds and setvalue2 is 0. Otherwise the UI stays in the running state
                      // without trace_start being called.
                      SelbeVo.communication.EntityModbus em = ((System.Collections.Generic.List<SelbeVo.communication.EntityModbus>)Form2.getInstance().comm_trace[0])[0];
                      bool doReadResult = em.action.doRead(em);
                      
                      //1不可以触发，或者0可以触发，并且读取触发操作成功，启动示波器
                      if (Form2.getInstance().setvalue2 == 0 && doReadResult)
                      {
                          // trace_control and trace_id are set before trace_start is called.
                          Form2.getInstance().trace_control = 1;
                          Form2.getInstance().trace_id = 1;
                          SelbeVo.communication.CCommControl.getInstance().trace_start();
                      }
                }
                // Channel selection is locked during the run; the last line of this method sets it
                // again from runflag.
                Form2.getInstance().page_trace.chaneldlg.treeViewEx1.Enabled = false;
            }
            else
            {
                //停止数据的读取
                Form2.getInstance().timer2.Enabled = false;
                // Redraws come back on through the trace page's own traceshowdlg reference.
                Form2.getInstance().page_trace.traceshowdlg.tChart11.AutoRepaint = true;
                Form2.getInstance().refresh_flag = false;
                // Bring the vertical cursors back and shift them by how much the axis moved since
                // Start saved line_cur1, keeping their distance from the window edges.
                if (gb1flag)
                {
                    cursorTool11.Active = true;
                    cursorTool21.Active = true;
                    cursorTool11.XValue = cursorTool11.XValue - line_cur1[0] + tChart11.Axes.Bottom.Minimum;
                    cursorTool21.XValue =  tChart11.Axes.Bottom.Maximum-(line_cur1[1] - cursorTool21.XValue);
                }
                Form2.getInstance().pause_flag = false;
                if (Form2.getInstance().language_flag == 0)
                {
                    button1.Text = "暂停";
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    button1.Text = "Pause";
                }
                else
                { }
                button1.Enabled = false;
                button1.BackColor = System.Drawing.Color.Gray;
                Form2.getInstance().runflag = false;
                button2.BackColor = System.Drawing.Color.Gray;
                if (Form2.getInstance().language_flag == 0)
                {
                    button2.Text = "开始";
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    button2.Text = "Start";
                }
                else
                { }
                // Stop sequence: set trace_control to 0, then read the first entry of
                // comm_trace[1] up to 10 times, stopping at the first success.
                int times = 10;
                bool result=false;
                Form2.getInstance().trace_control = 0;
                SelbeVo.communication.EntityModbus em = ((System.Collections.Generic.List<SelbeVo.communication.EntityModbus>)Form2.getInstance().comm_trace[1])[0];
                for (int i = 0; i < times; i++)
                {
                    result = em.action.doRead(em);
                    if (result)
                    {
                        break;
                    }
                }
                // && binds tighter than ||, so trace_stop runs when all ten reads failed, or when
                // a read succeeded and setvalue3 is 1. It is skipped only when a read succeeded
                // and setvalue3 differs from 1.
                if (Form2.getInstance().setvalue3 == 1 && result || !result)
                {
                        Form2.getInstance().trace_id = 1;
                        SelbeVo.communication.CCommControl.getInstance().trace_stop();
                    
                }
                // Panning is allowed again, and the pan bar is rebuilt with the same formula as
                // trackBar5_Scroll, with the thumb at Maximum (zero offset).
                trackBar3.Enabled = true;
                trackBar3.Minimum = 0;
                if (Form2.getInstance().trace_inter == 0)
                {
                    Form2.getInstance().trace_inter = 1;
                }
                if (trackBar5.Value > Form2.getInstance().trace_inter|| trackBar5.Value == Form2.getInstance().trace_inter)
                {
                    trackBar3.Maximum = trackBar5.Value * 10 / Form2.getInstance().trace_inter+1;
                }
                else
                {
                    trackBar3.Maximum = trackBar5.Maximum * 10 / Form2.getInstance().trace_inter+1;
                }
                trackBar3.TickFrequency = 1;
                trackBar3.SmallChange = 1;
                trackBar3.LargeChange = 1;
                trackBar3.Value = trackBar3.Maximum;

            }
            // Unlocks channel selection whenever acquisition is not running, including after the
            // no-channel revert in the Start branch.
            Form2.getInstance().page_trace.chaneldlg.treeViewEx1.Enabled = !Form2.getInstance().runflag;
            

        }

        /// <summary>
        /// Applies a typed display length when the box loses focus. While running, the window keeps
        /// its right edge and narrows to trace_inter if the axis maximum is larger. While stopped,
        /// the right edge becomes trackBar5.Maximum and the left edge is that minus trace_inter, or
        /// 0 if that would not stay above it. trackBar5 and the pan bar then follow. Example:
        /// Maximum 20000 and entry 5000 → window 15000..20000, trackBar5.Value 15000,
        /// trackBar3.Maximum 31.
        /// </summary>
        private void textBox2_Leave(object sender, EventArgs e)
        {
            try
            {
                // int.Parse runs before any axis change in both branches, so a bad entry leaves
                // the chart as it was (only hor is cleared when stopped).
                if (Form2.getInstance().runflag)
                {
                    Form2.getInstance().trace_inter = int.Parse(textBox2.Text);
                    if (tChart11.Axes.Bottom.Maximum > Form2.getInstance().trace_inter)
                    {
                        tChart11.Axes.Bottom.Minimum = tChart11.Axes.Bottom.Maximum - Form2.getInstance().trace_inter;
                    }
                }
                else
                {
                    hor = false;
                    Form2.getInstance().trace_inter = int.Parse(textBox2.Text);
                    tChart11.Axes.Bottom.Maximum = trackBar5.Maximum;
                    if (tChart11.Axes.Bottom.Maximum > Form2.getInstance().trace_inter)
                    {
                        tChart11.Axes.Bottom.Minimum = tChart11.Axes.Bottom.Maximum - Form2.getInstance().trace_inter;
                    }
                    else
                    {
                        tChart11.Axes.Bottom.Minimum = 0;
                    }
                    trackBar5.Maximum = (int)tChart11.Axes.Bottom.Maximum;
                    // The truncating casts keep the thumb consistent with the axis after the
                    // window is recomputed.
                    trackBar5.Value = (int)tChart11.Axes.Bottom.Minimum;
                    
                    trackBar3.Minimum = 0;
                    if (Form2.getInstance().trace_inter == 0)
                    {
                        Form2.getInstance().trace_inter = 1;
                    }
                    if (trackBar5.Value > Form2.getInstance().trace_inter || trackBar5.Value == Form2.getInstance().trace_inter)
                    {
                        trackBar3.Maximum = trackBar5.Value * 10 / Form2.getInstance().trace_inter+1;
                    }
                    else
                    {
                        trackBar3.Maximum = trackBar5.Maximum * 10 / Form2.getInstance().trace_inter+1;
                    }
                    trackBar3.TickFrequency = 1;
                    trackBar3.SmallChange = 1;
                    trackBar3.LargeChange = 1;
                    trackBar3.Value = trackBar3.Maximum;
                }
            }
            catch (Exception ex)
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("显示时长" + ex.Message);
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Display time " + ex.Message);
                }
                else
                { }
            }
        }
        //光标1
        private void cursor1_Click(object sender, EventArgs e)
        {
            // Toggles the vertical cursor pair. It needs axisn to be set, and switches off the
            // horizontal pair first because the two pairs share both tools.
            if (axisn != null)
            {
                // Per-channel text boxes in valueshow: first cursor value, second cursor value,
                // and their difference.
                Control[] lowtbn = {  valueshow.textBox1,  valueshow.textBox4,  valueshow.textBox7,  valueshow.textBox10};
                Control[] tbn = {  valueshow.textBox2,  valueshow.textBox5,  valueshow.textBox8,  valueshow.textBox11};
                Control[] uptbn = {  valueshow.textBox3,  valueshow.textBox6,  valueshow.textBox9,  valueshow.textBox12};
                if (gb2flag)
                {
                    this.cursorTool11.Active = false;
                    this.cursorTool11.FollowMouse = false;
                    this.cursorTool21.Active = false;
                    this.cursorTool21.FollowMouse = false;
                    gb2flag = false;
                }
                // First click: place the two cursors at the window's left and right edges and fill
                // every channel row with those x values.
                if (!gb1flag)
                {
                    valueshow.Show();
                    this.cursorTool11.Active = true;
                    this.cursorTool11.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
                    this.cursorTool11.XValue = tChart11.Axes.Bottom.Minimum;
                    this.cursorTool21.Active = true;
                    this.cursorTool21.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
                    this.cursorTool21.XValue = tChart11.Axes.Bottom.Maximum;
                    for (int i = 0; i < axisn.Length; i++)
                    {
                        // Vertical cursors share the time axis, so every row gets the same
                        // numbers, rounded to 3 places. Example: window -10000..0 gives 0 and
                        // -10000 as cursor values and a difference of 10000.
                        line_cur[i] = Math.Round( tChart11.Axes.Bottom.Minimum, 3);
                        line_cur[i + 4] = Math.Round(tChart11.Axes.Bottom.Maximum, 3);
                        lowtbn[i].Text = line_cur[i].ToString();
                        tbn[i].Text = line_cur[i + 4].ToString();
                        uptbn[i].Text = (line_cur[i + 4] - line_cur[i]).ToString();
                    }
                    gb1flag = true;
                }
                else
                {
                    // Second click hides the cursors, stops them following the mouse and closes
                    // valueshow.
                    this.cursorTool11.Active = false;
                    this.cursorTool11.FollowMouse = false;
                    this.cursorTool21.Active = false;
                    this.cursorTool21.FollowMouse = false;
                    valueshow.Hide();
                    gb1flag = false;
                }
            }
            else
            { }
        }
        //光标2
        private void cursor2_Click(object sender, EventArgs e)
        {
            // Toggles the horizontal cursor pair, which needs at least one axis in axisn. Both
            // tools are attached to the first channel series.
            if (axisn != null && axisn.Length > 0)
            {
                Control[] lowtbn = { valueshow.textBox1, valueshow.textBox4, valueshow.textBox7, valueshow.textBox10 };
                Control[] tbn = { valueshow.textBox2, valueshow.textBox5, valueshow.textBox8, valueshow.textBox11 };
                Control[] uptbn = { valueshow.textBox3, valueshow.textBox6, valueshow.textBox9, valueshow.textBox12 };
                if (gb1flag)
                {
                    cursorTool11.Active = false;
                    cursorTool11.FollowMouse = false;
                    cursorTool21.Active = false;
                    cursorTool21.FollowMouse = false;
                    gb1flag = false;
                }
                if (!gb2flag)
                {
                    valueshow.Show();
                    // "Single" on button3 means the custom per-channel axes are attached. The
                    // cursors are then placed at axisn[0]'s limits, and each row shows its own
                    // axis's min and max.
                    if (button3.Text == "Single")
                    {
                        cursorTool11.Series = Form2.getInstance().page_trace.chaneldlg.linen[0];
                        cursorTool11.YValue = axisn[0].Minimum;
                        cursorTool21.Series = Form2.getInstance().page_trace.chaneldlg.linen[0];
                        cursorTool21.YValue = axisn[0].Maximum;
                        this.cursorTool11.Active = true;
                        this.cursorTool11.Style = Steema.TeeChart.Tools.CursorToolStyles.Horizontal;
                        this.cursorTool21.Active = true;
                        this.cursorTool21.Style = Steema.TeeChart.Tools.CursorToolStyles.Horizontal;
                        for (int i = 0; i < axisn.Length; i++)
                        {
                            line_cur[i] = Math.Round(  axisn[i].Minimum, 3);
                            line_cur[i + 4] = Math.Round(axisn[i].Maximum, 3);
                            lowtbn[i].Text = line_cur[i].ToString();
                            tbn[i].Text = line_cur[i + 4].ToString();
                            uptbn[i].Text = (line_cur[i + 4] - line_cur[i]).ToString();
                        }
                    }
                    else
                    {
                        cursorTool11.Series = Form2.getInstance().page_trace.chaneldlg.linen[0];
                        cursorTool11.YValue = tChart11.Axes.Left.Minimum;
                        cursorTool21.Series = Form2.getInstance().page_trace.chaneldlg.linen[0];
                        cursorTool21.YValue = tChart11.Axes.Left.Maximum;
                        this.cursorTool11.Active = true;
                        this.cursorTool11.Style = Steema.TeeChart.Tools.CursorToolStyles.Horizontal;
                        this.cursorTool21.Active = true;
                        this.cursorTool21.Style = Steema.TeeChart.Tools.CursorToolStyles.Horizontal;
                        for (int i = 0; i < axisn.Length; i++)
                        {
                            line_cur[i] = Math.Round(tChart11.Axes.Left.Minimum, 3);
                            line_cur[i + 4] = Math.Round(tChart11.Axes.Left.Maximum, 3);
                            lowtbn[i].Text = line_cur[i].ToString();
                            tbn[i].Text = line_cur[i + 4].ToString();
                            uptbn[i].Text = (line_cur[i + 4] - line_cur[i]).ToString();
                        }
                    }
                    gb2flag = true;
                }
                else
                {
                    this.cursorTool11.Active = false;
                    this.cursorTool11.FollowMouse = false;
                    this.cursorTool21.Active = false;
                    this.cursorTool21.FollowMouse = false;
                    valueshow.Hide();
                    gb2flag = false;
                }
            }
            else
            { }
        }
        //光标3
        private void cursor3_Click(object sender, EventArgs e)
        {
            // The annotation is created once and kept; later clicks only toggle it along with
            // cursorTool3.
            if (tip3 == null) {
                tip3 = new Annotation(tChart11.Chart);
            }
            if (!ybflag)
            {
                this.cursorTool3.Active = true;
                this.cursorTool3.FollowMouse = true;
                ybflag = true;
                tip3.Active = true;
            }
            else
            {
                this.cursorTool3.Active = false;
                this.cursorTool3.FollowMouse = false;
                ybflag = false;
                tip3.Active = false;
            }
        }
        
        
        /// <summary>
        /// Handles the vertical pair, the horizontal pair and the cursor3 readout in turn. For a
        /// pair, the cursor whose position equals the axis value under the mouse is set to follow
        /// the mouse and the other is released. Then, for up to four channels, the moved cursor's
        /// slot is recomputed from the mouse position. The other cursor's value is read back from
        /// its valueshow text box (double.Parse), and the difference box is updated.
        /// </summary>
        private void tChart1_MouseMove(object sender, MouseEventArgs e)
        {

            // Runs only with at least one channel; channels past the fourth match no branch and
            // are ignored.
            if (gb1flag && Form2.getInstance().page_trace.chaneldlg.linen.Length > 0)
            {
                if (cursorTool11.GetHorizAxis.CalcPosPoint(e.X) == cursorTool11.XValue)
                {
                    this.cursorTool11.FollowMouse = true;
                    this.cursorTool21.FollowMouse = false;
                    for (int i = 0; i < Form2.getInstance().page_trace.chaneldlg.linen.Length; i++)
                    {
                        if (i == 0)
                        {
                            // The Series is switched per channel before each conversion, so the
                            // value is computed against that channel's series axis. It is reset to
                            // linen[0] after the loop.
                            cursorTool11.Series = Form2.getInstance().page_trace.chaneldlg.linen[0];
                            line_cur[0] = Math.Round(cursorTool11.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox1.Text = line_cur[0].ToString();
                            line_cur[4] = Math.Round(double.Parse(valueshow.textBox2.Text), 3);
                            valueshow.textBox3.Text = (line_cur[4] - line_cur[0]).ToString();
                        }
                        else if (i == 1)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace.chaneldlg.linen[1];
                            line_cur[1] = Math.Round(cursorTool11.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox4.Text = line_cur[1].ToString();
                            line_cur[5] = Math.Round(double.Parse(valueshow.textBox5.Text), 3);
                            valueshow.textBox6.Text = (line_cur[5] - line_cur[1]).ToString();
                        }
                        else if (i == 2)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace.chaneldlg.linen[2];
                            line_cur[2] = Math.Round(cursorTool11.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox7.Text = line_cur[2].ToString();
                            line_cur[6] = Math.Round(double.Parse(valueshow.textBox8.Text), 3);
                            valueshow.textBox9.Text = (line_cur[6] - line_cur[2]).ToString();
                        }
                        else if (i == 3)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace.chaneldlg.linen[3];
                            line_cur[3] = Math.Round(cursorTool11.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox10.Text = line_cur[3].ToString();
                            line_cur[7] = Math.Round(double.Parse(valueshow.textBox11.Text), 3);
                            valueshow.textBox12.Text = (line_cur[7] - line_cur[3]).ToString();
                        }
                    }
                    cursorTool11.Series = Form2.getInstance().page_trace.chaneldlg.linen[0];
                }
                else if (cursorTool21.GetHorizAxis.CalcPosPoint(e.X) == cursorTool21.XValue)
                {
                    this.cursorTool11.FollowMouse = false;
                    this.cursorTool21.FollowMouse = true;
                    for (int i = 0; i < Form2.getInstance().page_trace.chaneldlg.linen.Length; i++)
                    {
                        if (i == 0)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace.chaneldlg.linen[0];
                            line_cur[4] = Math.Round(cursorTool21.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox2.Text = line_cur[4].ToString();
                            line_cur[0] = Math.Round(double.Parse(valueshow.textBox1.Text), 3);
                            valueshow.textBox3.Text = (line_cur[4] - line_cur[0]).ToString();
                        }
                        else if (i == 1)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace.chaneldlg.linen[1];
                            line_cur[5] = Math.Round(cursorTool21.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox5.Text = line_cur[5].ToString();
                            line_cur[1] = Math.Round(double.Parse(valueshow.textBox4.Text), 3);
                            valueshow.textBox6.Text = (line_cur[5] - line_cur[1]).ToString();
                        }
                        else if (i == 2)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace.chaneldlg.linen[2];
                            line_cur[6] = Math.Round(cursorTool21.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox8.Text = line_cur[6].ToString();
                            line_cur[2] = Math.Round(double.Parse(valueshow.textBox7.Text), 3);
                            valueshow.textBox9.Text = (line_cur[6] - line_cur[2]).ToString();
                        }
                        else if (i == 3)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace.chaneldlg.linen[3];
                            line_cur[7] = Math.Round(cursorTool21.GetHorizAxis.CalcPosPoint(e.X), 3);
                            valueshow.textBox11.Text = line_cur[7].ToString();
                            line_cur[3] = Math.Round(double.Parse(valueshow.textBox10.Text), 3);
                            valueshow.textBox12.Text = (line_cur[7] - line_cur[3]).ToString();
                        }
                    }
                    cursorTool21.Series = Form2.getInstance().page_trace.chaneldlg.linen[0];
                }
            }
            // Same drag logic for the horizontal pair, using the vertical axis and mouse Y. In
            // "Single" mode the per-channel series switch makes each row come from that channel's
            // own custom axis.
            if (gb2flag && Form2.getInstance().page_trace.chaneldlg.linen.Length > 0)
            {
                if (cursorTool11.GetVertAxis.CalcPosPoint(e.Y) == cursorTool11.YValue)
                {
                    this.cursorTool11.FollowMouse = true;
                    this.cursorTool21.FollowMouse = false;
                    for (int i = 0; i < Form2.getInstance().page_trace.chaneldlg.linen.Length; i++)
                    {
                        if (i == 0)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace.chaneldlg.linen[0];
                            line_cur[0] = Math.Round(cursorTool11.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox1.Text = line_cur[0].ToString();
                            line_cur[4] = Math.Round(double.Parse(valueshow.textBox2.Text), 3);
                            valueshow.textBox3.Text = (line_cur[4] - line_cur[0]).ToString();
                        }
                        else if (i == 1)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace.chaneldlg.linen[1];
                            line_cur[1] = Math.Round(cursorTool11.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox4.Text = line_cur[1].ToString();
                            line_cur[5] = Math.Round(double.Parse(valueshow.textBox5.Text), 3);
                            valueshow.textBox6.Text = (line_cur[5] - line_cur[1]).ToString();
                        }
                        else if (i == 2)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace.chaneldlg.linen[2];
                            line_cur[2] = Math.Round(cursorTool11.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox7.Text = line_cur[2].ToString();
                            line_cur[6] = Math.Round(double.Parse(valueshow.textBox8.Text), 3);
                            valueshow.textBox9.Text = (line_cur[6] - line_cur[2]).ToString();
                        }
                        else if (i == 3)
                        {
                            cursorTool11.Series = Form2.getInstance().page_trace.chaneldlg.linen[3];
                            line_cur[3] = Math.Round(cursorTool11.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox10.Text = line_cur[3].ToString();
                            line_cur[7] = Math.Round(double.Parse(valueshow.textBox11.Text), 3);
                            valueshow.textBox12.Text = (line_cur[7] - line_cur[3]).ToString();
                        }
                    }
                    cursorTool11.Series = Form2.getInstance().page_trace.chaneldlg.linen[0];
                }
                else if (cursorTool21.GetVertAxis.CalcPosPoint(e.Y) == cursorTool21.YValue)
                {
                    this.cursorTool11.FollowMouse = false;
                    this.cursorTool21.FollowMouse = true;
                    for (int i = 0; i < Form2.getInstance().page_trace.chaneldlg.linen.Length; i++)
                    {
                        if (i == 0)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace.chaneldlg.linen[0];
                            line_cur[4] = Math.Round(cursorTool21.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox2.Text = line_cur[4].ToString();
                            line_cur[0] = Math.Round(double.Parse(valueshow.textBox1.Text), 3);
                            valueshow.textBox3.Text = (line_cur[4] - line_cur[0]).ToString();
                        }
                        else if (i == 1)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace.chaneldlg.linen[1];
                            line_cur[5] = Math.Round(cursorTool21.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox5.Text = line_cur[5].ToString();
                            line_cur[1] = Math.Round(double.Parse(valueshow.textBox4.Text), 3);
                            valueshow.textBox6.Text = (line_cur[5] - line_cur[1]).ToString();
                        }
                        else if (i == 2)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace.chaneldlg.linen[2];
                            line_cur[6] = Math.Round(cursorTool21.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox8.Text = line_cur[6].ToString();
                            line_cur[2] = Math.Round(double.Parse(valueshow.textBox7.Text), 3);
                            valueshow.textBox9.Text = (line_cur[6] - line_cur[2]).ToString();
                        }
                        else if (i == 3)
                        {
                            cursorTool21.Series = Form2.getInstance().page_trace.chaneldlg.linen[3];
                            line_cur[7] = Math.Round(cursorTool21.GetVertAxis.CalcPosPoint(e.Y), 3);
                            valueshow.textBox11.Text = line_cur[7].ToString();
                            line_cur[3] = Math.Round(double.Parse(valueshow.textBox10.Text), 3);
                            valueshow.textBox12.Text = (line_cur[7] - line_cur[3]).ToString();
                        }
                    }
                    cursorTool21.Series = Form2.getInstance().page_trace.chaneldlg.linen[0];
                }
            }
            // Readout for each channel with at least two points. The mouse x becomes an axis
            // value, which is divided by the spacing of the first two samples and rounded half up
            // to a sample index. Example: spacing 2 and x 7.2 → 3.6 → index 3, fraction 0.6 > 0.5
            // → index 4, shown as x 8 with YValues[4]. This assumes evenly spaced samples starting
            // at 0.
            if (ybflag) {
                if (tip3 != null)
                {
                    string text = "";
                    if (Form2.getInstance().page_trace.chaneldlg.linen != null)
                    {
                        for (int i = 0; i < Form2.getInstance().page_trace.chaneldlg.linen.Length; i++)
                        {
                            // One-point series are skipped because the sample spacing needs two x
                            // values.
                            if (Form2.getInstance().page_trace.chaneldlg.linen[i].XValues.Count > 1)
                            {
                                cursorTool3.Series = Form2.getInstance().page_trace.chaneldlg.linen[i];
                                double temp = Math.Round(cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3);
                                int index = (int)(temp/(Form2.getInstance().page_trace.chaneldlg.linen[i].XValues[1] - Form2.getInstance().page_trace.chaneldlg.linen[i].XValues[0]));
                                double index0 = temp / (Form2.getInstance().page_trace.chaneldlg.linen[i].XValues[1] - Form2.getInstance().page_trace.chaneldlg.linen[i].XValues[0]);
                                if (index0 - index > 0.5)
                                {
                                    index++;
                                }
                                double var_value = 0;
                                // Accepted indexes run from 0 to Count − 2. Outside that range,
                                // the row shows the raw axis values under the mouse instead of a
                                // stored sample.
                                if (index < Form2.getInstance().page_trace.chaneldlg.linen[i].YValues.Count - 1 && index > -1)
                                {
                                    var_value = Form2.getInstance().page_trace.chaneldlg.linen[i].YValues[index];
                                    if (Form2.getInstance().language_flag == 0)
                                    {
                                        text = text + "通道" + (i + 1).ToString() + "：" + (index * (Form2.getInstance().page_trace.chaneldlg.linen[i].XValues[1] - Form2.getInstance().page_trace.chaneldlg.linen[i].XValues[0])).ToString() + "," + var_value.ToString() + "\r\n";
                                    }
                                    else if (Form2.getInstance().language_flag == 1)
                                    {
                                        text = text + "Channel " + (i + 1).ToString() + "：" + (index * (Form2.getInstance().page_trace.chaneldlg.linen[i].XValues[1] - Form2.getInstance().page_trace.chaneldlg.linen[i].XValues[0])).ToString() + "," + var_value.ToString() + "\r\n";
                                    }
                                    else
                                    { }
                                }
                                else {
                                    var_value = Math.Round(cursorTool3.GetVertAxis.CalcPosPoint(e.Y), 3);
                                    if (Form2.getInstance().language_flag == 0)
                                    {
                                        text = text + "通道" + (i + 1).ToString() + "：" + Math.Round(cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3).ToString() + "," + Math.Round(var_value, 3).ToString() + "\r\n";
                                    }
                                    else if (Form2.getInstance().language_flag == 1)
                                    {
                                        text = text + "Channel " + (i + 1).ToString() + "：" + Math.Round(cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3).ToString() + "," + Math.Round(var_value, 3).ToString() + "\r\n";
                                    }
                                    else
                                    { }
                                }
                                
                            }
                        }
                        // The tip is placed at the mouse height and 20 pixels to its right.
                        tip3.Text = text;
                        tip3.Top = e.Y;
                        tip3.Left = e.X + 20;
                    }
                    
                }
            }
            
        }

        /// <summary>
        /// A click releases whichever cursor of the active pair lies under the mouse, using the
        /// same equality test as MouseMove, so the cursor stays where it was dropped.
        /// </summary>
        private void tChart1_MouseClick(object sender, MouseEventArgs e)
        {
            if (gb1flag)
            {
                if (cursorTool11.GetHorizAxis.CalcPosPoint(e.X) == cursorTool11.XValue)
                {
                    this.cursorTool11.FollowMouse = false;
                }
                else if (cursorTool21.GetHorizAxis.CalcPosPoint(e.X) == cursorTool21.XValue)
                {
                    this.cursorTool21.FollowMouse = false;
                }
            }
            if (gb2flag)
            {
                if (cursorTool11.GetVertAxis.CalcPosPoint(e.Y) == cursorTool11.YValue)
                {
                    this.cursorTool11.FollowMouse = false;
                }
                else if (cursorTool21.GetVertAxis.CalcPosPoint(e.Y) == cursorTool21.YValue)
                {
                    this.cursorTool21.FollowMouse = false;
                }
            }
            
            
        }

        private void tChart1_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the chart undoes the last zoom.
            tChart11.Zoom.Undo();
        }
        //保存
        private void save_Click(object sender, EventArgs e)
        {
            // Saves the raw channel values as text: a header of channel names, one comma-separated
            // row per sample, and a final sampling-time line.
            SaveFileDialog sfd = new SaveFileDialog();
            if (Form2.getInstance().language_flag == 0)
            {
                sfd.Title = "保存曲线数据";
            }
            else if (Form2.getInstance().language_flag == 1)
            {
                sfd.Title = "Save the line datas";
            }
            else
            { }
            sfd.InitialDirectory = Form2.getInstance().global_path;
            if (Form2.getInstance().language_flag == 0)
            {
                sfd.Filter = "TXT文件(*.txt)|*.txt";
            }
            else if (Form2.getInstance().language_flag == 1)
            {
                sfd.Filter = "TXT file(*.txt)|*.txt";
            }
            else
            { }
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                string path = sfd.FileName;

                int m = 0;
                // Rows = chanel_value.Count / chanel_set.Count with integer division, so an
                // incomplete last row is dropped. Example: 10 values over 3 channels gives 3 rows
                // (9 values). With no channels there is a message and nothing is written. With
                // channels but no values, m is 0 and nothing is written silently.
                if (Form2.getInstance().page_trace.chaneldlg.chanel_set.Count > 0 && Form2.getInstance().page_trace.chaneldlg.chanel_set.Count > 0)
                {
                    m = Form2.getInstance().page_trace.chaneldlg.chanel_value.Count / Form2.getInstance().page_trace.chaneldlg.chanel_set.Count;
                }
                else
                {
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("保存数据为空", "提示");
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("The saved data is null", "Notice");
                    }
                    else
                    { }
                }
                if(m>0){
                    // Deleting first makes AppendText start a new file instead of appending to an
                    // old one.
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                    }
                StreamWriter fid;
                fid = File.AppendText(path);
                
                string temp = "";
                // Channel names joined by commas; Substring(1) drops the leading comma added by
                // the first iteration.
                for (int i = 0; i < Form2.getInstance().page_trace.chaneldlg.chanel_set.Count; i++)
                {
                    temp = temp + "," + Form2.getInstance().page_trace.chaneldlg.chanel_name[i];
                }
                temp = temp.Substring(1, temp.Length - 1);
                fid.WriteLine(temp);
                fid.Flush();
                for (int i = 0; i < m; i++)
                {
                    string temp1 = "";
                    for (int j = 0; j < Form2.getInstance().page_trace.chaneldlg.chanel_set.Count; j++)
                    {
                        // chanel_value is laid out sample by sample, with all channels of one
                        // sample next to each other, so entry i × channel count + j is sample i of
                        // channel j.
                        temp1 =temp1+","+ Form2.getInstance().page_trace.chaneldlg.chanel_value[i * Form2.getInstance().page_trace.chaneldlg.chanel_set.Count + j].ToString();
                    }
                    temp1 = temp1.Substring(1, temp1.Length - 1);
                    fid.WriteLine(temp1);
                    fid.Flush();
                }
                string temp2 = "";
                if (Form2.getInstance().language_flag == 0)
                {
                    // The footer records trace_time, which Start sets to twice the sample-time
                    // entry.
                    temp2 = "采样时间," + Form2.getInstance().trace_time.ToString();
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    temp2 = "Sampling time," + Form2.getInstance().trace_time.ToString();
                }
                else
                { }
                    fid.WriteLine(temp2);
                fid.Flush();
                fid.Close();
                }
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // With the shared axis ("Multi" shown), buttons 1–4 of drawDlg1 are disabled. With
            // per-channel axes attached they are enabled, and the dialog then opens modally.
            if (button3.Text == "Multi")
            {
                Form2.getInstance().page_trace.chaneldlg.drawDlg1.button1.Enabled = false;
                Form2.getInstance().page_trace.chaneldlg.drawDlg1.button2.Enabled = false;
                Form2.getInstance().page_trace.chaneldlg.drawDlg1.button3.Enabled = false;
                Form2.getInstance().page_trace.chaneldlg.drawDlg1.button4.Enabled = false;
            }
            else
            {
                Form2.getInstance().page_trace.chaneldlg.drawDlg1.button1.Enabled = true;
                Form2.getInstance().page_trace.chaneldlg.drawDlg1.button2.Enabled = true;
                Form2.getInstance().page_trace.chaneldlg.drawDlg1.button3.Enabled = true;
                Form2.getInstance().page_trace.chaneldlg.drawDlg1.button4.Enabled = true;
            }
            Form2.getInstance().page_trace.chaneldlg.drawDlg1.ShowDialog();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Pause or resume while running; button1 is enabled only between Start and End.
            // Pausing restores and realigns the vertical cursors as the End branch does. Resuming
            // hides them again and saves the current range in line_cur1.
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
                {
                    button1.Text = "继续";
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    button1.Text = "Again";
                }
                else
                { }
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
                {
                    button1.Text = "暂停";
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    button1.Text = "Pause";
                }
                else
                { }
                button1.BackColor = System.Drawing.Color.Green;
            }
        }
        //多重
        private void button3_Click(object sender, EventArgs e)
        {
            // Switches between one shared left axis and one custom axis per channel. Going to
            // per-channel axes covers 1 to 4 channels: it widens the left margin as axes are added
            // and places each axis 3 RelativePosition units left of the one before. With more
            // channels only the caption changes. Going back removes every axisn entry and
            // reattaches each series to the left axis, so axisn needs at least linen.Length
            // entries.
            if (Form2.getInstance().page_trace.chaneldlg.linen != null)
            {
                if (button3.Text == "Multi")
                {
                    if (Form2.getInstance().page_trace.chaneldlg.linen.Length == 1)
                    {
                        this.tChart11.Panel.MarginLeft = 3;
                        this.tChart11.Panel.MarginRight = 3;
                        this.tChart11.Axes.Custom.Add(axisn[0]);
                        Form2.getInstance().page_trace.chaneldlg.linen[0].CustomVertAxis = axisn[0];

                    }
                    else if (Form2.getInstance().page_trace.chaneldlg.linen.Length == 2)
                    {
                        this.tChart11.Panel.MarginLeft = 6;
                        this.tChart11.Panel.MarginRight = 3;
                        this.tChart11.Axes.Custom.Add(axisn[0]);
                        Form2.getInstance().page_trace.chaneldlg.linen[0].CustomVertAxis = axisn[0];

                        this.tChart11.Axes.Custom.Add(axisn[1]);
                        Form2.getInstance().page_trace.chaneldlg.linen[1].CustomVertAxis = axisn[1];
                        axisn[1].RelativePosition = axisn[0].RelativePosition - 3;
                    }
                    else if (Form2.getInstance().page_trace.chaneldlg.linen.Length == 3)
                    {
                        this.tChart11.Panel.MarginLeft = 8;
                        this.tChart11.Panel.MarginRight = 3;
                        this.tChart11.Axes.Custom.Add(axisn[0]);
                        Form2.getInstance().page_trace.chaneldlg.linen[0].CustomVertAxis = axisn[0];

                        this.tChart11.Axes.Custom.Add(axisn[1]);
                        Form2.getInstance().page_trace.chaneldlg.linen[1].CustomVertAxis = axisn[1];
                        axisn[1].RelativePosition = axisn[0].RelativePosition - 3;
                        this.tChart11.Axes.Custom.Add(axisn[2]);
                        Form2.getInstance().page_trace.chaneldlg.linen[2].CustomVertAxis = axisn[2];
                        axisn[2].RelativePosition = axisn[1].RelativePosition - 3;
                    }
                    else if (Form2.getInstance().page_trace.chaneldlg.linen.Length == 4)
                    {
                        this.tChart11.Panel.MarginLeft = 11;
                        this.tChart11.Panel.MarginRight = 3;
                        this.tChart11.Axes.Custom.Add(axisn[0]);
                        Form2.getInstance().page_trace.chaneldlg.linen[0].CustomVertAxis = axisn[0];

                        this.tChart11.Axes.Custom.Add(axisn[1]);
                        Form2.getInstance().page_trace.chaneldlg.linen[1].CustomVertAxis = axisn[1];
                        axisn[1].RelativePosition = axisn[0].RelativePosition - 3;
                        this.tChart11.Axes.Custom.Add(axisn[2]);
                        Form2.getInstance().page_trace.chaneldlg.linen[2].CustomVertAxis = axisn[2];
                        axisn[2].RelativePosition = axisn[1].RelativePosition - 3;
                        this.tChart11.Axes.Custom.Add(axisn[3]);
                        Form2.getInstance().page_trace.chaneldlg.linen[3].CustomVertAxis = axisn[3];
                        axisn[3].RelativePosition = axisn[2].RelativePosition - 3;
                    }

                    // The caption names the mode the next click switches to; "Single" therefore
                    // means the per-channel axes are attached, as cursor2_Click and
                    // toolStripButton5_Click read it.
                    button3.Text = "Single";
                }
                else
                {

                    this.tChart11.Panel.MarginLeft = 3;
                    this.tChart11.Panel.MarginRight = 3;
                    for (int i = 0; i < Form2.getInstance().page_trace.chaneldlg.linen.Length; i++)
                    {
                        this.tChart11.Axes.Custom.Remove(axisn[i]);
                        Form2.getInstance().page_trace.chaneldlg.linen[i].CustomVertAxis = this.tChart11.Axes.Left;
                    }
                    button3.Text = "Multi";
                }
            }
            else
            { }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The button's back colour stores the state: SystemColors.Control means fault
            // triggering is off. Each click flips Form2.warmstop_flag together with the colour and
            // caption.
            if (toolStripButton1.BackColor == SystemColors.Control)
            {
                toolStripButton1.BackColor = System.Drawing.Color.Green;
                Form2.getInstance().warmstop_flag = true;
                if (Form2.getInstance().language_flag == 0)
                {
                    toolStripButton1.Text = "故障触发使能";
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    toolStripButton1.Text = "Fault triggering is enabled";
                }
                else
                { }
            }
            else
            {
                toolStripButton1.BackColor = SystemColors.Control;
                Form2.getInstance().warmstop_flag = false;
                if (Form2.getInstance().language_flag == 0)
                {
                    toolStripButton1.Text = "故障触发未使能";
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    toolStripButton1.Text = "Fault triggering is disabled";
                }
                else
                { }
            }
        }


    }
}
