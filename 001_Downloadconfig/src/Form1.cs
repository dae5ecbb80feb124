using Downloadconfig.action;
using Downloadconfig.communication;
using Downloadconfig.util;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Downloadconfig.MultiLanguage;

namespace Downloadconfig
{
    public class Form1 : Form
    {
        /// <summary>
        /// Created by the static initializer, so the constructor, InitializeComponent and registr
        /// all run the first time Form1 is touched. getinstance hands out this object and builds a
        /// new one only if the field is null, which no code here assigns.
        /// </summary>
        private static Form1 downForm = new Form1();
        /// <summary>
        /// Holds the doWrite result of the AD transfer in CM103_Update_AD; the other paths keep
        /// their results in locals or not at all.
        /// </summary>
        public bool bsucc = false;
        /// <summary>
        /// Maps boxed int keys 0 to 7 to List&lt;EntityModbus&gt;. Every lookup casts back with
        /// (List&lt;EntityModbus&gt;)comm_page[n] and then indexes by position, so reordering or
        /// inserting entries in registr changes which entry each upgrade step sends. A key that was
        /// never added yields null, and indexing that null throws NullReferenceException.
        /// </summary>
        public Hashtable comm_page = new Hashtable();
        /// <summary>
        /// Filled by registr_check with keys 0 and 1, in the same shape as comm_page.
        /// </summary>
        public Hashtable comm_check = new Hashtable();

        public int winform_num = 0;
        private Button button1;
        /// <summary>
        /// Overwritten by fileindex with the match-index text, by the kernel loaders with the
        /// decoded kernel, and by each upgrade path with the chosen file. bindata_sub also replaces
        /// it with decoded bytes, so its contents always depend on which load ran last.
        /// </summary>
        public byte[] binData = null;

        /// <summary>
        /// Set by numberdata_sub and bindata_sub to the number of ASCII letters and digits kept.
        /// After bindata_sub it is the hex digit count, twice the new binData length; for example 6
        /// digits give 3 bytes.
        /// </summary>
        public int bootlength = 0;

        public bool com_connect_flag = false; //验证串口是不是已经连接
        public bool com_disconnect_flag = false; //验证断开
        public string com_name_str = ""; //记录串口的名称

        /// <summary>
        /// Set to 4 by the upgrade paths after a complete transfer, and set back to 0 by
        /// timer1_Tick once timer1count runs out.
        /// </summary>
        public int page_id = 0;
        /// <summary>
        /// Read right after each opening doWrite: 1 lets the transfer go on, 2 adds the "lower
        /// layer is running" row, and any other value adds no further row. This class never assigns
        /// it after the initializer.
        /// </summary>
        public int up_flag = 0;
        /// <summary>
        /// Reset to 0 before each transfer write and checked right after it. A value of 0 is
        /// reported as a partly missing transfer and 2 as a transfer error, while 1 moves on to the
        /// next stage. No branch handles any other value.
        /// </summary>
        public int complete_index = 0;  //烧录结果

        /// <summary>
        /// Result of the doRead on page-3 entry 3 in Comm_ConnectAuto; true ends the reconnect
        /// loop.
        /// </summary>
        public bool suc_flag = false;

        public SerialPort serialPort1;
        private Button button2;
        public StatusStrip statusStrip1;
        public ToolStripStatusLabel toolStripStatusLabel1;
        public ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// Ticks every 200 ms once enabled, and timer1count counts those ticks, so 200 ticks are
        /// about 40 s and 500 about 100 s. As a WinForms timer it ticks on the UI thread, so no
        /// tick runs while an upgrade method is sleeping.
        /// </summary>
        public System.Windows.Forms.Timer timer1;

        /// <summary>
        /// Number of sections found by the last bindata_analy or filedata_analy call; both reset it
        /// and section_len before scanning.
        /// </summary>
        public ushort section_num = 0;
        /// <summary>
        /// Section lengths in 16-bit words, in file order. Entry k is the word count that fixes
        /// where section k+1 starts.
        /// </summary>
        public List<ushort> section_len = new List<ushort>();
        /// <summary>
        /// Read in CM25_PM_Update right after the main write. A value of 0 records an APP parsing
        /// error and skips the transfer. This class never assigns it after the initializer.
        /// </summary>
        public int section_flag = 0;

        /// <summary>
        /// Collects CM25 kernel and PM failure messages, each ending in \r\n, instead of adding
        /// listView1 rows. Nothing in this class clears it, so it grows across runs.
        /// </summary>
        public string textBox4_text = "";

        public bool firstflag = false;

        /// <summary>
        /// Starts true, and only CheckSumData sets it false, after a packet goes unanswered.
        /// Nothing in this class sets it back to true.
        /// </summary>
        public bool dataright = true;

        public static bool bChange = false;
        private Label label3;
        public TextBox textBox2;
        public TextBox textBox3;
        private Label label4;
        private Button button6;
        private Label label2;
        private GroupBox groupBox1;
        public TextBox textBox1;
        private Label label1;
        public ListView listView1;
        private Label label5;
        public ProgressBar progressBar1;
        public ComboBox comboBox1;
        public System.Windows.Forms.Timer timer2;
        private ColumnHeader columnHeader0;
        private Button button3;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the latest status row. Each message assigns tablestr, wraps it in a new
        /// ListViewItem here and adds it to listView1.
        /// </summary>
        public ListViewItem lvsn = null;
        /// <summary>
        /// Text of the next status row. When Lang_Version is neither 0 nor 1, the empty else
        /// branches leave it unchanged, so the previous message is added again.
        /// </summary>
        public string tablestr = "";

        /// <summary>
        /// Ticks of timer1 left before page_id goes back to 0. The paths set 200, 500 or 2000,
        /// which is about 40 s, 100 s or 400 s at 200 ms a tick.
        /// </summary>
        public int timer1count = 0;
        public int timer2count = 0;

        public int cheack_ok = 0;//校验是否成功

        public static string combox1_str = "";//记录cm型号
        public static string combox2_str = "";//记录pm型号
        public static string combox3_str = "";//记录mini型号

        /// <summary>
        /// Copy of comboBox1.SelectedIndex, taken when button6 is pressed.
        /// </summary>
        public int Selectedindex = 0;

        /// <summary>
        /// Counts every packet CheckSumData writes, retries included, and serves as the progress
        /// value. button6_Click zeroes it before a MINI run, and filedata_analy makes it the bar's
        /// maximum at the end.
        /// </summary>
        public int m_passcount = 0;

        /// <summary>
        /// Forms part of the fileindex match key, for example "CM-1". It also gates the 3 s waits
        /// in CM103_Update (value 1) and CM103_Update_AD (value 5). This class does not assign it.
        /// </summary>
        public int Control_type = 0;

        public int Control_comm = 1;
        public int Circle_comm = 10;

        public bool restart = false;

        /// <summary>
        /// Any other value falls into the empty else branches, so no message text is set or shown.
        /// </summary>
        public uint Lang_Version = 0;  //用于记录语言版本上，0为中文，1为英文

        public int bufsize = 2048; //PM的kernel和app单片机回复的消息长度，实测消息最长为508

        public int mesglen = 128;//mes文件分片发送的最大长度

        public bool end = false;

        public bool need_version = true;
        /// <summary>
        /// CM22_PM_Update compares it with 130, 1000 and 1030 to decide whether page_id is set to 4
        /// before the main write.
        /// </summary>
        public ushort version = 0;//记录cm主程序版本号
        /// <summary>
        /// When 0, CM103_Update sends page-6 entry 3 instead of entry 0 and CM103_Update_AD sends
        /// entry 4 instead of entry 2. Both also skip the 3 s wait after the opening write.
        /// </summary>
        public int CM_BOOT_VERSION = 0;
        /// <summary>
        /// Checked after a complete CM103 or AD transfer; false adds an "Upgrade failed" row. This
        /// class only reads it.
        /// </summary>
        public bool F3R = false;

        /// <summary>
        /// The MINI path sets 38400 before sending the kernel and 115200 afterwards, calling
        /// Reconnect after each change. The designer code separately starts serialPort1 at 38400.
        /// </summary>
        public int BaudRate = 115200;

        /// <summary>
        /// InitializeComponent must run before registr. registr stores textBox2 and textBox3 in
        /// page-3 entries, and both are null until the designer code creates them.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            registr();
            registr_check();
        }

        /// <summary>
        /// Returns the instance built by the static field initializer, and creates another only if
        /// that field has been cleared.
        /// </summary>
        public static Form1 getinstance()
        {
            if (downForm == null)
            {
                downForm = new Form1();
            }
            return downForm;
        }

