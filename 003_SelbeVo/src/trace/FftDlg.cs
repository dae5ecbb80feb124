/*
 * Loads up to four channels of sampled data from a text or Excel file, plots them against time,
 * runs a radix-2 FFT on FFT_LEN samples per channel, and plots amplitude and phase against
 * frequency. Button8_Click imports the file into data_in_r and draws the raw curves with
 * GenerateCurve. Button9_Click copies either the cursor-chosen window or the zero-padded data into
 * data_r and data_i, fills show_fre, and calls GenerateFFTCurve, which runs FFT_cal (bit-reverse
 * sort, butterflies, magnitude, phase) for each channel. Three cursor pairs on the two charts are
 * toggled by buttons, tracked in the gb flags, and mirrored into the shared FftValueDlg.
 * Button2_Click writes the complex spectra out as text or Excel, and init_datas must run
 * (FftDlg_Load does it) before any FFT.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Steema.TeeChart.Styles;
using WeifenLuo.WinFormsUI.Docking;
using SelbeVo.communication;
using System.Numerics;
using Steema.TeeChart.Tools;
using System.IO;
using Steema.TeeChart;
using SelbeVo.util;
using Aspose.Cells;
using System.Data;
using Steema.TeeChart.Drawing;
using SelbeVo.form;
namespace SelbeVo.trace
{
    /// <summary>
    /// Dockable form that OnClosing hides instead of closing, so its fields keep the last import,
    /// spectra and cursor state between showings.
    /// </summary>
    public class FftDlg : DockContent
    {       
        private Button button2;
        public TChart tChart2;
        private GroupBox groupBox1;
        private CheckBox checkBox1;
        public TextBox textBox4;
        private Label label8;
        public TextBox textBox3;
        private Label label10;
        public TChart tChart1;
        private Button button3;
        private Button button4;
        private Label label3;
        private Label label4;
        private Button button5;
        private Button button6;
        /// <summary>
        /// cursorTool1, 2, 5 and 6 are attached to tChart1 and cursorTool3 and 4 to tChart2 in
        /// InitializeComponent. Pair 1/2 serves both the vertical and the horizontal mode on
        /// tChart1, and pair 3/4 does the same on tChart2, so within one chart those two modes
        /// exclude each other.
        /// </summary>
        private CursorTool cursorTool4;
        private CursorTool cursorTool3;
        private CursorTool cursorTool1;
        private CursorTool cursorTool2;
        private Button button8;
        private Button button9;
        private CursorTool cursorTool5;
        private CursorTool cursorTool6;
        private TextBox textBox1;
        private Label label1;
        private Button button10;
        private Label label2;
        private Button button1;

        /// <summary>
        /// Per-channel working buffers with four slots, one per channel the form can show. data_r
        /// and data_i hold the time-domain window fed to the FFT, and fft_r and fft_i receive the
        /// complex spectrum. init_datas sizes every inner array to FFT_LEN.
        /// </summary>
        public double[][] data_r = new double[4][];
        public double[][] data_i = new double[4][];
        public double[][] fft_r = new double[4][];
        public double[][] fft_i = new double[4][];
        /// <summary>
        /// FFT_cal puts a fresh array into mod_result[index] and phase_result[index] on each run,
        /// so a reference taken before a new FFT still points at the previous values.
        /// </summary>
        public double[][] mod_result = new double[4][];
        public double[][] phase_result = new double[4][];
        public double[][] show_result = new double[5][];
        /// <summary>
        /// Frequency in Hz of each FFT bin. Button9_Click fills it before GenerateFFTCurve uses it
        /// as the x value of both spectrum charts.
        /// </summary>
        public double[] show_fre = null;
        /// <summary>
        /// After GenerateCurve it holds one time-domain line per channel. After GenerateFFTCurve it
        /// holds 4 + files_num entries: amplitude lines at 0..files_num-1 on tChart1 and phase
        /// lines at 4..3+files_num on tChart2, so linen[4] is always the first phase line.
        /// </summary>
        public Line[] linen = null;
        /// <summary>
        /// One extra axis per channel, created by GenerateCurve and coloured like that channel's
        /// line.
        /// </summary>
        public Axis[] axisn = null;

        /// <summary>
        /// gb1flag to gb4flag record which cursor mode is on. gb1 is the vertical pair on tChart1
        /// and gb2 the horizontal pair there, both using cursorTool1/2. gb3 and gb4 are the
        /// vertical and horizontal pairs on tChart2, using cursorTool3/4. The mouse and zoom
        /// handlers act only on the modes whose flag is set.
        /// </summary>
        public bool gb1flag = false;

        public bool gb2flag = false;

        public bool gb3flag = false;

        public bool gb4flag = false;

        /// <summary>
        /// Set while the cursorTool5/6 window on tChart1 is active. Button9_Click reads it to
        /// decide whether the FFT uses the chosen window or the start of the data.
        /// </summary>
        public bool gb5flag = false;

        /// <summary>
        /// Cleared alongside gb5flag in several places; this code never sets it.
        /// </summary>
        public bool gb6flag = false;

        public bool ybflag = false;

        /// <summary>
        /// Used by Phase to turn radians into degrees, so phases come out as approximately ±180 at
        /// the ends of the range.
        /// </summary>
        public double pi = 3.14159265;

        public ushort setnum = 0x8000;

        /// <summary>
        /// Selects the OnClosing branch. While false, closing stops the FFT link and hides the
        /// form. While true, the form is shown again.
        /// </summary>
        public bool cancel_flag = false;

        public ushort control_bit = 0;

        public ushort control_bits = 0;

        public bool stop_click_flag = false;

        public int sucflag1 = 0;

        public int sucflag2 = 0;

        public bool startflag = false;

        public bool readflag = false;

        /// <summary>
        /// Code looked up in the main form's var_fun_code list during load and paint.
        /// </summary>
        public string[] show_funcode = new string[] { "236.15" };
        private string[] types_str = new string[] { "0.0", "0.00", "0.000", "0.0000" };

        private int delaytime = 10;

        public Annotation tip3;

        public double[] line_cur = new double[2];//1轴 单轴方向上的两条光标 位置
        public double[] line_cur1 = new double[2];//2轴 单轴方向上的两条光标 位置
        public double line_cur5 = 0;//1轴 双轴方向上的两条光标 位置
        public double line_cur6 = 0;//1轴 双轴方向上的两条光标 位置
        
        public bool suc_flag = false;
        /// <summary>
        /// Small window whose textBox1, textBox2 and textBox3 show the two cursor values and their
        /// difference. The mouse handlers also parse textBox1 and textBox2 back to get the position
        /// of the cursor that is not being dragged. cursorindex is set to 2 while a pair is shown
        /// and to 0 when it is hidden.
        /// </summary>
        public FftValueDlg fftvalueshow1 = new FftValueDlg();        
        /// <summary>
        /// Number of samples per FFT and number of bins drawn. init_datas sizes the buffers with
        /// it, and the window check in Button9_Click and the cursor lock in TChart1_MouseMove use
        /// FFT_LEN · wave_trace_time. FFT_cal's result buffers and the messages and length check in
        /// Button9_Click use the literal 4096.
        /// </summary>
        public int FFT_LEN = 4096;//默认fft长度为2的n次幂 默认显示长度  
        
        /// <summary>
        /// Full name of the last file picked in Button8_Click. Both import methods read from this
        /// field.
        /// </summary>
        private string path = "";





        /// <summary>
        /// Flat list of every integer read from the sample part of a text file, interleaved by
        /// channel, before input_txt_data splits it into per-channel arrays.
        /// </summary>
        public List <int >chanel_value = new List< int>();
        /// <summary>
        /// Display names, each already prefixed with "通道n:" or "Channel n:". The charts and exports
        /// add their own suffixes to these names.
        /// </summary>
        public List<string> chanel_name = new List<string>();
        /// <summary>
        /// Channel count of the last import, taken from the number of Excel columns or text-header
        /// names. Most loops run to files_num while the buffers have four slots, so an import is
        /// expected to hold at most four channels.
        /// </summary>
        public int files_num = 0;
        public int show_num = 0;
        public bool importflag = false;
        /// <summary>
        /// Raw imported samples per channel, which may be longer than FFT_LEN. Button9_Click copies
        /// from here into data_r.
        /// </summary>
        public double[][] data_in_r = new double[4][];
        /// <summary>
        /// Sampling interval in milliseconds, read from the file trailer. It spaces the time axis
        /// ((l + 1) · T) and sets the sample rate 1000 / T used for show_fre.
        /// </summary>
        public int wave_trace_time = 2;
        
        
        //使用双轴趋势曲线通道的颜色        
        public System.Drawing.Color[] line_color = new System.Drawing.Color[] { Color.Red, Color.Green, Color.Blue, Color.Yellow, Color.Red, Color.Green, Color.Blue, Color.Yellow };

        public InputDlg chanelDlg = new InputDlg();
        /// <summary>
        /// Set to 1 for a text import and 2 for an Excel import.
        /// </summary>
        public int importindex = 1;
        /// <summary>
        /// Sample count of the imported data after a load, or of the cursor window (its span
        /// divided by wave_trace_time) while the window is dragged. Button8_Click enables the
        /// truncation button when this exceeds FFT_LEN.
        /// </summary>
        public int Fft_len = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer layout must exist before settchart, because settchart configures tChart1
        /// and tChart2.
        /// </summary>
        public FftDlg()
        {
            InitializeComponent();
            settchart();
        }

        /// <summary>
        /// Turns on grey grid lines for both charts and forces linear axes on the spectrum chart.
        /// </summary>
        void settchart()
        {
            FormBorderStyle = FormBorderStyle.Fixed3D;
            FormBorderStyle = FormBorderStyle.Sizable;

            tChart1.Axes.Left.Grid.Visible = true;
            tChart1.Axes.Bottom.Grid.Visible = true;
            tChart1.Axes.Left.Grid.Color = System.Drawing.Color.Gray;
            tChart1.Axes.Bottom.Grid.Color = System.Drawing.Color.Gray;


            tChart2.Axes.Left.Logarithmic = false;
            tChart2.Axes.Bottom.Logarithmic = false;
            tChart2.Axes.Left.Grid.Visible = true;
            tChart2.Axes.Bottom.Grid.Visible = true;
            tChart2.Axes.Left.Grid.Color = System.Drawing.Color.Gray;
            tChart2.Axes.Bottom.Grid.Color = System.Drawing.Color.Gray;

        }
        void FftDlg_Load(object sender, EventArgs e)
        {
            // Right after this call, init_datas(FFT_LEN) allocates every per-channel buffer.
            // Button9_Click writes into data_r, data_i and show_fre without allocating them, so it
            // depends on this load step.
            AutoSizeFormClass.getInstance().max_controls(this, Form2.getInstance().dockPanel1, 1);
            //加载程序后 初始化数据
            init_datas(FFT_LEN);
            if (Form2.getInstance().var_fun_code.Count > 0)
            {
                int ind1 = Form2.getInstance().var_fun_code.IndexOf(show_funcode[0]);
                int ind2 = Form2.getInstance().current_value_dot[ind1];
            }
            // Passes the main form's current language flag to its LanguageCh so this form's texts
            // follow the selected language.
            Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);
        }

        void FftDlg_Paint(object sender, PaintEventArgs e)
        {
            if (Form2.getInstance().var_fun_code.Count > 0)
            {
                int ind1 = Form2.getInstance().var_fun_code.IndexOf(show_funcode[0]);
                int ind2 = Form2.getInstance().current_value_dot[ind1];
            }
        }

        /// <summary>
        /// Allocates a new array of len entries for each of the four channels in every working
        /// buffer and for show_fre, replacing anything held before. show_result has one extra slot,
        /// which is sized here as well.
        /// </summary>
        void init_datas(int len)
        {
            show_fre = new double[len];
            for (int i = 0; i < 4; i++)
            {
                data_r[i] = new double[len];
                data_i[i] = new double[len];
                fft_r[i] = new double[len];
                fft_i[i] = new double[len];
                mod_result[i] = new double[len];
                phase_result[i] = new double[len];
                show_result[i] = new double[len];
            }
            
            show_result[4] = new double[len];
        }


        /// <summary>
        /// 排序
        /// </summary>
        /// <param name="data_r">实部信号</param>
        /// <param name="data_i">虚部信号</param>
        /// 
        private void DataSort(double[] data_r, double[] data_i)
        {
            // Returns without reordering when either array is empty or their lengths differ. The
            // permutation below also needs a power-of-two length so that every index fits in k
            // bits.
            if (data_r.Length == 0 || data_i.Length == 0 || data_r.Length != data_i.Length) return;

            int data_len = data_r.Length;
            int[] locate = new int[data_len];
            // k is the number of bits in an index: log2 of the length, cut to an integer.
            int k = (int)(System.Math.Log(data_len) / System.Math.Log(2));
            double[] d_r = new double[data_len];
            double[] d_i = new double[data_len];
            //将输入信号赋值给空闲数组
            for (int l = 0; l < data_len; l++)
            {
                d_r[l] = data_r[l];
                d_i[l] = data_i[l];
            }
            //将将原始排序跟二进制反转后位置对应
            for (int l = 0; l < k; l++)
            {
                //表示每个序列的多址选择器值。如：N=2^8 2^0和2^7都是1
                int t1 = (int)System.Math.Pow(2, l);
                //表示s次取2位
                int t2 = (int)System.Math.Pow(2, k - l - 1);
                for (int n = 0; n < data_len; n++)
                {
                    if ((n / t1) % 2 != 0)
                        locate[n] += t2;
                }
            }
            //计算最后结果
            for (int l = 0; l < data_len; l++)
            {
                // The old values are read from the d_r/d_i copies, because writing in place would
                // overwrite entries that later positions still need.
                data_r[l] = d_r[locate[l]];
                data_i[l] = d_i[locate[l]];
            }
        }

        /// <summary>
        /// DIT-FFT算法
        /// </summary>
        /// <param name="data_r"></param>
        /// <param name="data_i"></param>
        /// <param name="fft_r"></param>
        /// <param name="fft_i"></param>
        void Dit2_FFT(double[] data_r, double[] data_i, double[] fft_r, double[] fft_i)
        {
            // Same guard as DataSort. On a failed check, fft_r and fft_i are left unchanged.
            if (data_r.Length == 0 || data_i.Length == 0 || data_r.Length != data_i.Length) return;

            // The work happens on copies, so the caller's data_r and data_i keep the time-domain
            // samples.
            int fft_n = data_r.Length;
            double[] d_r = new double[fft_n];
            double[] d_i = new double[fft_n];
            double tempr, tempi;
            for (int i = 0; i < fft_n; i++)
            {
                d_r[i] = data_r[i];
                d_i[i] = data_i[i];
            }
            //排序                  
            DataSort(d_r, d_i);
            // temp_n is the number of butterfly stages, log2(fft_n).
            int temp_n = (int)(System.Math.Log(fft_n) / System.Math.Log(2));
            for (int l = 0; l < temp_n; l++)
            {
                // At stage l, butterflies pair elements m = 2^l apart. There are m distinct
                // twiddle factors (one per n), and each is used controlpiece = N / 2^(l+1) times.
                int m = (int)System.Math.Pow(2, l);
                //蝶形单元数
                int group_n = m;
                for (int n = 0; n < group_n; n++)
                {
                    //在一个蝶形单元内转角因子不变用静止角度个数n来考虑特定转角因子
                    //N=n*2^(M-1-m) n就是组数
                    int controlpiece = (int)System.Math.Pow(2, temp_n - l - 1);
                    // Twiddle W = cos θ − j sin θ with θ = 2π · n · controlpiece / N = π · n / m.
                    // For N = 8 and stage l = 1 (m = 2), n = 1 gives θ = π/2, so W ≈ −j, and the
                    // pairs (1,3) and (5,7) use it.
                    tempr = Math.Cos(2 * Math.PI / fft_n * controlpiece * n);
                    tempi = -Math.Sin(2 * Math.PI / fft_n * controlpiece * n);
                    //单个蝶形单元内的蝶形个数是根据级的选择不同而不同的，蝶形运算的跨度也是不一样的。
                    for (int k = 0, p = n; k < controlpiece; k++, p += (int)(System.Math.Pow(2, l + 1)))
                    {
                        // p runs n, n + 2^(l+1), n + 2·2^(l+1) and so on, so each butterfly block
                        // of size 2m is visited once for this twiddle.
                        double temp1_r = d_r[p];
                        double temp1_i = d_i[p];
                        double temp2_r = d_r[p + m];
                        double temp2_i = d_i[p + m];
                        // Butterfly: with a = d[p], b = d[p+m] and W = tempr + j·tempi, the new
                        // d[p] is a + W·b and the new d[p+m] is a − W·b. a and b are copied first
                        // because d[p] is overwritten before d[p+m] is computed.
                        d_r[p] = temp1_r + temp2_r * tempr - temp2_i * tempi;
                        d_i[p] = temp1_i + temp2_i * tempr + temp2_r * tempi;
                        d_r[p + m] = temp1_r - temp2_r * tempr + temp2_i * tempi;
                        d_i[p + m] = temp1_i - temp2_i * tempr - temp2_r * tempi;
                    }
                }
            }
            // The spectrum is not scaled by 1/N. For example, 4096 samples that are all 1 give
            // 4096 in bin 0 and 0 elsewhere.
            for (int l = 0; l < fft_n; l++)
            {
                fft_r[l] = d_r[l];
                fft_i[l] = d_i[l];
            }
        }

        /// <summary>
        /// 求幅度谱
        /// </summary>
        /// <param name="complex_r"></param>
        /// <param name="complex_i"></param>
        /// <param name="mod"></param>
        void GetMod(double[] complex_r, double[] complex_i, double[] mod)
        {
            // Writes one magnitude per input element, so mod must be at least as long as
            // complex_r.
            if (complex_r.Length == 0 || complex_i.Length == 0 || complex_r.Length != complex_i.Length) return;
            // For example, bin 3 + 4j gives magnitude 5.
            for (int i = 0; i < complex_r.Length; i++)
                mod[i] = System.Math.Sqrt(complex_r[i] * complex_r[i] + complex_i[i] * complex_i[i]);
        }
        /// <summary>
        /// 计算相位谱
        /// </summary>
        /// <param name="complex_r"></param>
        /// <param name="complex_i"></param>
        /// <param name="Phase"></param>
        void Phase(double[] complex_r, double[] complex_i, double[] Phase)
        {
            // Complex.Phase is atan2(imaginary, real) in radians within (−π, π]. For example, 0 +
            // 1j becomes about 90 and −1 + 0j about 180.
            Complex temp = new Complex(0, 0);
            if (complex_r.Length == 0 || complex_i.Length == 0 || complex_r.Length != complex_i.Length) return;
            for (int i = 0; i < complex_r.Length; i++)
            {
                //求复数
                temp = new Complex(complex_r[i], complex_i[i]);
                Phase[i] = temp.Phase * 180 / pi;
            }
        }

        /// <summary>
        /// 一帧数据FFT计算
        /// </summary>
        /// <param name="data_r"></param>
        /// <param name="data_i"></param>
        /// <param name="fft_r"></param>
        /// <param name="fft_i"></param>
        void FFT_cal(double[] data_r, double[] data_i, double[] fft_r, double[] fft_i, int index)
        {
            // Only the length guard stops the transform. The channel index routes the results into
            // mod_result and phase_result.
            if (data_r.Length == 0 || data_i.Length == 0 || data_r.Length != data_i.Length) return;
            //FFT
            Dit2_FFT(data_r, data_i, fft_r, fft_i);
            //幅度谱
            double[] temp = new double[4096];
            // The magnitude and phase buffers are new 4096-entry arrays, so a transform of 4096
            // points fills them exactly.
            GetMod(fft_r, fft_i, temp);
            mod_result[index] = temp;
            //相位
            double[] temp2 = new double[4096];
            Phase(fft_r, fft_i, temp2);
            phase_result[index] = temp2;
        }

        public void input_excel_data(string data_path,double [][] data_excel_r)
        {
            // With no file chosen yet, nothing is read and the buffers and names keep their
            // previous contents.
            if (path != "")
            {
                this.chanel_name.Clear();
                // Opens the workbook at the path field. Only the first worksheet is read.
                Workbook workbook = new Workbook(path);//工作簿 
                Worksheet sheet;
                int sheetCount = workbook.Worksheets.Count;
                sheet = workbook.Worksheets[0];//工作表
                DataTable dt = null;
                dt = new DataTable();
                // MaxDataRow and MaxDataColumn are zero-based, so adding 1 exports every used row
                // and column. Every cell comes out as a string, and the code treats table row 0 as
                // the name row.
                dt = sheet.Cells.ExportDataTableAsString(0, 0, sheet.Cells.MaxDataRow + 1, sheet.Cells.MaxDataColumn + 1);
                // rowsnum is the index of the last row, which holds the sampling-time trailer. For
                // example, a sheet with a name row, 4096 sample rows and a trailer has 4098 rows,
                // so rowsnum is 4097.
                int rowsnum = dt.Rows.Count - 1;
                files_num = dt.Columns.Count;
                string temp_str;
                for (int i = 0; i < 4; i++)
                {
                    // All four slots get rowsnum − 1 entries, the number of sample rows between
                    // the name row and the trailer (4096 in the example), whatever files_num is.
                    data_excel_r[i] = new double[rowsnum - 1];
                }
                // Each column becomes one channel. Its name cell and its samples are read column
                // by column.
                for (int i = 0; i < files_num; i++)
                {                  
                   
                   string channel_name="";
                   // Language flag 0 gives the Chinese prefix and 1 gives the English one. Any
                   // other value leaves the name empty.
                   if(Form2.getInstance().language_flag==0)
                   {
                     channel_name = "通道"+(i + 1).ToString() + ":" + dt.Rows[0][i].ToString();
                   }
                   else if(Form2.getInstance().language_flag==1)
                   {
                     channel_name = "Channel " + (i + 1).ToString() + ":" + dt.Rows[0][i].ToString();
                   }
                   this.chanel_name.Add(channel_name);
                    // Rows 1 to rowsnum − 1 go to slots 0 to rowsnum − 2. A cell that is not a
                    // number makes double.Parse throw.
                    for (int j = 1; j < rowsnum; j++)
                    {                      
                        data_excel_r[i][j - 1] = double.Parse(dt.Rows[j][i].ToString());
                    }
                }
                // The trailer label in column 0 is accepted in either language, whatever the
                // current language flag. The interval is then read from column 1 as an integer.
                temp_str = dt.Rows[rowsnum][0].ToString();
                if(temp_str=="采样时间"|| temp_str== "Sampling time")
                {

                    this.wave_trace_time = int.Parse(dt.Rows[rowsnum][1].ToString()); 
                    this.textBox1.Text =this. wave_trace_time.ToString();
                }
               
            }
            else
            {
            }
        }
         

        /// <summary>
        /// Reads the text file at the path field. The first line holds the comma-separated channel
        /// names, then integer samples interleaved by channel, and finally the label "采样时间" or
        /// "Sampling time", a comma, and the value, followed by a line ending (LF or CRLF). Only the
        /// label of the current language is searched for.
        /// </summary>
        void input_txt_data(string data_path,double [][] data_txt_r)
        {                            
            string txt = File.ReadAllText(path);
            // locate keeps the label position for both the interval parse and the later cut that
            // separates samples from the trailer.
            int locate=0;
            if(Form2.getInstance().language_flag==0)
            {
                locate = txt.IndexOf("采样时间"); 
                // 5 skips the 4-character Chinese label plus its comma, and the trailing line ending
                // is trimmed off. So "采样时间,2\r\n" yields "2".
                this.wave_trace_time = int.Parse(txt.Substring(locate + 5).Trim());
            }
            else if(Form2.getInstance().language_flag==1)
            {
                locate = txt.IndexOf("Sampling time");
                // 14 skips "Sampling time" (13 characters) plus the comma, and the trailing line
                // ending is trimmed off.
                this.wave_trace_time = int.Parse(txt.Substring(locate + 14).Trim());
            }
            else
            {

            }
            // The interval is shown in the read-only box before the samples are parsed.
            this.textBox1.Text = this.wave_trace_time.ToString();
            this.chanel_value.Clear();
            this.chanel_name.Clear();
            this.files_num = 0;
            // Drops the label and everything after it, so the interval's digits are not picked up
            // as samples by the scanner below.
            txt = txt.Substring(0, locate);
            // The first LF ends the name line.
            int locate2 = txt.IndexOf("\n");  
           // TrimEnd removes the CR of a CRLF line ending so it does not end up in the last name.
           string channel_name = txt.Substring(0, locate2).TrimEnd('\r');
            string channel_name2="";
            // Names are split at each comma. For example, "a,b,c" gives "通道1:a" and "通道2:b" here,
            // and "通道3:c" after the loop.
            while (channel_name.Contains(","))
            {
                int locate3 = channel_name.IndexOf(",");
                if(Form2.getInstance().language_flag==0)
                {
                     channel_name2 = "通道"+(this.chanel_name.Count + 1).ToString() + ":" + channel_name.Substring(0, locate3);
                }
                else if(Form2.getInstance().language_flag==1)
                {
                     channel_name2 = "Channel " + (this.chanel_name.Count + 1).ToString() + ":" + channel_name.Substring(0, locate3);
                }               
                this.chanel_name.Add(channel_name2);
                // Keeps the text after the comma just consumed.
                channel_name = channel_name.Substring(locate3 + 1, channel_name.Length - 1 - locate3);                
            }
            if(Form2.getInstance().language_flag==0)
            {
                 channel_name2 ="通道"+( this.chanel_name.Count + 1).ToString() + ":" + channel_name;
            }
            else if(Form2.getInstance().language_flag==1)
            {
                 channel_name2 = "Channel " + (this.chanel_name.Count + 1).ToString() + ":" + channel_name;
            }
            this.chanel_name.Add(channel_name2);
            // The channel count comes from the header alone, not from the number of values on each
            // data line.
            this.files_num = this.chanel_name.Count;
            // Removes the name line and its line ending, leaving only the sample values.
            txt = txt.Substring(locate2 + 1);
            // startpos marks where the current run of digits and minus signs begins, and endpos
            // the first byte after it.
            int startpos = 0;
            int endpos = 0;
            bool startflag = false;
            bool endflag = false;
            // The loop indexes the UTF-8 bytes by character position. The two agree as long as the
            // sample part is ASCII digits, signs, commas and line endings.
            Byte[] temp_b = System.Text.Encoding.UTF8.GetBytes(txt);
            for (int i = 0; i < txt.Length; i++)
            {
                // Bytes 0x30–0x39 are the digits '0'–'9' and 0x2D is '-'. Any other byte, such as
                // a comma, CR, LF or '.', ends the current run.
                if (temp_b[i] > 0x2F && temp_b[i] < 0x3A||
                    temp_b[i]==0x2D)
                {
                    if (!startflag)
                    {
                        startpos = i;
                        startflag = true;
                    }
                    endflag = true;
                }
                else
                {
                    endpos = i;
                    endflag = false;
                }
                // Fires on the first separator after a run. For example, "12,-3\r\n" yields 12 at
                // the comma and −3 at the CR. A run is only added once a separator follows it,
                // which the line ending before the label provides for the last value.
                if (startflag && endflag == false)
                {
                    // Takes the bytes from startpos up to endpos, excluding the separator at
                    // endpos.
                    Byte[] chanel_byte = ByteUtil.subBytes(temp_b, startpos, endpos - startpos);                    
                    startflag = false;
                    string value_str = System.Text.Encoding.UTF8.GetString(chanel_byte);
                    this.chanel_value.Add(int.Parse(value_str));                    
                }
            }

            // Each channel gets count / files_num samples. Integer division drops a final
            // incomplete row of values.
            for (int i = 0; i < files_num; i++)
            {
                data_txt_r[i] = new double[chanel_value.Count / files_num];
            }
            // Value k goes to channel k % files_num at sample k / files_num. For example, with two
            // channels [a0, b0, a1, b1] gives channel 0 = [a0, a1] and channel 1 = [b0, b1].
            for (int i = 0; i <chanel_value.Count/ files_num; i++)
            {
                for (int j = 0; j < files_num; j++)
                {
                    data_txt_r[j][i] = chanel_value[i * files_num + j];
                }
            }
            
        }
        /// <summary>
        /// 保存文件
        /// </summary>
        public void OutChangedToFile(string path_str)
        {
            // The format is chosen by a substring of the path. ".xls" also matches ".xlsx", and
            // any other name writes nothing.
            if (path_str.Contains(".txt"))
            {
                outputtxt(path_str);
            }
            else if (path_str.Contains(".xls"))
            {
                // Saved as a workbook.
                outputexcel(path_str);
            }
            else
            {
            }

        }

        /// <summary>
        /// 输出入excel
        /// </summary>
        /// <param name="path_str"></param>
        private void outputexcel(string path_str)
        {
            // Writes a new workbook with one sheet of FFT_LEN rows of complex bins under a name
            // row, then a trailer row laid out the way input_excel_data expects it: label in
            // column 0, interval in column 1.
            Workbook workbook = new Workbook();//工作簿 
            Worksheet sheet = workbook.Worksheets[0];//工作表
            string[] str_str = null;
            string str1 = "";
            string str2 = "";
            Cells cells = sheet.Cells;//单元格
            int decimals = 1;//小数位数
            int n = 0;
            // The sheet is named before any cell is written.
            sheet.Name = "FFT-Datas";
            str_str = new string[files_num * 2];
            // Channel i takes two columns: 2i for the real part and 2i + 1 for the imaginary part.
            // With two channels the columns are ch1 real, ch1 imaginary, ch2 real, ch2 imaginary.
            for (int i = 0; i < files_num; i++)
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    // Language flag 0 writes Chinese headers and 1 writes English ones; any other
                    // value leaves the name row empty.
                    cells[0, 2 * i].PutValue(chanel_name[i]+"实部");
                    cells[0, 2 * i + 1].PutValue(chanel_name[i] + "虚部");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    cells[0, 2 * i].PutValue(chanel_name[i] + " real part");
                    cells[0, 2 * i + 1].PutValue(chanel_name[i] + " imaginary part");
                }
            }
            // Data row j + 1 holds bin j, since row 0 is the name row.
            for (int j = 0; j < FFT_LEN; j++)
            {
                n = 0;
                for (int i = 0; i < files_num; i++)
                {
                    // n steps by 2 per channel, matching the 2i / 2i + 1 header columns.
                    cells[j + 1,n].PutValue(fft_r[i][j]);//列      
                    cells[j + 1,n + 1].PutValue(fft_i[i][j]);//列
                    n += 2;
                }              
            }
            if(Form2.getInstance().language_flag==0)
            {
                // The trailer goes right after the last bin, at row FFT_LEN + 1.
                cells[FFT_LEN +1,  0].PutValue("采样时间");
            }
            else if(Form2.getInstance().language_flag==1)
            {
                cells[FFT_LEN + 1, 0].PutValue("Sampling time");
            }
            else
            {

            }
            // The interval is written as a number next to the label.
            cells[FFT_LEN + 1,  1].PutValue(wave_trace_time);
            workbook.Save(path_str);//保存
        }


        /// <summary>
        /// 输出txt
        /// </summary>
        /// <param name="path_str"></param>
        private void outputtxt(string path_str)
        {
            StreamWriter str_out;
            string str1 = "";
            string str2 = "";
            string str_write = "";
            // Deleting first makes File.AppendText start a new file instead of appending to an old
            // export.
            if (File.Exists(path_str))
            {
                File.Delete(path_str);
            }
            // Writes a header line, one line per bin with the real and imaginary parts of each
            // channel, and the trailer line "label,interval".
            str_out = File.AppendText(path_str);
            for (int j = 0; j < files_num; j++)
            { 
                if(Form2.getInstance().language_flag==0)
                {
                    // Every name is followed by a comma, including the last, so the header line
                    // ends with a comma.
                    str1 +=chanel_name[j]+"实部" +',';
                    str1 += chanel_name[j]+"虚部" + ',';
                }
                else if(Form2.getInstance().language_flag==1)
                {
                     str1 += chanel_name[j]+" real part" + ',';
                    str1 += chanel_name[j]+" imaginary part" + ',';
                }
               
            }
            // Each line is flushed as soon as it is written.
            str_out.WriteLine(str1);//首行输入标记
            str_out.Flush();//清理缓存
            // Writes FFT_LEN lines, one per bin. Each ends with a comma after the last imaginary
            // part.
            for (int j = 0; j < FFT_LEN; j++)
            {
                str2 = "";
                for (int i = 0; i < files_num; i++)
                {
                  // Values use the default double.ToString of the current culture.
                  str2 += fft_r[i][j].ToString() + ",";
                  str2 += fft_i[i][j].ToString() + ",";
                }                
                str_out.WriteLine(str2);
                str_out.Flush();//清理缓存
            }
            if(Form2.getInstance().language_flag==0)
            {
                // Same trailer layout that input_txt_data searches for: label, comma, interval.
                str_write = "采样时间,"+ wave_trace_time;
            }
            else if(Form2.getInstance().language_flag==1)
            {
                str_write = "Sampling time," + wave_trace_time;
            }
            else
            {

            }
            str_out.WriteLine(str_write);
            str_out.Flush();//清理缓存
            // Closing the writer releases the file.
            str_out.Close();//关闭文件
        }


        private void Button8_Click(object sender, EventArgs e)
        {
            // Picks a data file, resets every cursor mode and the value window, imports by
            // extension, and redraws the raw curves.
            OpenFileDialog d1 = new OpenFileDialog();
            // A relative directory, resolved against the process's current directory.
            d1.InitialDirectory = ".\\";
            d1.Multiselect = true;

            if(Form2.getInstance().language_flag==0)
            {
                 d1.Title = "请选择文件";
                 d1.Filter = "所有文件(*.*)|*.*";
            }
            else if(Form2.getInstance().language_flag==1)
            {
                d1.Title = "Please select a file";
                d1.Filter = "All files(*.*)|*.*";
            }
            else
            {

            }
           
            // Only FileName, the first selected file, is used even though multiselect is on.
            if (d1.ShowDialog() == DialogResult.OK)
            {
                //关闭第一个趋势曲线的选取工具，并隐藏显示框
                this.closecursor();
                //关闭第二个趋势曲线的选取工具，并隐藏显示框
                this.closecursor2();
                // The value window is hidden and its cursorindex reset to 0, as when a cursor mode
                // is switched off.
                fftvalueshow1.Hide();
                fftvalueshow1.cursorindex = 0;
                // Stored in the field so the import methods can read it.
                path = d1.FileName;
                // The Excel branch is tested first, so a name containing both ".xls" and ".txt" is
                // read as a workbook.
                if (path.Contains(".xlsx") || path.Contains(".xls"))
                {
                    importindex = 2;
                    input_excel_data(path, data_in_r);
                    this.GenerateCurve(data_in_r);
                    button9.Enabled = true;
                }
                else if (path.Contains(".txt"))
                {
                    importindex = 1;
                    input_txt_data(path,data_in_r);
                    this.GenerateCurve(data_in_r);                
                    button9.Enabled = true;
                }
                else
                {
                }
                // data_in_r[0] stays null until some import has filled it, which also holds when
                // the file type matched neither branch.
                if(data_in_r[0]!=null)
                {
                   Fft_len= data_in_r[0].Length;
                   // When the data is longer than one FFT, the truncation-window button is enabled
                   // so the user can pick a segment.
                   if(this.Fft_len>FFT_LEN)
                   {
                       button1.Enabled = true;
                   }
                }


            }
        }

        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button2_Click(object sender, EventArgs e)
        {
            // Saves the last spectra; OutChangedToFile picks text or Excel by the chosen name.
            SaveFileDialog d1 = new SaveFileDialog();
            if(Form2.getInstance().language_flag==0)
            {
                d1.Title = "保存FFT数据";
            }
            else if(Form2.getInstance().language_flag==1)
            {
                d1.Title = "Save the FFT datas";
            }
            else
            {

            }
            // Starts in the main form's global_path.
            d1.InitialDirectory = Form2.getInstance().global_path;
            if(Form2.getInstance().language_flag==0)
            {
                // Filter entries: text files (*.txt) or Excel (*.xls).
                d1.Filter = "文本文件(*.txt)|*.txt|Excel文件(*.xlsx)|*.xls";
            }
            else if(Form2.getInstance().language_flag==1)
            {
                d1.Filter = "TXT file or Excel file(*.txt)|*.txt|Excel文件(*.xlsx)|*.xls";
            }
            else
            {

            }
            if (d1.ShowDialog() == DialogResult.OK)
            {
                // This local hides the path field, so the name of the imported file is not changed
                // by saving.
                string path = d1.FileName;
                this.OutChangedToFile(path);
            }
        }

        private void Button10_Click(object sender, EventArgs e)
        {   CheckBox[] chanel_check = new CheckBox[4] { this.chanelDlg.checkBox1, this.chanelDlg.checkBox2, this.chanelDlg.checkBox3, this.chanelDlg.checkBox4 };
            // Up to four check boxes in chanelDlg get the current channel names, and the unused
            // ones are hidden.
            for (int i = 0; i < files_num; i++)
            {
                chanel_check[i].Text = this.chanel_name[i];
                chanel_check[i].Visible = true;
            }
            for(int i=files_num;i<4;i++)
            {
                chanel_check[i].Visible = false;
            }
            // Opens the selection dialog modally.
            this.chanelDlg.ShowDialog(); 
          
        }

        /// <summary>
        /// 值鱼第一张图表
        /// </summary>
        public void GenerateCurve(double [][]data)
        {
            // Both charts are cleared, so a new import also removes any spectrum drawn before.
            this.tChart1.Series.Clear();
            // Switching to automatic scaling replaces the fixed 0–9000 bottom range set in
            // InitializeComponent, so the time axis fits the data.
            this.tChart1.Axes.Left.Automatic = true;
            this.tChart1.Axes.Bottom.Automatic = true;
         
            this.tChart2.Series.Clear();
           
            // linen is rebuilt with exactly files_num lines, so the spectrum cursor buttons (which
            // need more than four entries) stay off until an FFT runs.
            this.linen = new Line[files_num];
            this.axisn = new Axis[files_num];
            for (int i = 0; i < files_num; i++)
            {
                // Each channel gets a 2-pixel line coloured from line_color[i].
                linen[i] = new Line(this.tChart1.Chart);
                this.linen[i].Title = chanel_name[i];
                this.linen[i].LinePen.Width = 2;
                this.linen[i].Color = line_color[i];

                // Each extra axis covers the 4–96 % band of the chart height, with labels turned
                // 90° and no grid.
                this.axisn[i] = new Axis(false, false, tChart1.Chart);
                this.axisn[i].Labels.Angle = 90;
                this.axisn[i].AxisPen.Color = this.linen[i].Color;
                this.axisn[i].Labels.Font.Color = this.linen[i].Color;
                this.axisn[i].StartPosition = 4;
                this.axisn[i].EndPosition = 96;
                this.axisn[i].Grid.Color = System.Drawing.Color.Gray;
                this.axisn[i].Labels.Separation = 10;
                this.axisn[i].Grid.Visible = false;
                 
                
                 
            }
            // Set as soon as curves are built from imported data.
            importflag = true;
            // Nothing is plotted until channel 0 has data. The loop takes channel 0's length for
            // every channel.
            if (data[0]!= null)
            {
                for (int l = 0; l < data[0].Length; l++)
                {
                    for (int i = 0; i < files_num; i++)
                    {
                        // Sample l is drawn at x = (l + 1) · T ms. With T = 2, 4096 samples span 2
                        // to 8192 ms. Button9_Click reverses this when it turns a cursor position
                        // into a start index.
                        this.linen[i].Add((l + 1) * wave_trace_time, data[i][l]);
                    }
                    
                }
            }
            // Shows the channel group box once data is drawn.
            this.groupBox1.Visible = true;
        }

        /// <summary>
        /// 设置曲线属性 填充数据 完成FFT运算
        /// </summary>
        public void GenerateFFTCurve()
        {
            // Both charts are cleared and filled with spectra in place of the raw curves.
            this.tChart1.Series.Clear();
            this.tChart2.Series.Clear();
            // Transforms each channel's current data_r/data_i window into fft_r/fft_i, mod_result
            // and phase_result.
            for (int i = 0; i < files_num; i++)
            {
                FFT_cal(data_r[i], data_i[i], fft_r[i], fft_i[i], i);
            }                      
            double temp_max=0;
           
            // The four-slot gap before the phase lines keeps linen[4] as the first phase line for
            // every channel count, which Button5_Click, Button6_Click and TChart2_MouseMove rely
            // on.
            this.linen = new Line[4 + files_num];
            for (int i = 0; i < files_num; i++)
            {
                this.linen[i] = new Line(tChart1.Chart);
                // Amplitude lines go to tChart1 and phase lines to tChart2.
                this.linen[i + 4] = new Line(tChart2.Chart);

                this.linen[i].Color = line_color[i];
                // Phase colours come from the second half of line_color.
                this.linen[i + 4].Color = line_color[i+4];
                
                if(Form2.getInstance().language_flag==0)
                {
                    this.linen[i].Title = chanel_name[i]+"幅值";
                    this.linen[i + 4].Title = chanel_name[i]+"相位";
                }
                else if(Form2.getInstance().language_flag==1)
                {
                    this.linen[i].Title = chanel_name[i]+" amplitude";
                    this.linen[i + 4].Title = chanel_name[i]+" phase";
                }
                   
            
            }
            // All FFT_LEN bins are drawn. For real input the upper half mirrors the lower half.
            // With T = 2 ms, bin 2048 is 250 Hz, half the 500 Hz sample rate.
            for (int j = 0; j < files_num; j++)
            {
                for (int i = 0; i < FFT_LEN; i++)
                {
                    // x is the bin frequency in Hz from show_fre, and y is the magnitude or phase
                    // in degrees.
                    this.linen[j].Add(show_fre[i], mod_result[j][i]);
                    this.linen[j + 4].Add(show_fre[i], phase_result[j][i]);
                }
            }
        }

        /// <summary>
        /// 截取数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button9_Click(object sender, EventArgs e)
        {
            int startpos = 0;
            // Takes the window path when the window mode is on or when a window position remains
            // from an earlier drag; otherwise it uses the data from its start.
            if (this.gb5flag || this.line_cur5 + this.line_cur6 != 0)
            {
                // The window must span exactly FFT_LEN samples. With T = 2 ms and FFT_LEN = 4096
                // that is 8192 ms between the cursors after rounding.
                if (Math.Round(this.line_cur6 - this.line_cur5, 0) == this.wave_trace_time * this.FFT_LEN)
                {
                   
                    
                    // The window cursors are switched off before the transform.
                    this.cursorTool5.Active = false;
                    this.cursorTool5.FollowMouse = false;
                    this.cursorTool6.Active = false;
                    this.cursorTool6.FollowMouse = false;
                    fftvalueshow1.Hide();
                    this.fftvalueshow1.cursorindex = 0;
                    gb5flag = false;

                    // Converts the left cursor from ms to a sample index; sample j is plotted at (j +
                    // 1) · T. For example, 200 ms / 2 ms gives index 99, so samples 99..4194 are used.
                    startpos = (int)(this.line_cur5 / this.wave_trace_time) - 1;
                    for (int i = 0; i < files_num; i++)
                    {
                        if (data_in_r[i] !=null)
                        {
                            // Copies FFT_LEN consecutive samples from startpos, so data_in_r must
                            // reach startpos + FFT_LEN − 1.
                            for (int j = startpos; j < startpos + FFT_LEN; j++)
                            {
                                this.data_r[i][j -startpos] = this.data_in_r[i][j];
                                // The input is real, so every imaginary part is zero.
                                this.data_i[i][j -startpos] = 0;
                            }

                        }
                    }
                    // Recomputed on each run because wave_trace_time comes from the last imported
                    // file.
                    for (int i = 0; i < this.FFT_LEN; i++)
                    {
                        // Bin i frequency = i · fs / N, with fs = 1000 / wave_trace_time in Hz. For 2
                        // ms, fs = 500 and bin 1 = 500/4096 ≈ 0.122 Hz. For 3 ms, fs is 333.3.
                        this.show_fre[i] = (double)((double)i * (1000.0 / this.wave_trace_time) / this.FFT_LEN);
                    }
                    // Both buttons are disabled after a transform until the next import enables
                    // them again.
                    this.GenerateFFTCurve();
                    button1.Enabled = false;
                    button9.Enabled = false;

                    // Clearing the stored window ends the window path, so the next click without
                    // cursors uses the start of the data.
                    this.line_cur5 = 0;
                    this.line_cur6 = 0;

                }
                else
                {
                    // Reached when the cursor span is not exactly one FFT length. The window is
                    // kept so the user can adjust it.
                    if(Form2.getInstance().language_flag==0)
                    {
                         MessageBox.Show("数据长度超过4096,请进行截取");
                    }
                    else if(Form2.getInstance().language_flag==1)
                    {
                         MessageBox.Show("The data length exceeds 4096, please truncate it");
                    }
                   
                }
            }
            else
            {
                // With no imported data nothing happens, apart from the cursor reset at the end.
                if(data_in_r[0]!=null)
                {
                    // Data longer than 4096 samples needs a window chosen with the truncation
                    // button first.
                    if(data_in_r[0].Length>4096)
                    {
                        if(Form2.getInstance().language_flag==0)
                        {
                             MessageBox.Show("数据长度超过4096,请进行截取");
                        }
                        else if(Form2.getInstance().language_flag==1)
                        {
                             MessageBox.Show("The data length exceeds 4096, please truncate it");
                        }
                    }
                    else
                    {
                        // Shorter data is zero-padded. For example, 3000 samples fill slots 0–2999
                        // and slots 3000–4095 become 0.
                        for(int j=0;j<files_num;j++)
                        {
                            for (int i = 0; i < this.FFT_LEN; i++)
                            {
                                if (i < data_in_r[j].Length)
                                {
                                    this.data_r[j][i] = this.data_in_r[j][i];
                                }
                                else
                                {
                                    this.data_r[j][i] = 0;
                                }
                                this.data_i[j][i] = 0;
                            }
                        }
                        
                        for (int i = 0; i < this.FFT_LEN; i++)
                        {
                            this.show_fre[i] = (double)((double)i * (1000.0 / this.wave_trace_time) / this.FFT_LEN);
                        }
                        this.GenerateFFTCurve();
                        button1.Enabled = false;
                        button9.Enabled = false;
                    }
                }
                else
                {

                }
                
            }
            // Runs on every path: the window cursors and their flags are cleared and the value
            // window is hidden, even when a message was shown.
            this.cursorTool5.Active = false;
            this.cursorTool5.FollowMouse = false;
            this.cursorTool6.Active = false;
            this.cursorTool6.FollowMouse = false;
            gb5flag = false;
            gb6flag = false;
            fftvalueshow1.Hide();
            this.fftvalueshow1.cursorindex = 0;
        }

        /// <summary>
        /// 单轴 幅度谱 显示光标1
        /// 完成后有光标1 光标2 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button3_Click(object sender, EventArgs e)
        {
            // Nothing happens before any curve exists.
            if (this.linen != null)
            {
                Control[] AdvaceValueShowBox1 = new Control[1] { fftvalueshow1.textBox1 };
                Control[] AdvaceValueShowBox2 = new Control[1] { fftvalueshow1.textBox2 };
                Control[] AdvaceValueShowBox3 = new Control[1] { fftvalueshow1.textBox3 };
                //如果另外一个为打开状态  先关闭
                if (gb2flag)
                {
                    // Turns off the horizontal mode first, since it uses the same cursorTool1/2.
                    this.cursorTool1.Active = false;
                    this.cursorTool1.FollowMouse = false;
                    this.cursorTool2.Active = false;
                    this.cursorTool2.FollowMouse = false;
                    gb2flag = false;
                }
                // Each click toggles: the first click shows the vertical pair, the next hides it.
                if (!gb1flag)
                {

                    // The cast applies to the span before the integer division by 1000. For an
                    // axis of 0–9000 the inset is 9, and for spans under 1000 it is 0.
                    int temp1 = (int)(tChart1.Axes.Bottom.Maximum - tChart1.Axes.Bottom.Minimum) / 1000;
                    fftvalueshow1.Show();
                    // Both cursors are placed just inside the axis ends.
                    this.fftvalueshow1.cursorindex = 2;
                    this.cursorTool1.Active = true;
                    this.cursorTool1.Style = CursorToolStyles.Vertical;
                    this.cursorTool1.XValue = this.tChart1.Axes.Bottom.Minimum + temp1;
                    this.cursorTool2.Active = true;
                    this.cursorTool2.Style = CursorToolStyles.Vertical;
                    this.cursorTool2.XValue = this.tChart1.Axes.Bottom.Maximum - temp1;


                    // The value window shows the axis limits, which sit temp1 outside the cursor
                    // positions.
                    this.line_cur[0] = Math.Round(this.tChart1.Axes.Bottom.Minimum, 3);
                    this.line_cur[1] = Math.Round(this.tChart1.Axes.Bottom.Maximum, 3);
                    AdvaceValueShowBox1[0].Text = line_cur[0].ToString();
                    AdvaceValueShowBox2[0].Text = line_cur[1].ToString();
                    AdvaceValueShowBox3[0].Text = (line_cur[1] - line_cur[0]).ToString();
                    gb1flag = true;
                }
                else
                {
                    this.cursorTool1.Active = false;
                    this.cursorTool1.FollowMouse = false;
                    this.cursorTool2.Active = false;
                    this.cursorTool2.FollowMouse = false;
                    fftvalueshow1.Hide();
                    this.fftvalueshow1.cursorindex = 0;
                    gb1flag = false;
                }


            }
            else
            {

            }
        }

       

        protected override void OnClosing(CancelEventArgs e)
        {
            // The form is never destroyed here: both branches set e.Cancel.
            if (!cancel_flag)
            {                
                
                // Stops the FFT activity through the communication singleton, then waits 500 ms on
                // the UI thread before hiding.
                SelbeVo.communication.CCommControl.getInstance().fft_stop();
                Thread.Sleep(500);
                // Cancel is set before base.OnClosing, so the Closing event is raised already
                // marked as cancelled.
                e.Cancel = true;

                this.Hide();
                base.OnClosing(e);
            }
            else
            {
                // While cancel_flag is true, a close request just shows the form again.
                e.Cancel = true;
                this.Show();
            }
        }
       
        /// <summary>
        /// 单轴 幅度谱显示光标2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button4_Click(object sender, EventArgs e)
        {
            if (this.linen != null)
            {
                Control[] AdvaceValueShowBox1 = new Control[1] { fftvalueshow1.textBox1 };
                Control[] AdvaceValueShowBox2 = new Control[1] { fftvalueshow1.textBox2 };
                Control[] AdvaceValueShowBox3 = new Control[1] { fftvalueshow1.textBox3 };
                // Turns off the vertical mode first, since both modes drive cursorTool1/2.
                if (gb1flag)
                {
                    this.cursorTool1.Active = false;
                    this.cursorTool1.FollowMouse = false;
                    this.cursorTool2.Active = false;
                    this.cursorTool2.FollowMouse = false;
                    gb1flag = false;
                }
                if (!gb2flag)
                {
                    fftvalueshow1.Show();
                    this.fftvalueshow1.cursorindex = 2;
                    // Horizontal cursors are tied to the first time-domain curve and start at the
                    // bottom and top of the left axis.
                    this.cursorTool1.Series = this.linen[0];
                    this.cursorTool1.YValue = this.tChart1.Axes.Left.Minimum;
                    this.cursorTool2.Series = this.linen[0];
                    this.cursorTool2.YValue = this.tChart1.Axes.Left.Maximum;//光标设置竖变化的线在最大 最小值
                    this.cursorTool1.Active = true;
                    this.cursorTool1.Style = CursorToolStyles.Horizontal;
                    this.cursorTool2.Active = true;
                    this.cursorTool2.Style = CursorToolStyles.Horizontal;

                    // Values are rounded to 3 decimals for display and later subtraction.
                    line_cur[0] = Math.Round(this.tChart1.Axes.Left.Minimum, 3);
                    line_cur[1] = Math.Round(this.tChart1.Axes.Left.Maximum, 3);

                    AdvaceValueShowBox1[0].Text = line_cur[0].ToString();
                    AdvaceValueShowBox2[0].Text = line_cur[1].ToString();//数据显示框中显示最大 最小值
                    AdvaceValueShowBox3[0].Text = (line_cur[1] - line_cur[0]).ToString();

                    gb2flag = true;
                }
                else
                {
                    this.cursorTool1.Active = false;
                    this.cursorTool1.FollowMouse = false;
                    this.cursorTool2.Active = false;
                    this.cursorTool2.FollowMouse = false;
                    fftvalueshow1.Hide();
                    this.fftvalueshow1.cursorindex = 0;
                    gb2flag = false;
                }


            }
            else
            {

            }
        }

        /// <summary>
        /// 使用第二张图表 第一个光标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button6_Click(object sender, EventArgs e)
        {
            // The spectrum curves from linen[4] on are there only once the FFT has run.
            if (this.linen != null && this.linen.Length > 4)
            {
                Control[] AdvaceValueShowBox1 = new Control[1] { fftvalueshow1.textBox1 };
                Control[] AdvaceValueShowBox2 = new Control[1] { fftvalueshow1.textBox2 };
                Control[] AdvaceValueShowBox3 = new Control[1] { fftvalueshow1.textBox3 };
                double temp1 = 0;
                if (gb4flag)
                {
                    this.cursorTool3.Active = false;
                    this.cursorTool3.FollowMouse = false;
                    this.cursorTool4.Active = false;
                    this.cursorTool4.FollowMouse = false;
                    gb4flag = false;
                }
                if (!gb3flag)
                {

                    fftvalueshow1.Show();
                    this.fftvalueshow1.cursorindex = 2;
                    // Here the inset is a double, 1 % of the frequency span, so it is nonzero even
                    // for small spans.
                    temp1 = (this.tChart2.Axes.Bottom.Maximum - this.tChart2.Axes.Bottom.Minimum) / 100;
                    this.cursorTool3.Active = true;
                    this.cursorTool3.Style = CursorToolStyles.Vertical;
                    this.cursorTool3.XValue = this.tChart2.Axes.Bottom.Minimum + temp1;
                    this.cursorTool4.Active = true;
                    this.cursorTool4.Style = CursorToolStyles.Vertical;
                    this.cursorTool4.XValue = this.tChart2.Axes.Bottom.Maximum - temp1;
                    // The values shown are the cursor positions themselves, rounded to 3 decimals.
                    this.line_cur1[0] = Math.Round(this.cursorTool3.XValue, 3);
                    this.line_cur1[1] = Math.Round(this.cursorTool4.XValue, 3);
                    AdvaceValueShowBox1[0].Text = line_cur1[0].ToString();
                    AdvaceValueShowBox2[0].Text = line_cur1[1].ToString();
                    AdvaceValueShowBox3[0].Text = (line_cur1[1] - line_cur1[0]).ToString();
                    gb3flag = true;
                }
                else
                {
                    this.cursorTool3.Active = false;
                    this.cursorTool3.FollowMouse = false;
                    this.cursorTool4.Active = false;
                    this.cursorTool4.FollowMouse = false;
                    fftvalueshow1.Hide();
                    this.fftvalueshow1.cursorindex = 0;
                    gb3flag = false;
                }


            }
            else
            {

            }

        }

        /// <summary>
        /// 光标2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button5_Click(object sender, EventArgs e)
        {
            // The spectrum curves from linen[4] on are there only once the FFT has run.
            if (this.linen != null && this.linen.Length > 4)
            {
                Control[] AdvaceValueShowBox1 = new Control[1] { fftvalueshow1.textBox1 };
                Control[] AdvaceValueShowBox2 = new Control[1] { fftvalueshow1.textBox2 };
                Control[] AdvaceValueShowBox3 = new Control[1] { fftvalueshow1.textBox3 };
                if (gb3flag)
                {
                    this.cursorTool3.Active = false;
                    this.cursorTool3.FollowMouse = false;
                    this.cursorTool4.Active = false;
                    this.cursorTool4.FollowMouse = false;
                    gb3flag = false;
                }
                if (!gb4flag)
                {
                    fftvalueshow1.Show();
                    this.fftvalueshow1.cursorindex = 2;
                    // Tied to the first phase line, linen[4], on tChart2.
                    this.cursorTool3.Series = this.linen[4];
                    this.cursorTool3.YValue = this.tChart2.Axes.Left.Minimum;
                    this.cursorTool4.YValue = this.tChart2.Axes.Left.Maximum;
                    this.cursorTool3.Active = true;
                    this.cursorTool3.Style = CursorToolStyles.Horizontal;
                    this.cursorTool4.Active = true;
                    this.cursorTool4.Style = CursorToolStyles.Horizontal;

                    // Shows the bottom and top of the phase axis and their difference.
                    this.line_cur1[0] = Math.Round(this.cursorTool3.YValue, 3);
                    this.line_cur1[1] = Math.Round(this.cursorTool4.YValue, 3);
                    AdvaceValueShowBox1[0].Text = line_cur1[0].ToString();
                    AdvaceValueShowBox2[0].Text = line_cur1[1].ToString();
                    AdvaceValueShowBox3[0].Text = (line_cur1[1] - line_cur1[0]).ToString();

                    gb4flag = true;
                }
                else
                {
                    this.cursorTool3.Active = false;
                    this.cursorTool3.FollowMouse = false;
                    this.cursorTool4.Active = false;
                    this.cursorTool4.FollowMouse = false;
                    fftvalueshow1.Hide();
                    this.fftvalueshow1.cursorindex = 0;
                    gb4flag = false;
                }



            }
            else
            {

            }

        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (this.linen != null)
            {
                Control[] AdvaceValueShowBox1 = new Control[1] { fftvalueshow1.textBox1 };
                Control[] AdvaceValueShowBox2 = new Control[1] { fftvalueshow1.textBox2 };
                Control[] AdvaceValueShowBox3 = new Control[1] { fftvalueshow1.textBox3 };
                // Button for the FFT window: shows or hides cursorTool5/6 on the time chart.
                if (gb6flag)
                {
                    this.cursorTool5.Active = false;
                    this.cursorTool5.FollowMouse = false;
                    this.cursorTool6.Active = false;
                    this.cursorTool6.FollowMouse = false;
                    gb6flag = false;
                }
                if (!gb5flag)
                {
                    // Same integer inset as Button3_Click: 9 units on a 0–9000 axis.
                    int temp1 = (int)(tChart1.Axes.Bottom.Maximum - tChart1.Axes.Bottom.Minimum) / 1000;
                    fftvalueshow1.Show();
                    this.fftvalueshow1.cursorindex = 2;
                    this.cursorTool5.Active = true;
                    this.cursorTool5.Style = CursorToolStyles.Vertical;
                    this.cursorTool5.XValue = this.tChart1.Axes.Bottom.Minimum + temp1;
                    this.cursorTool6.Active = true;
                    this.cursorTool6.Style = CursorToolStyles.Vertical;
                    this.cursorTool6.XValue = this.tChart1.Axes.Bottom.Maximum - temp1;


                    // At this point the span is the whole axis minus the insets. TChart1_MouseMove
                    // resets it to FFT_LEN · T once a cursor is grabbed.
                    this.line_cur[0] = Math.Round(this.cursorTool5.XValue, 3);
                    this.line_cur[1] = Math.Round(this.cursorTool6.XValue, 3);
                    AdvaceValueShowBox1[0].Text = line_cur[0].ToString();
                    AdvaceValueShowBox2[0].Text = line_cur[1].ToString();
                    AdvaceValueShowBox3[0].Text = (line_cur[1] - line_cur[0]).ToString();
                    // With gb5flag set, Button9_Click takes the window path.
                    gb5flag = true;
                }
                else
                {
                    this.cursorTool5.Active = false;
                    this.cursorTool5.FollowMouse = false;
                    this.cursorTool6.Active = false;
                    this.cursorTool6.FollowMouse = false;
                    fftvalueshow1.Hide();
                    this.fftvalueshow1.cursorindex = 0;
                    gb5flag = false;
                }


            }
            else
            {

            }
        }

        private void TChart1_MouseMove(object sender, MouseEventArgs e)
        {
            // A cursor counts as grabbed only when the axis value under the mouse exactly equals
            // its XValue. That cursor then follows the mouse, and the other one stays put.
            if (gb1flag)
            {
                // Left vertical cursor: its new value goes to textBox1, and the right value is
                // read back from textBox2.
                if (this.cursorTool1.GetHorizAxis.CalcPosPoint(e.X) == this.cursorTool1.XValue)
                {
                    this.cursorTool1.FollowMouse = true;
                    this.cursorTool2.FollowMouse = false;
                    this.cursorTool1.Series = this.linen[0];
                    this.line_cur[0] = Math.Round(this.cursorTool1.GetHorizAxis.CalcPosPoint(e.X), 3);
                    fftvalueshow1.textBox1.Text = this.line_cur[0].ToString();
                    // double.Parse of the value window text throws if that text is not a number.
                    this.line_cur[1] = Math.Round(double.Parse(fftvalueshow1.textBox2.Text), 3);
                    fftvalueshow1.textBox3.Text = (this.line_cur[1] - this.line_cur[0]).ToString();
                    this.cursorTool1.Series = this.linen[0];

                }
                else if (this.cursorTool2.GetHorizAxis.CalcPosPoint(e.X) == this.cursorTool2.XValue)
                {
                    this.cursorTool1.FollowMouse = false;
                    this.cursorTool2.FollowMouse = true;
                    this.cursorTool2.Series = this.linen[0];
                    this.line_cur[1] = Math.Round(this.cursorTool2.GetHorizAxis.CalcPosPoint(e.X), 3);
                    fftvalueshow1.textBox2.Text = this.line_cur[1].ToString();
                    this.line_cur[0] = Math.Round(double.Parse(fftvalueshow1.textBox1.Text), 3);
                    fftvalueshow1.textBox3.Text = (this.line_cur[1] - this.line_cur[0]).ToString();
                    this.cursorTool2.Series = this.linen[0];

                }
            }


            // Horizontal mode reads the vertical axis and the Y values in the same way.
            if (gb2flag)//纵向值
            {
                if (this.cursorTool1.GetVertAxis.CalcPosPoint(e.Y) == this.cursorTool1.YValue)
                {

                    this.cursorTool1.FollowMouse = true;
                    this.cursorTool2.FollowMouse = false;
                    this.cursorTool1.Series = this.linen[0];
                    this.line_cur[0] = Math.Round(this.cursorTool1.GetVertAxis.CalcPosPoint(e.Y), 3);
                    fftvalueshow1.textBox1.Text = this.line_cur[0].ToString();
                    this.line_cur[1] = Math.Round(double.Parse(fftvalueshow1.textBox2.Text), 3);
                    fftvalueshow1.textBox3.Text = (this.line_cur[1] - this.line_cur[0]).ToString();
                    this.cursorTool1.Series = this.linen[0];
                }
                else if (this.cursorTool2.GetVertAxis.CalcPosPoint(e.Y) == this.cursorTool2.YValue)
                {
                    this.cursorTool1.FollowMouse = false;
                    this.cursorTool2.FollowMouse = true;
                    this.cursorTool2.Series = this.linen[0];
                    this.line_cur[1] = Math.Round(this.cursorTool2.GetVertAxis.CalcPosPoint(e.Y), 3);
                    fftvalueshow1.textBox2.Text = this.line_cur[1].ToString();
                    this.line_cur[0] = Math.Round(double.Parse(fftvalueshow1.textBox1.Text), 3);
                    fftvalueshow1.textBox3.Text = (this.line_cur[1] - this.line_cur[0]).ToString();
                    this.cursorTool2.Series = this.linen[0];
                }
            }

            // The window cursors stay exactly FFT_LEN · T apart, so Button9_Click can accept the
            // span.
            if (gb5flag)//双轴
            {
                if (this.cursorTool5.GetHorizAxis.CalcPosPoint(e.X) == this.cursorTool5.XValue)
                {
                    this.cursorTool5.FollowMouse = true;
                    this.cursorTool6.FollowMouse = false;
                    this.cursorTool5.Series = this.linen[0];
                    // Clamps the window to the right end of the axis. For T = 2 (span 8192) and an
                    // axis maximum of 10000, grabbing the left cursor at 3000 puts it at 1808 and
                    // the right one at 10000.
                    if (Math.Round(this.cursorTool5.GetHorizAxis.CalcPosPoint(e.X), 0) + this.FFT_LEN * this.wave_trace_time > this.tChart1.Axes.Bottom.Maximum)
                    {
                        this.cursorTool5.XValue = this.tChart1.Axes.Bottom.Maximum - this.FFT_LEN * this.wave_trace_time;
                    }
                    // The right cursor always follows the left one at a fixed distance.
                    this.cursorTool6.XValue = this.cursorTool5.XValue + this.FFT_LEN * this.wave_trace_time;

                    this.cursorTool5.Series = this.linen[0];

                }
                else if (this.cursorTool6.GetHorizAxis.CalcPosPoint(e.X) == this.cursorTool6.XValue)
                {
                    this.cursorTool5.FollowMouse = false;
                    this.cursorTool6.FollowMouse = true;
                    this.cursorTool6.Series = this.linen[0];
                    // Mirror clamp at the left end: with an axis minimum of 0, dragging the right
                    // cursor to 5000 moves it to 8192 and the left one to 0.
                    if (Math.Round(this.cursorTool6.GetHorizAxis.CalcPosPoint(e.X), 0) - this.FFT_LEN * this.wave_trace_time < this.tChart1.Axes.Bottom.Minimum)
                    {
                        this.cursorTool6.XValue = this.tChart1.Axes.Bottom.Minimum + this.FFT_LEN * this.wave_trace_time;
                    }
                    this.cursorTool5.XValue = this.cursorTool6.XValue - this.FFT_LEN * this.wave_trace_time;
                    this.cursorTool6.Series = this.linen[0];
                }

                // Rounded to whole milliseconds. line_cur5 and line_cur6 are what Button9_Click
                // later reads.
                this.line_cur[0] = Math.Round(this.cursorTool5.XValue, 0);
                this.line_cur[1] = Math.Round(this.cursorTool6.XValue, 0);
                this.line_cur5 = Math.Round(this.cursorTool5.XValue, 0);
                this.line_cur6 = Math.Round(this.cursorTool6.XValue, 0);

                fftvalueshow1.textBox1.Text = this.line_cur[0].ToString();
                fftvalueshow1.textBox2.Text = this.line_cur[1].ToString();
                fftvalueshow1.textBox3.Text = (this.line_cur[1] - this.line_cur[0]).ToString();
                // FollowMouse is cleared at the end of every move, including right after it was
                // set above.
                this.cursorTool5.FollowMouse = false;
                this.cursorTool6.FollowMouse = false;
                // Window length in samples, for example (int)8192 / 2 = 4096.
                this.Fft_len = ((int)(this.line_cur[1] - this.line_cur[0])) / this.wave_trace_time;
            }
        }


        private void TChart2_MouseMove(object sender, MouseEventArgs e)
        {
            // Same grab logic as TChart1_MouseMove, applied to cursorTool3/4 on the spectrum
            // chart, with values kept in line_cur1.
            if (gb3flag)
            {
                if (this.cursorTool3.GetHorizAxis.CalcPosPoint(e.X) == this.cursorTool3.XValue)
                {
                    this.cursorTool3.FollowMouse = true;
                    this.cursorTool4.FollowMouse = false;
                    this.cursorTool3.Series = this.linen[4];
                    this.line_cur1[0] = Math.Round(this.cursorTool3.GetHorizAxis.CalcPosPoint(e.X), 3);
                    fftvalueshow1.textBox1.Text = this.line_cur1[0].ToString();
                    this.line_cur1[1] = Math.Round(double.Parse(fftvalueshow1.textBox2.Text), 3);//根据光标位置计算出数目
                    fftvalueshow1.textBox3.Text = (this.line_cur1[1] - this.line_cur1[0]).ToString();
                    this.cursorTool3.Series = this.linen[4];
                }
                else if (this.cursorTool4.GetHorizAxis.CalcPosPoint(e.X) == this.cursorTool4.XValue)
                {
                    this.cursorTool3.FollowMouse = false;
                    this.cursorTool4.FollowMouse = true;
                    this.cursorTool4.Series = this.linen[4];
                    this.line_cur1[1] = Math.Round(this.cursorTool4.GetHorizAxis.CalcPosPoint(e.X), 3);
                    fftvalueshow1.textBox2.Text = this.line_cur1[1].ToString();
                    this.line_cur1[0] = Math.Round(double.Parse(fftvalueshow1.textBox1.Text), 3);
                    fftvalueshow1.textBox3.Text = (this.line_cur1[1] - this.line_cur1[0]).ToString();
                    this.cursorTool4.Series = this.linen[4];
                }
            }
            if (gb4flag)
            {
                if (this.cursorTool3.GetVertAxis.CalcPosPoint(e.Y) == this.cursorTool3.YValue)
                {
                    this.cursorTool3.FollowMouse = true;
                    this.cursorTool4.FollowMouse = false;
                    this.cursorTool3.Series = this.linen[4];
                    this.line_cur1[0] = Math.Round(this.cursorTool3.GetVertAxis.CalcPosPoint(e.Y), 3);
                    fftvalueshow1.textBox1.Text = this.line_cur1[0].ToString();
                    this.line_cur1[1] = Math.Round(double.Parse(fftvalueshow1.textBox2.Text), 3);
                    fftvalueshow1.textBox3.Text = (this.line_cur1[1] - this.line_cur1[0]).ToString();
                    this.cursorTool3.Series = this.linen[4];
                }
                else if (this.cursorTool4.GetVertAxis.CalcPosPoint(e.Y) == this.cursorTool4.YValue)
                {
                    this.cursorTool3.FollowMouse = false;
                    this.cursorTool4.FollowMouse = true;
                    this.cursorTool4.Series = this.linen[4];
                    this.line_cur1[1] = Math.Round(this.cursorTool4.GetVertAxis.CalcPosPoint(e.Y), 3);
                    fftvalueshow1.textBox2.Text = this.line_cur1[1].ToString();
                    this.line_cur1[0] = Math.Round(double.Parse(fftvalueshow1.textBox1.Text), 3);
                    fftvalueshow1.textBox3.Text = (this.line_cur1[1] - this.line_cur1[0]).ToString();
                    this.cursorTool4.Series = this.linen[4];
                }
            }
        }

        /// <summary>
        /// Clicking on a cursor releases it from the mouse. The same exact-value test as in the
        /// move handler decides which cursor was hit.
        /// </summary>
        private void TChart1_MouseClick(object sender, MouseEventArgs e)
        {
            if (gb1flag)
            {
                if (this.cursorTool1.GetHorizAxis.CalcPosPoint(e.X) == this.cursorTool1.XValue)
                {
                    this.cursorTool1.FollowMouse = false;
                }
                else if (this.cursorTool2.GetHorizAxis.CalcPosPoint(e.X) == this.cursorTool2.XValue)
                {
                    this.cursorTool2.FollowMouse = false;
                }
            }
            if (gb2flag)
            {
                if (this.cursorTool1.GetVertAxis.CalcPosPoint(e.Y) == this.cursorTool1.YValue)
                {
                    this.cursorTool1.FollowMouse = false;
                }
                else if (this.cursorTool2.GetVertAxis.CalcPosPoint(e.Y) == this.cursorTool2.YValue)
                {
                    this.cursorTool2.FollowMouse = false;
                }
            }

            // The window cursors are released individually.
            if (gb5flag)
            {
                if (this.cursorTool5.GetHorizAxis.CalcPosPoint(e.X) == this.cursorTool5.XValue)
                {
                    this.cursorTool5.FollowMouse = false;
                }
                else if (this.cursorTool6.GetHorizAxis.CalcPosPoint(e.X) == this.cursorTool6.XValue)
                {
                    this.cursorTool6.FollowMouse = false;
                }
            }
        }

        private void TChart2_MouseClick(object sender, MouseEventArgs e)
        {
            if (gb3flag)
            {
                if (this.cursorTool3.GetHorizAxis.CalcPosPoint(e.X) == this.cursorTool3.XValue)
                {
                    this.cursorTool3.FollowMouse = false;
                }
                else if (this.cursorTool4.GetHorizAxis.CalcPosPoint(e.X) == this.cursorTool4.XValue)
                {
                    this.cursorTool4.FollowMouse = false;
                }
            }
            if (gb4flag)
            {
                if (this.cursorTool3.GetVertAxis.CalcPosPoint(e.Y) == this.cursorTool3.YValue)
                {
                    this.cursorTool3.FollowMouse = false;
                }
                else if (this.cursorTool4.GetVertAxis.CalcPosPoint(e.Y) == this.cursorTool4.YValue)
                {
                    this.cursorTool4.FollowMouse = false;
                }
            }
        }

        /// <summary>
        /// Double-clicking undoes the last zoom step.
        /// </summary>
        private void TChart1_DoubleClick(object sender, EventArgs e)
        {
            this.tChart1.Zoom.Undo();
        }

        /// <summary>
        /// After a zoom, each active pair is moved to 1/20 of the new span inside the axis ends.
        /// For a zoom to 1000–3000 the inset is 100, giving cursors at 1100 and 2900.
        /// </summary>
        private void TChart1_Zoomed(object sender, EventArgs e)
        {
            if (gb1flag)
            {
                double temp1;
                // Values here are rounded to whole units, not 3 decimals.
                temp1 = (tChart1.Axes.Bottom.Maximum - tChart1.Axes.Bottom.Minimum) / 20;

                this.cursorTool1.XValue = this.tChart1.Axes.Bottom.Minimum + temp1;
                this.cursorTool2.XValue = this.tChart1.Axes.Bottom.Maximum - temp1;
                this.line_cur[0] = Math.Round(this.cursorTool1.XValue, 0);//取x轴最左侧的横向坐标
                this.line_cur[1] = Math.Round(this.cursorTool2.XValue, 0);//取x轴最右侧的横向坐标
                fftvalueshow1.textBox1.Text = this.line_cur[0].ToString();
                fftvalueshow1.textBox2.Text = this.line_cur[1].ToString();
                fftvalueshow1.textBox3.Text = (this.line_cur[1] - this.line_cur[0]).ToString();
                this.cursorTool1.FollowMouse = false;//关闭1，2光标跟随鼠标的绘制
                this.cursorTool2.FollowMouse = false;
            }
            if (gb2flag)
            {
                double temp1;
                temp1 = (tChart1.Axes.Left.Maximum - tChart1.Axes.Left.Minimum) / 20;
                this.cursorTool1.YValue = this.tChart1.Axes.Left.Minimum + temp1;
                this.cursorTool2.YValue = this.tChart1.Axes.Left.Maximum - temp1;
                this.line_cur[0] = Math.Round(this.cursorTool1.YValue, 0);
                this.line_cur[1] = Math.Round(this.cursorTool2.YValue, 0);
                fftvalueshow1.textBox1.Text = this.line_cur[0].ToString();
                fftvalueshow1.textBox2.Text = this.line_cur[1].ToString();
                fftvalueshow1.textBox3.Text = (this.line_cur[1] - this.line_cur[0]).ToString();
                this.cursorTool1.FollowMouse = false;
                this.cursorTool2.FollowMouse = false;
            }
            // The window cursors move to the new insets. line_cur5 and line_cur6, which
            // Button9_Click reads, are left as they were.
            if (gb5flag)
            {
                double temp1;
                temp1 = (tChart1.Axes.Bottom.Maximum - tChart1.Axes.Bottom.Minimum) / 20;
                this.cursorTool5.XValue = this.tChart1.Axes.Bottom.Minimum + temp1;
                this.cursorTool6.XValue = this.tChart1.Axes.Bottom.Maximum - temp1;
                this.line_cur[0] = Math.Round(this.cursorTool5.XValue, 0);
                this.line_cur[1] = Math.Round(this.cursorTool6.XValue, 0);
                fftvalueshow1.textBox1.Text = this.line_cur[0].ToString();
                fftvalueshow1.textBox2.Text = this.line_cur[1].ToString();
                fftvalueshow1.textBox3.Text = (this.line_cur[1] - this.line_cur[0]).ToString();
                this.cursorTool5.FollowMouse = false;
                this.cursorTool6.FollowMouse = false;
            }
        }

        /// <summary>
        /// Same re-placement for the spectrum chart's pairs.
        /// </summary>
        private void TChart2_Zoomed(object sender, EventArgs e)
        {
            if (gb3flag)
            {
                double temp1;
                temp1 = (tChart2.Axes.Bottom.Maximum - tChart2.Axes.Bottom.Minimum) / 20;
                this.cursorTool3.XValue = this.tChart2.Axes.Bottom.Minimum + temp1;
                this.cursorTool4.XValue = this.tChart2.Axes.Bottom.Maximum - temp1;
                this.line_cur[0] = Math.Round(this.cursorTool3.XValue, 0);
                this.line_cur[1] = Math.Round(this.cursorTool4.XValue, 0);
                fftvalueshow1.textBox1.Text = this.line_cur[0].ToString();
                fftvalueshow1.textBox2.Text = this.line_cur[1].ToString();
                fftvalueshow1.textBox3.Text = (this.line_cur[1] - this.line_cur[0]).ToString();
                this.cursorTool3.FollowMouse = false;
                this.cursorTool4.FollowMouse = false;
            }
            if (gb4flag)
            {
                double temp1;
                temp1 = (tChart2.Axes.Left.Maximum - tChart2.Axes.Left.Minimum) / 20;
                this.cursorTool3.YValue = this.tChart2.Axes.Left.Minimum + temp1;
                this.cursorTool4.YValue = this.tChart2.Axes.Left.Maximum - temp1;
                this.line_cur[0] = Math.Round(this.cursorTool3.YValue, 0);
                this.line_cur[1] = Math.Round(this.cursorTool4.YValue, 0);
                fftvalueshow1.textBox1.Text = this.line_cur[0].ToString();
                fftvalueshow1.textBox2.Text = this.line_cur[1].ToString();
                fftvalueshow1.textBox3.Text = (this.line_cur[1] - this.line_cur[0]).ToString();
                this.cursorTool3.FollowMouse = false;
                this.cursorTool4.FollowMouse = false;
            }
        }

        private void TChart2_DoubleClick(object sender, EventArgs e)
        {
            this.tChart2.Zoom.Undo();
        }
        /// <summary>
        /// 关闭第一个趋势曲线的选取工具
        /// </summary>
        public void closecursor()
        {
            // Switches off every pair mode on both charts. The checks clear each flag that is set,
            // and a shared tool is deactivated once per set mode.
            if (gb1flag)
            {
                this.cursorTool1.Active = false;
                this.cursorTool1.FollowMouse = false;
                this.cursorTool2.Active = false;
                this.cursorTool2.FollowMouse = false;
                gb1flag = false;
            }
            if (gb2flag)
            {
                this.cursorTool1.Active = false;
                this.cursorTool1.FollowMouse = false;
                this.cursorTool2.Active = false;
                this.cursorTool2.FollowMouse = false;
                gb2flag = false;
            }
            if (gb3flag)
            {
                this.cursorTool3.Active = false;
                this.cursorTool3.FollowMouse = false;
                this.cursorTool4.Active = false;
                this.cursorTool4.FollowMouse = false;
                gb3flag = false;
            }
            if (gb4flag)
            {
                this.cursorTool3.Active = false;
                this.cursorTool3.FollowMouse = false;
                this.cursorTool4.Active = false;
                this.cursorTool4.FollowMouse = false;
                gb4flag = false;
            }
        }

        /// <summary>
        /// 关闭第二个趋势曲线的选取工具
        /// </summary>
        public void closecursor2()
        {
            // Switches off the FFT-window cursors and both of their flags.
            if (gb5flag)
            {
                this.cursorTool5.Active = false;
                this.cursorTool5.FollowMouse = false;
                this.cursorTool6.Active = false;
                this.cursorTool6.FollowMouse = false;
                gb5flag = false;
            }
            if (gb6flag)
            {
                this.cursorTool5.Active = false;
                this.cursorTool5.FollowMouse = false;
                this.cursorTool6.Active = false;
                this.cursorTool6.FollowMouse = false;
                gb6flag = false;
            }
        }
        /// <summary>
        /// Standard form disposal: frees the designer container when disposing, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// create control
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FftDlg));
            this.button2 = new Button();
            this.groupBox1 = new GroupBox();
            this.checkBox1 = new CheckBox();
            this.textBox4 = new TextBox();
            this.label8 = new Label();
            this.textBox3 = new TextBox();
            this.label10 = new Label();
            this.label3 = new Label();
            this.button4 = new Button();
            this.button3 = new Button();
            this.tChart1 = new Steema.TeeChart.TChart();
            this.cursorTool1 = new Steema.TeeChart.Tools.CursorTool();
            this.cursorTool2 = new Steema.TeeChart.Tools.CursorTool();
            this.cursorTool5 = new Steema.TeeChart.Tools.CursorTool();
            this.cursorTool6 = new Steema.TeeChart.Tools.CursorTool();
            this.tChart2 = new Steema.TeeChart.TChart();
            this.cursorTool4 = new Steema.TeeChart.Tools.CursorTool();
            this.cursorTool3 = new Steema.TeeChart.Tools.CursorTool();
            this.label4 = new Label();
            this.button5 = new Button();
            this.button6 = new Button();
            this.button8 = new Button();
            this.button9 = new Button();
            this.textBox1 = new TextBox();
            this.label1 = new Label();
            this.button10 = new Button();
            this.label2 = new Label();
            this.button1 = new Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            this.button2.Location = new System.Drawing.Point(178, 10);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 33);
            this.button2.TabIndex = 4;
            this.button2.Text = "保存";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.Button2_Click);

            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.textBox4);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.textBox3);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Location = new System.Drawing.Point(642, 64);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(162, 180);
            this.groupBox1.TabIndex = 173;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "通道1";
            this.groupBox1.Visible = false;

            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(23, 144);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(78, 16);
            this.checkBox1.TabIndex = 163;
            this.checkBox1.Text = "通道1启用";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.textBox4.Location = new System.Drawing.Point(72, 56);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(80, 21);
            this.textBox4.TabIndex = 160;

            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 159;
            this.label8.Text = "数据长度";

            this.textBox3.Location = new System.Drawing.Point(72, 29);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(80, 21);
            this.textBox3.TabIndex = 157;

            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 156;
            this.label10.Text = "读取状态";

            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Gainsboro;
            this.label3.Location = new System.Drawing.Point(19, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 181;
            this.label3.Text = "光标:";

            this.button4.BackColor = Color.FromArgb(224, 224, 224);
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.Image = (Image)resources.GetObject("button4.Image");
            this.button4.ImageAlign = ContentAlignment.TopCenter;
            this.button4.Location = new System.Drawing.Point(98, 52);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(36, 36);
            this.button4.TabIndex = 180;
            this.button4.TextAlign = ContentAlignment.BottomCenter;
            this.button4.TextImageRelation = TextImageRelation.ImageAboveText;
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new EventHandler(this.Button4_Click);

            this.button3.BackColor = Color.FromArgb(224, 224, 224);
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.Image = (Image)resources.GetObject("button3.Image");
            this.button3.Location = new System.Drawing.Point(58, 52);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(36, 36);
            this.button3.TabIndex = 179;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.Button3_Click);


            this.tChart1.Aspect.ColorPaletteIndex = 0;
            this.tChart1.Aspect.View3D = false;
            this.tChart1.Axes.Bottom.Automatic = false;
            this.tChart1.Axes.Bottom.AutomaticMaximum = false;
            this.tChart1.Axes.Bottom.AutomaticMinimum = false;
            this.tChart1.Axes.Bottom.Grid.Visible = false;
            this.tChart1.Axes.Bottom.Maximum = 9000;
            this.tChart1.Axes.Bottom.Minimum = 0;
            this.tChart1.Axes.Left.EndPosition = 96;
            this.tChart1.Axes.Left.Grid.Visible = false;
            this.tChart1.Axes.Left.Labels.Angle = 90;
            this.tChart1.Axes.Left.StartPosition = 4;
            this.tChart1.Axes.Right.Visible = false;
            this.tChart1.Axes.Top.Visible = false;
            this.tChart1.Cursor = Cursors.Default;
            this.tChart1.Header.Lines = new string[] {
            ""};
            this.tChart1.Legend.Alignment = Steema.TeeChart.LegendAlignments.Bottom;
            this.tChart1.Legend.LegendStyle = Steema.TeeChart.LegendStyles.Series;
            this.tChart1.Legend.TextStyle = Steema.TeeChart.LegendTextStyles.Plain;
            this.tChart1.Legend.Title.Pen.Visible = false;
            this.tChart1.Legend.TopLeftPos = 0;
            this.tChart1.Location = new System.Drawing.Point(12, 49);
            this.tChart1.Name = "tChart1";
            this.tChart1.Panel.Brush.Color = Color.FromArgb(224, 224, 224);
            this.tChart1.Panel.Brush.Gradient.Visible = false;
            this.tChart1.Panel.MarginBottom = 2;
            this.tChart1.Panel.MarginLeft = 4;
            this.tChart1.Panel.MarginTop = 8;
            this.tChart1.Panel.Pen.Visible = true;
            this.tChart1.Panel.Pen.Width = 0;
            this.tChart1.Printer.Grayscale = true;
            this.tChart1.Printer.Resolution = 3;
            this.tChart1.Size = new System.Drawing.Size(792, 240);
            this.tChart1.TabIndex = 177;
            this.tChart1.Tools.Add(this.cursorTool1);
            this.tChart1.Tools.Add(this.cursorTool2);
            this.tChart1.Tools.Add(this.cursorTool5);
            this.tChart1.Tools.Add(this.cursorTool6);
            this.tChart1.Walls.Back.Brush.Color = Color.White;
            this.tChart1.Walls.Back.Brush.Gradient.Visible = false;
            this.tChart1.Walls.Left.Brush.Color = Color.FromArgb(255, 0, 0);
            this.tChart1.Zoom.Brush.Color = SystemColors.Control;
            this.tChart1.Zoomed += new EventHandler(this.TChart1_Zoomed);
            this.tChart1.DoubleClick += new EventHandler(this.TChart1_DoubleClick);
            this.tChart1.MouseClick += new MouseEventHandler(this.TChart1_MouseClick);
            this.tChart1.MouseMove += new MouseEventHandler(this.TChart1_MouseMove);


            this.cursorTool1.Active = false;
            this.cursorTool1.Pen.Color = Color.FromArgb(0, 128, 0);
            this.cursorTool1.Pen.Style = System.Drawing.Drawing2D.DashStyle.DashDot;
            this.cursorTool1.Pen.Width = 2;
            this.cursorTool2.Active = false;
            this.cursorTool2.Pen.Color = Color.FromArgb(0, 0, 192);
            this.cursorTool2.Pen.Style = System.Drawing.Drawing2D.DashStyle.DashDot;
            this.cursorTool2.Pen.Width = 2;

            this.cursorTool5.Active = false;
            this.cursorTool5.Pen.Color = Color.FromArgb(0, 128, 0);
            this.cursorTool5.Pen.Width = 2;
            this.cursorTool6.Active = false;
            this.cursorTool6.Pen.Color = Color.FromArgb(0, 0, 192);
            this.cursorTool6.Pen.Width = 2;


            this.tChart2.Aspect.ColorPaletteIndex = 0;
            this.tChart2.Aspect.View3D = false;
            this.tChart2.Axes.Bottom.Grid.Visible = false;
            this.tChart2.Axes.Left.EndPosition = 96;
            this.tChart2.Axes.Left.Grid.Visible = false;
            this.tChart2.Axes.Left.Labels.Angle = 90;
            this.tChart2.Axes.Left.StartPosition = 4;
            this.tChart2.Axes.Right.Visible = false;
            this.tChart2.Axes.Top.Visible = false;
            this.tChart2.Cursor = Cursors.Default;
            this.tChart2.Header.Lines = new string[] { "" };
            this.tChart2.Legend.Alignment = Steema.TeeChart.LegendAlignments.Bottom;
            this.tChart2.Legend.LegendStyle = Steema.TeeChart.LegendStyles.Series;
            this.tChart2.Legend.TextStyle = Steema.TeeChart.LegendTextStyles.Plain;
            this.tChart2.Legend.Title.Pen.Visible = false;
            this.tChart2.Legend.TopLeftPos = 0;
            this.tChart2.Location = new System.Drawing.Point(12, 295);
            this.tChart2.Name = "tChart2";
            this.tChart2.Panel.Brush.Color = Color.FromArgb(224, 224, 224);
            this.tChart2.Panel.Brush.Gradient.Visible = false;
            this.tChart2.Panel.MarginBottom = 2;
            this.tChart2.Panel.MarginLeft = 4;
            this.tChart2.Panel.MarginTop = 8;
            this.tChart2.Panel.Pen.Visible = true;
            this.tChart2.Panel.Pen.Width = 0;
            this.tChart2.Printer.Grayscale = true;
            this.tChart2.Printer.Resolution = 3;
            this.tChart2.Size = new System.Drawing.Size(792, 240);
            this.tChart2.TabIndex = 159;
            this.tChart2.Tools.Add(this.cursorTool4);
            this.tChart2.Tools.Add(this.cursorTool3);
            this.tChart2.Walls.Back.Brush.Color = Color.White;
            this.tChart2.Walls.Back.Brush.Gradient.Visible = false;
            this.tChart2.Walls.Left.Brush.Color = Color.FromArgb(255, 0, 0);
            this.tChart2.Zoom.Brush.Color = SystemColors.Control;
            this.tChart2.Zoomed += new EventHandler(this.TChart2_Zoomed);
            this.tChart2.DoubleClick += new EventHandler(this.TChart2_DoubleClick);
            this.tChart2.MouseClick += new MouseEventHandler(this.TChart2_MouseClick);
            this.tChart2.MouseMove += new MouseEventHandler(this.TChart2_MouseMove);

            this.cursorTool4.Active = false;
            this.cursorTool4.Pen.Color = Color.FromArgb(255, 0, 255);
            this.cursorTool4.Pen.Style = System.Drawing.Drawing2D.DashStyle.DashDot;
            this.cursorTool4.Pen.Width = 2;
            this.cursorTool3.Active = false;
            this.cursorTool3.Pen.Color = Color.Green;
            this.cursorTool3.Pen.Style = System.Drawing.Drawing2D.DashStyle.DashDot;
            this.cursorTool3.Pen.Width = 2;

            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Gainsboro;
            this.label4.Location = new System.Drawing.Point(19, 312);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 184;
            this.label4.Text = "光标:";

            this.button5.Image = (Image)resources.GetObject("button5.Image");
            this.button5.ImageAlign = ContentAlignment.TopCenter;
            this.button5.Location = new System.Drawing.Point(98, 298);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(36, 36);
            this.button5.TabIndex = 183;
            this.button5.TextAlign = ContentAlignment.BottomCenter;
            this.button5.TextImageRelation = TextImageRelation.ImageAboveText;
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new EventHandler(this.Button5_Click);

            this.button6.Image = (Image)resources.GetObject("button6.Image");
            this.button6.Location = new System.Drawing.Point(58, 298);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(36, 36);
            this.button6.TabIndex = 182;
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new EventHandler(this.Button6_Click);


            this.button8.Location = new System.Drawing.Point(12, 10);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 33);
            this.button8.TabIndex = 185;
            this.button8.Text = "打开";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new EventHandler(this.Button8_Click);

            //button9
            this.button9.Enabled = false;
            this.button9.Location = new System.Drawing.Point(95, 10);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(75, 33);
            this.button9.TabIndex = 192;
            this.button9.Text = "FFT";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new EventHandler(this.Button9_Click);

            this.textBox1.Enabled = false;
            this.textBox1.Location = new System.Drawing.Point(675, 16);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(92, 21);
            this.textBox1.TabIndex = 194;
            this.textBox1.Text = "0";

            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(595, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 195;
            this.label1.Text = "采样时间";

            this.button10.Location = new System.Drawing.Point(343, 9);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 33);
            this.button10.TabIndex = 196;
            this.button10.Text = "通道选择";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new EventHandler(this.Button10_Click);

            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(781, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 197;
            this.label2.Text = "ms";
            //截取
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(261, 10);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 33);
            this.button1.TabIndex = 198;
            this.button1.Text = "截取";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.Button1_Click);

            //子窗体
            AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
            AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(809, 541);
            Controls.Add(this.button1);
            Controls.Add(this.label2);
            Controls.Add(this.button10);
            Controls.Add(this.label1);
            Controls.Add(this.textBox1);
            Controls.Add(this.button9);
            Controls.Add(this.button8);
            Controls.Add(this.label4);
            Controls.Add(this.button5);
            Controls.Add(this.button6);
            Controls.Add(this.label3);
            Controls.Add(this.button4);
            Controls.Add(this.button3);
            Controls.Add(this.tChart1);
            Controls.Add(this.groupBox1);
            Controls.Add(this.tChart2);
            Controls.Add(this.button2);
            Font = new System.Drawing.Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Name = "FftDlg";
            Load += new EventHandler(this.FftDlg_Load);
            Paint += new PaintEventHandler(this.FftDlg_Paint);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }    
}
