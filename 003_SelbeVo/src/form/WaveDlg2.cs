/*
 * A two-channel capture window that polls each enabled channel's status entry in Form2's
 * comm_page[29] every timer tick until both report 1, then allocates buffers, calls the data
 * entries, plots the results and issues the reset and status calls again. Plotting draws the first
 * show_num samples at once and leaves the rest to an updateValue call queued on Form2, while two
 * sliders pan the bottom axis and change its length. Toolbar buttons switch on a vertical or
 * horizontal cursor pair, whose readings pass through line_cur into wavevalueshow's text boxes, or
 * a crosshair annotation listing each channel's sample under the pointer. Raw UInt16 samples are
 * read as signed 16-bit values, both for the chart and for the spreadsheet written with
 * Aspose.Cells. Shared state lives on Form2's single instance: wave2_datas, wave2_data_len,
 * wave2_data_flag and language_flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.communication;
using WeifenLuo.WinFormsUI.Docking;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;
using Steema.TeeChart;
using Aspose.Cells;

namespace SelbeVo.form
{
    public partial class WaveDlg2 : DockContent
    {
        /// <summary>
        /// Only read in textBox2_Leave, where Count divided by chanel_num gives the number of
        /// values per channel when the position slider's range is computed.
        /// </summary>
        public List<int> chanel_value = new List<int>();
        /// <summary>
        /// One Line per channel, built together with axisn by Datas_Show and button7_Click, where
        /// index i is channel i+1. The cursor code indexes four-entry text box arrays and an
        /// eight-slot line_cur, so these arrays must hold at most four entries.
        /// </summary>
        public Line[] linen = null;
        /// <summary>
        /// Custom vertical axes matched to linen by index. They are created detached and are
        /// attached to the chart only by button1_Click in multi-axis mode. The cursor buttons do
        /// nothing while this is null.
        /// </summary>
        public Steema.TeeChart.Axis[] axisn = null;
        /// <summary>
        /// Bottom-axis range captured on the first position-slider move after a reset. hor records
        /// that the capture has happened and is cleared whenever the window length changes, so the
        /// next move captures the new range.
        /// </summary>
        double hormin = 0;
        double hormax = 0;
        bool hor = false;
        /// <summary>
        /// True while the vertical pair (gb1flag) or the horizontal pair (gb2flag) is shown. The
        /// click handlers keep at most one of them true, and the mouse handlers branch on both.
        /// </summary>
        public bool gb1flag = false;
        public bool gb2flag = false;
        /// <summary>
        /// True while cursorTool3 follows the pointer and tip3 shows readings.
        /// </summary>
        public bool ybflag = false;
        /// <summary>
        /// Length of the visible window. Datas_Show, button7_Click and trackBar4_Scroll take the
        /// number in textBox2 as it is, while textBox2_Leave divides it by Form2's wave_trace_time
        /// and rounds up.
        /// </summary>
        public int show_num = 0;
        public int chanel_num = 0;
        public int inter2 = 0;
        public List<string> chanel_name = new List<string>();
        public bool importflag = false;
        /// <summary>
        /// Per-channel readiness that State_Read sets from the status entry's data_0. A channel is
        /// polled while its flag is 0 and is ready at 1, and Datas_Read sets both flags back to 0.
        /// </summary>
        public int sucflag1 = 0;
        public int sucflag2 = 0;
        public bool startflag = false;

        /// <summary>
        /// Created on first use by cursor3_Click and reused after that. The mouse handler moves it
        /// beside the pointer.
        /// </summary>
        public Annotation tip3;
        /// <summary>
        /// Readout window whose twelve text boxes form four rows of first cursor, second cursor and
        /// difference, one row per channel.
        /// </summary>
        public WaveVauleDlg wavevalueshow = new WaveVauleDlg();
        /// <summary>
        /// Cursor readings: slot j holds channel j's first cursor and slot j+4 its second, so slots
        /// 0–3 pair with 4–7 when differences are computed.
        /// </summary>
        public double[] line_cur = new double[8];
        public double[] line_cur1 = new double[8];

        public WaveDlg2()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Sizes the window against Form2's dockPanel1 through AutoSizeFormClass and gives the
        /// position slider a 0–100 range until data arrives. It then calls Form2's LanguageCh with
        /// the current language_flag.
        /// </summary>
        private void WaveDlg_Load(object sender, EventArgs e)
        {
            AutoSizeFormClass.getInstance().max_controls(this, Form2.getInstance().dockPanel1, 1);
            
            trackBar3.Minimum = 0;
            trackBar3.Maximum = 100;
            trackBar3.TickFrequency = 1;
            trackBar3.SmallChange = 1;
            trackBar3.LargeChange = 1;
            trackBar3.Value = 0;

            Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);

        }

        /// <summary>
        /// page_id is set to 0 before the base method raises Closing, so the change stays even if a
        /// Closing handler cancels the close.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            Form2.getInstance().page_id = 0;
            base.OnClosing(e);
        }

        /// <summary>
        /// Pans the bottom axis by the slider value, measured from the range captured on the first
        /// move, so offsets do not build up. Example: a captured 0..5000 with Value 30 gives
        /// 30..5030, and moving back to 0 restores 0..5000.
        /// </summary>
        private void trackBar3_Scroll(object sender, EventArgs e)
        {
            if (!hor)
            {
                hor = true;
                hormax = tChart1.Axes.Bottom.Maximum;
                hormin = tChart1.Axes.Bottom.Minimum;
            }
            // SetMinMax keeps the width at hormax - hormin, and the slider's Maximum limits how
            // far the window can pan.
            tChart1.Axes.Bottom.SetMinMax(hormin + trackBar3.Value, hormax + trackBar3.Value);
        }


        /// <summary>
        /// Uses the slider value as the new window length. It copies the value to textBox2, shows
        /// 0..value on the bottom axis and rebuilds the position slider.
        /// </summary>
        private void trackBar4_Scroll(object sender, EventArgs e)
        {
            // Clearing hor first makes the next pan capture the range set here rather than the
            // previous one.
            hor = false;
            textBox2.Text = trackBar4.Value.ToString();
            tChart1.Axes.Bottom.Maximum = trackBar4.Value;
            tChart1.Axes.Bottom.Minimum = trackBar4.Minimum;
            try
            {
                show_num = int.Parse(textBox2.Text);
                trackBar3.Minimum = 0;
                // With no channels loaded the position slider gets a placeholder 0..100. Otherwise
                // its range equals the window length.
                if (chanel_num == 0)
                {
                    trackBar3.Maximum = 100;
                }
                else
                {
                    trackBar3.Maximum = show_num;
                }
                trackBar3.TickFrequency = 1;
                trackBar3.SmallChange = 1;
                trackBar3.LargeChange = 1;
                trackBar3.Value = 0;
            }
            catch (Exception m)
            {
                // A message appears only for language_flag 0 or 1. Any other value drops the
                // exception with no feedback.
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("显示时长" + m.Message);
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Display time " + m.Message);
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Toggles the vertical cursor pair. Turning it on switches off the horizontal pair, puts
        /// cursorTool1 at the bottom-axis minimum and cursorTool2 at the maximum, and fills one
        /// readout row per channel. Example: a 0..5000 view gives 0, 5000 and 5000 in every row.
        /// </summary>
        private void cursor1_Click(object sender, EventArgs e)
        {
            if (axisn != null)
            {
                // Column arrays into the readout window. Index j picks channel j's first, second
                // and difference boxes, so the loops below can cover at most four channels.
                Control[] first = new Control[] { wavevalueshow.textBox1, wavevalueshow.textBox4, wavevalueshow.textBox7, wavevalueshow.textBox10 };
                Control[] second = new Control[] { wavevalueshow.textBox2, wavevalueshow.textBox5, wavevalueshow.textBox8, wavevalueshow.textBox11 };
                Control[] diff = new Control[] { wavevalueshow.textBox3, wavevalueshow.textBox6, wavevalueshow.textBox9, wavevalueshow.textBox12 };
                // Leaving the horizontal pair turns both tools off and stops them following the
                // mouse. wavevalueshow stays open because the branch below shows it again.
                if (gb2flag)
                {
                    cursorTool1.Active = false;
                    cursorTool1.FollowMouse = false;
                    cursorTool2.Active = false;
                    cursorTool2.FollowMouse = false;
                    gb2flag = false;
                }
                if (!gb1flag)
                {
                    wavevalueshow.Show();
                    cursorTool1.Active = true;
                    cursorTool1.Style = CursorToolStyles.Vertical;
                    cursorTool1.XValue = tChart1.Axes.Bottom.Minimum;
                    cursorTool2.Active = true;
                    cursorTool2.Style = CursorToolStyles.Vertical;
                    cursorTool2.XValue = tChart1.Axes.Bottom.Maximum;
                    // Every channel gets the same X readings because all lines share the bottom
                    // axis. Values are rounded to three decimals, as the mouse-move updates are.
                    for (int j = 0; j < axisn.Length; j++)
                    {
                        line_cur[j] = Math.Round(tChart1.Axes.Bottom.Minimum, 3);
                        line_cur[j + 4] = Math.Round(tChart1.Axes.Bottom.Maximum, 3);
                        first[j].Text = line_cur[j].ToString();
                        second[j].Text = line_cur[j + 4].ToString();
                        diff[j].Text = (line_cur[j + 4] - line_cur[j]).ToString();
                    }
                    gb1flag = true;
                }
                else
                {
                    // A second click hides the cursors and the readout window. line_cur keeps its
                    // last values.
                    cursorTool1.Active = false;
                    cursorTool1.FollowMouse = false;
                    cursorTool2.Active = false;
                    cursorTool2.FollowMouse = false;
                    wavevalueshow.Hide();
                    gb1flag = false;
                }
            }
            else
            {
            }
        }

        /// <summary>
        /// Toggles the horizontal cursor pair, following cursor1_Click but along Y. Both tools are
        /// attached to linen[0], so their YValue is measured on that series' vertical axis.
        /// </summary>
        private void cursor2_Click(object sender, EventArgs e)
        {
            if (axisn != null)
            {
                Control[] first = new Control[] { wavevalueshow.textBox1, wavevalueshow.textBox4, wavevalueshow.textBox7, wavevalueshow.textBox10 };
                Control[] second = new Control[] { wavevalueshow.textBox2, wavevalueshow.textBox5, wavevalueshow.textBox8, wavevalueshow.textBox11 };
                Control[] diff = new Control[] { wavevalueshow.textBox3, wavevalueshow.textBox6, wavevalueshow.textBox9, wavevalueshow.textBox12 };
                if (gb1flag)
                {
                    cursorTool1.Active = false;
                    cursorTool1.FollowMouse = false;
                    cursorTool2.Active = false;
                    cursorTool2.FollowMouse = false;
                    gb1flag = false;
                }
                if (!gb2flag)
                {
                    wavevalueshow.Show();
                    // button1 shows this label exactly while multi-axis mode is on, because
                    // button1_Click sets it when ch_flag1 becomes true. Each row therefore reads
                    // its own channel's axis limits.
                    if (button1.Text == "单纵轴" || button1.Text == "Single vertical axis")
                    {
                        cursorTool1.Series = linen[0];
                        cursorTool1.YValue = axisn[0].Minimum;
                        cursorTool2.Series = linen[0];
                        cursorTool2.YValue = axisn[0].Maximum;
                        cursorTool1.Active = true;
                        cursorTool1.Style = CursorToolStyles.Horizontal;
                        cursorTool2.Active = true;
                        cursorTool2.Style = CursorToolStyles.Horizontal;
                        for (int j = 0; j < axisn.Length; j++)
                        {
                            line_cur[j] = Math.Round(axisn[j].Minimum, 3);
                            line_cur[j + 4] = Math.Round(axisn[j].Maximum, 3);
                            first[j].Text = line_cur[j].ToString();
                            second[j].Text = line_cur[j + 4].ToString();
                            diff[j].Text = (line_cur[j + 4] - line_cur[j]).ToString();
                        }
                    }
                    else
                    {
                        // Single-axis mode: every channel shares the left axis, so all rows get
                        // the same minimum, maximum and difference.
                        cursorTool1.Series = linen[0];
                        cursorTool1.YValue = tChart1.Axes.Left.Minimum;
                        cursorTool2.Series = linen[0];
                        cursorTool2.YValue = tChart1.Axes.Left.Maximum;
                        cursorTool1.Active = true;
                        cursorTool1.Style = CursorToolStyles.Horizontal;
                        cursorTool2.Active = true;
                        cursorTool2.Style = CursorToolStyles.Horizontal;
                        for (int j = 0; j < axisn.Length; j++)
                        {
                            line_cur[j] = Math.Round(tChart1.Axes.Left.Minimum, 3);
                            line_cur[j + 4] = Math.Round(tChart1.Axes.Left.Maximum, 3);
                            first[j].Text = line_cur[j].ToString();
                            second[j].Text = line_cur[j + 4].ToString();
                            diff[j].Text = (line_cur[j + 4] - line_cur[j]).ToString();
                        }
                    }
                    gb2flag = true;
                }
                else
                {
                    cursorTool1.Active = false;
                    cursorTool1.FollowMouse = false;
                    cursorTool2.Active = false;
                    cursorTool2.FollowMouse = false;
                    wavevalueshow.Hide();
                    gb2flag = false;
                }
            }
            else
            {
            }
        }

        /// <summary>
        /// Toggles the crosshair, in which cursorTool3 follows the pointer and tip3 shows readings
        /// while ybflag is true. The annotation is created once and after that is only switched on
        /// and off.
        /// </summary>
        private void cursor3_Click(object sender, EventArgs e)
        {
            if (tip3 == null)
            {
                tip3 = new Annotation(this.tChart1.Chart);
            }
            if (!ybflag)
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
        /// <summary>
        /// Handles pointer motion for the three modes in turn: the vertical pair, the horizontal
        /// pair, then the crosshair. For each pair only the cursor whose value matches the pointer
        /// is updated, and its partner's value is read back from the readout text so that each
        /// difference uses both cursors' current values.
        /// </summary>
        private void tChart1_MouseMove(object sender, MouseEventArgs e)
        {
            if (gb1flag)
            {
                // The test compares doubles exactly: the branch runs only when the pixel under the
                // pointer converts to precisely cursorTool1.XValue. cursorTool1 is then set to
                // follow the mouse and cursorTool2 is released, so only one cursor of the pair
                // moves.
                if (cursorTool1.GetHorizAxis.CalcPosPoint(e.X) == cursorTool1.XValue)
                {
                    cursorTool1.FollowMouse = true;
                    cursorTool2.FollowMouse = false;
                    // Bounded by chanel_num, but only indexes 0–3 have branches. Series is
                    // switched for each channel before converting and set back to linen[0] after
                    // the loop.
                    for (int i = 0; i < chanel_num; i++)
                    {
                        if (i == 0)
                        {
                            cursorTool1.Series = linen[0];
                            line_cur[0] = Math.Round(cursorTool1.GetHorizAxis.CalcPosPoint(e.X), 3);
                            wavevalueshow.textBox1.Text = line_cur[0].ToString();
                            // The partner value comes from the text box filled earlier, so
                            // double.Parse throws if that text has been edited into something that
                            // is not a number. Example: a new first value of 1200.5 and second
                            // text 5000 give a difference of 3799.5.
                            line_cur[4] = Math.Round(double.Parse(wavevalueshow.textBox2.Text), 3);
                            wavevalueshow.textBox3.Text = (line_cur[4] - line_cur[0]).ToString();
                        }
                        else if (i == 1)
                        {
                            cursorTool1.Series = linen[1];
                            line_cur[1] = Math.Round(cursorTool1.GetHorizAxis.CalcPosPoint(e.X), 3);
                            wavevalueshow.textBox4.Text = line_cur[1].ToString();
                            line_cur[5] = Math.Round(double.Parse(wavevalueshow.textBox5.Text), 3);
                            wavevalueshow.textBox6.Text = (line_cur[5] - line_cur[1]).ToString();
                        }
                        else if (i == 2)
                        {
                            cursorTool1.Series = linen[2];
                            line_cur[2] = Math.Round(cursorTool1.GetHorizAxis.CalcPosPoint(e.X), 3);
                            wavevalueshow.textBox7.Text = line_cur[2].ToString();
                            line_cur[6] = Math.Round(double.Parse(wavevalueshow.textBox8.Text), 3);
                            wavevalueshow.textBox9.Text = (line_cur[6] - line_cur[2]).ToString();
                        }
                        else if (i == 3)
                        {
                            cursorTool1.Series = linen[3];
                            line_cur[3] = Math.Round(cursorTool1.GetHorizAxis.CalcPosPoint(e.X), 3);
                            wavevalueshow.textBox10.Text = line_cur[3].ToString();
                            line_cur[7] = Math.Round(double.Parse(wavevalueshow.textBox11.Text), 3);
                            wavevalueshow.textBox12.Text = (line_cur[7] - line_cur[3]).ToString();
                        }
                    }
                    cursorTool1.Series = linen[0];
                }
                else if(cursorTool2.GetHorizAxis.CalcPosPoint(e.X) == cursorTool2.XValue)
                {
                    // Same as the branch above, but for cursorTool2: the pointer's value goes into
                    // slot j+4 and the first value is read back from the text.
                    cursorTool1.FollowMouse = false;
                    cursorTool2.FollowMouse = true;
                    for (int i = 0; i < chanel_num; i++)
                    {
                        if (i == 0)
                        {
                            cursorTool2.Series = linen[0];
                            line_cur[4] = Math.Round(cursorTool2.GetHorizAxis.CalcPosPoint(e.X), 3);
                            wavevalueshow.textBox2.Text = line_cur[4].ToString();
                            line_cur[0] = Math.Round(double.Parse(wavevalueshow.textBox1.Text), 3);
                            wavevalueshow.textBox3.Text = (line_cur[4] - line_cur[0]).ToString();
                        }
                        else if (i == 1)
                        {
                            cursorTool2.Series = linen[1];
                            line_cur[5] = Math.Round(cursorTool2.GetHorizAxis.CalcPosPoint(e.X), 3);
                            wavevalueshow.textBox5.Text = line_cur[5].ToString();
                            line_cur[1] = Math.Round(double.Parse(wavevalueshow.textBox4.Text), 3);
                            wavevalueshow.textBox6.Text = (line_cur[5] - line_cur[1]).ToString();
                        }
                        else if (i == 2)
                        {
                            cursorTool2.Series = linen[2];
                            line_cur[6] = Math.Round(cursorTool2.GetHorizAxis.CalcPosPoint(e.X), 3);
                            wavevalueshow.textBox8.Text = line_cur[6].ToString();
                            line_cur[2] = Math.Round(double.Parse(wavevalueshow.textBox7.Text), 3);
                            wavevalueshow.textBox9.Text = (line_cur[6] - line_cur[2]).ToString();
                        }
                        else if (i == 3)
                        {
                            cursorTool2.Series = linen[3];
                            line_cur[7] = Math.Round(cursorTool2.GetHorizAxis.CalcPosPoint(e.X), 3);
                            wavevalueshow.textBox11.Text = line_cur[7].ToString();
                            line_cur[3] = Math.Round(double.Parse(wavevalueshow.textBox10.Text), 3);
                            wavevalueshow.textBox12.Text = (line_cur[7] - line_cur[3]).ToString();
                        }
                    }
                    cursorTool2.Series = linen[0];
                }
            }
            if (gb2flag)
            {
                // Same matching and updates as the vertical pair, but with linen[0]'s vertical
                // axis and the pointer's Y.
                if (cursorTool1.GetVertAxis.CalcPosPoint(e.Y) == cursorTool1.YValue)
                {
                    cursorTool1.FollowMouse = true;
                    cursorTool2.FollowMouse = false;
                    for (int i = 0; i < chanel_num; i++)
                    {
                        if (i == 0)
                        {
                            cursorTool1.Series = linen[0];
                            line_cur[0] = Math.Round(cursorTool1.GetVertAxis.CalcPosPoint(e.Y), 3);
                            wavevalueshow.textBox1.Text = line_cur[0].ToString();
                            line_cur[4] = Math.Round(double.Parse(wavevalueshow.textBox2.Text), 3);
                            wavevalueshow.textBox3.Text = (line_cur[4] - line_cur[0]).ToString();
                        }
                        else if (i == 1)
                        {
                            cursorTool1.Series = linen[1];
                            line_cur[1] = Math.Round(cursorTool1.GetVertAxis.CalcPosPoint(e.Y), 3);
                            wavevalueshow.textBox4.Text = line_cur[1].ToString();
                            line_cur[5] = Math.Round(double.Parse(wavevalueshow.textBox5.Text), 3);
                            wavevalueshow.textBox6.Text = (line_cur[5] - line_cur[1]).ToString();
                        }
                        else if (i == 2)
                        {
                            cursorTool1.Series = linen[2];
                            line_cur[2] = Math.Round(cursorTool1.GetVertAxis.CalcPosPoint(e.Y), 3);
                            wavevalueshow.textBox7.Text = line_cur[2].ToString();
                            line_cur[6] = Math.Round(double.Parse(wavevalueshow.textBox8.Text), 3);
                            wavevalueshow.textBox9.Text = (line_cur[6] - line_cur[2]).ToString();
                        }
                        else if (i == 3)
                        {
                            cursorTool1.Series = linen[3];
                            line_cur[3] = Math.Round(cursorTool1.GetVertAxis.CalcPosPoint(e.Y), 3);
                            wavevalueshow.textBox10.Text = line_cur[3].ToString();
                            line_cur[7] = Math.Round(double.Parse(wavevalueshow.textBox11.Text), 3);
                            wavevalueshow.textBox12.Text = (line_cur[7] - line_cur[3]).ToString();
                        }
                    }
                    cursorTool1.Series = linen[0];
                }
                else if(cursorTool2.GetVertAxis.CalcPosPoint(e.Y) == cursorTool2.YValue)
                {
                    cursorTool1.FollowMouse = false;
                    cursorTool2.FollowMouse = true;
                    for (int i = 0; i < chanel_num; i++)
                    {
                        if (i == 0)
                        {
                            cursorTool2.Series = linen[0];
                            line_cur[4] = Math.Round(cursorTool2.GetVertAxis.CalcPosPoint(e.Y), 3);
                            wavevalueshow.textBox2.Text = line_cur[4].ToString();
                            line_cur[0] = Math.Round(double.Parse(wavevalueshow.textBox1.Text), 3);
                            wavevalueshow.textBox3.Text = (line_cur[4] - line_cur[0]).ToString();
                        }
                        else if (i == 1)
                        {
                            cursorTool2.Series = linen[1];
                            line_cur[5] = Math.Round(cursorTool2.GetVertAxis.CalcPosPoint(e.Y), 3);
                            wavevalueshow.textBox5.Text = line_cur[5].ToString();
                            line_cur[1] = Math.Round(double.Parse(wavevalueshow.textBox4.Text), 3);
                            wavevalueshow.textBox6.Text = (line_cur[5] - line_cur[1]).ToString();
                        }
                        else if (i == 2)
                        {
                            cursorTool2.Series = linen[2];
                            line_cur[6] = Math.Round(cursorTool2.GetVertAxis.CalcPosPoint(e.Y), 3);
                            wavevalueshow.textBox8.Text = line_cur[6].ToString();
                            line_cur[2] = Math.Round(double.Parse(wavevalueshow.textBox7.Text), 3);
                            wavevalueshow.textBox9.Text = (line_cur[6] - line_cur[2]).ToString();
                        }
                        else if (i == 3)
                        {
                            cursorTool2.Series = linen[3];
                            line_cur[7] = Math.Round(cursorTool2.GetVertAxis.CalcPosPoint(e.Y), 3);
                            wavevalueshow.textBox11.Text = line_cur[7].ToString();
                            line_cur[3] = Math.Round(double.Parse(wavevalueshow.textBox10.Text), 3);
                            wavevalueshow.textBox12.Text = (line_cur[7] - line_cur[3]).ToString();
                        }
                    }
                    cursorTool2.Series = linen[0];
                }
            }
            if (ybflag)
            {
                if(tip3 != null)
                {
                    // Plain X,Y of the pointer in axis units. The block below replaces this text
                    // with the per-channel listing at the same position.
                    tip3.Text = Math.Round(cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3).ToString() + "," + Math.Round(cursorTool3.GetVertAxis.CalcPosPoint(e.Y), 3).ToString();
                    tip3.Top = e.Y;
                    tip3.Left = e.X + 20;
                }
            }
            if (ybflag)
            {
                if (tip3 != null)
                {
                    // Builds one text line per channel from the stored sample under the pointer,
                    // not from the pointer's Y.
                    string str = "";
                    for (int i = 0; i < chanel_num; i++)
                    {
                        // Series with fewer than two points are skipped.
                        if (linen[i].XValues.Count > 1)
                        {
                            cursorTool3.Series = linen[i];
                            double value = Math.Round(cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3);
                            double value1 = 0;
                            // Points are added with X equal to the sample index, so X becomes an
                            // index by truncating and then rounding up any fraction above one
                            // half. Example: 12.7 gives 13, 12.5 stays 12, and -0.3 truncates to
                            // 0.
                            int t = (int)value;
                            if ((value - t) > 0.5)
                            {
                                t++;
                            }
                            else
                            {
                            }
                            // A pointer left of the first sample or past the last one gives no
                            // line for that channel.
                            if (t > -1 && t < linen[i].YValues.Count)
                            {
                                value1 = linen[i].YValues[t];
                                // Only language_flag 0 or 1 adds text. Any other value leaves the
                                // channel out of the tooltip.
                                if (Form2.getInstance().language_flag == 0)
                                {
                                    str = str + "通道" + (i + 1).ToString() + "：" + Math.Round(cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3).ToString() + "," + Math.Round(value1, 3).ToString() + "\r\n";
                                }
                                else if (Form2.getInstance().language_flag == 1)
                                {
                                    str = str + "Channel " + (i + 1).ToString() + "：" + Math.Round(cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3).ToString() + "," + Math.Round(value1, 3).ToString() + "\r\n";
                                }
                                else
                                {
                                }
                            }

                        }
                    }
                    tip3.Text = str;
                    tip3.Top = e.Y;
                    tip3.Left = e.X + 20;
                }
            }
        }

        /// <summary>
        /// A click whose converted position matches a cursor's value stops that cursor following,
        /// which fixes it in place. Clicks anywhere else change nothing.
        /// </summary>
        private void tChart1_MouseClick(object sender, MouseEventArgs e)
        {
            if (gb1flag)
            {
                if (cursorTool1.GetHorizAxis.CalcPosPoint(e.X) == cursorTool1.XValue)
                {
                    cursorTool1.FollowMouse = false;
                }
                else if (cursorTool2.GetHorizAxis.CalcPosPoint(e.X) == cursorTool2.XValue)
                {
                    cursorTool2.FollowMouse = false;
                }
            }
            if (gb2flag)
            {
                if (cursorTool1.GetVertAxis.CalcPosPoint(e.Y) == cursorTool1.YValue)
                {
                    cursorTool1.FollowMouse = false;
                }
                else if (cursorTool2.GetVertAxis.CalcPosPoint(e.Y) == cursorTool2.YValue)
                {
                    cursorTool2.FollowMouse = false;
                }
            }
        }


        /// <summary>
        /// Converts the display time into a window length by dividing by Form2's wave_trace_time
        /// and rounding up, resets both sliders, and shows 0..show_num*wave_trace_time on the
        /// bottom axis. Example: 5000 with wave_trace_time 3 leaves remainder 2, so show_num is
        /// 1667 and the axis spans 0..5001.
        /// </summary>
        private void textBox2_Leave(object sender, EventArgs e)
        {
            try
            {
                if (int.Parse(textBox2.Text) % Form2.getInstance().wave_trace_time == 0)
                {
                    show_num = int.Parse(textBox2.Text) / Form2.getInstance().wave_trace_time;
                }
                else
                {
                    show_num = int.Parse(textBox2.Text) / Form2.getInstance().wave_trace_time + 1;
                }
                trackBar3.Enabled = true;
                trackBar3.Minimum = 0;
                if (chanel_num == 0)
                {
                    trackBar3.Maximum = 100;
                }
                else
                {
                    // Position-slider range measured in tenths of a window. Example: 20000 values
                    // over 2 channels is 10000 per channel, and with show_num 1667 the integer
                    // result of (10000-1667)*10/1667 is 49, plus 1 gives 50.
                    trackBar3.Maximum = ((chanel_value.Count) / chanel_num - show_num) * 10 / show_num + 1;
                }
                trackBar3.TickFrequency = 1;
                trackBar3.SmallChange = 1;
                trackBar3.LargeChange = 1;
                trackBar3.Value = 0;
                // The axis covers whole samples, so it can go slightly past the typed time when
                // the division rounds up.
                tChart1.Axes.Bottom.SetMinMax(0, show_num * Form2.getInstance().wave_trace_time);
                hor = false;
                // This setter throws if the number is outside trackBar4's range. That case, text
                // that is not a number, and a zero wave_trace_time all end in the message below,
                // and any steps already done stay in place.
                trackBar4.Value = int.Parse(textBox2.Text);
            }
            catch (Exception m)
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("显示时长" + m.Message);
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Display time " + m.Message);
                }
                else
                {

                }
            }
        }
        /// <summary>
        /// A double-click undoes the chart's zoom.
        /// </summary>
        private void tChart1_DoubleClick(object sender, EventArgs e)
        {
            tChart1.Zoom.Undo();
        }

        /// <summary>
        /// Switches Form2's ch_flag1 between single-axis and multi-axis mode and relabels the
        /// button in the current language. Entering multi-axis mode adds one custom axis per
        /// channel (one to four are handled), and leaving it puts every series back on the left
        /// axis.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if(linen != null)
            {
                if (!Form2.getInstance().ch_flag1)
                {
                    Form2.getInstance().ch_flag1 = true;
                    if (Form2.getInstance().language_flag == 0)
                    {
                        button1.Text = "单纵轴";
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        button1.Text = "Single vertical axis";
                    }
                    else
                    {
                    }
                    // importflag controls the axis changes. Without it only the flag and the label
                    // change.
                    if (importflag)
                    {
                        if (chanel_num == 1)
                        {
                            // The left margin grows with the number of stacked axes: 3, 6, 8 and
                            // 11 for one to four channels.
                            tChart1.Panel.MarginLeft = 3;
                            tChart1.Panel.MarginRight = 3;
                            tChart1.Axes.Custom.Add(axisn[0]);
                            linen[0].CustomVertAxis = axisn[0];
                        }
                        else if (chanel_num == 2)
                        {
                            tChart1.Panel.MarginLeft = 6;
                            tChart1.Panel.MarginRight = 3;
                            tChart1.Axes.Custom.Add(axisn[0]);
                            linen[0].CustomVertAxis = axisn[0];
                            tChart1.Axes.Custom.Add(axisn[1]);
                            linen[1].CustomVertAxis = axisn[1];
                            // Each further axis sits 3 units left of the one before. Example: with
                            // axisn[0] at position r, three channels put their axes at r, r-3 and
                            // r-6.
                            axisn[1].RelativePosition = axisn[0].RelativePosition - 3;
                        }
                        else if (chanel_num == 3)
                        {
                            tChart1.Panel.MarginLeft = 8;
                            tChart1.Panel.MarginRight = 3;
                            tChart1.Axes.Custom.Add(axisn[0]);
                            linen[0].CustomVertAxis = axisn[0];
                            tChart1.Axes.Custom.Add(axisn[1]);
                            linen[1].CustomVertAxis = axisn[1];
                            axisn[1].RelativePosition = axisn[0].RelativePosition - 3;
                            tChart1.Axes.Custom.Add(axisn[2]);
                            linen[2].CustomVertAxis = axisn[2];
                            axisn[2].RelativePosition = axisn[1].RelativePosition - 3;
                        }
                        else if (chanel_num == 4)
                        {
                            tChart1.Panel.MarginLeft = 11;
                            tChart1.Panel.MarginRight = 3;
                            tChart1.Axes.Custom.Add(axisn[0]);
                            linen[0].CustomVertAxis = axisn[0];
                            tChart1.Axes.Custom.Add(axisn[1]);
                            linen[1].CustomVertAxis = axisn[1];
                            axisn[1].RelativePosition = axisn[0].RelativePosition - 3;
                            tChart1.Axes.Custom.Add(axisn[2]);
                            linen[2].CustomVertAxis = axisn[2];
                            axisn[2].RelativePosition = axisn[1].RelativePosition - 3;
                            tChart1.Axes.Custom.Add(axisn[3]);
                            linen[3].CustomVertAxis = axisn[3];
                            axisn[3].RelativePosition = axisn[2].RelativePosition - 3;
                        }
                    }
                }
                else
                {
                    Form2.getInstance().ch_flag1 = false;
                    if (Form2.getInstance().language_flag == 0)
                    {
                        button1.Text = "多纵轴";
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        button1.Text = "Multiple vertical axes";
                    }
                    else
                    {
                    }
                    // Leaving multi-axis mode sets both margins back to 3 and detaches each
                    // channel's custom axis.
                    if (importflag)
                    {
                        tChart1.Panel.MarginLeft = 3;
                        tChart1.Panel.MarginRight = 3;
                        for (int i = 0; i < chanel_num; i++)
                        {
                            // Runs over chanel_num, so it expects the same axes that were added
                            // when multi-axis mode was entered.
                            tChart1.Axes.Custom.Remove(axisn[i]);
                            linen[i].CustomVertAxis = tChart1.Axes.Left;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Calls entry 0 of comm_page[29] for channel 1 and stores its data_0 and data_len in
        /// Form2's wave2_data_flag[0] and wave2_data_len[0], showing both in the channel 1 boxes.
        /// Unlike State_Read, it leaves sucflag1 unchanged.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            EntityModbus entity = Form2.getInstance().comm_page[29][0];
            entity.data_index = 0;
            bool isRead = entity.action.doRead(entity);

            Form2.getInstance().wave2_data_flag[0] = entity.data_0;
            Form2.getInstance().wave2_data_len[0] = entity.data_len;
            textBox3.Text = (Form2.getInstance().wave2_data_flag[0]).ToString();
            textBox4.Text = (Form2.getInstance().wave2_data_len[0]).ToString();
        }

        /// <summary>
        /// Calls doRead on entry 2, the same call Reset1 makes before it reads the status again.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            EntityModbus entity =Form2.getInstance().comm_page[29][2];
            entity.data_index = 0;
            bool isRead = entity.action.doRead(entity);
        }

        /// <summary>
        /// Channel 2 version of button2_Click, using entry 3 and slot 1 of the shared arrays.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            EntityModbus entity = Form2.getInstance().comm_page[29][3];
            entity.data_index = 0;
            bool isRead = entity.action.doRead(entity);

            Form2.getInstance().wave2_data_flag[1] = entity.data_0;
            Form2.getInstance().wave2_data_len[1] = entity.data_len;
            textBox5.Text = (Form2.getInstance().wave2_data_flag[1]).ToString();
            textBox6.Text = (Form2.getInstance().wave2_data_len[1]).ToString();
        }
        /// <summary>
        /// Channel 2 version of button3_Click, using entry 5, which is the call Reset2 also makes.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            EntityModbus entity = Form2.getInstance().comm_page[29][5];
            entity.data_index = 0;
            bool isRead = entity.action.doRead(entity);
        }

        /// <summary>
        /// Starts a capture: timer1 (500 ms interval) calls State_Read on each tick until both
        /// channels are ready, and Datas_Read then stops it.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
        }

        /// <summary>
        /// Same plotting as Datas_Show. The slider ranges use wave2_datas[0].Length, or channel 2's
        /// length when channel 1 was never captured.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            // Fixed at two channels whatever the checkboxes say. An unchecked channel gets a Line
            // with no points.
            chanel_num = 2;
            show_num = int.Parse(textBox2.Text);
            tChart1.Series.Clear();
            tChart1.Axes.Left.Automatic = true;
            tChart1.Axes.Bottom.Automatic = true;
            linen = new Line[chanel_num];
            axisn = new Steema.TeeChart.Axis[chanel_num];
            for (int i = 0; i < chanel_num; i++)
            {
                linen[i] = new Line(tChart1.Chart);
                if (Form2.getInstance().language_flag == 0)
                {
                    linen[i].Title = "通道" + (i + 1).ToString();
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    linen[i].Title = "Channel " + (i + 1).ToString();
                }
                else
                {
                }
                linen[i].LinePen.Width = 2;
                axisn[i] = new Steema.TeeChart.Axis(false, false, tChart1.Chart);
                axisn[i].Labels.Angle = 90;
                axisn[i].AxisPen.Color = linen[i].Color;
                axisn[i].Labels.Font.Color = linen[i].Color;
                axisn[i].StartPosition = 4;
                axisn[i].EndPosition = 96;
                axisn[i].Grid.Color = Color.Gray;
                axisn[i].Labels.Separation = 10;
                axisn[i].Grid.Visible = false;
            }
            if (checkBox1.Checked)
            {
                if (Form2.getInstance().wave2_datas[0].Length > show_num)
                {
                    for (int i = 0; i < show_num; i++)
                    {
                        linen[0].Add(i, (double)(short)Form2.getInstance().wave2_datas[0][i]);
                    }
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { show_num, Form2.getInstance().wave2_datas[0].Length, 0 });
                }
                else
                {
                    for (int i = 0; i < Form2.getInstance().wave2_datas[0].Length; i++)
                    {
                        linen[0].Add(i, (double)(short)Form2.getInstance().wave2_datas[0][i]);
                    }
                }
            }
            if (checkBox2.Checked)
            {
                if (Form2.getInstance().wave2_datas[1].Length > show_num)
                {
                    for (int i = 0; i < show_num; i++)
                    {
                        linen[1].Add(i, (double)(short)Form2.getInstance().wave2_datas[1][i]);
                    }
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { show_num, Form2.getInstance().wave2_datas[1].Length, 1 });
                }
                else
                {
                    for (int i = 0; i < Form2.getInstance().wave2_datas[1].Length; i++)
                    {
                        linen[1].Add(i, (double)(short)Form2.getInstance().wave2_datas[1][i]);
                    }
                }
            }
            trackBar3.Enabled = true;
            trackBar3.Minimum = 0;
            trackBar3.Maximum = Form2.getInstance().wave2_datas[0] != null ? Form2.getInstance().wave2_datas[0].Length : (Form2.getInstance().wave2_datas[1] != null ? Form2.getInstance().wave2_datas[1].Length : trackBar3.Maximum);
            trackBar3.TickFrequency = 1;
            trackBar3.SmallChange = 1;
            trackBar3.LargeChange = 1;
            trackBar3.Value = 0;

            // Left disabled here. The queued updateValue call enables it once the remaining points
            // are added, which happens only when a channel is longer than show_num.
            trackBar4.Enabled = false;
            trackBar4.Minimum = 0;
            trackBar4.Maximum = Form2.getInstance().wave2_datas[0] != null ? Form2.getInstance().wave2_datas[0].Length : (Form2.getInstance().wave2_datas[1] != null ? Form2.getInstance().wave2_datas[1].Length : trackBar4.Maximum);
            trackBar4.TickFrequency = 1;
            trackBar4.SmallChange = 1;
            trackBar4.LargeChange = 1;
            trackBar4.Value = Math.Min(show_num, trackBar4.Maximum);
        }
        /// <summary>
        /// Appends samples start..end-1 of the given channel. Datas_Show and button7_Click queue it
        /// with BeginInvoke, so it runs after the handler that drew the first window. Example:
        /// 20000 samples with show_num 5000 adds indices 5000..19999.
        /// </summary>
        public void updateValue(int start, int end, int chanel)
        {
            for (int i = start; i < end; i++)
            {
                // Automatic is switched on around each Add, and the axis is then fixed at
                // 0..show_num, so the view stays on the first window while points are appended.
                tChart1.Axes.Bottom.Automatic = true;
                linen[chanel].Add(i, (double)(short)Form2.getInstance().wave2_datas[chanel][i]);
                tChart1.Axes.Bottom.Automatic = false;
                tChart1.Axes.Bottom.SetMinMax(0, show_num);
            }

            // The length slider becomes usable only after a long channel has been fully loaded.
            // When every enabled channel fits within show_num, this call is never queued.
            trackBar4.Enabled = true;
        }

        /// <summary>
        /// Asks for a file name, starting in Form2's global_path with project_title as the
        /// suggested name, and writes the captured data with OutToFile. Title, filter and success
        /// message follow language_flag, and other values leave the dialog defaults and show no
        /// message. Cancelling writes nothing.
        /// </summary>
        private void save_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            if (Form2.getInstance().language_flag == 0)
            {
                sfd.Title = "保存为";
            }
            else if (Form2.getInstance().language_flag == 1)
            {
                sfd.Title = "Save";
            }
            else
            {
            }
            sfd.InitialDirectory = @Form2.getInstance().global_path;
            sfd.FileName = Form2.getInstance().project_title;
            if (Form2.getInstance().language_flag == 0)
            {
                sfd.Filter = "Excel文件(*.xlsx)|*.xls";
            }
            else if (Form2.getInstance().language_flag == 1)
            {
                sfd.Filter = "Excel file(*.xlsx)|*.xls";
            }
            else
            {
            }

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                OutToFile(sfd.FileName);
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("导出成功");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Export success.");
                }
                else
                {
                }
            }
        }
        /// <summary>
        /// Writes wave2_datas to the first sheet of a new Aspose.Cells workbook, one column per
        /// channel, with a header in row 0 and samples from row 1. Example: channel 2's first
        /// sample goes to cells[1, 1].
        /// </summary>
        public void OutToFile(string path)
        {
            Workbook wk = new Workbook();
            Aspose.Cells.Worksheet sheet = wk.Worksheets[0];
            if (Form2.getInstance().language_flag == 0)
            {
                sheet.Name = "示波器数据";
            }
            else if (Form2.getInstance().language_flag == 1)
            {
                sheet.Name = "oscilloscope datas";
            }
            else
            {
            }
            Aspose.Cells.Cells cells = sheet.Cells;

            for (int j = 0; j < Form2.getInstance().wave2_datas.Length; j++)
            {
                string title = "";
                if (Form2.getInstance().language_flag == 0)
                {
                    title = "通道" + (j + 1).ToString();
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    title = "Channel " + (j + 1).ToString();
                }
                else
                {
                }
                cells[0, j].PutValue(title);
                // A channel that was never read gets its header but no values.
                if (Form2.getInstance().wave2_datas[j] != null)
                {
                    for (int i = 0; i < Form2.getInstance().wave2_datas[j].Length; i++)
                    {
                        // Uses the same signed reading as the chart, so a raw 65535 is written as
                        // -1.
                        cells[i + 1, j].PutValue((int)(short)Form2.getInstance().wave2_datas[j][i]);
                    }
                }
            }
            wk.Save(path);
        }
        /// <summary>
        /// Each tick polls status. The tick that finds both channels ready runs the full read, and
        /// that read disables the timer.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            startflag = State_Read();
            if (startflag)
            {
                Datas_Read();
            }
        }

        /// <summary>
        /// While a channel's sucflag is still 0, polls its status entry (0 for channel 1, 3 for
        /// channel 2) and copies data_0 and data_len into Form2's arrays and the channel's text
        /// boxes. An unchecked channel counts as ready at once. Returns true only when both flags
        /// are exactly 1.
        /// </summary>
        public bool State_Read()
        {
            bool result = false;
            if (sucflag1 == 0)
            {
                if (checkBox1.Checked)
                {
                    EntityModbus entity = Form2.getInstance().comm_page[29][0];
                    entity.data_index = 0;
                    bool isRead = entity.action.doRead(entity);
                    // Takes data_0 as it is: any nonzero value ends polling for this channel, but
                    // only 1 passes the final test.
                    sucflag1 = entity.data_0;

                    Form2.getInstance().wave2_data_flag[0] = entity.data_0;
                    // The length stored here sets the size of the buffer Datas_Read allocates for
                    // channel 1.
                    Form2.getInstance().wave2_data_len[0] = entity.data_len;
                    textBox3.Text = (Form2.getInstance().wave2_data_flag[0]).ToString();
                    textBox4.Text = (Form2.getInstance().wave2_data_len[0]).ToString();
                }
                else
                {
                    sucflag1 =  1;
                }
            }
            if (sucflag2 == 0)
            {
                if (checkBox2.Checked)
                {
                    EntityModbus entity = Form2.getInstance().comm_page[29][3];
                    entity.data_index = 0;
                    bool isRead = entity.action.doRead(entity);
                    sucflag2 = entity.data_0;

                    Form2.getInstance().wave2_data_flag[1] = entity.data_0;
                    Form2.getInstance().wave2_data_len[1] = entity.data_len;
                    textBox5.Text = (Form2.getInstance().wave2_data_flag[1]).ToString();
                    textBox6.Text = (Form2.getInstance().wave2_data_len[1]).ToString();
                }
                else
                {
                    sucflag2 = 1;
                }
            }
            if (sucflag1 == 1 && sucflag2 == 1)
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Calls the data entries for the enabled channels, then plots the results and issues the
        /// reset and status calls for both channels.
        /// </summary>
        private void Datas_Read()
        {
            bool res1;
            bool res2 = false;
            // Stopping the timer first keeps further ticks from polling while the reads and
            // plotting run. Clearing the flags makes the next button6 press start polling from
            // scratch.
            timer1.Enabled = false;
            startflag = false;
            sucflag1 = 0;
            sucflag2 = 0;
            if (checkBox1.Checked)
            {
                // A fresh buffer of the length State_Read reported is allocated before entry 1 is
                // called. Datas_Show then plots whatever this array holds.
                Form2.getInstance().wave2_datas[0] = new UInt16[Form2.getInstance().wave2_data_len[0]];
                EntityModbus entity = Form2.getInstance().comm_page[29][1];
                entity.data_index = 0;
                res1 = entity.action.doRead(entity);
            }
            else
            {
                res1 = true;
            }
            if (checkBox2.Checked)
            {
                Form2.getInstance().wave2_datas[1] = new UInt16[Form2.getInstance().wave2_data_len[1]];
                EntityModbus entity = Form2.getInstance().comm_page[29][4];
                entity.data_index = 0;
                res2 = entity.action.doRead(entity);
            }
            else
            {
                res2 = true;
            }
            // A failed read only shows a message. Plotting and both reset sequences still run.
            if (res1 & res2)
            {
            }
            else
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("数据读取过程出错，请重新采集");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Error occurred during data reading. Please collect again.");
                }
                else
                {
                }
            }
            // Reset1 and Reset2 run for both channels whatever the checkboxes say, and both
            // refresh their status boxes.
            Datas_Show();
            Reset1();
            Reset2();
        }
        /// <summary>
        /// Rebuilds the chart from wave2_datas. It clears all series and creates a Line and a
        /// detached custom axis per channel. It then plots up to show_num samples of each enabled
        /// channel at once, queues the rest to updateValue, and sizes both sliders from the
        /// captured length.
        /// </summary>
        private void Datas_Show()
        {
            chanel_num = 2;
            // textBox2 is read here as a number of samples, and int.Parse throws on text that is
            // not a number.
            show_num = int.Parse(textBox2.Text);
            tChart1.Series.Clear();
            tChart1.Axes.Left.Automatic = true;
            tChart1.Axes.Bottom.Automatic = true;
            linen = new Line[chanel_num];
            axisn = new Steema.TeeChart.Axis[chanel_num];
            for (int i = 0; i < chanel_num; i++)
            {
                linen[i] = new Line(tChart1.Chart);
                if (Form2.getInstance().language_flag == 0)
                {
                    linen[i].Title = "通道" + (i + 1).ToString();
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    linen[i].Title = "Channel " + (i + 1).ToString();
                }
                else
                {
                }
                linen[i].LinePen.Width = 2;
                // Axes are created outside the chart's axis list, and button1_Click adds them to
                // Custom only in multi-axis mode.
                axisn[i] = new Steema.TeeChart.Axis(false, false, tChart1.Chart);
                axisn[i].Labels.Angle = 90;
                // The pen and label colours copy the series colour, so each stacked axis matches
                // its line.
                axisn[i].AxisPen.Color = linen[i].Color;
                axisn[i].Labels.Font.Color = linen[i].Color;
                axisn[i].StartPosition = 4;
                axisn[i].EndPosition = 96;
                axisn[i].Grid.Color = Color.Gray;
                axisn[i].Labels.Separation = 10;
                axisn[i].Grid.Visible = false;
            }
            if (checkBox1.Checked)
            {
                if (Form2.getInstance().wave2_datas[0].Length > show_num)
                {
                    for (int i = 0; i < show_num; i++)
                    {
                        // The (short) cast reads each raw 16-bit value as signed before plotting.
                        // Example: 65535 plots as -1 and 32768 as -32768.
                        linen[0].Add(i, (double)(short)Form2.getInstance().wave2_datas[0][i]);
                    }
                    // BeginInvoke queues the remainder on Form2's UI thread and returns at once,
                    // so the queued call runs only after Datas_Read has finished, including its
                    // reset calls. Example: with 20000 samples and show_num 5000, points 0..4999
                    // are added now and 5000..19999 later.
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { show_num, Form2.getInstance().wave2_datas[0].Length, 0 });
                }
                else
                {
                    for (int i = 0; i < Form2.getInstance().wave2_datas[0].Length; i++)
                    {
                        linen[0].Add(i, (double)(short)Form2.getInstance().wave2_datas[0][i]);
                    }
                }
            }
            // Channel 2 is split the same way. When both channels are longer than show_num, two
            // updateValue calls are queued, one per channel.
            if (checkBox2.Checked)
            {
                if (Form2.getInstance().wave2_datas[1].Length > show_num)
                {
                    for (int i = 0; i < show_num; i++)
                    {
                        linen[1].Add(i, (double)(short)Form2.getInstance().wave2_datas[1][i]);
                    }
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { show_num, Form2.getInstance().wave2_datas[1].Length, 1 });
                }
                else
                {
                    for (int i = 0; i < Form2.getInstance().wave2_datas[1].Length; i++)
                    {
                        linen[1].Add(i, (double)(short)Form2.getInstance().wave2_datas[1][i]);
                    }
                }
            }
            trackBar3.Enabled = true;
            trackBar3.Minimum = 0;
            // Both sliders take channel 1's length when that buffer exists, and channel 2's
            // otherwise. If neither exists, the earlier Maximum stays. Here the position slider
            // moves in samples, not in the tenth-of-a-window steps that textBox2_Leave sets up.
            if(Form2.getInstance().wave2_datas[0] != null)
            {
                trackBar3.Maximum = Form2.getInstance().wave2_datas[0].Length;
            }
            else
            {
                if (Form2.getInstance().wave2_datas[1] != null)
                {
                    trackBar3.Maximum = Form2.getInstance().wave2_datas[1].Length;
                }
            }
            
            trackBar3.TickFrequency = 1;
            trackBar3.SmallChange = 1;
            trackBar3.LargeChange = 1;
            trackBar3.Value = 0;

            trackBar4.Enabled = false;
            trackBar4.Minimum = 0;
            if (Form2.getInstance().wave2_datas[0] != null)
            {
                trackBar4.Maximum = Form2.getInstance().wave2_datas[0].Length;
            }
            else
            {
                if (Form2.getInstance().wave2_datas[1] != null)
                {
                    trackBar4.Maximum = Form2.getInstance().wave2_datas[1].Length;
                }
            }
            trackBar4.TickFrequency = 1;
            trackBar4.SmallChange = 1;
            trackBar4.LargeChange = 1;
            // show_num is limited to Maximum here, so a shorter capture sets the slider to its end.
            // Example: the default 5000 with a 3000-sample capture.
            trackBar4.Value = Math.Min(show_num, trackBar4.Maximum);
        }
        /// <summary>
        /// Calls entry 2 for channel 1, then reads status entry 0 again so that wave2_data_flag[0],
        /// wave2_data_len[0] and the channel 1 boxes show the state after that call.
        /// </summary>
        private void Reset1()
        {
            EntityModbus entity1 = Form2.getInstance().comm_page[29][2];
            entity1.data_index = 0;
            bool isRead1 = entity1.action.doRead(entity1);

            EntityModbus entity = Form2.getInstance().comm_page[29][0];
            entity.data_index = 0;
            bool isRead = entity.action.doRead(entity);

            Form2.getInstance().wave2_data_flag[0] = entity.data_0;
            Form2.getInstance().wave2_data_len[0] = entity.data_len;
            textBox3.Text = (Form2.getInstance().wave2_data_flag[0]).ToString();
            textBox4.Text = (Form2.getInstance().wave2_data_len[0]).ToString();
        }

        /// <summary>
        /// Channel 2 version of Reset1, using entries 5 and 3 and slot 1.
        /// </summary>
        private void Reset2()
        {
            EntityModbus entity1 = Form2.getInstance().comm_page[29][5];
            entity1.data_index = 0;
            bool isRead1 = entity1.action.doRead(entity1);

            EntityModbus entity = Form2.getInstance().comm_page[29][3];
            entity.data_index = 0;
            bool isRead = entity.action.doRead(entity);

            Form2.getInstance().wave2_data_flag[1] = entity.data_0;
            Form2.getInstance().wave2_data_len[1] = entity.data_len;
            textBox5.Text = (Form2.getInstance().wave2_data_flag[1]).ToString();
            textBox6.Text = (Form2.getInstance().wave2_data_len[1]).ToString();
        }

        /// <summary>
        /// Signature of updateValue, needed so it can be passed to BeginInvoke with an object array
        /// holding start, end and channel.
        /// </summary>
        public delegate void DelegateUpdateValue(int start, int end, int chanel);
    }
}