        /// <summary>
        /// Builds the comm_page table. Each entry takes a control or null, then numeric values and
        /// an action from ActionFactory. The upgrade methods address entries by key and list
        /// position, so any reorder here must be matched in those methods. Hashtable.Add throws on
        /// a duplicate key, so a second call on the same instance throws.
        /// </summary>
        public void registr()
        {
            // Page 0 stays empty, so any index into it throws ArgumentOutOfRangeException.
            comm_page.Add(0, new List<EntityModbus>()
            {
                
            });
            // Used by the CM22 PM path. CM22_Kernel_Down writes entry 3 and then entry 2, and
            // CM22_PM_Update writes entry 1 and then entry 0.
            comm_page.Add(1, new List<EntityModbus>()
            {
                new EntityModbus(null, (ushort)0x55FF, 0xFD,0x80,0x00,(ushort)4, ActionFactory.createAction(ActionType.Type_F4),2),
                new EntityModbus(null, (ushort)0x55FF, 0xFB,0x05,0x00, ActionFactory.createAction(ActionType.Type_F2),2),
                new EntityModbus(null, (ushort)0x55FF,0xFA,0x80,ActionFactory.createAction(ActionType.Type_F1),2),
                new EntityModbus(null, (ushort)0x55FF, 0xFB,0x05,0x02, ActionFactory.createAction(ActionType.Type_F2),2),
            });  //PM升级协议
            // Used by CM3356_Update, which writes entry 1 first and then entry 0 when up_flag is
            // 1.
            comm_page.Add(2, new List<EntityModbus>()
            {
                new EntityModbus(null, (ushort)0x55FF,0xFA,0x78,ActionFactory.createAction(ActionType.Type_F1_CM25),2),
                new EntityModbus(null, (ushort)0x55FF, 0xFB,0x05,(byte)0x01, ActionFactory.createAction(ActionType.Type_F2),2)
            });  //CM25升级协议
            // Entries 1 and 2 carry textBox2 and textBox3 and are read when those boxes are
            // clicked. Entry 3 is passed to Action_A1.getPlatnum by fileindex and read by
            // Comm_ConnectAuto.
            comm_page.Add(3, new List<EntityModbus>()
            {
                new EntityModbus(null, (ushort)0x55AA, (ushort)0xa5a5, ActionFactory.createAction(ActionType.Type_A),3),
                new EntityModbus(textBox2, (ushort)0x55CC, (byte)0xFB,0x22,0x00,0x01, ActionFactory.createAction(ActionType.Type_C2),1),
                new EntityModbus(textBox3, (ushort)0x55CC, (byte)0xFB,0x22,0x02,0x01, ActionFactory.createAction(ActionType.Type_C2),1),
                new EntityModbus(null , (ushort)0x55AA, (byte)0xFA, ActionFactory.createAction(ActionType.Type_A1),1)
            });
            comm_page.Add(4, new List<EntityModbus>()
            {
                new EntityModbus(null, (ushort)0x55FF, 0xFC,0x01, ActionFactory.createAction(ActionType.Type_F3),3)
            });
            // Used by the CM25 PM path. CM25_Kernel_Down writes entries 3 then 2, and
            // CM25_PM_Update writes entry 1, then 4, then 1 again and finally 0.
            comm_page.Add(5, new List<EntityModbus>()
            {
                new EntityModbus(null, (ushort)0x55FF,0xFA,0x78,ActionFactory.createAction(ActionType.Type_F1_CM25),2),
                new EntityModbus(null, (ushort)0x55FF, 0xFB,0x05,0x00, ActionFactory.createAction(ActionType.Type_F2),2),
                new EntityModbus(null, (ushort)0x55FF,0xFA,0x78,ActionFactory.createAction(ActionType.Type_F1_CM25),2),
                new EntityModbus(null, (ushort)0x55FF, 0xFB,0x05,0x02, ActionFactory.createAction(ActionType.Type_F2),2),
                new EntityModbus(null, (ushort)0x55FF,0xFD,(ushort)0x003C,(byte)0x3C, ActionFactory.createAction(ActionType.Type_F4_CM25),2),       
            });
            // Entry 1 is the opening write for CM103_Update, CM103_Update_AD and CM51_F2.
            // CM_BOOT_VERSION picks the transfer entry: 0 or 3 for CM103, and 2 or 4 for AD.
            comm_page.Add(6, new List<EntityModbus>()
            {
                new EntityModbus(null, (ushort)0x55FF,0xFA,0x80, ActionFactory.createAction(ActionType.Type_F1_CM22),2),
                new EntityModbus(null, (ushort)0x55FF,0xFB,0x05,0x03, ActionFactory.createAction(ActionType.Type_F2),2),
                new EntityModbus(null, (ushort)0x55FF,0xFA,0x80, ActionFactory.createAction(ActionType.Type_F1_AD),2),
                new EntityModbus(null, (ushort)0x55FF, 0xFA,0x80,ActionFactory.createAction(ActionType.Type_F1),2),
                new EntityModbus(null,(ushort)0x55FF, 0xFA,0x80,ActionFactory.createAction(ActionType.Type_F1_AD_Old),2)
            });  //CM22升级协议
            comm_page.Add(7, new List<EntityModbus>()
            {
                new EntityModbus(null, (ushort)0x55FF,0xFA,0x78,ActionFactory.createAction(ActionType.Type_F1_CM25),2),
                new EntityModbus(null, (ushort)0x55FF, 0xFB,0x05,0x03, ActionFactory.createAction(ActionType.Type_F2),2)
            });  //MINI升级协议
        }

        /// <summary>
        /// Same shape as registr, for comm_check: an empty page 0 and one entry on page 1. It also
        /// throws if called twice on one instance.
        /// </summary>
        public void registr_check()
        {
            comm_check.Add(0, new List<EntityModbus>()
            {
                
            });
            comm_check.Add(1, new List<EntityModbus>()
            {
                new EntityModbus(null, (ushort)0x55FF, 0xFC,0x01, ActionFactory.createAction(ActionType.Type_F3),3)
            });
        }

