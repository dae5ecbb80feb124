/*
 * Lets the user build a table of cam key points, each a time t with displacement s, velocity v and
 * acceleration a. It solves six coefficients for each segment between consecutive rows and plots
 * displacement, velocity and acceleration on tChart1, tChart2 and tChart3. listViewEcam1 is the
 * single source of key points: clickedd reads it, and the edit mode switched by button2 writes
 * dragged positions back into it through pointPos before recomputing. Results are shared through
 * Form2's singleton, where clickedd rebuilds data_co and data_dot and keypoints_dataAdd rebuilds
 * data_keypoint. button3 then packs the key points and runs the Modbus download, so the
 * computation has to run first for coefficient buffers to hold the current curve.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.form;
using Steema.TeeChart.Tools;
using Steema.TeeChart.Styles;
using System.Collections.Generic;
using Steema.TeeChart;
using SelbeVo.communication;
using Aspose.Cells;
using SelbeVo.util;
using SelbeVo.ecam;

namespace SelbeVo.ecam
{
    /// <summary>
    /// 电子凸轮Form
    /// </summary>
    public class Ecam : Form
    {
        #region 定义变量及控件
        //data for six  point
        public int line_time = 5;   // 线的条数

        //定义凸轮曲线中的线、点的个数
        public Line[] linen = null;
        /// <summary>
        /// Together with linen above, index 0 is the displacement chart, 1 velocity and 2
        /// acceleration; clickedd replaces both arrays on every run, and linen stays null until the
        /// first run, which the mouse-move handlers check.
        /// </summary>
        public Points[] points = null;
        /// <summary>
        /// Number of decimal places kept: passed to GetFifthLine and used by GetCoefficient's
        /// Math.Round before each coefficient is scaled.
        /// </summary>
        public int dot_count = 10;

        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader ColumnHeader51;
        private System.Windows.Forms.ColumnHeader ColumnHeader52;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ListView listView2;
        private System.Windows.Forms.ColumnHeader columnHeader61;
        private System.Windows.Forms.ColumnHeader columnHeader62;

        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.Button ECAM_Button;
        /// <summary>
        /// Key point table; subitem 0 is the row number and subitems 1 to 4 hold t, s, v and a as
        /// text, parsed with Int32.Parse everywhere except judgePos, which uses Double.Parse.
        /// </summary>
        private SelbeVo.controls.ListViewEcam listViewEcam1;

        public TChart tChart2;
        public TChart tChart3;
        private Button button2;
        private Button button3;
        //tip
        public Annotation tip1;
        public Annotation tip2;
        public Annotation tip3;
        /// <summary>
        /// The three drag points are created on the first button2 click and kept afterwards; later
        /// clicks only toggle Active.
        /// </summary>
        public DragPoint dragPoint1;
        public DragPoint dragPoint2;
        public DragPoint dragPoint3;
        /// <summary>
        /// The three visibility flags are flipped only by button2_Click, and all together, so they
        /// always hold the same value; the mouse-move handlers show a tip only while their flag is
        /// true.
        /// </summary>
        public bool yb1flag = false; //Visible flag
        public bool yb2flag = false; //Visible flag
        public bool yb3flag = false; //Visible flag
        /// <summary>
        /// True while edit mode's mouse handlers are attached; because button2 alternates adding
        /// and removing them, each handler is attached at most once.
        /// </summary>
        public bool dragFlag = false;
        private CursorTool cursorTool2;
        private CursorTool cursorTool3;
        private CursorTool cursorTool1;
        public TChart tChart1;
        private System.ComponentModel.IContainer components = null;
        //pointPost
        public Int32 pointPos = 0;

        #endregion
        
        #region 构造函数
        public Ecam()
        {
            // Creates the controls and wires only the MouseMove handlers of the three charts; the
            // wheel and press/release handlers are attached later by button2_Click.
            InitializeComponent();
        }
        #endregion
 
        #region 曲线操作
        //凸轮点击事件
        private void clickedd()
        {
            // Starts from empty charts and result lists so each run shows only the current table.
            tChart1.Series.Clear();
            tChart2.Series.Clear();
            tChart3.Series.Clear();
            listView1.Items.Clear();
            listView2.Items.Clear();
            // All three download buffers are reset here; data_co and data_dot are refilled by
            // GetCoefficient during the loop, while data_keypoint stays null until
            // keypoints_dataAdd runs.
            Form2.getInstance().data_keypoint = null;
            Form2.getInstance().data_co = null;
            Form2.getInstance().data_dot = null;
            FifthLine createFive = new FifthLine();
            int[] movenum = new int[3] { 32, 1, 3 };
            int[] first = new int[3] { 32, 1, 3 };
            String[] curve_name = new String[3] { "位移", "速度", "加速度" };
            Color[] curve_color = new Color[3] { Color.Red, Color.Blue, Color.Green };
            int A = 0;
            // One row of six coefficient slots per key point; it is passed to GetFifthLine and
            // then to ShowFifthCam with the same segment index.
            double[,] Sol_Matrix1 = new double[listViewEcam1.Items.Count, 6];
            int num = listViewEcam1.Items.Count - 1;
            // Constructing each series with a chart places it in that chart with the line first,
            // so Series[0] of every chart is the Line that the press and release handlers convert
            // through.
            linen = new Line[3];
            points = new Points[3];
            linen[0] = new Line(tChart1.Chart);
            linen[1] = new Line(tChart2.Chart);
            linen[2] = new Line(tChart3.Chart);
            points[0] = new Points(tChart1.Chart);
            points[1] = new Points(tChart2.Chart);
            points[2] = new Points(tChart3.Chart);
            // The same index selects the colour, title, line and points of one curve: 0 red
            // displacement, 1 blue velocity, 2 green acceleration.
            for (int i = 0; i < curve_name.Length; i++)         //初始化曲线属性
            {
                linen[i].Color = curve_color[i];
                linen[i].Title = curve_name[i];
                points[i].ShowInLegend = false;
                points[i].Title = "";
                points[i].Marks.Font.Size = 5;
                points[i].Marks.Font.SizeFloat = 5;
                points[i].Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Circle;
            }
            //曲线更新
            for (int ECam_N = 0; ECam_N < listViewEcam1.Items.Count - 1; ECam_N++)
            {
                // Each pass pairs row ECam_N with row ECam_N+1, so n rows give n-1 segments; with
                // zero or one row nothing is drawn and data_co stays null.
                int t0 = Int32.Parse(listViewEcam1.Items[ECam_N].SubItems[1].Text);
                int s0 = Int32.Parse(listViewEcam1.Items[ECam_N].SubItems[2].Text);
                int v0 = Int32.Parse(listViewEcam1.Items[ECam_N].SubItems[3].Text);
                int a0 = Int32.Parse(listViewEcam1.Items[ECam_N].SubItems[4].Text);
                int t1 = Int32.Parse(listViewEcam1.Items[ECam_N + 1].SubItems[1].Text);
                int s1 = Int32.Parse(listViewEcam1.Items[ECam_N + 1].SubItems[2].Text);
                int v1 = Int32.Parse(listViewEcam1.Items[ECam_N + 1].SubItems[3].Text);
                int a1 = Int32.Parse(listViewEcam1.Items[ECam_N + 1].SubItems[4].Text);          
                //绝对式计算
                double[,] MyMetrix = createFive.Create_Absolute(t0, t1);
                // The 6×1 vector below holds the boundary values [s0, v0, a0, s1, v1, a1];
                // multiplying it by the inverse of the time matrix gives the six coefficients that
                // meet both ends.
                Matrix Result_Matrix = new Matrix(MyMetrix);
                Matrix Result_Matrix2 = new Matrix(6, 1);
                string[] tmp = new string[6] { "", "", "", "", "", "" };
                Result_Matrix2[0, 0] = s0;
                Result_Matrix2[1, 0] = v0;
                Result_Matrix2[2, 0] = a0;
                Result_Matrix2[3, 0] = s1;
                Result_Matrix2[4, 0] = v1;
                Result_Matrix2[5, 0] = a1;               
                Matrix Sol_Matrix2 = Result_Matrix.Inverse() * Result_Matrix2;
                String u;
                string[] lines = new string[2] { "", "" };
                ListViewItem items = new ListViewItem();
                // listView1 still lacks this segment's row, so its count is ECam_N and the label
                // is ECam_N+1; the same label is used for listView2, keeping both lists numbered
                // 1, 2, 3 in step.
                lines[0] = (listView1.Items.Count + 1).ToString();
                u = createFive.GetFifthLine(Sol_Matrix1, dot_count, Sol_Matrix2, ECam_N, tmp);
                lines[1] = u;
                items = new ListViewItem(lines);
                listView2.Items.Add(items);
                //增量式计算
                double[,] Sol_Matrix1_L = new double[listViewEcam1.Items.Count, 6];
                double[,] MyMetrix_L = createFive.Create_Increment(t0, t1, A);
                Matrix Result_Matrix_L = new Matrix(MyMetrix_L);
                string[] tmp_L = new string[6] { "", "", "", "", "", "" };
                Matrix Sol_Matrix_2_L = Result_Matrix_L.Inverse() * Result_Matrix2;
                u = createFive.GetFifthLine(Sol_Matrix1_L, dot_count, Sol_Matrix_2_L, ECam_N, tmp_L);
                lines[1] = u;
                items = new ListViewItem(lines);
                listView1.Items.Add(items);
                // Only the incremental coefficients go into the download buffers, adding six
                // 4-byte values to data_co and six 2-byte dot counts to data_dot for this segment;
                // the absolute ones are only listed.
                GetCoefficient(Sol_Matrix1_L, dot_count, Sol_Matrix_2_L.Data, 5, ECam_N, Form2.getInstance().data_co, Form2.getInstance().data_dot);
                // Start point: entries 0 to 2 of the boundary vector (s0, v0, a0) at x = t0 on the
                // three charts.
                for (int j = 0; j < curve_name.Length; j++)
                    points[j].Add(t0, Result_Matrix2[j, 0]);
                for (int j = 0; j < curve_name.Length; j++)
                {
                    linen[j].Add(t0, Result_Matrix2[j, 0]);
                }
                // ShowFifthCam receives the lines after their t0 point has been added and before
                // their t1 point, so points appended inside it fall between the two in x order.
                createFive.ShowFifthCam(t0, t1, Sol_Matrix1, ECam_N, linen, linen.Length);
                // End point: entries 3 to 5 (s1, v1, a1) at x = t1; an inner key point is
                // therefore added twice, once as the end of one segment and once as the start of
                // the next.
                for (int j = 0; j < curve_name.Length; j++)
                    points[j].Add(t1, Result_Matrix2[j + 3, 0]);
                for (int j = 0; j < curve_name.Length; j++)
                {
                    linen[j].Add(t1, Result_Matrix2[j + 3, 0]);
                }
            }


        }
        //compute cam curve
        private void ECAM_Click(object sender, System.EventArgs e)
        {
            // Recomputes every curve from the current table.
            clickedd();
        }
        #endregion
 
        #region 关键节点添加事件
        private void button1_Click(object sender, System.EventArgs e)
        {
            // Shares Add_Keypoint with the Enter key in textBox4.
            Add_Keypoint();
        }
        //textbox enter press

        private void textBox4_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is the Enter key.
            if (e.KeyValue == 13)
            {
                Add_Keypoint();
            }
        }
        public void Add_Keypoint()
        {
            string[] item = new string[5] { "", "", "", "", "" };
            // Row numbers continue from the current count, so the first row is labelled 1.
            item[0] = (listViewEcam1.Items.Count + 1).ToString();
            // The input is expected as "t,s,v,a", for example "0,10,0,0". The first three fields
            // are cut at commas and whatever follows the third comma becomes a. Each field must be
            // an integer, as the cam computation and the download parse them, so "1,2,3,4,5" or
            // "1,2.5,3,4" is refused.
            if (textBox4.Text != "" )
            {
                string text = textBox4.Text;
 
                // Example "0,10,0,0": pass 0 takes "0" and leaves "10,0,0", pass 1 takes "10" and
                // leaves "0,0", pass 2 takes "0" and leaves "0", which becomes a below.
                for (int i = 0; i < 3; i++)
                {
                    int index = text.IndexOf(",");
                    // The check index > 0 rejects a missing comma and also an empty field, such as
                    // ",1,2,3"; a field that is not an integer is rejected too, and the third pass
                    // also checks a, the text after the third comma. The row is then not added; a
                    // message shows only for language_flag 0 or 1.
                    if (index > 0 && Int32.TryParse(text.Substring(0, index), out int value) && (i < 2 || Int32.TryParse(text.Substring(index + 1), out value)))
                    {
                        String tmp = text.Substring(0, index);
                        item[i + 1] = tmp;
                        text = text.Substring(index + 1, text.Length - (index + 1));
                    }
                    else{
                        if (Form2.getInstance().language_flag == 0)
                        {
                            MessageBox.Show("输入数据有误，请检查");
                        }
                        else if (Form2.getInstance().language_flag == 1)
                        {
                            MessageBox.Show("The input data is incorrect,please check.");
                        }
                        else
                        {
 
                        }
                        // Leaves the table and textBox4 unchanged; an empty text box also adds
                        // nothing, but without a message.
                        return;
                    }
                }
                item[4] = text;
                ListViewItem insertItems = new ListViewItem();
                insertItems = new ListViewItem(item);
                // Rows are appended in entry order without sorting by t; judgePos only matches a
                // press lying between a row's t and a larger t in the next row.
                listViewEcam1.Items.Add(insertItems);
            }
        }
        //modify click
        private void button2_Click(object sender, System.EventArgs e)
        {
            // Toggles edit mode: the first click turns on the cursor tips, drag points, zoom and
            // the mouse handlers, and the next click turns them off.
            if (tip1 == null)
                tip1 = new Annotation(tChart1.Chart);
            if (tip2 == null)
                tip2 = new Annotation(tChart2.Chart);
            if (tip3 == null)
                tip3 = new Annotation(tChart3.Chart);
            if (yb1flag == false)
            {
                cursorTool1.Active = true;
                cursorTool1.FollowMouse = true;
                yb1flag = true;
                tip1.Active = true;
            }
            else
            {
                cursorTool1.Active = false;
                cursorTool1.FollowMouse = false;
                yb1flag = false;
                tip1.Active = false;
            }

            if (yb2flag == false)
            {
                cursorTool2.Active = true;
                cursorTool2.FollowMouse = true;
                yb2flag = true;
                tip2.Active = true;
            }
            else
            {
                cursorTool2.Active = false;
                cursorTool2.FollowMouse = false;
                yb2flag = false;
                tip2.Active = false;
            }
            if (yb3flag == false)
            {
                cursorTool3.Active = true;
                cursorTool3.FollowMouse = true;
                yb3flag = true;
                tip3.Active = true;
            }
            else
            {
                cursorTool3.Active = false;
                cursorTool3.FollowMouse = false;
                yb3flag = false;
                tip3.Active = false;
            }
            // Each drag point is bound to whatever series its cursor tool holds at creation; the
            // mouse-move handlers set that series to the matching line.
            if (dragPoint1 == null)
            {
                dragPoint1 = new DragPoint(tChart1.Chart);
                this.dragPoint1.Series = cursorTool1.Series;
                dragPoint1.Style = DragPointStyles.Both;
                dragPoint1.Button = MouseButtons.Left;
            }
            if (dragPoint2 == null)
            {
                dragPoint2 = new DragPoint(tChart2.Chart);
                this.dragPoint2.Series = cursorTool2.Series;
                dragPoint2.Style = DragPointStyles.Both;
                dragPoint2.Button = MouseButtons.Left;
            }
            if (dragPoint3 == null)
            {
                dragPoint3 = new DragPoint(tChart3.Chart);
                this.dragPoint3.Series = cursorTool3.Series;
                dragPoint3.Style = DragPointStyles.Both;
                dragPoint3.Button = MouseButtons.Left;
            }
            // Turning on gives middle-button zoom, wheel scaling and the left press/release
            // handlers that edit the table.
            if (dragFlag == false)
            {
                dragPoint1.Active = true;
                dragPoint2.Active = true;
                dragPoint3.Active = true;
                dragFlag = true;
                tChart1.Zoom.MouseButton = System.Windows.Forms.MouseButtons.Middle;
                tChart1.Zoom.Allow = true;
                tChart2.Zoom.MouseButton = System.Windows.Forms.MouseButtons.Middle;
                tChart2.Zoom.Allow = true;
                tChart3.Zoom.MouseButton = System.Windows.Forms.MouseButtons.Middle;
                tChart3.Zoom.Allow = true;
                tChart1.MouseWheel += new MouseEventHandler(tChart1_MouseWheel);
                tChart1.MouseUp += new MouseEventHandler(tChart_Mouseup);
                tChart1.MouseDown += new MouseEventHandler(tChart_Mousedown);
                tChart2.MouseWheel += new MouseEventHandler(tChart2_MouseWheel);
                tChart2.MouseUp += new MouseEventHandler(tChart_Mouseup);
                tChart2.MouseDown += new MouseEventHandler(tChart_Mousedown);
                tChart3.MouseWheel += new MouseEventHandler(tChart3_MouseWheel);
                tChart3.MouseUp += new MouseEventHandler(tChart_Mouseup);
                tChart3.MouseDown += new MouseEventHandler(tChart_Mousedown);


            }
            else
            {
                // Removing with new delegate instances works because delegates compare equal by
                // target and method, so the handlers attached above are detached.
                dragFlag = false;
                dragPoint1.Active = false;
                dragPoint2.Active = false;
                dragPoint3.Active = false;
                tChart1.Zoom.Allow = false;
                tChart2.Zoom.Allow = false;
                tChart3.Zoom.Allow = false;
                tChart1.MouseWheel -= new MouseEventHandler(tChart1_MouseWheel);
                tChart1.MouseUp -= new MouseEventHandler(tChart_Mouseup);
                tChart1.MouseDown -= new MouseEventHandler(tChart_Mousedown);
                tChart2.MouseWheel -= new MouseEventHandler(tChart2_MouseWheel);
                tChart2.MouseUp -= new MouseEventHandler(tChart_Mouseup);
                tChart2.MouseDown -= new MouseEventHandler(tChart_Mousedown);
                tChart3.MouseWheel -= new MouseEventHandler(tChart3_MouseWheel);
                tChart3.MouseUp -= new MouseEventHandler(tChart_Mouseup);
                tChart3.MouseDown -= new MouseEventHandler(tChart_Mousedown);
            }
        }
        //tchart1 move
        private void tChart1_MouseMove(object sender, MouseEventArgs e)
        {
            // Shows a tip with the mouse position, x snapped to the nearest sample of the
            // displacement line and y taken from the mouse.
            if (yb1flag)
            {
                if (tip1 != null)
                {
                    String str = "";
                    if (linen != null)
                    {
                        if (linen[0].XValues.Count > 1)
                        {
                            cursorTool1.Series = linen[0];
                            double pps = Math.Round(cursorTool1.GetHorizAxis.CalcPosPoint(e.X), 3);//鼠标位置
                            // The sample step is taken from the first two x values, and the index
                            // is rounded to the nearest one; for example, with step 0.5 and pps
                            // 3.3, temp is 6.6, pse becomes 7, and the shown x is 3.5.
                            int pse = (int)(pps / (linen[0].XValues[1] - linen[0].XValues[0]));
                            double temp = pps / (linen[0].XValues[1] - linen[0].XValues[0]);
                            if (temp - pse > 0.5)
                                pse = pse + 1;
                            // The last sample index is excluded as well as negatives; outside that
                            // range the raw mouse coordinates are shown rounded to whole numbers.
                            if (pse < linen[0].YValues.Count-1 && pse >-1)
                            {
                                str += (pse * (linen[0].XValues[1] - linen[0].XValues[0])).ToString() + "," + (Math.Round(cursorTool1.GetVertAxis.CalcPosPoint(e.Y), 0)).ToString() + "\r\n";
                            }
                            else
                            {
                                str += Math.Round(cursorTool1.GetHorizAxis.CalcPosPoint(e.X), 0).ToString() + "," + Math.Round(cursorTool1.GetVertAxis.CalcPosPoint(e.Y), 0).ToString() + "\r\n";
                            }
                        }

                        // The tip sits 20 pixels right of the cursor; with fewer than two samples
                        // its text is empty.
                        tip1.Text = str;
                        tip1.Top = e.Y;
                        tip1.Left = e.X + 20;
                    }
                }
            }
        }
        /// <summary>
        /// Scales both axis bounds by 1.1 about zero rather than about the mouse: wheel up turns
        /// 0..100 into 0..110 and wheel down into 0..90.9.
        /// </summary>
        private void tChart1_MouseWheel(object sender, MouseEventArgs e)
        {
            double d1 = tChart1.Axes.Bottom.Minimum;
            double d2 = tChart1.Axes.Bottom.Maximum;
            double d3 = tChart1.Axes.Left.Minimum;
            double d4 = tChart1.Axes.Left.Maximum;
            if (e.Delta > 0)
            {
                tChart1.Axes.Bottom.SetMinMax(d1 * 1.1, d2 * 1.1);
                tChart1.Axes.Left.SetMinMax(d3 * 1.1, d4 * 1.1);
            }
            else
            {
                tChart1.Axes.Bottom.SetMinMax(d1 / 1.1, d2 / 1.1);
                tChart1.Axes.Left.SetMinMax(d3 / 1.1, d4 / 1.1);
            }
        }
        private void tChart2_MouseWheel(object sender, MouseEventArgs e)
        {
            double d1 = tChart2.Axes.Bottom.Minimum;
            double d2 = tChart2.Axes.Bottom.Maximum;
            double d3 = tChart2.Axes.Left.Minimum;
            double d4 = tChart2.Axes.Left.Maximum;
            if (e.Delta > 0)
            {
                tChart2.Axes.Bottom.SetMinMax(d1 * 1.1, d2 * 1.1);
                tChart2.Axes.Left.SetMinMax(d3 * 1.1, d4 * 1.1);
            }
            else
            {
                tChart2.Axes.Bottom.SetMinMax(d1 / 1.1, d2 / 1.1);
                tChart2.Axes.Left.SetMinMax(d3 / 1.1, d4 / 1.1);
            }
        }
        private void tChart3_MouseWheel(object sender, MouseEventArgs e)
        {
            double d1 = tChart3.Axes.Bottom.Minimum;
            double d2 = tChart3.Axes.Bottom.Maximum;
            double d3 = tChart3.Axes.Left.Minimum;
            double d4 = tChart3.Axes.Left.Maximum;
            if (e.Delta > 0)
            {
                tChart3.Axes.Bottom.SetMinMax(d1 * 1.1, d2 * 1.1);
                tChart3.Axes.Left.SetMinMax(d3 * 1.1, d4 * 1.1);
            }
            else
            {
                tChart3.Axes.Bottom.SetMinMax(d1 / 1.1, d2 / 1.1);
                tChart3.Axes.Left.SetMinMax(d3 / 1.1, d4 / 1.1);
            }
        }
        /// <summary>
        /// On a left release, converts the mouse position through Series[0] of the active chart and
        /// writes the truncated integers into row pointPos: t always, and s, v or a depending on
        /// the chart.
        /// </summary>
        private void tChart_Mouseup(object sender, MouseEventArgs e)
        {

            if (MouseButtons.Left == e.Button)
            {
                if ((tChart1.Series.Count > 0) || (tChart2.Series.Count > 0) || (tChart3.Series.Count > 0))
                {
                    if (this.ActiveControl == tChart1)
                    {
                        // The int cast truncates toward zero, so a release at x 12.7, y 3.9 stores
                        // "12" and "3".
                        int b = (int)tChart1.Series[0].XScreenToValue(e.X);
                        int c = (int)tChart1.Series[0].YScreenToValue(e.Y);
                        listViewEcam1.Items[pointPos].SubItems[1].Text = b.ToString();
                        listViewEcam1.Items[pointPos].SubItems[2].Text = c.ToString();
                    }
                    else if (this.ActiveControl == tChart2)
                    {
                        int b = (int)tChart2.Series[0].XScreenToValue(e.X);
                        int c = (int)tChart2.Series[0].YScreenToValue(e.Y);
                        listViewEcam1.Items[pointPos].SubItems[1].Text = b.ToString();
                        listViewEcam1.Items[pointPos].SubItems[3].Text = c.ToString();
                    }
                    else if (this.ActiveControl == tChart3)
                    {
                        int b1 = (int)tChart3.Series[0].XScreenToValue(e.X);
                        int c1 = (int)tChart3.Series[0].YScreenToValue(e.Y);
                        listViewEcam1.Items[pointPos].SubItems[1].Text = b1.ToString();
                        listViewEcam1.Items[pointPos].SubItems[4].Text = c1.ToString();
                    }
                    else
                    {
 
                    }
                    // Recomputes after every left release while any chart has series, even when no
                    // chart is the active control and nothing was written.
                    clickedd();
                }
            }
        }
        //judge points
        public bool judgeFlag = false;
        /// <summary>
        /// On a left press, picks the key point nearest in x within the segment that contains the
        /// press.
        /// </summary>
        private void tChart_Mousedown(object sender, MouseEventArgs e)
        {

            if (MouseButtons.Left == e.Button)
            {
                if ((tChart1.Series.Count > 0) || (tChart2.Series.Count > 0) || (tChart3.Series.Count > 0))
                {
                    if (this.ActiveControl == tChart1)
                    {
                        // The reset is needed because judgePos returns judgeFlag even when it does
                        // not match; a stale true would end the search at index 0 without updating
                        // pointPos.
                        judgeFlag = false;
                        double b = tChart1.Series[0].XScreenToValue(e.X);
                        for (int index = 0; index < listViewEcam1.Items.Count - 1; index++)
                        {
                            if (judgePos(b, index))
                                return;
                        }
                    }
                    else if (this.ActiveControl == tChart2)
                    {
                        judgeFlag = false;
                        double b = tChart2.Series[0].XScreenToValue(e.X);
                        for (int index = 0; index < listViewEcam1.Items.Count - 1; index++)
                        {
                            if (judgePos(b, index))
                                return;
                        }
                    }
                    else if (this.ActiveControl == tChart3)
                    {
                        judgeFlag = false;
                        double b = tChart3.Series[0].XScreenToValue(e.X);
                        for (int index = 0; index < listViewEcam1.Items.Count - 1; index++)
                        {
                            if (judgePos(b, index))
                                return;
                        }
                    }
                    else
                    {
 
                    }

                }
            }
        }
        //judge laction
        private Boolean judgePos(double xPoints, Int32 index)
        {
            // Matches the half-open range [t of row index, t of row index+1) and picks the closer
            // end; with t 0 and 10, a press at 4 selects index and a press at 7 selects index+1,
            // since the midpoint is 5.
            Double pointsTop = Double.Parse(listViewEcam1.Items[index].SubItems[1].Text);
            Double pointsDown = Double.Parse(listViewEcam1.Items[index + 1].SubItems[1].Text);
            if (xPoints >= pointsTop && xPoints < pointsDown)
            {
                double dmax = pointsTop + (pointsDown - pointsTop) / 2;
                if (xPoints < dmax)
                    pointPos = index;
                else
                    pointPos = index + 1;
                judgeFlag = true;
            }
            // Once set, judgeFlag stays true until tChart_Mousedown resets it.
            return judgeFlag;
        }
        //tchart2 move
        private void tChart2_MouseMove(object sender, MouseEventArgs e)
        {
            // Unlike the displacement tip, y here is the velocity line's stored value at the
            // snapped index, not the mouse y.
            if (yb2flag)
            {
                if (tip2 != null)
                {
                    String str2 = "";
                    if (linen != null)
                    {
                        if (linen[1].XValues.Count > 1)
                        {
                            cursorTool2.Series = linen[1];
                            double pps = Math.Round(cursorTool2.GetHorizAxis.CalcPosPoint(e.X), 3);//鼠标位置
                            int pse = (int)(pps / (linen[1].XValues[1] - linen[1].XValues[0]));
                            double temp = pps / (linen[1].XValues[1] - linen[1].XValues[0]);
                            if (temp - pse > 0.5)
                                pse = pse + 1;
                            double vy = 0;
                            if (pse < linen[1].YValues.Count-1 && pse >-1)
                            {
                                vy = linen[1].YValues[pse];
                                // Both language branches build the same text; any other
                                // language_flag leaves the tip empty.
                                if (Form2.getInstance().language_flag == 0)
                                {
                                    str2 += (pse * (linen[1].XValues[1] - linen[1].XValues[0])).ToString() + "," + vy.ToString() + "\r\n";
                                }
                                else if (Form2.getInstance().language_flag == 1)
                                {
                                    str2 += (pse * (linen[1].XValues[1] - linen[1].XValues[0])).ToString() + "," + vy.ToString() + "\r\n";
                                }
                                else
                                {
 
                                }
                            }
                            else
                            {
                                // Outside the sampled range, both coordinates come from the mouse,
                                // rounded to three decimals.
                                vy = Math.Round(cursorTool2.GetVertAxis.CalcPosPoint(e.Y), 3);
                                if (Form2.getInstance().language_flag == 0)
                                {
                                    str2 += Math.Round(cursorTool2.GetHorizAxis.CalcPosPoint(e.X), 3).ToString() + "," + Math.Round(vy, 3).ToString() + "\r\n";
                                }
                                else if (Form2.getInstance().language_flag == 1)
                                {
                                    str2 += Math.Round(cursorTool2.GetHorizAxis.CalcPosPoint(e.X), 3).ToString() + "," + Math.Round(vy, 3).ToString() + "\r\n";
                                }
                                else
                                {
 
                                }
                            }
                        }
                        tip2.Text = str2;
                        tip2.Top = e.Y;
                        tip2.Left = e.X + 20;
                    }
                }
            }
        }
        //tchart3 move
        private void tChart3_MouseMove(object sender, MouseEventArgs e)
        {
            if (yb3flag)
            {
                if (tip3 != null)
                {
                    String str = "";
                    if (linen != null)
                    {
                        if (linen[2].XValues.Count > 1)
                        {
                            cursorTool3.Series = linen[2];
                            double pps = Math.Round(cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3);//鼠标位置
                            int pse = (int)(pps / (linen[2].XValues[1] - linen[1].XValues[0]));
                            double temp = pps / (linen[2].XValues[1] - linen[1].XValues[0]);
                            if (temp - pse > 0.5)
                                pse = pse + 1;
                            double ay = 0;
                            if (pse < linen[2].YValues.Count-1 && pse > -1)
                            {
                                ay = linen[2].YValues[pse];
                                if (Form2.getInstance().language_flag == 0)
                                {
                                    str += (pse * (linen[2].XValues[1] - linen[2].XValues[0])).ToString() + "," + ay.ToString() + "\r\n";
                                }
                                else if (Form2.getInstance().language_flag == 1)
                                {
                                    str += (pse * (linen[2].XValues[1] - linen[2].XValues[0])).ToString() + "," + ay.ToString() + "\r\n";
                                }
                                else
                                {
 
                                }
                            }
                            else
                            {
                                ay = Math.Round(cursorTool3.GetVertAxis.CalcPosPoint(e.Y), 3);
                                if (Form2.getInstance().language_flag == 0)
                                {
                                    str += Math.Round(cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3).ToString() + "," + Math.Round(ay, 3).ToString() + "\r\n";
                                }
                                else if (Form2.getInstance().language_flag == 1)
                                {
                                    str += Math.Round(cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3).ToString() + "," + Math.Round(ay, 3).ToString() + "\r\n";
                                }
                                else
                                {
 
                                }
                            }
                        }

                        tip3.Text = str;
                        tip3.Top = e.Y;
                        tip3.Left = e.X + 20;
                    }
                }
            }
        }
        #endregion
 
        #region 关键节点添加
        //关键节点添加
        public void keypoints_dataAdd()
        {
            // num_key counts every row, including the last one, which opens no segment of its own.
            // The buffer is rebuilt from empty, so it holds each row once however often this runs.
            Form2.getInstance().num_key = listViewEcam1.Items.Count;
            Form2.getInstance().data_keypoint = null;
            for (int i = 0; i < listViewEcam1.Items.Count; i++)
            {
                // t is multiplied by 100 before packing, so t = 12 is sent as 1200.
                int t0 = Int32.Parse(listViewEcam1.Items[i].SubItems[1].Text) * 100;
                int s0 = Int32.Parse(listViewEcam1.Items[i].SubItems[2].Text);
                int v0 = Int32.Parse(listViewEcam1.Items[i].SubItems[3].Text);
                int a0 = Int32.Parse(listViewEcam1.Items[i].SubItems[4].Text);
                // Each row appends 16 bytes, so three rows give a 48-byte buffer.
                Form2.getInstance().data_keypoint = data_connect(Form2.getInstance().data_keypoint, t0, s0, v0, a0);
            }
        }
        //keypoint数据连接
        public static byte[] data_connect(byte[] b, int t0, int s0, int v0, int a0)
        {
            // Packs t, s, v, a as four 4-byte fields in that order; the unchecked cast to UInt32
            // keeps a negative int's two's complement bits.
            byte[] t0_b = ByteUtil.to4Bytes((UInt32)t0);
            byte[] s0_b = ByteUtil.to4Bytes((UInt32)s0);
            byte[] v0_b = ByteUtil.to4Bytes((UInt32)v0);
            byte[] a0_b = ByteUtil.to4Bytes((UInt32)a0);
            byte[] tmp_b0 = ByteUtil.bytesConcat(t0_b, s0_b);
            byte[] tmp_b1 = ByteUtil.bytesConcat(v0_b, a0_b);
            byte[] data_rev = ByteUtil.bytesConcat(tmp_b0, tmp_b1);
            byte[] data_cn = ByteUtil.bytesConcat(b, data_rev);
            return data_cn;
        }
        //小数的转化，主要是拼凑系数以及dot  
        public void GetCoefficient(double[,] Sol_Matrix1, int dot_count, double[,] Sol_Data, int line_times, int k, byte[] co, byte[] dot)
        {
            //声明dot_l
            UInt16[,] dot_l = new UInt16[Sol_Matrix1.GetLength(0), 6];
            // Runs from index line_times down to 0, so each segment's coefficients are appended
            // highest index first; only row k of dot_l and Sol_Matrix1 is written.
            for (int i = line_times; i >= 0; i--)
            {
                Sol_Matrix1[k, i] = (double)Math.Round((double)Sol_Data[i, 0], dot_count);//取小数点后的dot_count数
                // Rounded values at least 1 are scaled by 100 with dot count 2, so 3.14159 becomes
                // 314.159 and is sent as 314.
                if (Sol_Matrix1[k, i] >= 1)
                {
                    Sol_Matrix1[k, i] = (double)(Sol_Matrix1[k, i] * Math.Pow(10, 2));
                    dot_l[k, i] = 2;
                }
                else if (Sol_Matrix1[k, i] == 0)
                {
                    Sol_Matrix1[k, i] = (double)(Sol_Matrix1[k, i] * Math.Pow(10, 0));
                    dot_l[k, i] = 0;
                }
                else
                {
                    // Everything else, including negatives, is scaled by 10^9 with dot count 9:
                    // 0.25 becomes 250000000, and -2.5 becomes -2500000000.
                    Sol_Matrix1[k, i] = (double)(Sol_Matrix1[k, i] * Math.Pow(10, 9));
                    dot_l[k, i] = 9;
                }
                String str = Sol_Matrix1[k, i].ToString();
                double value = Sol_Matrix1[k, i];
                // The cast drops the fraction left after scaling; a negative value keeps its two's
                // complement. Only the first four of the eight bytes are appended, so data_co grows
                // by 4 bytes per coefficient and data_dot by 2.
                UInt64 mvalue = (UInt64)(Int64)value;
                byte[] to8 = ByteUtil.to8Bytes(mvalue);
                byte[] tmp = ByteUtil.subBytes(to8, 0, 4);
                Form2.getInstance().data_co = ByteUtil.bytesConcat(Form2.getInstance().data_co, tmp);
                byte[] dots = ByteUtil.to2Bytes(dot_l[k, i]);
                Form2.getInstance().data_dot = ByteUtil.bytesConcat(Form2.getInstance().data_dot, dots);
            }
        }
        //凸轮表分析（将凸轮表中数据分离出来）,分析数据过程 
        public void data_analyse()
        {
            // Builds only the key point buffer; data_co and data_dot keep what the most recent
            // clickedd run produced.
            keypoints_dataAdd();
        }
        //数据下载
        public void data_Download()
        {
            // index is reset before the first write. The second group of three writes is sent only
            // if the first write succeeds and update_flag is 1, and each of the three only if the
            // one before it succeeded, so one failed block fails the download.
            Form2.getInstance().index = 0;
            bool result = false;
            // The first write uses block [0][0]; the next three use blocks [1][0] to [1][2].
            EntityModbus entity = Form2.getInstance().comm_ecam[0][0];
            result = entity.action.doWrite(entity);//发送请求，获取返回值
            if (result && Form2.getInstance().update_flag == 1)
            {
                EntityModbus entity2 = Form2.getInstance().comm_ecam[1][0];
                EntityModbus entity3 = Form2.getInstance().comm_ecam[1][1];
                EntityModbus entity4 = Form2.getInstance().comm_ecam[1][2];
                result = entity2.action.doWrite(entity2);
                result = result && entity3.action.doWrite(entity3);
                result = result && entity4.action.doWrite(entity4);
                if (result)
                {
                    // flag_E4 is checked only after all writes succeed: 1 reads block [0][1], 2
                    // shows a message, and any other value does nothing more.
                    if (Form2.getInstance().flag_E4 == 1)
                    {
                        EntityModbus modbus = Form2.getInstance().comm_ecam[0][1];
                        result = modbus.action.doRead(modbus);
                    }
                    else if(Form2.getInstance().flag_E4 == 2)
                        MessageBox.Show("数据接收未完成");
                }
                else
                {
                    MessageBox.Show("数据传输失败");
                }
            }
            else
            {
                // Shown when the first write fails or update_flag is not 1; these messages are in
                // Chinese regardless of language_flag.
                MessageBox.Show("不能进行曲线下载");
            }
        }

        #endregion
 
        #region 数据下载及分析
        // button3 点击事件
        private void button3_Click(object sender, System.EventArgs e)
        {
            // data_analyse must run first so data_keypoint holds the current table before the
            // download sends it.
            data_analyse();
            data_Download();
        }
        #endregion

        #region 自动生成代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer cleanup: components are disposed only on an explicit Dispose, not
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.listView1 = new System.Windows.Forms.ListView();
            this.ColumnHeader51 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader52 = new System.Windows.Forms.ColumnHeader();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.listView2 = new System.Windows.Forms.ListView();
            this.columnHeader61 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader62 = new System.Windows.Forms.ColumnHeader();
            this.ECAM_Button = new System.Windows.Forms.Button();
            this.tChart2 = new Steema.TeeChart.TChart();
            this.tChart3 = new Steema.TeeChart.TChart();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.tChart1 = new Steema.TeeChart.TChart();
            this.cursorTool3 = new Steema.TeeChart.Tools.CursorTool();
            this.cursorTool2 = new Steema.TeeChart.Tools.CursorTool();
            this.listViewEcam1 = new SelbeVo.controls.ListViewEcam();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.cursorTool1 = new Steema.TeeChart.Tools.CursorTool();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader51,
            this.ColumnHeader52});
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(339, 8);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(502, 94);
            this.listView1.TabIndex = 58;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // ColumnHeader51
            // 
            this.ColumnHeader51.Text = "序号";
            this.ColumnHeader51.Width = 40;
            // 
            // ColumnHeader52
            // 
            this.ColumnHeader52.Text = "增量式";
            this.ColumnHeader52.Width = 391;
            // 
            // textBox4
            // 
            this.textBox4.BackColor = System.Drawing.SystemColors.Window;
            this.textBox4.Location = new System.Drawing.Point(164, 217);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(97, 21);
            this.textBox4.TabIndex = 57;
            this.textBox4.Text = "0,0,0,0";
            this.textBox4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox4_KeyDown);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(267, 210);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(66, 32);
            this.button1.TabIndex = 56;
            this.button1.Text = "添加节点";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // listView2
            // 
            this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader61,
            this.columnHeader62});
            this.listView2.GridLines = true;
            this.listView2.HideSelection = false;
            this.listView2.Location = new System.Drawing.Point(339, 110);
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(502, 94);
            this.listView2.TabIndex = 59;
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader61
            // 
            this.columnHeader61.Text = "序号";
            this.columnHeader61.Width = 40;
            // 
            // columnHeader62
            // 
            this.columnHeader62.Text = "绝对值";
            this.columnHeader62.Width = 392;
            // 
            // ECAM_Button
            // 
            this.ECAM_Button.Location = new System.Drawing.Point(559, 210);
            this.ECAM_Button.Name = "ECAM_Button";
            this.ECAM_Button.Size = new System.Drawing.Size(90, 32);
            this.ECAM_Button.TabIndex = 54;
            this.ECAM_Button.Text = "电子凸轮计算";
            this.ECAM_Button.UseVisualStyleBackColor = true;
            this.ECAM_Button.Click += new System.EventHandler(this.ECAM_Click);
            // 
            // tChart2
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            this.tChart2.Aspect.View3D = false;
            // 
            // 
            // 
            this.tChart2.Axes.Bottom.MaximumOffset = 5;
            this.tChart2.Axes.Bottom.MinimumOffset = 5;
            // 
            // 
            // 
            this.tChart2.Axes.Left.MaximumOffset = 5;
            this.tChart2.Axes.Left.MinimumOffset = 5;
            this.tChart2.Axes.Left.Title.Visible = false;
            this.tChart2.Axes.Left.ZPosition = 100;
            this.tChart2.Cursor = System.Windows.Forms.Cursors.Default;
            // 
            // 
            // 
            this.tChart2.Header.Visible = false;
            // 
            // 
            // 
            this.tChart2.Legend.Title.Pen.Visible = false;
            this.tChart2.Location = new System.Drawing.Point(11, 376);
            this.tChart2.Name = "tChart2";
            // 
            // 
            // 
            this.tChart2.Panel.MarginBottom = 0;
            this.tChart2.Panel.MarginLeft = 2;
            this.tChart2.Panel.MarginRight = 2;
            this.tChart2.Panel.MarginTop = 0;
            this.tChart2.Size = new System.Drawing.Size(830, 122);
            // 
            // 
            // 
            this.tChart2.SubFooter.Visible = true;
            this.tChart2.TabIndex = 60;
            this.tChart2.Tools.Add(this.cursorTool2);
            // 
            // 
            // 
            this.tChart2.Walls.Left.Brush.Visible = false;
            this.tChart2.Walls.Left.Pen.Width = 0;
            this.tChart2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tChart2_MouseMove);
            // 
            // tChart3
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            this.tChart3.Aspect.View3D = false;
            // 
            // 
            // 
            this.tChart3.Axes.Bottom.MaximumOffset = 5;
            this.tChart3.Axes.Bottom.MinimumOffset = 5;
            // 
            // 
            // 
            this.tChart3.Axes.Left.MaximumOffset = 5;
            this.tChart3.Axes.Left.MinimumOffset = 5;
            this.tChart3.Axes.Left.Title.Visible = false;
            this.tChart3.Axes.Left.ZPosition = 100;
            this.tChart3.Cursor = System.Windows.Forms.Cursors.Default;
            // 
            // 
            // 
            this.tChart3.Header.Visible = false;
            // 
            // 
            // 
            this.tChart3.Legend.Title.Pen.Visible = false;
            this.tChart3.Location = new System.Drawing.Point(11, 504);
            this.tChart3.Name = "tChart3";
            // 
            // 
            // 
            this.tChart3.Panel.MarginBottom = 0;
            this.tChart3.Panel.MarginLeft = 2;
            this.tChart3.Panel.MarginRight = 2;
            this.tChart3.Panel.MarginTop = 0;
            this.tChart3.Size = new System.Drawing.Size(830, 122);
            this.tChart3.TabIndex = 61;
            this.tChart3.Tools.Add(this.cursorTool3);
            // 
            // 
            // 
            this.tChart3.Walls.Left.Brush.Visible = false;
            this.tChart3.Walls.Left.Pen.Width = 0;
            this.tChart3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tChart3_MouseMove);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(655, 210);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 32);
            this.button2.TabIndex = 62;
            this.button2.Text = "修改曲线";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(751, 210);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(90, 32);
            this.button3.TabIndex = 63;
            this.button3.Text = "数据下载";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // tChart1
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            this.tChart1.Aspect.View3D = false;
            // 
            // 
            // 
            this.tChart1.Axes.Bottom.MaximumOffset = 5;
            this.tChart1.Axes.Bottom.MinimumOffset = 5;
            // 
            // 
            // 
            this.tChart1.Axes.Left.MaximumOffset = 5;
            this.tChart1.Axes.Left.MinimumOffset = 5;
            this.tChart1.Axes.Left.Title.Visible = false;
            this.tChart1.Axes.Left.ZPosition = 100;
            this.tChart1.BackColor = System.Drawing.Color.Black;
            this.tChart1.Cursor = System.Windows.Forms.Cursors.Default;
            // 
            // 
            // 
            this.tChart1.Header.Visible = false;
            // 
            // 
            // 
            this.tChart1.Legend.Title.Pen.Visible = false;
            this.tChart1.Location = new System.Drawing.Point(11, 248);
            this.tChart1.Name = "tChart1";
            // 
            // 
            // 
            this.tChart1.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChart1.Panel.Bevel.Outer = Steema.TeeChart.Drawing.BevelStyles.None;
            this.tChart1.Panel.Brush.Color = System.Drawing.Color.Black;
            this.tChart1.Panel.MarginBottom = 0;
            this.tChart1.Panel.MarginLeft = 2;
            this.tChart1.Panel.MarginRight = 2;
            this.tChart1.Panel.MarginTop = 0;
            this.tChart1.Size = new System.Drawing.Size(830, 122);
            this.tChart1.TabIndex = 55;
            this.tChart1.Tools.Add(this.cursorTool1);
            // 
            // 
            // 
            this.tChart1.Walls.Left.Brush.Visible = false;
            this.tChart1.Walls.Left.Pen.Width = 0;
            this.tChart1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tChart1_MouseMove);
            // 
            // cursorTool3
            // 
            this.cursorTool3.FollowMouse = true;
            this.cursorTool3.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cursorTool3.Pen.Visible = false;
            // 
            // cursorTool2
            // 
            this.cursorTool2.FollowMouse = true;
            this.cursorTool2.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cursorTool2.Pen.Style = System.Drawing.Drawing2D.DashStyle.Dash;
            this.cursorTool2.Pen.Visible = false;
            this.cursorTool2.Snap = true;
            // 
            // listViewEcam1
            // 
            this.listViewEcam1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5});
            this.listViewEcam1.FullRowSelect = true;
            this.listViewEcam1.GridLines = true;
            this.listViewEcam1.HideSelection = false;
            this.listViewEcam1.Location = new System.Drawing.Point(13, 8);
            this.listViewEcam1.Name = "listViewEcam1";
            this.listViewEcam1.Size = new System.Drawing.Size(320, 196);
            this.listViewEcam1.TabIndex = 43;
            this.listViewEcam1.UseCompatibleStateImageBehavior = false;
            this.listViewEcam1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "序号";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "t";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "s";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "v";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "a";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cursorTool1
            // 
            this.cursorTool1.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cursorTool1.Pen.Style = System.Drawing.Drawing2D.DashStyle.Dash;
            this.cursorTool1.Pen.Visible = false;
            this.cursorTool1.Pen.Width = 0;
            // 
            // Ecam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(850, 648);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.tChart3);
            this.Controls.Add(this.tChart2);
            this.Controls.Add(this.listViewEcam1);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.listView2);
            this.Controls.Add(this.ECAM_Button);
            this.Controls.Add(this.tChart1);
            this.Name = "Ecam";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "电子凸轮";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