        /// <summary>
        /// The dialog is modal, and CCommControl is started after it closes, whichever button the
        /// user pressed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            ComSetDlg dlg = new ComSetDlg();
            dlg.ShowDialog();
            CCommControl.getInstance().start();

        }
        /// <summary>
        /// Multiselect is on, but only FileName, the first selected file, is copied into textBox1.
        /// A cancelled dialog leaves the previous path.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            OpenFileDialog pop_win = new OpenFileDialog();

            pop_win.InitialDirectory = ".\\";
            pop_win.Multiselect = true;
            if (this.Lang_Version == 0)
            {
                pop_win.Title = "请选择文件";
                pop_win.Filter = "所有文件(*.*)|*.*"; //设置可视文件类型
            }
            else if (1 == this.Lang_Version)
            {
                pop_win.Title = "Please select a file";
                pop_win.Filter = "All files(*.*)|*.*"; //设置可视文件类型
            }
            else
            {

            }

            if (pop_win.ShowDialog() == DialogResult.OK)
            {
                textBox1.Text = pop_win.FileName;
            }
        }
        /// <summary>
        /// Copies only the ASCII letters and digits of binData, not of its argument, into the front
        /// of bytes, then hands the filled length to ByteUtil.subBytes. For example, binData
        /// holding "3A 0F\r\n" leaves "3A0F" and bootlength 4. bytes must be at least that long.
        /// </summary>
        public byte[] numberdata_sub(byte[] bytes)
        {
            int i;
            bootlength = 0;
            byte[] bootdata;  //减去boot部分数据
            for (i = 0; i < binData.Length; ++i)
            {
                if (
                    ('A' <= binData[i] && binData[i] <= 'Z') ||
                    ('a' <= binData[i] && binData[i] <= 'z') ||
                    ('0' <= binData[i] && binData[i] <= '9')
                    )
                {
                    bytes[bootlength] = binData[i];
                    ++bootlength;
                }
            }
            bootdata = ByteUtil.subBytes(bytes, 0, bootlength);
            return bootdata;
        }

        /// <summary>
        /// Filters binData the same way as numberdata_sub, then reads the kept characters two at a
        /// time as hex, so "3A0F" becomes {0x3A, 0x0F}. Every caller passes this.binData, so the
        /// filtered text overwrites the start of that same array. That works because the write
        /// index never passes the read index.
        /// </summary>
        public byte[] bindata_sub(byte[] bytes)
        {
            int i;
            bootlength = 0;
            byte[] bootdata;  //减去boot部分数据

            string mychars, resultstr;
            byte[] columndata;
            byte[] resultdata;
            for (i = 0; i < binData.Length; ++i)
            {
                if (
                    ('A' <= binData[i] && binData[i] <= 'Z') ||
                    ('a' <= binData[i] && binData[i] <= 'z') ||
                    ('0' <= binData[i] && binData[i] <= '9')
                    )
                {
                    bytes[bootlength] = binData[i];
                    ++bootlength;
                }
            }
            bootdata = ByteUtil.subBytes(bytes, 0, bootlength);

            //转换成数据

            mychars = Encoding.ASCII.GetString(bootdata); //字符串
            // binData is replaced by a new array of decoded bytes, while the returned resultdata
            // is a separate array. This is why the copy MINI_Updata keeps survives when
            // MINI_Kernel_Down reloads binData.
            binData = new byte[bootlength / 2];
            resultdata = new byte[bootlength / 2];

            // An odd digit count makes the last Substring(i, 2) throw. Letters G to Z pass the
            // filter but make Convert.ToByte throw a FormatException.
            for (i = 0; i < bootlength; i = i + 2)
            {
                binData[i / 2] = Convert.ToByte(mychars.Substring(i, 2), 16);
                resultdata[i / 2] = binData[i / 2];
            }
            return resultdata;
        }

        public void bindata_analy(byte[] bytes)  //分析得到有几个区域块和每块的长度
        {
            int index = 0;
            UInt16 length = 0;
            section_num = 0;
            section_len.Clear();
            // Inputs of 24 bytes or fewer yield no sections. The first length is read at offset
            // 22, and each later length sits 6 plus twice the previous length bytes further on.
            // For example, a first length of 4 puts the next at 28 + 8 = 36, and a length of 10
            // there puts the one after at 36 + 6 + 20 = 62.
            if (bytes.Length > 24)
            {
                length = ByteUtil.toUInt16(ByteUtil.subBytes(bytes, 22, 2));
                section_len.Add(length);
                section_num++;
                // The step reads the newest entry of section_len, so the Add and the increment in
                // the body must come before the next step. The scan stops before the last two
                // bytes.
                for (index = 28 + 2 * section_len[section_num - 1]; index < bytes.Length - 2; index = index + 6 + 2 * section_len[section_num - 1])
                {
                    length = ByteUtil.toUInt16(ByteUtil.subBytes(bytes, index, 2));
                    section_len.Add(length);
                    section_num++;
                }
            }
        }

        /// <summary>
        /// Lang_Version is 0 unless it was set before the form loads, so the Chinese texts are the
        /// default. Items 0 to 2 exist because the designer code adds three entries.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            //初始化控件
            this.toolStripStatusLabel1.Text = "";
            this.toolStripStatusLabel2.Text = "";
            if (0 == this.Lang_Version)
            {
                MultiLanguageResx.SetDefaultLanguage("zh-CN");
                this.comboBox1.Items[0] = "CM 升级";
                this.comboBox1.Items[1] = "PM 升级";
                this.comboBox1.Items[2] = "MINI 升级";
            }
            else if (1 == this.Lang_Version)
            {
                MultiLanguageResx.SetDefaultLanguage("en-US");
                this.comboBox1.Items[0] = "CM Upgrade";
                this.comboBox1.Items[1] = "PM Upgrade";
                this.comboBox1.Items[2] = "MINI Upgrade";
            }
            else
            {

            }
            MultiLanguageResx.LoadLanguage(this, typeof(Form1));
        }

        /// <summary>
        /// Stops communication and blocks the UI thread for 500 ms before the base class raises
        /// Closing.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {

            CCommControl.getInstance().stop();
            Thread.Sleep(500);
            base.OnClosing(e);


        }

        /// <summary>
        /// Counts timer1count down by one per tick. On the tick after it reaches 0, page_id returns
        /// to 0 and the timer stops, so a count of 200 ends after 201 ticks, about 40.2 s.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (this.timer1count > 0)
            {
                this.timer1count--;
            }
            else
            {
                this.page_id = 0;
                this.timer1.Enabled = false;
            }
        }

        /// <summary>
        /// Checks the first five characters of the file name, then asks fileindex which CM variant
        /// to run: 0 runs CM3356_Update, 1 CM103_Update, 2 CM51_F2 and 3 CM103_Update_AD. Any other
        /// result, including 65535 when no index line matched, shows a message.
        /// </summary>
        public void CM_Update()
        {
            //CM升级
            this.listView1.Items.Clear();
            // With no path separator, LastIndexOfAny returns -1 and the name starts at 0. A name
            // shorter than five characters makes Substring throw.
            int fileindex = this.textBox1.Text.LastIndexOfAny(new char[] { '\\', '/' });
            //选择的文件名称
            string filename_type = this.textBox1.Text.Substring(fileindex + 1, 5);
            // Four prefixes pass here, but each target method repeats its own narrower check. For
            // example, an "AN_pr" file routed to CM3356_Update gets that method's "not a CM3356
            // program" message.
            if (filename_type == "A1_CM" || filename_type == "AX_CM" || filename_type == "AD_Fi" || filename_type == "AN_pr")
            {
                // fileindex reloads binData with the index file, so every branch below reads the
                // chosen file again before sending.
                int index_type = this.fileindex();
                if (index_type == 0)
                {
                    CM3356_Update();
                }
                else if (index_type == 1)
                {
                    CM103_Update();
                }
                else if (index_type == 2)
                {
                    CM51_F2();
                }
                else if (index_type == 3)
                {
                    CM103_Update_AD(); //AD与473A共车程序，用CM22协议
                }
                else
                {
                    if (this.Lang_Version == 0)
                    {
                        MessageBox.Show("执行的不是CM烧录");
                    }
                    else if (1 == this.Lang_Version)
                    {
                        MessageBox.Show("Not CM burning");
                    }
                    else
                    {

                    }
                }
            }
            else
            {
                if (this.Lang_Version == 0)
                {
                    MessageBox.Show("加载的文件不是CM程序");
                }
                else if (1 == this.Lang_Version)
                {
                    MessageBox.Show("The loaded file is not a CM program");
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Reads the whole file into binData and sends page-6 entry 1. If up_flag is 1, it sends
        /// the transfer entry picked by CM_BOOT_VERSION and reports on complete_index. CM51_F2 and
        /// Comm_ConnectAuto also call it.
        /// </summary>
        public void CM103_Update()
        {
            this.listView1.Items.Clear();
            int fileindex = this.textBox1.Text.LastIndexOfAny(new char[] { '\\', '/' });
            string filename_type = this.textBox1.Text.Substring(fileindex + 1, 5);
            // "AD_Fi" is not accepted here, so AD files must come through CM103_Update_AD.
            if (filename_type == "A1_CM" || filename_type == "AX_CM" || filename_type == "AN_pr")
            {
                FileStream fileStream = new FileStream(this.textBox1.Text, FileMode.Open);
                this.binData = new byte[(int)fileStream.Length];
                fileStream.Seek(0, SeekOrigin.Begin);
                fileStream.Read(this.binData, 0, (int)fileStream.Length);
                fileStream.Close();
                // This opening write comes before the status row, and up_flag is checked only
                // after it.
                EntityModbus modbus_open = ((List<EntityModbus>)comm_page[6])[1];
                modbus_open.action.doWrite(modbus_open);
                // The 3 s wait happens only for Control_type 1 with a nonzero boot version;
                // CM103_Update_AD has the same wait for Control_type 5.
                if (getinstance().Control_type == 1 && CM_BOOT_VERSION != 0)
                {
                    System.Threading.Thread.Sleep(3000);
                }
                if (this.Lang_Version == 0)
                {
                    tablestr = "程序正在升级......";
                }
                else if (1 == this.Lang_Version)
                {
                    tablestr = "Program is upgrading......";
                }
                else
                {

                }
                lvsn = new ListViewItem(tablestr);
                this.listView1.Items.Add(lvsn);
                if (up_flag == 1)
                {
                    // 200 ticks of timer1 come to about 40 s once the timer is enabled below.
                    this.timer1count = 200;
                    this.complete_index = 0;
                    EntityModbus modbus;
                    if (CM_BOOT_VERSION != 0)
                    {
                        modbus = ((List<EntityModbus>)comm_page[6])[0];
                    }
                    else
                    {
                        modbus = ((List<EntityModbus>)comm_page[6])[3];
                    }
                    // A false result adds "Upgrade failed". If complete_index is then still 0 from
                    // the reset above, the partly-missing row follows as well.
                    if (!modbus.action.doWrite(modbus))
                    {
                        string strwr = "";
                        if (getinstance().Lang_Version == 0)
                        {
                            strwr = "升级失败";
                        }
                        else if (1 == getinstance().Lang_Version)
                        {
                            strwr = "Upgrade failed";
                        }
                        getinstance().listView1.Items.Add(strwr);
                        this.listView1.Refresh();
                    }
                    if (getinstance().complete_index == 0)
                    {
                        if (this.Lang_Version == 0)
                        {
                            tablestr = "升级程序传输过程中部分缺失";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            tablestr = "The upgrade program is partially missing during transmission";
                        }
                        else
                        {

                        }
                        lvsn = new ListViewItem(tablestr);
                        this.listView1.Items.Add(lvsn);
                    }
                    else if (getinstance().complete_index == 1)
                    {
                        // On success the timer starts, page_id becomes 4 and the thread sleeps 1 s
                        // before F3R is read; no timer tick runs during that sleep.
                        this.timer1.Enabled = true;
                        this.page_id = 4;
                        System.Threading.Thread.Sleep(1000);
                        if (!F3R)
                        {
                            string str = "";
                            if (getinstance().Lang_Version == 0)
                            {
                                str = "升级失败";
                            }
                            else if (1 == getinstance().Lang_Version)
                            {
                                str = "Upgrade failed";
                            }
                            getinstance().listView1.Items.Add(str);
                        }
                    }
                    else if (getinstance().complete_index == 2)
                    {

                        if (this.Lang_Version == 0)
                        {
                            tablestr = "升级程序传输过程中出错";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            tablestr = "Error during upgrade program transfer";
                        }
                        else
                        {

                        }
                        lvsn = new ListViewItem(tablestr);
                        this.listView1.Items.Add(lvsn);
                    }
                }
                else if (up_flag == 2)
                {
                    if (this.Lang_Version == 0)
                    {
                        tablestr = "底层在运行，不满足升级条件";
                    }
                    else if (1 == this.Lang_Version)
                    {
                        tablestr = "The bottom layer is running and does not meet the upgrade conditions";
                    }
                    else
                    {

                    }
                    lvsn = new ListViewItem(tablestr);
                    this.listView1.Items.Add(lvsn);
                }
            }
            else
            {
                if (this.Lang_Version == 0)
                {
                    MessageBox.Show("加载的文件不是CM103程序");
                }
                else if (1 == this.Lang_Version)
                {
                    MessageBox.Show("The loaded file is not a CM103 program");
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Follows the same flow as CM103_Update, but for "AD_Fi" files. The status row is added
        /// before the opening write, and the wait depends on Control_type 5. Entry 4 is sent when
        /// CM_BOOT_VERSION is 0 and entry 2 otherwise, and a false doWrite is reported as a timeout
        /// reply.
        /// </summary>
        public void CM103_Update_AD()
        {
            this.listView1.Items.Clear();
            int fileindex = this.textBox1.Text.LastIndexOfAny(new char[] { '\\', '/' });
            string filename_type = this.textBox1.Text.Substring(fileindex + 1, 5);
            if (filename_type == "AD_Fi")
            {
                FileStream fileStream = new FileStream(this.textBox1.Text, FileMode.Open);

                this.binData = new byte[(int)fileStream.Length];
                fileStream.Seek(0, SeekOrigin.Begin);
                fileStream.Read(this.binData, 0, (int)fileStream.Length);
                fileStream.Close();
                if (this.Lang_Version == 0)
                {
                    tablestr = "程序正在升级......";
                }
                else if (1 == this.Lang_Version)
                {
                    tablestr = "Program is upgrading......";
                }
                else
                {

                }
                lvsn = new ListViewItem(tablestr);
                this.listView1.Items.Add(lvsn);
                EntityModbus modbus_open = ((List<EntityModbus>)comm_page[6])[1];
                modbus_open.action.doWrite(modbus_open);
                if (getinstance().Control_type == 5 && CM_BOOT_VERSION != 0) // AD
                {
                    System.Threading.Thread.Sleep(3000);
                }
                if (up_flag == 1)
                {
                    timer1count = 200;
                    complete_index = 0;
                    EntityModbus modbus;
                    if (CM_BOOT_VERSION == 0)
                    {
                        modbus = ((List<EntityModbus>)comm_page[6])[4];
                    }
                    else
                    {
                        modbus = ((List<EntityModbus>)comm_page[6])[2];
                    }
                    // The result is kept in bsucc. A false result adds the timeout row and, if
                    // complete_index is still 0, the partly-missing row after it.
                    bsucc = modbus.action.doWrite(modbus); // AD需要检查
                    if (!bsucc)
                    {
                        if (this.Lang_Version == 0)
                        {
                            tablestr = "升级过程中超时回复";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            tablestr = "Timeout reply during upgrade";
                        }
                        else
                        {

                        }
                        lvsn = new ListViewItem(tablestr);
                        this.listView1.Items.Add(lvsn);
                    }
                    if (getinstance().complete_index == 0)
                    {
                        if (this.Lang_Version == 0)
                        {
                            tablestr = "升级程序传输过程中部分缺失";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            tablestr = "The upgrade program is partially missing during transmission";
                        }
                        else
                        {

                        }
                        lvsn = new ListViewItem(tablestr);
                        this.listView1.Items.Add(lvsn);
                    }
                    else if (getinstance().complete_index == 1)
                    {
                        this.timer1.Enabled = true;
                        this.page_id = 4;
                        System.Threading.Thread.Sleep(1000);
                        if (!F3R)
                        {
                            string str = "";
                            if (getinstance().Lang_Version == 0)
                            {
                                str = "升级失败";
                            }
                            else if (1 == getinstance().Lang_Version)
                            {
                                str = "Upgrade failed";
                            }
                            getinstance().listView1.Items.Add(str);
                        }
                    }
                    else if (getinstance().complete_index == 2)
                    {

                        if (this.Lang_Version == 0)
                        {
                            tablestr = "升级程序传输过程中出错";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            tablestr = "Error during upgrade program transfer";
                        }
                        else
                        {

                        }
                        lvsn = new ListViewItem(tablestr);
                        this.listView1.Items.Add(lvsn);
                    }
                }
                else if (up_flag == 2)
                {
                    if (this.Lang_Version == 0)
                    {
                        tablestr = "底层在运行，不满足升级条件";
                    }
                    else if (1 == this.Lang_Version)
                    {
                        tablestr = "The bottom layer is running and does not meet the upgrade conditions";
                    }
                    else
                    {

                    }
                    lvsn = new ListViewItem(tablestr);
                    this.listView1.Items.Add(lvsn);
                }
            }
            else
            {
                if (this.Lang_Version == 0)
                {
                    MessageBox.Show("加载的文件不是AD程序");
                }
                else if (1 == this.Lang_Version)
                {
                    MessageBox.Show("The loaded file is not a AD program");
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Handles "A1_CM" and "AX_CM" files. Page-2 entry 1 is sent first; when up_flag is 1,
        /// entry 0 carries the transfer with a timer count of 500 ticks, about 100 s. A complete
        /// transfer adds a "verifying" row rather than checking F3R.
        /// </summary>
        public void CM3356_Update()
        {
            this.listView1.Items.Clear();
            int fileindex = this.textBox1.Text.LastIndexOfAny(new char[] { '\\', '/' });
            string filename_type = this.textBox1.Text.Substring(fileindex + 1, 5);
            if (filename_type == "A1_CM" || filename_type == "AX_CM")
            {
                FileStream fileStream = new FileStream(this.textBox1.Text, FileMode.Open);

                this.binData = new byte[(int)fileStream.Length];
                fileStream.Seek(0, SeekOrigin.Begin);
                fileStream.Read(this.binData, 0, (int)fileStream.Length);
                fileStream.Close();
                EntityModbus modbus_back = ((List<EntityModbus>)comm_page[2])[1];
                modbus_back.action.doWrite(modbus_back);
                if (this.Lang_Version == 0)
                {
                    tablestr = "程序正在升级......";
                }
                else if (1 == this.Lang_Version)
                {
                    tablestr = "Program is upgrading......";
                }
                else
                {

                }
                lvsn = new ListViewItem(tablestr);
                this.listView1.Items.Add(lvsn);
                if (up_flag == 1)
                {
                    this.timer1count = 500;
                    this.complete_index = 0;
                    EntityModbus modbus_open = ((List<EntityModbus>)comm_page[2])[0];
                    modbus_open.action.doWrite(modbus_open);
                    if (getinstance().complete_index == 0)
                    {
                        if (this.Lang_Version == 0)
                        {
                            tablestr = "升级程序传输过程中部分缺失";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            tablestr = "The upgrade program is partially missing during transmission";
                        }
                        else
                        {

                        }
                        lvsn = new ListViewItem(tablestr);
                        this.listView1.Items.Add(lvsn);
                    }
                    else if (getinstance().complete_index == 1)
                    {

                        if (this.Lang_Version == 0)
                        {
                            tablestr = "程序正在验证......";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            tablestr = "Program is verifying......";
                        }
                        else
                        {

                        }
                        lvsn = new ListViewItem(tablestr);
                        this.listView1.Items.Add(lvsn);
                        // The timer is enabled and the thread sleeps 1 s before page_id becomes 4,
                        // the reverse of the order in CM103_Update.
                        this.timer1.Enabled = true;
                        System.Threading.Thread.Sleep(1000);
                        this.page_id = 4;
                    }
                    else if (getinstance().complete_index == 2)
                    {

                        if (this.Lang_Version == 0)
                        {
                            tablestr = "升级程序传输过程中出错";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            tablestr = "Error during upgrade program transfer";
                        }
                        else
                        {

                        }
                        lvsn = new ListViewItem(tablestr);
                        this.listView1.Items.Add(lvsn);
                    }
                }
                else if (up_flag == 2)
                {
                    if (this.Lang_Version == 0)
                    {
                        tablestr = "底层在运行，不满足升级条件";
                    }
                    else if (1 == this.Lang_Version)
                    {
                        tablestr = "The bottom layer is running and does not meet the upgrade conditions";
                    }
                    else
                    {

                    }
                    lvsn = new ListViewItem(tablestr);
                    this.listView1.Items.Add(lvsn);
                }
            }
            else
            {
                if (this.Lang_Version == 0)
                {
                    MessageBox.Show("加载的文件不是CM3356程序");
                }
                else if (1 == this.Lang_Version)
                {
                    MessageBox.Show("The loaded file is not a CM3356 program");
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// First passes page-3 entry 3 to Action_A1.getPlatnum, then reads kernel\AM_matchindex.txt
        /// from the application folder into binData and splits it on CRLF. The match key is the
        /// first two characters of comboBox1.Text, then "-", then Control_type, for example "CM-1".
        /// Every line containing the key sets the result to its last character read as a digit, so
        /// the last matching line wins.
        /// </summary>
        public int fileindex()
        {
            // 65535 stays as the result when no line matches, and both callers treat it as an
            // unknown burning type.
            int return_num = 65535;
            int split_num = 65535;
            int num = 0;

            EntityModbus modbus = ((List<EntityModbus>)getinstance().comm_page[3])[3];
            Action_A1.getPlatnum(modbus);

            //读取匹配索引文件中的内容
            string path = "";
            path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kernel\\AM_matchindex.txt");
            FileStream fileStream = new FileStream(path, FileMode.Open);
            this.binData = new byte[(int)fileStream.Length];
            fileStream.Seek(0, SeekOrigin.Begin);
            fileStream.Read(this.binData, 0, (int)fileStream.Length);
            fileStream.Close();

            string myfileString = Encoding.ASCII.GetString(binData);
            string[] strlist = null;
            Regex regex = new Regex("\r\n");
            // Regex.Matches never returns null, so strlist has one slot per CRLF plus one for the
            // text after the last CRLF.
            MatchCollection matches = regex.Matches(myfileString);
            if (matches != null)
            {
                strlist = new string[matches.Count + 1];
            }
            // Each pass cuts off one line and its CRLF, so "a\r\nb\r\n" gives "a", "b" and a final
            // empty entry.
            while (myfileString.IndexOf("\r\n") >= 0)
            {
                split_num = myfileString.IndexOf("\r\n");
                strlist[num] = myfileString.Substring(0, split_num);
                myfileString = myfileString.Substring(split_num + 2, myfileString.Length - 2 - split_num);
                num++;
            }
            strlist[num] = myfileString;
            // The prefix is "CM", "PM" or "MI" in both languages. A combo text shorter than two
            // characters makes Substring throw. IndexOf is a substring test, so "CM-1" also
            // matches a line holding "CM-12".
            string matchstr = comboBox1.Text.Substring(0, 2) + "-" + Control_type;
            for (int x = 0; x < num + 1; x++)
            {
                if (strlist[x].IndexOf(matchstr) >= 0)
                {
                    // A last character that is not a digit makes Convert.ToInt32 throw.
                    return_num = Convert.ToInt32(strlist[x].Substring(strlist[x].Length - 1, 1));
                }
            }
            return return_num;
        }

        /// <summary>
        /// Checks for an "A1_PM" or "AX_PM" prefix, then lets fileindex pick CM22_PM_Update for 1
        /// or CM25_PM_Update for 0; other results show a message.
        /// </summary>
        public void PM_Update()
        {
            this.listView1.Items.Clear();
            int fileindex = this.textBox1.Text.LastIndexOfAny(new char[] { '\\', '/' });
            string filename_type = this.textBox1.Text.Substring(fileindex + 1, 5)
                ;//选择的文件名称
            if (filename_type == "A1_PM" || filename_type == "AX_PM")
            {
                int index_type = this.fileindex();
                if (index_type == 1)
                {
                    this.CM22_PM_Update();
                }
                else if (index_type == 0)
                {
                    this.CM25_PM_Update();
                }
                else
                {
                    if (this.Lang_Version == 0)
                    {
                        MessageBox.Show("执行的不是PM烧录");
                    }
                    else if (1 == this.Lang_Version)
                    {
                        MessageBox.Show("Not PM burning");
                    }
                    else
                    {

                    }
                }

            }
            else
            {
                if (this.Lang_Version == 0)
                {
                    MessageBox.Show("加载的文件不是PM程序");
                }
                else if (1 == this.Lang_Version)
                {
                    MessageBox.Show("The loaded file is not a PM program");
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Sends the kernel first and goes on only if CM22_Kernel_Down leaves complete_index at 1;
        /// any other value returns silently through the empty else. The file is then read, decoded
        /// from hex text by bindata_sub and split into sections by bindata_analy. Only after that
        /// does page-1 entry 1 open the transfer.
        /// </summary>
        public void CM22_PM_Update()
        {
            this.listView1.Items.Clear();
            int fileindex = this.textBox1.Text.LastIndexOfAny(new char[] { '\\', '/' });
            string filename_type = this.textBox1.Text.Substring(fileindex
                + 1, 5)
                ;//选择的文件名称
            string filename_index = this.textBox1.Text.Substring(fileindex
                + 4, 4)
                ;//提取的文件名项目名
            string filename = this.textBox1.Text.Substring(fileindex + 1, this.textBox1.Text.Length - (fileindex + 1) - 4);
            // The kernel must go first because it overwrites binData, which is loaded with the
            // upgrade file only afterwards.
            this.CM22_Kernel_Down();
            if (complete_index == 1)
            {
                System.Threading.Thread.Sleep(1000);

                if (filename_type == "A1_PM" || filename_type == "AX_PM")
                {
                    FileStream fileStream = new FileStream(this.textBox1.Text, FileMode.Open);

                    this.binData = new byte[(int)fileStream.Length];
                    fileStream.Seek(0, SeekOrigin.Begin);
                    fileStream.Read(this.binData, 0, (int)fileStream.Length);
                    fileStream.Close();
                    bindata_sub(this.binData);
                    // Called after bindata_sub, so it scans the decoded bytes now in binData
                    // rather than the hex text.
                    bindata_analy(this.binData);
                    EntityModbus modbus_open = ((List<EntityModbus>)comm_page[1])[1];
                    modbus_open.action.doWrite(modbus_open);
                    if (up_flag == 1)
                    {
                        if (this.Lang_Version == 0)
                        {
                            tablestr = "正在升级......";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            tablestr = "Upgrading......";
                        }
                        lvsn = new ListViewItem(tablestr);
                        this.listView1.Items.Add(lvsn);
                        // 2000 ticks come to about 400 s once timer1 runs.
                        this.timer1count = 2000;
                        this.complete_index = 0;
                        // page_id is set to 4 before the main write only for versions 130 to 999
                        // and from 1030 up. For example, 125 or 1010 leave it unchanged, while 500
                        // or 1030 set it.
                        if ((getinstance().version >= 130 && getinstance().version < 1000) || getinstance().version >= 1030)
                        {
                            this.page_id = 4;
                        }
                        EntityModbus modbus_main = ((List<EntityModbus>)comm_page[1])[0];
                        modbus_main.action.doWrite(modbus_main);
                        if (getinstance().complete_index == 0)
                        {
                            if (this.Lang_Version == 0)
                            {
                                tablestr = "升级程序传输过程中部分缺失";
                            }
                            else if (1 == this.Lang_Version)
                            {
                                tablestr = "The upgrade program is partially missing during transmission";
                            }
                            else
                            {

                            }
                            lvsn = new ListViewItem(tablestr);
                            this.listView1.Items.Add(lvsn);
                        }
                        else if (getinstance().complete_index == 1)
                        {
                            this.timer1.Enabled = true;
                            System.Threading.Thread.Sleep(1000);
                            this.page_id = 4;
                        }
                        else if (getinstance().complete_index == 2)
                        {

                            if (this.Lang_Version == 0)
                            {
                                tablestr = "升级程序传输过程中出错";
                            }
                            else if (1 == this.Lang_Version)
                            {
                                tablestr = "Error during upgrade program transfer";
                            }
                            else
                            {

                            }
                            lvsn = new ListViewItem(tablestr);
                            this.listView1.Items.Add(lvsn);
                        }
                    }
                    else if (up_flag == 2)
                    {
                        if (this.Lang_Version == 0)
                        {
                            tablestr = "底层在运行，不满足升级条件";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            tablestr = "The bottom layer is running and does not meet the upgrade conditions";
                        }
                        else
                        {

                        }
                        lvsn = new ListViewItem(tablestr);
                        this.listView1.Items.Add(lvsn);
                    }
                }
                else
                {
                    if (this.Lang_Version == 0)
                    {
                        MessageBox.Show("加载的文件不是PM程序");
                    }
                    else if (1 == this.Lang_Version)
                    {
                        MessageBox.Show("The loaded file is not a PM program");
                    }
                    else
                    {

                    }
                }
            }
            else
            {

            }
        }

        /// <summary>
        /// Loads kernel\AM_f2803x_flash_kernel_02_10.txt and decodes it so binData holds the kernel
        /// bytes, then sends page-1 entry 3. If up_flag is 1, it sends entry 2 and reports on
        /// complete_index. After a complete transfer it waits 3 s before returning to
        /// CM22_PM_Update.
        /// </summary>
        public void CM22_Kernel_Down()
        {
            string path = "";
            path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kernel\\AM_f2803x_flash_kernel_02_10.txt");
            FileStream fileStream = new FileStream(path, FileMode.Open);

            this.binData = new byte[(int)fileStream.Length];
            fileStream.Seek(0, SeekOrigin.Begin);
            fileStream.Read(this.binData, 0, (int)fileStream.Length);
            fileStream.Close();
            bindata_sub(this.binData);

            EntityModbus modbus_open = ((List<EntityModbus>)comm_page[1])[3];
            modbus_open.action.doWrite(modbus_open);

            if (this.Lang_Version == 0)
            {
                tablestr = "正在连接......";
            }
            else if (1 == this.Lang_Version)
            {
                tablestr = "Connecting......";
            }
            lvsn = new ListViewItem(tablestr);
            this.listView1.Items.Add(lvsn);
            if (this.up_flag == 1)
            {
                this.complete_index = 0;
                if (this.Lang_Version == 0)
                {
                    tablestr = "Kernel正在传输......";
                }
                else if (1 == this.Lang_Version)
                {
                    tablestr = "Kernel is transferring......";
                }
                lvsn = new ListViewItem(tablestr);
                this.listView1.Items.Add(lvsn);
                EntityModbus modbus_kernel = ((List<EntityModbus>)comm_page[1])[2];
                modbus_kernel.action.doWrite(modbus_kernel);
                if (this.complete_index == 0)
                {
                    if (this.Lang_Version == 0)
                    {
                        tablestr = "Kernel传输失败";
                    }
                    else if (1 == this.Lang_Version)
                    {
                        tablestr = "Kernel transfer failed";
                    }
                    else
                    {

                    }
                    lvsn = new ListViewItem(tablestr);
                    this.listView1.Items.Add(lvsn);
                }
                else if (this.complete_index == 1)
                {
                    if (this.Lang_Version == 0)
                    {
                        tablestr = "Kernel传输完成";
                    }
                    else if (1 == this.Lang_Version)
                    {
                        tablestr = "Kernel transfer completed";
                    }
                    else
                    {

                    }
                    lvsn = new ListViewItem(tablestr);
                    this.listView1.Items.Add(lvsn);
                    System.Threading.Thread.Sleep(3000);
                }
                else if (this.complete_index == 2)
                {
                    if (this.Lang_Version == 0)
                    {
                        tablestr = "Kernel传输失败";
                    }
                    else if (1 == this.Lang_Version)
                    {
                        tablestr = "Kernel transfer failed";
                    }
                    else
                    {

                    }
                    lvsn = new ListViewItem(tablestr);
                    this.listView1.Items.Add(lvsn);
                }
            }
            else if (up_flag == 2)
            {
                if (this.Lang_Version == 0)
                {
                    tablestr = "底层在运行，不满足升级条件";
                }
                else if (1 == this.Lang_Version)
                {
                    tablestr = "The bottom layer is running and does not meet the upgrade conditions";
                }
                else
                {

                }
                lvsn = new ListViewItem(tablestr);
                this.listView1.Items.Add(lvsn);
            }
        }

        /// <summary>
        /// Unlike the CM22 path, this sends the kernel through CM25_Kernel_Down before the file
        /// name is checked, and it continues whatever the kernel result was. Failures go to
        /// textBox4_text; only progress and success messages become listView1 rows.
        /// </summary>
        public void CM25_PM_Update()
        {
            this.listView1.Items.Clear();
            int fileindex = this.textBox1.Text.LastIndexOfAny(new char[] { '\\', '/' });
            string filename_type = this.textBox1.Text.Substring(fileindex + 1, 5);
            string filename = this.textBox1.Text.Substring(fileindex + 1, this.textBox1.Text.Length - (fileindex + 1) - 4);
            this.CM25_Kernel_Down();
            if (filename_type == "A1_PM" || filename_type == "AX_PM")
            {
                FileStream fileStream = new FileStream(this.textBox1.Text, FileMode.Open);

                this.binData = new byte[(int)fileStream.Length];
                fileStream.Seek(0, SeekOrigin.Begin);
                fileStream.Read(this.binData, 0, (int)fileStream.Length);
                fileStream.Close();
                bindata_sub(this.binData);
                bindata_analy(this.binData);
                // Entry 1 is sent again further down, after main entry 4 has run and just before
                // the transfer entry.
                EntityModbus modbus_open = ((List<EntityModbus>)comm_page[5])[1];
                modbus_open.action.doWrite(modbus_open);
                if (this.Lang_Version == 0)
                {
                    tablestr = "正在连接......";
                }
                else if (1 == this.Lang_Version)
                {
                    tablestr = "Connecting......";
                }
                else
                {

                }
                lvsn = new ListViewItem(tablestr);
                this.listView1.Items.Add(lvsn);


                // Only this first write of entry 1 is followed by an up_flag check; the second
                // write below is not.
                if (up_flag == 1)
                {
                    this.timer1count = 500;  //保证有烧录时间，不足会造成APP运行
                    this.complete_index = 0;
                    EntityModbus modbus_main = ((List<EntityModbus>)comm_page[5])[4];
                    modbus_main.action.doWrite(modbus_main);
                    // section_flag is read right after entry 4. When it is 0, the remaining writes
                    // are skipped and only an APP parsing error is recorded.
                    if (getinstance().section_flag == 0)
                    {
                        if (this.Lang_Version == 0)
                        {
                            this.textBox4_text += "APP数据解析有误\r\n";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            this.textBox4_text += "Incorrect APP data parsing\r\n";
                        }
                        else
                        {

                        }
                    }
                    else
                    {
                        if (this.Lang_Version == 0)
                        {
                            tablestr = "正在传输......";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            tablestr = "Transferring......";
                        }
                        else
                        {

                        }
                        lvsn = new ListViewItem(tablestr);
                        this.listView1.Items.Add(lvsn);
                        modbus_open.action.doWrite(modbus_open);
                        // complete_index was reset before entry 4 and not again here, so the check
                        // below sees whatever value remains after both writes.
                        EntityModbus modbus_kernel = ((List<EntityModbus>)comm_page[5])[0];
                        modbus_kernel.action.doWrite(modbus_kernel);
                        if (getinstance().complete_index == 0)
                        {
                            if (this.Lang_Version == 0)
                            {
                                this.textBox4_text += "升级程序传输过程中部分缺失\r\n";
                            }
                            else if (1 == this.Lang_Version)
                            {
                                this.textBox4_text += "The upgrade program is partially missing during transmission\r\n";
                            }
                            else
                            {

                            }
                        }
                        else if (getinstance().complete_index == 1)
                        {
                            if (this.Lang_Version == 0)
                            {
                                tablestr = "APP文件传输成功";
                            }
                            else if (1 == this.Lang_Version)
                            {
                                tablestr = "APP file transfer succeeded";
                            }
                            else
                            {

                            }
                            lvsn = new ListViewItem(tablestr);
                            this.listView1.Items.Add(lvsn);
                            this.timer1.Enabled = true;
                            System.Threading.Thread.Sleep(1000);
                            this.page_id = 4;
                            if (this.Lang_Version == 0)
                            {
                                tablestr = "正在升级......";
                            }
                            else if (1 == this.Lang_Version)
                            {
                                tablestr = "Upgrading......";
                            }
                            else
                            {

                            }
                            lvsn = new ListViewItem(tablestr);
                            this.listView1.Items.Add(lvsn);

                        }
                        else if (getinstance().complete_index == 2)
                        {

                            if (this.Lang_Version == 0)
                            {
                                this.textBox4_text += "升级程序传输过程中出错\r\n";
                            }
                            else if (1 == this.Lang_Version)
                            {
                                this.textBox4_text += "Error during upgrade program transfer\r\n";
                            }
                            else
                            {

                            }
                        }
                    }
                }
                else if (up_flag == 2)
                {
                    if (this.Lang_Version == 0)
                    {
                        this.textBox4_text += "底层在运行，不满足升级条件\r\n";
                    }
                    else if (1 == this.Lang_Version)
                    {
                        this.textBox4_text += "The bottom layer is running and does not meet the upgrade conditions\r\n";
                    }
                    else
                    {

                    }
                }
            }
            else
            {
                if (this.Lang_Version == 0)
                {
                    MessageBox.Show("加载的文件不是PM程序");
                }
                else if (1 == this.Lang_Version)
                {
                    MessageBox.Show("The loaded file is not a PM program");
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Loads kernel\DSP_kernel.txt, decodes it into binData and sends page-5 entry 3, then
        /// entry 2 when up_flag is 1. Failures are recorded in textBox4_text, and a complete
        /// transfer is followed by a 3 s wait.
        /// </summary>
        public void CM25_Kernel_Down()
        {
            string path = "";
            path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kernel\\DSP_kernel.txt");
            FileStream fileStream = new FileStream(path, FileMode.Open);

            this.binData = new byte[(int)fileStream.Length];
            fileStream.Seek(0, SeekOrigin.Begin);
            fileStream.Read(this.binData, 0, (int)fileStream.Length);
            fileStream.Close();
            bindata_sub(this.binData);
            EntityModbus modbus_open = ((List<EntityModbus>)comm_page[5])[3];
            modbus_open.action.doWrite(modbus_open);
            if (this.Lang_Version == 0)
            {
                tablestr = "正在连接......";
            }
            else if (1 == this.Lang_Version)
            {
                tablestr = "Connecting......";
            }
            else
            {

            }
            lvsn = new ListViewItem(tablestr);
            this.listView1.Items.Add(lvsn);
            if (this.up_flag == 1)
            {
                this.complete_index = 0;
                if (this.Lang_Version == 0)
                {
                    tablestr = "正在传输......";
                }
                else if (1 == this.Lang_Version)
                {
                    tablestr = "Transferring......";
                }
                else
                {

                }
                lvsn = new ListViewItem(tablestr);
                this.listView1.Items.Add(lvsn);
                EntityModbus modbus_kernel = ((List<EntityModbus>)comm_page[5])[2];
                modbus_kernel.action.doWrite(modbus_kernel);
                if (getinstance().complete_index == 0)
                {
                    if (this.Lang_Version == 0)
                    {
                        this.textBox4_text += "kernel传输失败\r\n";
                    }
                    else if (1 == this.Lang_Version)
                    {
                        this.textBox4_text += "Kernel transmission failed\r\n";
                    }
                    else
                    {

                    }
                }
                else if (getinstance().complete_index == 1)
                {
                    if (this.Lang_Version == 0)
                    {
                        tablestr = "kernel传输成功";
                    }
                    else if (1 == this.Lang_Version)
                    {
                        tablestr = "Kernel transmission succeeded";
                    }
                    else
                    {

                    }
                    lvsn = new ListViewItem(tablestr);
                    this.listView1.Items.Add(lvsn);
                    System.Threading.Thread.Sleep(3000);  //等待kernel跳转主程序
                }
                else if (getinstance().complete_index == 2)
                {

                    if (this.Lang_Version == 0)
                    {
                        this.textBox4_text += "kernel传输失败\r\n";
                    }
                    else if (1 == this.Lang_Version)
                    {
                        this.textBox4_text += "Kernel transmission failed\r\n";
                    }
                    else
                    {

                    }
                }
            }
            else if (up_flag == 2)
            {
                if (this.Lang_Version == 0)
                {
                    this.textBox4_text += "底层在运行，不满足升级条件\r\n";
                }
                else if (1 == this.Lang_Version)
                {
                    this.textBox4_text += "The bottom layer is running and does not meet the upgrade conditions\r\n";
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Switches to 38400 baud, reconnects and decodes the kernel text for index 1. It writes
        /// the single byte 0x41, waits 2 s, writes the whole decoded kernel and waits 5 s. There is
        /// no reply check here; MINI_Updata checks afterwards.
        /// </summary>
        public void MINI_Kernel_Down(int index)
        {
            //寻找固定文件下文件名匹配
            BaudRate = 38400;
            Reconnect();
            string path = "";
            byte[] start_data = new byte[2];
            byte[] bootdata;
            if (index == 1)
            {
                // Only index 1 sets a path, and button6_Click always passes 1.
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kernel\\AM_f2803x_flash_kernel.txt");
            }

            FileStream fileStream = new FileStream(path, FileMode.Open);

            this.binData = new byte[(int)fileStream.Length];
            fileStream.Seek(0, SeekOrigin.Begin);
            fileStream.Read(this.binData, 0, (int)fileStream.Length);
            fileStream.Close();
            bootdata = bindata_sub(this.binData);
            start_data[0] = 0x41;
            serialPort1.Write(start_data, 0, 1);
            System.Threading.Thread.Sleep(2000);
            //传输kernel
            serialPort1.Write(bootdata, 0, bootdata.Length);
            System.Threading.Thread.Sleep(5000);
        }

        /// <summary>
        /// Checks for a four-character, case-sensitive "mini" prefix and decodes the file into
        /// bootdata. It then sends the kernel at 38400 baud, returns to 115200, writes 0x41 and
        /// waits 1 s for a reply. Any reply leads to filedata_analy: with an "Upgrading" row when
        /// ByteUtil.PasswordEquals accepts the bytes against {0x41, 0xA5, 0xA5}, and a power-on
        /// request otherwise. No reply shows a message and closes the form.
        /// </summary>
        public void MINI_Updata(int MINI_index)
        {

            this.listView1.Items.Clear();
            byte[] return_packet = new byte[3];
            byte[] return_kernel_packet_password = { 0x41, 0xA5, 0xA5 };
            int fileindex = this.textBox1.Text.LastIndexOfAny(new char[] { '\\', '/' });  //对应的AUMINI文件路径
                                                                   //选择的文件名称
            string filename_type = this.textBox1.Text.Substring(fileindex + 1, 4);
            string filename = this.textBox1.Text.Substring(fileindex + 1, this.textBox1.Text.Length - (fileindex + 1) - 4);
            if (filename_type == "mini")
            {
                FileStream fileStream = new FileStream(this.textBox1.Text, FileMode.Open);

                this.binData = new byte[(int)fileStream.Length];
                fileStream.Seek(0, SeekOrigin.Begin);
                fileStream.Read(this.binData, 0, (int)fileStream.Length);
                fileStream.Close();
                // Decoded before MINI_Kernel_Down reuses binData; the returned array is separate,
                // so the image survives.
                byte[] bootdata = bindata_sub(this.binData);
                this.MINI_Kernel_Down(MINI_index);
                this.BaudRate = 115200;
                Reconnect();
                byte[] sendpacket = new byte[2];
                sendpacket[1] = 0x41;
                // Writes only sendpacket[1]; element 0 is never sent.
                serialPort1.Write(sendpacket, 1, 1);
                System.Threading.Thread.Sleep(1000);
                var size = serialPort1.BytesToRead;  //计算要从串口中读取多少字节
                if (size != 0)
                {
                    // Read can return fewer than three bytes, and any slot it does not fill keeps
                    // its zero value.
                    serialPort1.Read(return_packet, 0, return_packet.Length);
                    if (ByteUtil.PasswordEquals(return_packet, return_kernel_packet_password))
                    {
                        if (this.Lang_Version == 0)
                        {
                            tablestr = "正在升级......";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            tablestr = "Upgrading......";
                        }
                        else
                        {

                        }
                        lvsn = new ListViewItem(tablestr);
                        this.listView1.Items.Add(lvsn);
                    }
                    else
                    {
                        if (this.Lang_Version == 0)
                        {
                            tablestr = "请重新上电";
                        }
                        else if (1 == this.Lang_Version)
                        {
                            tablestr = "Please power on again";
                        }
                        else
                        {

                        }
                        lvsn = new ListViewItem(tablestr);
                        this.listView1.Items.Add(lvsn);
                    }

                    //升级code
                    this.filedata_analy(bootdata);
                }
                else
                {
                    if (this.Lang_Version == 0)
                    {
                        MessageBox.Show("发送kernel失败，请重新上电");
                    }
                    else if (1 == this.Lang_Version)
                    {
                        MessageBox.Show("Failed to send the kernel, please power on again");
                    }
                    else
                    {

                    }
                    Close();
                }
            }
            else
            {
                if (this.Lang_Version == 0)
                {
                    MessageBox.Show("加载的文件不是MINI程序");
                }
                else if (1 == this.Lang_Version)
                {
                    MessageBox.Show("The loaded file is not a MINI program");
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Waits 1 s, asks a new ComSetDlg instance to reconnect without showing it, then waits 10
        /// ms. Callers set BaudRate before calling this.
        /// </summary>
        private void Reconnect()
        {
            Thread.Sleep(1000);
            ComSetDlg dlg = new ComSetDlg();
            dlg.Reconnect();
            System.Threading.Thread.Sleep(10);
        }

        /// <summary>
        /// Adds the bytes in pairs with ushort wraparound, so for an even length the result is the
        /// byte sum mod 65536; for example {0xFF, 0xFF, 0xFF, 0xFF} gives 0x1FE + 0x1FE = 0x3FC.
        /// With an odd length the last byte is left out, so {1, 2, 3} gives 3.
        /// </summary>
        public ushort CheaksumAdd(byte[] bytes)
        {
            ushort checknum = 0;
            ushort sumnum = 0;
            for (int i = 0; i < bytes.Length - 1; i = i + 2)
            {
                sumnum = (ushort)(bytes[
                    i] + bytes[i + 1]);
                checknum = (ushort)(checknum + sumnum);
            }
            return checknum;
        }

        /// <summary>
        /// Writes senddata up to nCount times. After each write it polls BytesToRead every 10 ms
        /// for up to sleeptime ms, and stops once a two-byte reply equals checkshowdata. With
        /// sleeptime 600 that is 60 polls, so three unanswered attempts take about 1.8 s; the 25000
        /// used for the file header allows about 25 s per attempt.
        /// </summary>
        public void CheckSumData(byte[] senddata, int sleeptime, ushort checkshowdata, int nCount)
        {
            ushort recheck = 0;
            int count = 0;
            byte[] return_packet = new byte[2];
            for (int i = 0; i < nCount; i++)
            {
                // Every attempt, retries included, advances m_passcount and the bar. The value is
                // clamped because setting ProgressBar.Value outside Minimum to Maximum throws.
                serialPort1.Write(senddata, 0, senddata.Length);
                //进度条
                if ((m_passcount <= progressBar1.Maximum) && (m_passcount >= progressBar1.Minimum))
                {
                    getinstance().progressBar1.Value = m_passcount;
                }
                else
                {
                    if (m_passcount > progressBar1.Maximum)
                    {
                        progressBar1.Value = progressBar1.Maximum;
                    }
                    else if (m_passcount < progressBar1.Minimum)
                    {
                        progressBar1.Value = progressBar1.Minimum;
                    }
                }
                m_passcount++;
                count++;
                for (int j = 0; j < sleeptime; j = j + 10)
                {
                    Thread.Sleep(10);
                    var size = getinstance().serialPort1.BytesToRead;
                    // Only exactly two waiting bytes are read. If more have arrived, nothing is
                    // read and the attempt runs to its timeout with those bytes left in the
                    // buffer.
                    if (size == 2)
                    {
                        getinstance().serialPort1.Read(return_packet, 0, 2);
                        recheck = ByteUtil.toUInt16(return_packet);

                        if (checkshowdata == recheck)
                            break;
                    }
                }

                // 校验通过，即停止发送
                if (checkshowdata == recheck)
                {
                    break;
                }
            }
            // The failure branch needs at least three attempts, so with nCount below 3 an
            // unanswered packet is not reported. recheck keeps the last reply across attempts.
            // dataright becomes false here, which keeps filedata_analy from sending further
            // pieces, the trailer and the success line.
            if (count >= 3 && checkshowdata != recheck)  //发送3次没有应答，说明发生了错误
            {
                if (this.Lang_Version == 0)
                {
                    MessageBox.Show("请重新升级", "提示");
                }
                else if (1 == this.Lang_Version)
                {
                    MessageBox.Show("Please upgrade again", "Tips");
                }
                else
                {

                }
                dataright = false;
                Close();
                return;
            }
        }

        public void filedata_analy(byte[] bytes)  //分析得到有几个区域块和每块的长度
        {
            ushort checknum = 0;
            byte[] header = new byte[2];
            int index = 0;
            UInt16 length = 0;
            section_num = 0;
            section_len.Clear();
            // The first 22 bytes go out as the file header. Each section then follows as a 6-byte
            // header whose first two bytes give its length in 16-bit words, and its data goes out
            // in chunks of at most 2048 bytes. Every piece is checksummed and waits for its reply.
            // The loop stops before the last two bytes.
            byte[] fileInfo = ByteUtil.subBytes(bytes, 0, 22);
            checknum = CheaksumAdd(fileInfo);
            CheckSumData(fileInfo, 25000, checknum, 3);
            if (bytes.Length > 24)
            {
                // The step reads section_len[section_num - 1], so the Add and increment at the end
                // of the body must run before it. A failed piece makes dataright false and ends
                // the loop.
                for (index = 22; dataright && index < bytes.Length - 2; index = index + 6 + 2 * section_len[section_num - 1])
                {
                    length = ByteUtil.toUInt16(ByteUtil.subBytes(bytes, index, 2));
                    byte[] packet = ByteUtil.subBytes(bytes, index, 6);
                    checknum = CheaksumAdd(packet);
                    CheckSumData(packet, 600, checknum, 3);
                    byte[] senddata = ByteUtil.subBytes(bytes, index + 6, length * 2);
                    // For example, a length of 1500 words is 3000 bytes, sent as one 2048-byte
                    // chunk and a 952-byte remainder. An exact multiple of 2048 sends no remainder
                    // packet.
                    int packetLen = senddata.Length / 2048;
                    int remainderNum = senddata.Length % 2048;
                    for (int i = 0; i < packetLen && dataright; i++)
                    {
                        byte[] sendpacket = ByteUtil.subBytes(senddata, i * 2048, 2048);
                        checknum = CheaksumAdd(sendpacket);
                        CheckSumData(sendpacket, 600, checknum, 3);
                    }
                    if (remainderNum > 0 && dataright)
                    {
                        byte[] sendpacket = ByteUtil.subBytes(senddata, senddata.Length - remainderNum, remainderNum);
                        checknum = CheaksumAdd(sendpacket);
                        CheckSumData(sendpacket, 600, checknum, 3);
                    }

                    section_len.Add(length);
                    section_num++;
                }
            }
            // Only while dataright is still true, so every piece was answered, are the last two
            // bytes of the image written, raw and without a checksum wait, and the success line
            // added.
            if (dataright)
            {
                serialPort1.Write(bytes, bytes.Length - 2, 2);
                // Rescales the bar to the number of packets written, retries included.
                this.progressBar1.Maximum = this.m_passcount; //进度条
                if (this.Lang_Version == 0)
                {
                    tablestr = "升级成功";
                }
                else if (1 == this.Lang_Version)
                {
                    tablestr = "Upgrade succeeded";
                }
                else
                {

                }
                lvsn = new ListViewItem(tablestr);
                this.listView1.Items.Add(lvsn);
            }
        }

        /// <summary>
        /// Clicking the CM version box reads page-3 entry 1, which was built with textBox2.
        /// </summary>
        private void textBox2_Click(object sender, EventArgs e)
        {
            EntityModbus entity = ((List<EntityModbus>)comm_page[3])[1];
            entity.action.doRead(entity);
        }

        /// <summary>
        /// Clicking the PM version box reads page-3 entry 2, which was built with textBox3.
        /// </summary>
        private void textBox3_Click(object sender, EventArgs e)
        {
            EntityModbus entity = ((List<EntityModbus>)comm_page[3])[2];
            entity.action.doRead(entity);
        }

        /// <summary>
        /// Each click adds another subscription on top of the one made in InitializeComponent.
        /// After n clicks, one selection change runs the handler n + 1 times.
        /// </summary>
        private void comboBox1_Click(object sender, EventArgs e)
        {
            comboBox1.SelectedIndexChanged += new System.EventHandler(comboBox1_SelectedIndexChanged);
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strCombox1 = comboBox1.SelectedItem.ToString();
            int comboxSelect = comboBox1.SelectedIndex;
        }

        /// <summary>
        /// Requires a file path and an open port; the combo index then picks the path. 0 runs CM
        /// and 1 runs PM, 2 runs MINI after resetting the progress count, and any other index does
        /// nothing. The upgrade runs synchronously on the UI thread, so timer ticks wait until it
        /// returns or a message box is open.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            listView1.Items.Clear();
            this.Selectedindex = comboBox1.SelectedIndex;
            if (textBox1.Text == "")
            {
                if (this.Lang_Version == 0)
                {
                    MessageBox.Show("请先加载待升级文件");
                }
                else if (1 == this.Lang_Version)
                {
                    MessageBox.Show("Please load the file to be upgraded first");
                }
                else
                {

                }
            }
            else
            {
                if (getinstance().serialPort1.IsOpen)
                {
                    switch (comboBox1.SelectedIndex)
                    {
                        case 0:
                            this.CM_Update();
                            break;
                        case 1:
                            this.PM_Update();
                            break;
                        case 2:
                            m_passcount = 0;
                            progressBar1.Value = m_passcount;
                            this.MINI_Updata(1);
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    if (this.Lang_Version == 0)
                    {
                        MessageBox.Show("请连接串口");
                    }
                    else if (1 == this.Lang_Version)
                    {
                        MessageBox.Show("Please connect the serial port");
                    }
                    else
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Reads an "AX_CM" or "AN_pr" file and sends page-6 entry 1. On success it runs
        /// CM103_Update, which reads the file and sends entry 1 again. On failure, when both
        /// connect flags are set, it closes the port and starts timer2 so Comm_ConnectAuto retries.
        /// </summary>
        public void CM51_F2()
        {
            this.listView1.Items.Clear();
            bool flag = false;
            int fileindex = this.textBox1.Text.LastIndexOfAny(new char[] { '\\', '/' });
            string filename_type = this.textBox1.Text.Substring(fileindex + 1, 5);
            if (filename_type == "AX_CM" || filename_type == "AN_pr")
            {
                FileStream fileStream = new FileStream(this.textBox1.Text, FileMode.Open);

                this.binData = new byte[(int)fileStream.Length];
                fileStream.Seek(0, SeekOrigin.Begin);
                fileStream.Read(this.binData, 0, (int)fileStream.Length);
                fileStream.Close();
                EntityModbus modbus_open = ((List<EntityModbus>)comm_page[6])[1];
                flag = modbus_open.action.doWrite(modbus_open);
                if (flag)
                    this.CM103_Update();
                else
                {
                    // Both flags must be true. This class assigns com_disconnect_flag only in
                    // Comm_ConnectAuto and never assigns com_connect_flag.
                    if (this.com_connect_flag == true && this.com_disconnect_flag == true)
                    {
                        serialPort1.Close();
                        this.timer2.Enabled = true;
                    }
                }
            }
            else
            {
                if (this.Lang_Version == 0)
                {
                    MessageBox.Show("加载的文件不是CM51程序或AN-EC程序");
                }
                else if (1 == this.Lang_Version)
                {
                    MessageBox.Show("The loaded file is not a CM51 or AN-EC program");
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// timer2 keeps the default 100 ms interval because the designer code sets none, so a
        /// reconnect is tried about ten times a second while the flag stays set.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            this.Comm_ConnectAuto(com_name_str);
        }

        /// <summary>
        /// Runs on each timer2 tick while com_disconnect_flag is set. The port is opened only once
        /// com_name_str is listed again by GetPortNames. A successful read through page 3 entry 3
        /// clears the flag, stops timer2 and restarts CM103_Update. A failed read closes the port
        /// again and any exception leaves the flag set, so the next tick tries again.
        /// </summary>
        public void Comm_ConnectAuto(string com_name)
        {
            if (com_disconnect_flag == true)
            {
                try
                {
                    string[] names = SerialPort.GetPortNames();
                    if (names.Length > 0)
                    {
                        for (int i = 0; i < names.Length; i++)
                        {
                            // Compares the field com_name_str, not the com_name argument;
                            // timer2_Tick passes that same field, so the two agree.
                            if (com_name_str == names[i])
                            {
                                try
                                {
                                    // Opening a port that is already open throws
                                    // InvalidOperationException; the catch leaves the flag set, so
                                    // the next tick tries again.
                                    serialPort1.Open();
                                    EntityModbus entity = ((List<EntityModbus>)comm_page[3])[3];
                                    suc_flag = entity.action.doRead(entity);
                                    if (suc_flag == true)
                                    {
                                        com_disconnect_flag = false;
                                        this.timer2.Enabled = false;
                                        this.CM103_Update();
                                    }
                                    else
                                    {
                                        serialPort1.Close();
                                    }
                                }
                                catch (Exception)
                                {
                                    com_disconnect_flag = true;
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    com_disconnect_flag = true;
                }
            }
        }

        private void ListView1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads MultiLanguageResx.DefaultLanguage: "en-US" switches to Chinese and any other value
        /// switches to English. Lang_Version is kept in step so the message branches elsewhere
        /// follow. The combo texts are set by index before LoadLanguage, and the status label is
        /// translated last.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            listView1.Items.Clear();
            if (MultiLanguageResx.DefaultLanguage == "en-US")
            {
                MultiLanguageResx.SetDefaultLanguage("zh-CN");
                Lang_Version = 0;
                this.comboBox1.Items[0] = "CM 升级";
                this.comboBox1.Items[1] = "PM 升级";
                this.comboBox1.Items[2] = "MINI 升级";
            }
            else
            {
                MultiLanguageResx.SetDefaultLanguage("en-US");
                Lang_Version = 1;
                this.comboBox1.Items[0] = "CM Upgrade";
                this.comboBox1.Items[1] = "PM Upgrade";
                this.comboBox1.Items[2] = "MINI Upgrade";
            }
            MultiLanguageResx.LoadLanguage(this, typeof(Form1));
            Show_toolStripStatusLabel1();
        }

        /// <summary>
        /// Swaps the status text between its English and Chinese forms, in either direction. Any
        /// other text, such as the empty string set at load, is left as it is.
        /// </summary>
        private void Show_toolStripStatusLabel1()
        {
            if (this.toolStripStatusLabel1.Text == "Connected")
            {
                this.toolStripStatusLabel1.Text = "";
                this.toolStripStatusLabel1.Text = "已连接";
            }
            else if (this.toolStripStatusLabel1.Text == "Disconnected")
            {
                this.toolStripStatusLabel1.Text = "";
                this.toolStripStatusLabel1.Text = "断开";
            }
            else if (this.toolStripStatusLabel1.Text == "已连接")
            {
                this.toolStripStatusLabel1.Text = "";
                this.toolStripStatusLabel1.Text = "Connected";
            }
            else if (this.toolStripStatusLabel1.Text == "断开")
            {
                this.toolStripStatusLabel1.Text = "";
                this.toolStripStatusLabel1.Text = "Disconnected";
            }
        }

        /// <summary>
        /// Disposes the container that owns serialPort1, timer1 and timer2, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, which is why registr must run after this method. comboBox1 gets
        /// its three items in the order CM, PM, MINI that button6_Click switches on. serialPort1
        /// starts at 38400 baud and timer1 at 200 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button1 = new System.Windows.Forms.Button();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader0 = new System.Windows.Forms.ColumnHeader();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label5 = new System.Windows.Forms.Label();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.button3 = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(15, 10);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(115, 49);
            this.button1.TabIndex = 0;
            this.button1.Text = "串口设置";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 38400;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.Control;
            this.button2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(489, 20);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(115, 49);
            this.button2.TabIndex = 10;
            this.button2.Text = "打开";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 467);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(623, 22);
            this.statusStrip1.TabIndex = 14;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(131, 17);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(131, 17);
            this.toolStripStatusLabel2.Text = "toolStripStatusLabel2";
            // 
            // timer1
            // 
            this.timer1.Interval = 200;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(402, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 16);
            this.label3.TabIndex = 27;
            this.label3.Text = "CM版本号";
            // 
            // textBox2
            // 
            this.textBox2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox2.Location = new System.Drawing.Point(504, 11);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(110, 26);
            this.textBox2.TabIndex = 28;
            this.textBox2.Click += new System.EventHandler(this.textBox2_Click);
            // 
            // textBox3
            // 
            this.textBox3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox3.Location = new System.Drawing.Point(504, 43);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(110, 26);
            this.textBox3.TabIndex = 30;
            this.textBox3.Click += new System.EventHandler(this.textBox3_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(402, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 16);
            this.label4.TabIndex = 29;
            this.label4.Text = "PM版本号";
            // 
            // button6
            // 
            this.button6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button6.Location = new System.Drawing.Point(497, 73);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(115, 49);
            this.button6.TabIndex = 32;
            this.button6.Text = "升级";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "CM升级",
            "PM升级",
            "MINI升级"});
            this.comboBox1.Location = new System.Drawing.Point(114, 82);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(174, 24);
            this.comboBox1.TabIndex = 33;
            this.comboBox1.Text = "CM升级";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            this.comboBox1.Click += new System.EventHandler(this.comboBox1_Click);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(16, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 43);
            this.label2.TabIndex = 35;
            this.label2.Text = "升级类型：";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(8, 128);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(606, 77);
            this.groupBox1.TabIndex = 36;
            this.groupBox1.TabStop = false;
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(9, 43);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(478, 26);
            this.textBox1.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(8, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 16);
            this.label1.TabIndex = 11;
            this.label1.Text = "文件名";
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader0});
            this.listView1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listView1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(10, 211);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(605, 189);
            this.listView1.TabIndex = 37;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.ListView1_SelectedIndexChanged);
            // 
            // columnHeader0
            // 
            this.columnHeader0.Text = "烧录升级步骤：";
            this.columnHeader0.Width = 500;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(142, 420);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(472, 23);
            this.progressBar1.TabIndex = 38;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(12, 402);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 53);
            this.label5.TabIndex = 39;
            this.label5.Text = "烧录进度：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.Location = new System.Drawing.Point(226, 10);
            this.button3.Margin = new System.Windows.Forms.Padding(2);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(117, 49);
            this.button3.TabIndex = 40;
            this.button3.Text = "语言切换";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(623, 489);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "软件升级-V1.0";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
