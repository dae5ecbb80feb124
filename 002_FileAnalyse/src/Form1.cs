/*
 * Turns a function-code table, read from a spreadsheet or taken from a prebuilt .bin, into a flash
 * image in bytesend, then either saves that image as a .bin file or sends it to a device over the
 * serial port. Picking a file checks its name against a list file and its language against the
 * combo box. Downloading chooses one of two layouts from Control_type and version: a new one with
 * two language segments and a trailing version, or an older single-segment one. It then fills the
 * image through a parse method, the row reader flash_ready and one of the group_data builders, and
 * issues the EntityModbus entries stored by page in comm_page. The parse methods and builders
 * share the public fields: the parse fills the parallel flash_fun_* lists and flash_group, and the
 * builder reads them, so the parse must run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

using FileAnalyse.communication;
using FileAnalyse.MultiLanguage;
using FileAnalyse.util;
using Aspose.Cells;

namespace FileAnalyse
{ 
    public partial class Form1 : Form
    {
        
        /// <summary>
        /// Single shared instance returned by getinstance(); creating it runs the constructor,
        /// which registers the spreadsheet license and builds comm_page.
        /// </summary>
        static Form1 analyseForm = new Form1();

        /// <summary>
        /// Workbook opened by the most recent parse; each call to AnalyseExcel, AnalyseExcel_new or
        /// bin_product replaces it.
        /// </summary>
        public Workbook CurrentWorkbook;

        /// <summary>
        /// Sheet currently being read inside the parse loops; it only holds meaning during a parse.
        /// </summary>
        public Worksheet DetailSheet;

        public static System.Threading.Timer timer_recv;

        public static bool bChange = false;

        /// <summary>
        /// 0 selects Chinese message texts and 1 selects English; any other value makes the message
        /// branches show nothing.
        /// </summary>
        public static uint Lang_Version;

        public static string combox1_str = "";

        public static string combox2_str = "";

        public static string combox3_str = "";

        /// <summary>
        /// Keyed by a boxed int page number, so every lookup casts the value back to
        /// List&lt;EntityModbus&gt;. The handlers pick entries by their position in each list.
        /// </summary>
        public Hashtable comm_page = new Hashtable();

        /// <summary>
        /// Set back to 0 by timer1_Tick once the progress bar reaches its maximum.
        /// </summary>
        public int page_id = 0;

        public bool suc_flag = false;

        public string Excel_File_Path = "";

        /// <summary>
        /// Jagged per-sheet row arrays indexed [sheet - 1][row]; the parse methods allocate them
        /// again on every run.
        /// </summary>
        public string[][] func_code = null;

        public string[][] func_code_e = null;

        public string[][] func_name = null;

        public string[][] func_name_e = null;

        public string[] func_num = null;

        public string[] func_num_e = null;

        public string[][] func_set = null;

        public string[][] func_set_e = null;

        /// <summary>
        /// Base device address for the single-segment layout built by group_data and group_data_ad.
        /// The language combo box sets it to 0x300000 or 0x380000.
        /// </summary>
        public uint addr_start = 0x300000; //中文预约地址

        /// <summary>
        /// The flash_fun_* lists are parallel: index k in each refers to the same table row, which
        /// is a row with a non-empty name cell. The lists ending in _e hold the second-language
        /// segment.
        /// </summary>
        public List<string> flash_fun_code = new List<string>();

        public List<string> flash_fun_name = new List<string>();

        public List<string> flash_fun_name_e = new List<string>();

        public List<string> flash_fun_set = new List<string>();

        public List<string> flash_fun_set_e = new List<string>();

        /// <summary>
        /// Per-entry count of text lines, which is the number of CRLF pairs plus one. Only the AD
        /// builders fill it.
        /// </summary>
        public List<byte> flash_fun_num = new List<byte>();

        /// <summary>
        /// Byte length of each entry's text in code page 936. For Control_type 5 one extra byte is
        /// counted for the terminating zero.
        /// </summary>
        public List<ushort> flash_fun_len = new List<ushort>();

        public List<ushort> flash_fun_len_e = new List<ushort>();

        /// <summary>
        /// Number of entries in each group, in sheet order. A row with a blank name separates
        /// groups.
        /// </summary>
        public List<int> flash_group = new List<int>();

        /// <summary>
        /// Sum of flash_fun_len. Only the old layout uses it, to size its buffer.
        /// </summary>
        public int fun_set_len = 0;
        public int fun_set_len_e = 0;

        /// <summary>
        /// The image to be flashed or saved. In the new layout it is always CN_len + EN_len +
        /// version_len bytes long.
        /// </summary>
        public byte[] bytesend = null;

        /// <summary>
        /// One device address per slot, with 100 slots per group. Each builder writes these
        /// addresses as 4-byte values at the start of its segment.
        /// </summary>
        public List<uint> flash_add = new List<uint>();

        /// <summary>
        /// Reset to 0 just before flashing starts.
        /// </summary>
        public int complete_index = 0;

        /// <summary>
        /// Read after the handshake writes. The values 0 and 1 let flashing start, 2 shows the
        /// "upgrade conditions not met" message, and the new layout also needs 3 after the second
        /// F6 write.
        /// </summary>
        public int up_flag = 0;

        /// <summary>
        /// Read once, in registr(), when the F5 entries are built; changing it later does not
        /// change those entries.
        /// </summary>
        public int F5_len = 128;

        public int Buffer_Size = 1024;

        public int Control_type = 0;

        public int Control_comm = 1;

        public int Circle_comm = 10;

        /// <summary>
        /// Milliseconds the UI thread sleeps before flashing. An old-layout AD parse lowers it to
        /// 2000.
        /// </summary>
        public int Time_delay = 7000;

        /// <summary>
        /// Set to the combo box index plus one just before a download, so 1 means Chinese and 2
        /// means English.
        /// </summary>
        public ushort lang_no = 1;

        public int byteddd = 0;

        public int t = 0;

        public bool need_version = true;

        /// <summary>
        /// Device version compared with the thresholds that choose between the new and old
        /// protocol.
        /// </summary>
        public ushort version = 0;

        public bool restart = false;

        /// <summary>
        /// Size of the first language segment in the new image. With EN_len and version_len the
        /// total is 0x37000 + 0x40000 + 2 = 487426 bytes, and the version sits at offset 487424.
        /// </summary>
        public int CN_len = 0x37000;

        public int EN_len = 0x40000;

        public int version_len = 2;

        /// <summary>
        /// Expected table version. It is compared with the last two bytes of a loaded .bin file or
        /// with the version sheet of a spreadsheet.
        /// </summary>
        public ushort code_version = 0;

        public ushort earse_success = 0;

        public bool f5_flag = false;

        /// <summary>
        /// Set only by isBinfile(), which also returns the same value.
        /// </summary>
        public bool isBin = false;
        /// <summary>
        /// Set to true when button2 takes the new-layout path.
        /// </summary>
        public bool isNew = false;

        /// <summary>
        /// Creates the form: registers the spreadsheet license, then builds the controls, then
        /// fills comm_page.
        /// </summary>
        public Form1()
        {
            // A missing or invalid license file is swallowed so that the form still opens.
            try
            {
                //注册文档组件
                Aspose.Cells.License license = new Aspose.Cells.License();
                // The path is relative to the process's current working directory, not to the
                // executable's folder.
                license.SetLicense("Aid/License.lic");
            }
            catch (Exception)
            {
            }
            // Must run before registr() and before any handler, because the handlers read controls
            // such as textBox1 and comboBox1.
            InitializeComponent();
            registr();
        }

        /// <summary>
        /// Fills comm_page with pages 0 to 6. button2 depends on the order in page 1: [0] is the F5
        /// erase entry for the new protocol, [1] the F6 start entry, [2] the A5 version handshake
        /// and [3] the older F5 entry.
        /// </summary>
        public void registr()
        {
            #region [注册通信方式]

            // Page 0 is an empty list.
            this.comm_page.Add(0, new List<EntityModbus>());
            // Both F5 entries take F5_len as a ushort, so the value 128 is fixed in them here.
            this.comm_page.Add(1, new List<EntityModbus>() 
            {
                new EntityModbus(null,0x55ff,0xFE,(ushort)this.F5_len,5,ActionFactory.createAction(ActionType.Type_F5),2),//擦除命令
                new EntityModbus(null,0x55ff,0xFF,4,ActionFactory.createAction(ActionType.Type_F6),2),//启动代码烧写
                new EntityModbus(null,0x55aa,0xFE,2,ActionFactory.createAction(ActionType.Type_A5),2),//请求跳转IAP--读版本号
                new EntityModbus(null,0x55ff,0xFE,(ushort)F5_len,5,ActionFactory.createAction(ActionType.Type_F5_old),2),


            });

            // Page 2 holds the F3 entry that button2 reads right after writing the flash command.
            this.comm_page.Add(2, new List<EntityModbus>(){
                new EntityModbus(null,0x55ff,0xFC,00001,ActionFactory.createAction(ActionType.Type_F3),3),//重启MCU
            });

            this.comm_page.Add(3, new List<EntityModbus>(){
                new EntityModbus(null,0x55aa,(ushort)0xA5A5,ActionFactory.createAction(ActionType.Type_A),3),//读取当前运行区
                new EntityModbus(null,0x55aa,0xFA,ActionFactory.createAction(ActionType.Type_A1),1),//请求运行--启动执行IAP
            });

            #endregion

            #region[AD]
            // Page 4 is read by button4 and page 5 by button5; the designer hides both buttons.
            this.comm_page.Add(4, new List<EntityModbus>(){ 
            new EntityModbus(null,0x55bb,0xFC,(byte)0x3b,(byte)0x24,(byte)3,ActionFactory.createAction(ActionType.TypeB3_M),3),
             });

            this.comm_page.Add(5, new List<EntityModbus>(){
             new EntityModbus(null,0x55cc,0xFE,(byte)0x3b,(byte)0x25,(ushort)0,ActionFactory.createAction(ActionType.TypeC5_M),3),
            });

            this.comm_page.Add(6, new List<EntityModbus>(){
            new EntityModbus(null,0x55cc,0xFB,(byte)0x22,(byte)0x00,(byte)0x01,ActionFactory.createAction(ActionType.Type_C2),1),//启动串口修改接口

            });
            #endregion

        }

        /// <summary>
        /// Returns the static instance, whichever Form1 object is calling.
        /// </summary>
        public static Form1 getinstance() //静态方法返回form1 本身类
        {
            return analyseForm;
        }       

        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender">处理事件的对象</param>
        /// <param name="e">相应事件</param>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Clears the designer's placeholder texts in the status bar.
            toolStripStatusLabel1.Text = "";
            toolStripStatusLabel2.Text = "";
            // Applies the resource strings for the current default language to this form's
            // controls.
            MultiLanguageResx.LoadLanguage(this, this.GetType());
            // Lang_Version is left unchanged for any default language other than zh-CN or en-US.
            if (MultiLanguageResx.DefaultLanguage == "zh-CN")
            {
                Lang_Version = 0;//中文
            }
            else if ("en-US" == MultiLanguageResx.DefaultLanguage)
            {
                Lang_Version = 1;//英文
            }
            else { }
        }

        /// <summary>
        /// 打开工程文件
        /// </summary>
        /// <param name="sender">处理事件的对象</param>
        /// <param name="e">相应事件</param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Lets the user pick a table file, then checks it and shows a warning on a mismatch;
            // the path stays in textBox1 even when a warning is shown.
            OpenFileDialog fg = new OpenFileDialog();//创建对象
            // Relative path, so it resolves against the current working directory.
            fg.InitialDirectory = ".\\Template\\";
            fg.Multiselect = true;
            

            if (Lang_Version == 0)
            {
                fg.Title = "请选择文件";
                fg.Filter = "所有文件(*.*)|*.*";
            }
            else if (1 == Lang_Version)
            {
                fg.Title = "Please select a file";
                fg.Filter = "All files(*.*)|*.*";
            }
            else { }

            // On Cancel textBox1 keeps its previous text, so the checks below run on the
            // previously chosen path.
            if (fg.ShowDialog() == DialogResult.OK)
            {
                textBox1.Text = fg.FileName;
            }
            if (textBox1.Text != "")
            {
                // A result of 1 means the full path contains one of the names listed in
                // Files_name.txt.
                int index = File_compare(textBox1.Text);//判断是不是正确的文件名
                if (index > 0)
                {
                    // For .bin names the language check is skipped; the name must contain
                    // "funcode" or "funccode".
                    if (textBox1.Text.Contains(".bin"))
                    {
                        if (textBox1.Text.Contains("funcode") || textBox1.Text.Contains("funccode"))
                        {
                            //存在对应的名字
                        }
                        else
                        {
                            if (Lang_Version == 0)
                            {
                                MessageBox.Show("当前文件格式不匹配");
                            }
                            else if (1 == Lang_Version)
                            {
                                MessageBox.Show("The current format does not match");
                            }
                            else { }
                        }
                    }
                    else
                    {
                        // The language is judged from the file name alone. For example, an
                        // all-ASCII name such as "table.xlsx" counts as not Chinese, so it passes
                        // only when the combo box is on index 1.
                        bool isChina = this.IsChina(textBox1.Text);
                        if ((isChina && comboBox1.SelectedIndex == 0) || (!isChina && comboBox1.SelectedIndex == 1))
                        {
                            //正确的语言对应的文件
                        }
                        else
                        {
                            if (Lang_Version == 0)
                            {
                                MessageBox.Show("当前文件语言不符合，请重新打开对应语言的字库");
                            }
                            else if (1 == Lang_Version)
                            {
                                MessageBox.Show("The current file language does not match, please reopen");
                            }
                            else { }
                        }
                    }
                }
                else
                {
                    if (Lang_Version == 0)
                    {
                        MessageBox.Show("当前文件格式不符合，请重新打开");
                    }
                    else if (1 == Lang_Version)
                    {
                        MessageBox.Show("The current file format does not match, please reopen");
                    }
                    else { }
                }
            }
            else
            {
                if (Lang_Version == 0)
                {
                    MessageBox.Show("请重新打开文件");
                }
                else if (1 == Lang_Version)
                {
                    MessageBox.Show("Please reopen the file");
                }
                else { }
            }
        }

        /// <summary>
        /// Decides the library language from the file name alone, after the last path separator. A name
        /// with any character above code 128 counts as Chinese.
        /// </summary>
        public bool IsChina(string fullname)//判断是不是含有中文
        {
            // LastIndexOfAny returns -1 when there is no separator, and Substring(0) then keeps
            // the whole string.
            int index = fullname.LastIndexOfAny(new char[] { '\\', '/' });
            string strName = fullname.Substring(index + 1);
            bool bHave = false;
            for (int i = 0; i < strName.Length; i++)
            {
                // Compares each character's code with 128. For example 'a' (97) does not count and
                // any CJK character does, so one such character is enough.
                if (Convert.ToInt32(Convert.ToChar(strName.Substring(i, 1))) > Convert.ToInt32(Convert.ToChar(128)))
                {
                    bHave = true;
                }
            }

            return bHave;
        }

        /// <summary>
        /// Sets and returns isBin. Unlike button1, it accepts only "funccode" in the name, so a
        /// .bin name containing only "funcode" gets the "load the font file" message and false.
        /// </summary>
        public bool isBinfile()
        {
            isBin = false;
            // \b after "bin" requires a non-word character or the end of the text, so ".bin"
            // matches but ".binx" does not.
            string regex1 = @"\.bin\b";
            string regex2 = "funccode"; //匹配bin文件
            // A name that is not .bin returns false without a message.
            if (Regex.IsMatch(this.textBox1.Text, regex1))
            {
                if (Regex.IsMatch(this.textBox1.Text, regex2))
                {
                    isBin = true;
                }
                else
                {
                    if (Lang_Version == 0)
                    {
                        MessageBox.Show("请加载字库文件");
                    }
                    else if (1 == Lang_Version)
                    {
                        MessageBox.Show("Please load the font file");
                    }
                    else { }
                }
            }
            return isBin;
        }

        /// <summary>
        /// Returns 1 when the path contains any line of files\Files_name.txt as a substring,
        /// otherwise 0.
        /// </summary>
        public int File_compare(string str_text)//判断文件是否正确
        {
            int Temp = 0;

            int Loop;
            int Index = 65535;
            int Count = 0;
            string File_name = "";
            // Resolved against the application's base directory, so it does not depend on the
            // working directory.
            File_name = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "files\\Files_name.txt");

            // There is no try block here, so a missing list file throws to the calling handler.
            FileStream fs = new FileStream(File_name, FileMode.Open);
            byte[] Read_Com = new byte[fs.Length]; 
            fs.Seek(0, SeekOrigin.Begin); //用流读取文件
            fs.Read(Read_Com, 0, (int)fs.Length);
            fs.Close(); //关闭文件流

            // Decoded as ASCII, so any non-ASCII byte in the list becomes '?' and cannot match a
            // Chinese name.
            string Text_Com = System.Text.Encoding.ASCII.GetString(Read_Com);
            Regex r = new Regex("\r\n");
            MatchCollection Com_Split = r.Matches(Text_Com);

            // n CRLF pairs give n + 1 pieces; for example "a\r\nb" gives the two pieces "a" and
            // "b".
            string[] Recv_Sp = new string[Com_Split.Count + 1];
            while (Text_Com.IndexOf("\r\n") >= 0)
            {
                Index = Text_Com.IndexOf("\r\n");
                Recv_Sp[Count] = Text_Com.Substring(0, Index);
                // Cuts the consumed line and its two separator characters off the front of the
                // remaining text.
                Text_Com = Text_Com.Substring(Index + 2, Text_Com.Length - 2 - Index);
                Count++;
            }

            // The text after the last CRLF becomes the final piece.
            Recv_Sp[Count] = Text_Com;

            for (Loop = 0; Loop < (Count + 1); Loop++)
            {
                // This is a substring test against the full path, so a listed name that appears in
                // a directory name also matches.
                if (str_text.IndexOf(Recv_Sp[Loop]) >= 0)
                {
                    Temp = 1;
                    break;
                }
            } 

            return Temp;
        }

        /// <summary>
        /// 下载
        /// </summary>
        /// <param name="sender">处理事件的对象</param>
        /// <param name="e">相应事件</param>
        private void button2_Click(object sender, EventArgs e)
        {
            // Disabled while the download runs; every early return and the final line enable it
            // again.
            button2.Enabled = false;
            var BinMark = false;
            ushort Cur_ID_num = 0;
            // Nothing is parsed or sent unless the serial port is already open.
            if (this.serialPort1.IsOpen)
            {
                if (textBox1.Text != "")
                {
                    int index_code = File_compare(this.textBox1.Text);//判断是不是正确的文件
                    if (index_code > 0)
                    {
                        //判断是excel还是BIN文件的处理区别
                        BinMark = isBinfile();
                        bool isChina = IsChina(textBox1.Text);
                        // Spreadsheets must match the combo box language; a .bin file passes
                        // whatever its name.
                        if (((!BinMark) && (isChina == true) && comboBox1.SelectedIndex == 0) || ((!BinMark) && (isChina == false) && comboBox1.SelectedIndex == 1) || BinMark == true)
                        {
                            bool bSuccess = false;
                            // New protocol: Control_type 1 with version 131 to 999 or at least
                            // 1031, or Control_type 5 with version at least 46. For example type 1
                            // with version 500 takes this path, while version 1000 takes the old
                            // parse.
                            if ((Control_type == 1 && ((version >= 131 && version <= 999) || version >= 1031)) || (Control_type == 5 && version >= 46))//最新版本
                            {
                                isNew = true;
                                if (isBinfile() == true)
                                {
                                    // A .bin file is loaded into a buffer of the full new-image
                                    // size.
                                    if (bytesend == null || bytesend.Length != CN_len + EN_len + this.version_len)
                                    {
                                        // Reused while it has the full image size. A later
                                        // spreadsheet parse replaces it.
                                        bytesend = new byte[CN_len + EN_len + this.version_len];
                                    }
                                    // Reads the whole file from offset 0 into bytesend. A file
                                    // longer than the buffer makes Read throw.
                                    FileStream fs = new FileStream(textBox1.Text, FileMode.Open);
                                    //以文件流方式打开BIN文件  
                                    fs.Seek(0, SeekOrigin.Begin);
                                    fs.Read(bytesend, 0, (int)fs.Length);
                                    fs.Close();
                                    byte[] _code_ver = new byte[2];                 
                                    // The last two bytes hold the table version; bin_product
                                    // writes it at offset CN_len + EN_len, which is the buffer
                                    // length minus 2.
                                    ByteUtil.copyBytes(bytesend, bytesend.Length - 2, 2, _code_ver, 0);

                                    // Any version other than code_version is rejected, except in
                                    // the AD case below.
                                    if (ByteUtil.toUInt16(_code_ver) != code_version)
                                    {
                                        if (Control_type == 5 && version >= 46)//和末尾3位忽略
                                        {
                                            // The difference is taken in ushort. For example, with
                                            // code_version 48, a file version of 46 gives 2 and is
                                            // accepted, while 49 wraps to 65535 and is rejected.
                                            Cur_ID_num = (ushort)(code_version - ByteUtil.toUInt16(_code_ver));
                                            if (Cur_ID_num >= 0 && Cur_ID_num < 6)//差值范围
                                            {                                                
                                            }
                                            else
                                            {
                                                MessageBox.Show("加载的bin文件版本错误");
                                                button2.Enabled = true;
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            MessageBox.Show("加载的bin文件版本错误");
                                            button2.Enabled = true;
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        
                                    }
                                }
                                else
                                {   //版本号在此判断，版本需要和当前文件一致                                                         
                                    // Checks the version sheet against code_version and builds
                                    // both segments; false means the sheet name or the version did
                                    // not match.
                                    bSuccess = AnalyseExcel_new(index_code);
                                    if(bSuccess == true)
                                    {
                                        int index = CN_len + EN_len;
                                        // The device's code_version, not the spreadsheet's value,
                                        // is written into the tail at offset 487424.
                                        byte[] temp_num = ByteUtil.to2Bytes(this.code_version);//协议版本号信息
                                        ByteUtil.copyBytes(temp_num, 0, 2, bytesend, index);
                                    }
                                    else
                                    {
                                        MessageBox.Show("加载的文件版本错误");
                                        button2.Enabled = true;
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                // The old layout builds a single-segment image and always reports
                                // success.
                                bSuccess = AnalyseExcel(index_code);
                            }
                            // Continues only when some image exists in bytesend.
                            if (bytesend != null)
                            {
                                this.lang_no = (ushort)(this.comboBox1.SelectedIndex + 1);
                                // Page 1 entry [2] (A5) is written first, then entry [1] (F6);
                                // up_flag is examined afterwards.
                                EntityModbus action_hand_shake1 = ((List<EntityModbus>)this.comm_page[1])[2];
                                action_hand_shake1.action.doWrite(action_hand_shake1);
                               
                                EntityModbus action_hand_shake = ((List<EntityModbus>)this.comm_page[1])[1];
                                action_hand_shake.action.doWrite(action_hand_shake);
                                // Both 0 and 1 lead into flashing; up_flag is set back to 0 first.
                                if (this.up_flag == 1||this.up_flag == 0) //01---进入扇区擦除模式
                                {
                                    this.up_flag = 0;
                                    f5_flag = false;
                                    this.complete_index = 0;
                                    this.progressBar1.Visible = true;
                                    // Blocks the UI thread for Time_delay milliseconds: 7000 by
                                    // default, 2000 after an old-layout AD parse.
                                    System.Threading.Thread.Sleep(this.Time_delay);
                                    getinstance().label1.Text = "flashing...";
                                    // On the new protocol F6 is written again, and flashing
                                    // continues only if up_flag is then 3.
                                    if ((Control_type == 1 && ((version >= 131 && version <= 999) || version >= 1031)) || (Control_type == 5 &&version >= 46))
                                    {
                                        EntityModbus action_hand_shake2 = ((List<EntityModbus>)this.comm_page[1])[1];
                                        action_hand_shake2.action.doWrite(action_hand_shake2);
                                        if (this.up_flag != 3)
                                        {
                                            if (Lang_Version == 0)
                                            {
                                                MessageBox.Show("擦除失败");
                                            }
                                            else if (1 == Lang_Version)
                                            {
                                                MessageBox.Show("failed to erase");
                                            }
                                            else { }
                                            button2.Enabled = true;
                                            return;
                                        }
                                    }
                                    

                                    EntityModbus action_flash = null;
                                    // These thresholds are 130 and 1030, one below the ones used
                                    // above. So with Control_type 1, versions 130 and 1030 select
                                    // entry [0] here after taking the old parse.
                                    if ((Control_type == 1 && ((version >= 130 && version <= 999) || version >= 1030)) || (Control_type == 5 && version >= 46))//编写中最新版本,Control_type == 1  2018-05-31 新增 量产版本
                                    {
                                        action_flash = ((List<EntityModbus>)this.comm_page[1])[0];
                                    }
                                    else
                                    {
                                        action_flash = ((List<EntityModbus>)this.comm_page[1])[3];
                                    }                                    
                                    // Writes the flash command, then reads page 2 entry [0] (F3).
                                    action_flash.action.doWrite(action_flash);
                                    EntityModbus actionearse_read = ((List<EntityModbus>)this.comm_page[2])[0];
                                    actionearse_read.action.doRead(actionearse_read);
                                }
                                else if (this.up_flag == 2)
                                {
                                    getinstance().label1.Text = "";
                                    if (Lang_Version == 0)
                                    {
                                        MessageBox.Show("底层在运行，不满足升级条件");
                                    }
                                    else if (1 == Lang_Version)
                                    {
                                        MessageBox.Show("The bottom layer is running and does not meet the upgrade conditions");
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                if (Lang_Version == 0)
                                {
                                    MessageBox.Show("字库文件未解析完成");
                                }
                                else if (1 == Lang_Version)
                                {
                                    MessageBox.Show("The font file has not been parsed completely");
                                }
                                else { }
                            }
                        }
                        else
                        {
                            if (Lang_Version == 0)
                            {
                                MessageBox.Show("当前文件语言不符合，请重新打开对应语言的字库");
                            }
                            else if (1 == Lang_Version)
                            {
                                MessageBox.Show("The current file language does not match, please reopen");
                            }
                            else { }
                        }
                    }
                    else
                    {
                        if (Lang_Version == 0)
                        {
                            MessageBox.Show("当前文件格式不符合，请重新打开");
                        }
                        else if (1 == Lang_Version)
                        {
                            MessageBox.Show("The current file format does not match, please reopen");
                        }
                        else { }
                    }
                }
                else
                {
                    if (Lang_Version == 0)
                    {
                        MessageBox.Show("请重新打开文件");
                    }
                    else if (1 == Lang_Version)
                    {
                        MessageBox.Show("Please reopen the file");
                    }
                    else { }
                }
            }
            else
            {
                if (Lang_Version == 0)
                {
                    MessageBox.Show("串口未连接，请连接串口");
                }
                else if (1 == Lang_Version)
                {
                    MessageBox.Show("Serial port is not connected, please connect serial port");
                }
                else { }
            }
            button2.Enabled = true;
        }



        /// <summary>
        /// 解析文件
        /// </summary>
        /// <param name="index">文件指针类型</param>
        public bool AnalyseExcel(int index)
        {
            // Builds the single-segment image from a spreadsheet. Sheet 0 is skipped and every
            // later sheet is read as data. The method returns true even when the file is not a
            // spreadsheet.
            if ((textBox1.Text != "") && (index >= 0))
            {
                // The extension test uses Contains, so ".xls" also matches ".xlsx" and a path with
                // ".xls" anywhere in it.
                if (textBox1.Text.Contains(".xlsx") || textBox1.Text.Contains(".xls") || textBox1.Text.Contains(".XLSX") || textBox1.Text.Contains(".XLS"))
                {
                    CurrentWorkbook = new Workbook(this.textBox1.Text);

                    // The data sheets are 1 to count_num - 1, so the arrays hold count_num - 1
                    // sheets. A workbook with a single sheet gives empty arrays and no entries.
                    int count_num = CurrentWorkbook.Worksheets.Count;
                    this.func_code = new string[count_num - 1][];
                    this.func_name = new string[count_num - 1][];
                    this.func_num = new string[count_num - 1];
                    this.func_set = new string[count_num - 1][];
                    // All lists are cleared so that a second parse does not append to the first.
                    this.flash_fun_code.Clear();
                    this.flash_fun_name.Clear();
                    this.flash_fun_num.Clear();
                    this.flash_fun_set.Clear();
                    this.flash_fun_len.Clear();
                    this.flash_group.Clear();
                    this.flash_add.Clear();
                    this.fun_set_len = 0;
                    int n_group = 0;
                    bool is_start = false;
                    for (int i = 1; i < count_num; i++)
                    {
                        is_start = false;
                        DetailSheet = CurrentWorkbook.Worksheets[i];
                        DataTable dt_s = null;
                        dt_s = new DataTable();
                        // The export starts at row 1, which skips the header row, and takes
                        // columns 0 to 2. Because MaxDataRow is the zero-based index of the last
                        // row, the export covers rows 1 to MaxDataRow, which is MaxDataRow rows.
                        dt_s = DetailSheet.Cells.ExportDataTableAsString(1, 0, DetailSheet.Cells.MaxDataRow, 3);
                        this.func_code[i - 1] = new string[DetailSheet.Cells.MaxDataRow];
                        this.func_name[i - 1] = new string[DetailSheet.Cells.MaxDataRow];
                        this.func_set[i - 1] = new string[DetailSheet.Cells.MaxDataRow];
                        int count_row = dt_s.Rows.Count;
                        for (int j = 0; j < count_row; j++)
                        {
                            func_code[i - 1][j] = dt_s.Rows[j][0].ToString(); //序号
                            func_name[i - 1][j] = dt_s.Rows[j][1].ToString();//英文名
                            func_set[i - 1][j] = dt_s.Rows[j][2].ToString(); //中文说明
                            // A non-empty name in column 1 makes an entry; a blank name marks a
                            // group boundary.
                            if (dt_s.Rows[j][1].ToString() != "")
                            {
                                // The stored length is the byte count in code page 936 (GBK),
                                // not the character count.
                                byte[] byte_set = System.Text.Encoding.GetEncoding(936).GetBytes(func_set[i - 1][j]);
                                ushort set_len = (ushort)byte_set.Length; //除'\0'不包含的最大长度
                                this.flash_fun_name.Add(func_name[i - 1][j]);
                                this.flash_fun_set.Add(func_set[i - 1][j]);
                                if (this.Control_type == 5)//AD
                                {
                                    // Control_type 5 stores one more byte for the terminating
                                    // zero, and adds that byte to the total as well.
                                    ushort set_len_ad = (ushort)(set_len + 1);//含'\0'的最大长度    //备注：按照系统API要求长度，含'\0'的最大
                                    this.flash_fun_len.Add(set_len_ad);
                                    this.fun_set_len += set_len_ad;
                                }
                                else
                                {
                                    this.flash_fun_len.Add(set_len);
                                    this.fun_set_len += set_len;
                                }

                            }
                            else
                            {
                                // Group counts: the first blank row opens a group, each later
                                // blank row closes one, and the last row closes the final group.
                                // For example blank, A, B, blank, C gives [2, 1]. Entries above
                                // the first blank row are not counted in any group.
                                if (!is_start)
                                {
                                    is_start = true;
                                    n_group = j;
                                }
                                else
                                {
                                    int flash_num = j - n_group - 1;
                                    this.flash_group.Add(flash_num);
                                    n_group = j;
                                }

                            }
                            if (j == (count_row - 1))
                            {
                                // At the last row the count includes that row itself, so a
                                // trailing blank row adds a group of 0.
                                int flash_num_count = j - n_group;
                                this.flash_group.Add(flash_num_count);
                            }
                        }
                    }
                    // AD tables use the builder with a line-count byte and a shorter pre-flash
                    // delay.
                    if (this.Control_type == 5)
                    {
                        group_data_ad(this.flash_fun_name, this.flash_fun_len, this.flash_fun_num, this.flash_fun_set, this.flash_group);
                        this.Time_delay = 2000;
                    }
                    else
                    {
                        group_data(this.flash_fun_name, this.flash_fun_len, this.flash_fun_set, this.flash_group);
                    }
                }
                else
                {
                    if (Lang_Version == 0)
                    {
                        MessageBox.Show("请打开正确的文件");
                    }
                    else if (1 == Lang_Version)
                    {
                        MessageBox.Show("Please reopen the correct file");
                    }
                    else { }
                }
            }
            else
            {
                
            }
            return true;
        }
        /// <summary>
        /// //----AD功能码版本号比较
        /// </summary>
        public bool checkAD(DataTable dt_v)
        {
            // Compares the first two characters of the version cell with the first two decimal
            // digits of code_version. For example "4612" matches 4699. A text shorter than two
            // characters throws.
            bool bcheck = true;
            string strV = dt_v.Rows[0][0].ToString();
            string strCur = Convert.ToString(code_version);
            for (int i = 0; i < 2; i++)
            {
                if(strV[i] != strCur[i])//版本号的头两位不想等
                {
                    bcheck = false;
                }
            }

            return bcheck;
        }


        /// <summary>
        /// 解析通用功能码:按口内协议
        /// </summary>
        /// <param name="index">文件指针类型</param>
        public bool AnalyseExcel_new(int index, bool shengCheng = false)
        {
            // Builds the two-segment image. It returns false when the last sheet is not the
            // version sheet or, unless shengCheng is set, when the version check fails.
            if ((textBox1.Text != "") && (index >= 0))
            {
                CurrentWorkbook = new Workbook(this.textBox1.Text);

                // count_num is the index of the last sheet, the version sheet, and the data sheets
                // are 1 to count_num - 1. For example 5 sheets gives version sheet 4 and data
                // sheets 1 to 3.
                int count_num = CurrentWorkbook.Worksheets.Count - 1;
                this.func_code = new string[count_num - 1][];
                this.func_name = new string[count_num - 1][];
                this.func_num = new string[count_num - 1];
                this.func_set = new string[count_num - 1][];
                this.func_code_e = new string[count_num - 1][];
                this.func_name_e = new string[count_num - 1][];
                this.func_set_e = new string[count_num - 1][];

                this.flash_fun_code.Clear();
                this.flash_fun_name.Clear();
                this.flash_fun_name_e.Clear();
                this.flash_fun_num.Clear();
                this.flash_fun_set.Clear();
                this.flash_fun_set_e.Clear();
                this.flash_fun_len.Clear();
                this.flash_fun_len_e.Clear();
                this.flash_group.Clear();
                this.flash_add.Clear();
                this.fun_set_len = 0;        

                //获取版本号
                DataTable dt_v = new DataTable();
                // Reads the single cell at row 1, column 0 of the version sheet.
                dt_v = CurrentWorkbook.Worksheets[count_num].Cells.ExportDataTableAsString(1, 0, 1, 1);
                string strV = CurrentWorkbook.Worksheets[count_num].Name;
                //下面判断版本号是否和功能码当前版本号一致，不同则退出不允许下载

                if (strV == "版本号")
                {
                    //生成时略过版本判断
                    if (!shengCheng)
                    {
                        // Only types 1 and 5 are checked; any other Control_type passes without a
                        // version check.
                        switch (Control_type)
                        {
                            //----家用产品功能码下载判断
                            case 1:
                                //根据写入文件最后一页功能码版本号与当前CC中读取的版本号对比，相同则允许下载，不同则提示不允许下载弹窗
                                if ((code_version - (ushort)Convert.ToDouble(dt_v.Rows[0][0].ToString())) != 0)
                                {
                                    return false;
                                }
                                break;
                            case 5: //----AD功能码版本号比较
                                if(!checkAD(dt_v))
                                {
                                    return false;
                                }
                                break;
                        }
                    }

                    for (int i = 1; i < count_num; i++)
                    {
                        this.DetailSheet = CurrentWorkbook.Worksheets[i];
                        DataTable dt_s = null;//原语言段
                        dt_s = new DataTable();
                        DataTable dt_s_e = null;//其他语言段
                        dt_s_e = new DataTable();
                        // Same export as the old parse: first-language name and text in columns 1
                        // and 2.
                        dt_s = DetailSheet.Cells.ExportDataTableAsString(1, 0, DetailSheet.Cells.MaxDataRow, 3);
                        this.func_code[i - 1] = new string[DetailSheet.Cells.MaxDataRow];
                        this.func_name[i - 1] = new string[DetailSheet.Cells.MaxDataRow];
                        this.func_set[i - 1] = new string[DetailSheet.Cells.MaxDataRow];
                        // The second-language export starts at column 8; flash_ready uses its
                        // first two columns, which are sheet columns 8 and 9.
                        dt_s_e = DetailSheet.Cells.ExportDataTableAsString(1, 8, DetailSheet.Cells.MaxDataRow, 9);
                        this.func_name_e[i - 1] = new string[DetailSheet.Cells.MaxDataRow];
                        this.func_set_e[i - 1] = new string[DetailSheet.Cells.MaxDataRow];
                        this.func_code_e[i - 1] = new string[DetailSheet.Cells.MaxDataRow];
                        int count_row = dt_s.Rows.Count;

                        this.flash_ready(i, count_row, dt_s, dt_s_e);
                    }

                    // A new zero-filled buffer is created on every successful parse, so unused
                    // bytes in both segments stay zero.
                    int bufferCount = this.CN_len + this.EN_len + version_len;//版本号放在末尾,新增版本号2字节
                    if (bytesend != null)//清零数组重新组建
                    {
                        Array.Clear(bytesend, 0, bytesend.Length);
                    }
                    bytesend = new byte[bufferCount];

                    if (Control_type == 5)//AD
                    {
                        // Both segments share flash_group, which is built from the first-language
                        // names only. So the second language must follow the same row layout.
                        group_data_ad_new(true, this.flash_fun_name, this.flash_fun_len, this.flash_fun_num, this.flash_fun_set, this.flash_group);
                        group_data_ad_new(false, this.flash_fun_name_e, this.flash_fun_len_e, this.flash_fun_num, this.flash_fun_set_e, this.flash_group);
                    }
                    else
                    {
                        // Each call clears flash_add, so afterwards it holds only the second
                        // segment's addresses.
                        group_data_new(true, this.flash_fun_name, this.flash_fun_len, this.flash_fun_set, this.flash_group);
                        group_data_new(false, this.flash_fun_name_e, this.flash_fun_len_e, this.flash_fun_set_e, this.flash_group);
                    }
                    return true;
                }
                else
                {
                    return false;
                }

            }
            else
            {                
            }
            return true;
        }

        /// <summary>
        /// Reads rows 0 to m - 1 of data sheet i, filling the row arrays and both language lists
        /// side by side. It uses the same blank-row grouping as AnalyseExcel.
        /// </summary>
        private void flash_ready(int i,int m,DataTable dt,DataTable dt_e)
        {
            int n_group = 0;
            bool is_start = false;
            for (int j = 0; j < m; j++)
            {
                this.func_name[i - 1][j] = dt.Rows[j][1].ToString();//英文名
                this.func_set[i - 1][j] = dt.Rows[j][2].ToString(); //中文说明

                this.func_name_e[i - 1][j] = dt_e.Rows[j][0].ToString();//英文名
                this.func_set_e[i - 1][j] = dt_e.Rows[j][1].ToString(); //中文说明

                //查找码表里面的部分
                if (dt.Rows[j][1].ToString() != "")
                {
                    // Both lengths are byte counts in code page 936.
                    byte[] byte_set = System.Text.Encoding.GetEncoding(936).GetBytes(this.func_set[i - 1][j]);
                    ushort set_len = (ushort)byte_set.Length; //除'\0'不包含的最大长度
                    byte[] byte_set_e = System.Text.Encoding.GetEncoding(936).GetBytes(this.func_set_e[i - 1][j]);
                    ushort set_len_e = (ushort)byte_set_e.Length; //除'\0'不包含的最大长度

                    this.flash_fun_name.Add(this.func_name[i - 1][j]);
                    this.flash_fun_set.Add(this.func_set[i - 1][j]);

                    this.flash_fun_name_e.Add(this.func_name_e[i - 1][j]);
                    this.flash_fun_set_e.Add(this.func_set_e[i - 1][j]);

                    // AD entries count one extra byte per text for the terminating zero.
                    if (this.Control_type == 5)
                    {
                        ushort set_len_ad = (ushort)(set_len + 1);//含'\0'的最大长度    //备注：按照系统API要求长度，含'\0'的最大
                        ushort set_len_ad_e = (ushort)(set_len_e + 1);//含'\0'的最大长度    //备注：按照系统API要求长度，含'\0'的最大


                        this.flash_fun_len.Add(set_len_ad);
                        this.flash_fun_len_e.Add(set_len_ad_e);
                        this.fun_set_len_e += set_len_ad_e;
                        this.fun_set_len += set_len_ad;

                    }
                    else
                    {
                        this.flash_fun_len.Add(set_len);
                        this.flash_fun_len_e.Add(set_len_e);
                        this.fun_set_len += set_len;
                        this.fun_set_len_e += set_len_e;
                    }

                }
                else
                {
                    if (!is_start)
                    {
                        is_start = true;
                        n_group = j;
                    }
                    else
                    {
                        int flash_num = j - n_group - 1;
                        this.flash_group.Add(flash_num);
                        n_group = j;
                    }
                }

                //获取字段
                if (j == (m - 1))
                {
                    // The final group is closed at the last row, as in AnalyseExcel.
                    int flash_num_count = j - n_group;
                    this.flash_group.Add(flash_num_count);
                }
            }
        }


        /// <summary>
        ///生成文件
        /// </summary>
        /// <param name="flash_fun_name">方法名</param>
        /// <param name="flash_fun_len">长度</param>
        /// <param name="flash_fun_set">方法设置</param>
        /// <param name="flash_group">安全设置</param>
        public void group_data(List<string> flash_fun_name, List<ushort> flash_fun_len, 
            List<string> flash_fun_set, List<int> flash_group)
        {
            //申请需要的数据
            int bufferCount = this.flash_group.Count * 100 * 4 + 34 * this.flash_fun_len.Count + this.fun_set_len + 32 + 2 + 1;
            // Size = groups × 100 slots × 4 bytes + 34 bytes per entry + all text bytes + a
            // 35-byte header. For example 2 groups and texts of 10, 20 and 5 bytes give 800 + 102
            // + 35 + 35 = 972.
            this.bytesend = new byte[bufferCount];

            // The header record sits right after the slot table; unused slots point to it. With
            // addr_start 0x300000 and 2 groups this is 0x300320.
            uint protect_addr = this.addr_start + (uint)(this.flash_group.Count * 100 * 4); //配置存储区尾部预留 128*4
            // The first entry follows the 35-byte header, at 0x300343 in the same example.
            uint function_addr = this.addr_start + (uint)(this.flash_group.Count * 100 * 4) + 32 + 2 + 1; //起始位置加上配置存储区大小和组ID

            int n_function = 0;
            for (int i = 0; i < this.flash_group.Count; i++)
            {
                
                // Each group gets exactly 100 slots. The first flash_group[i] slots take entry
                // addresses in order and the rest take protect_addr.
                for (int j = 0; j < 100; j++)
                {
                    if (j < this.flash_group[i])
                    {
                        this.flash_add.Add(function_addr);
                        // Step = 32-byte name + 2-byte length + text bytes, matching the layout
                        // written below. So each slot address equals addr_start plus the entry's
                        // offset in bytesend.
                        function_addr = function_addr + 34 + this.flash_fun_len[n_function];
                        n_function++;                        
                    }
                    else
                    {
                        this.flash_add.Add(protect_addr);
                    }

                    byte[] br = ByteUtil.to4Bytes(this.flash_add[this.flash_add.Count - 1]);
                    ByteUtil.copyBytes(br, 0, 4, this.bytesend, 4 * (this.flash_add.Count - 1));
                }
            }

            // The header name is fixed text in code page 936 (GBK), written into a 32-byte field
            // whose unused bytes stay zero.
            if (comboBox1.SelectedIndex == 0)
            {
                byte[] by_fun = System.Text.Encoding.GetEncoding(936).GetBytes("系统预约");
                ByteUtil.copyBytes(by_fun, 0, by_fun.Length, this.bytesend, 4 * this.flash_add.Count);
            }
            else
            {
                byte[] by_fun = System.Text.Encoding.GetEncoding(936).GetBytes("System reservation");
                ByteUtil.copyBytes(by_fun, 0, by_fun.Length, this.bytesend, 4 * this.flash_add.Count);
            }

            // Header fields after the 32-byte name: a 2-byte length of 1, then one flag byte of 0.
            byte[] by_set_len = ByteUtil.to2Bytes(1);
            ByteUtil.copyBytes(by_set_len, 0, 2, this.bytesend, 4 * this.flash_add.Count + 32);
            byte by_safe_flag = 0x00;
            this.bytesend[4*this.flash_add.Count + 32 + 2] = by_safe_flag;
            // Each entry is written as a name field (the encoded name, with 32 bytes reserved), a
            // 2-byte length, and then exactly that many text bytes.
            int m = 4 * this.flash_add.Count + 32 + 2 + 1;
            for (int i = 0; i < this.flash_fun_len.Count; i++)
            {
                byte[] by_fun_name = System.Text.Encoding.GetEncoding(936).GetBytes(this.flash_fun_name[i]);
                ByteUtil.copyBytes(by_fun_name, 0, by_fun_name.Length, this.bytesend, m);
                m = m + 32;
                
                byte[] by_len = ByteUtil.to2Bytes(this.flash_fun_len[i]);
                ByteUtil.copyBytes(by_len, 0, 2, this.bytesend, m);
                m = m + 2;
                byte[] by_set = System.Text.Encoding.GetEncoding(936).GetBytes(this.flash_fun_set[i]);
                ByteUtil.copyBytes(by_set, 0, this.flash_fun_len[i], this.bytesend, m);
                m = m + this.flash_fun_len[i];
            }
        }

        /// <summary>
        ///生成文件
        /// </summary>
        /// <param name="flash_fun_name">方法名</param>
        /// <param name="flash_fun_len">长度</param>
        /// <param name="flash_fun_set">方法设置</param>
        /// <param name="flash_group">安全设置</param>
        public void group_data_new(bool CN, List<string> flash_fun_name, List<ushort> flash_fun_len, List<string> flash_fun_set, List<int> flash_group)
        {
            // Same record layout as group_data, but written into the fixed-size two-segment
            // buffer. The first segment has device base 0x300000 at buffer offset 0; the second
            // has base 0x337000 at offset 0x37000.
            uint Cur_addr = 0x300000;//CN_len else EN_len

            uint protect_addr = 0;
            uint function_addr = 0; 

            int CN_start = (CN == true) ? 0 : 0x37000;
            // Cleared per call, so slot indices restart at 0 for each segment.
            this.flash_add.Clear();
            if (CN)
            {
                protect_addr = Cur_addr + (uint)(flash_group.Count * 100 * 4); //配置存储区尾部预留 128*4               
                function_addr = Cur_addr + (uint)(flash_group.Count * 100 * 4) + 32 + 2 + 1; //起始位置加上配置存储区大小和组ID
            }
            else//英文
            {
                Cur_addr = Cur_addr + 0x37000;//CN_len              
                protect_addr = Cur_addr + (uint)(flash_group.Count * 100 * 4); //配置存储区尾部预留 128*4               
                function_addr = Cur_addr + (uint)(flash_group.Count * 100 * 4) + 32 + 2 + 1; //起始位置加上配置存储区大小和组ID
            }
            int n_function = 0;
            for (int i = 0; i < flash_group.Count; i++)
            {

                for (int j = 0; j < 100; j++)
                {
                    if (j < flash_group[i])
                    {
                        this.flash_add.Add(function_addr);
                        function_addr = function_addr + 34 + flash_fun_len[n_function];
                        n_function++;
                    }
                    else
                    {
                        this.flash_add.Add(protect_addr);
                    }

                    byte[] br = ByteUtil.to4Bytes(this.flash_add[this.flash_add.Count - 1]);
                    // Offsets are relative to the segment start in the buffer, while the stored
                    // values are device addresses.
                    ByteUtil.copyBytes(br, 0, 4, this.bytesend, (CN_start + 4 * (this.flash_add.Count - 1)));
                }
            }

            if (CN)
            {
                byte[] by_fun = System.Text.Encoding.GetEncoding(936).GetBytes("系统预约");
                ByteUtil.copyBytes(by_fun, 0, by_fun.Length, this.bytesend, (CN_start + 4 * this.flash_add.Count));
            }
            else
            {
                byte[] by_fun = System.Text.Encoding.GetEncoding(936).GetBytes("System reservation");
                ByteUtil.copyBytes(by_fun, 0, by_fun.Length, this.bytesend, (CN_start + 4 * this.flash_add.Count));
            }

            byte[] by_set_len = ByteUtil.to2Bytes(1);
            ByteUtil.copyBytes(by_set_len, 0, 2, this.bytesend, (CN_start + (4 * this.flash_add.Count + 32)));
            byte by_safe_flag = 0x00;
            this.bytesend[(CN_start + 4 * this.flash_add.Count + 32 + 2)] = by_safe_flag;

            // Entries start after the slot table and the 35-byte header.
            int m = CN_start + 4 * this.flash_add.Count + 32 + 2 + 1;
            for (int i = 0; i < flash_fun_len.Count; i++)
            {
                byte[] by_fun_name = System.Text.Encoding.GetEncoding(936).GetBytes(flash_fun_name[i]);
                ByteUtil.copyBytes(by_fun_name, 0, by_fun_name.Length, this.bytesend, m);
                m = m + 32;

                byte[] by_len = ByteUtil.to2Bytes(flash_fun_len[i]);
                ByteUtil.copyBytes(by_len, 0, 2, this.bytesend, m);
                m = m + 2;
                byte[] by_set = System.Text.Encoding.GetEncoding(936).GetBytes(flash_fun_set[i]);
                // Copies exactly the stored length, which was computed from the same string and
                // encoding in flash_ready.
                ByteUtil.copyBytes(by_set, 0, flash_fun_len[i], this.bytesend, m);
                m = m + flash_fun_len[i];
            }
        }

        /// <summary>
        ///生成文件
        /// </summary>
        /// <param name="flash_fun_name">方法名</param>
        /// <param name="flash_fun_len">长度</param>
        /// <param name="flash_fun_set">方法设置</param>
        /// <param name="flash_group">安全设置</param>
        public void group_data_ad_new(bool CN, List<string> flash_fun_name, List<ushort> flash_fun_len, List<byte> flash_fun_num, List<string> flash_fun_set, List<int> flash_group)
        {
            // AD version of group_data_new. The header is 36 bytes and each entry carries one more
            // byte, the line count, between the length and the text, so the address step is 35 +
            // length.
            int n_function = 0;
            uint protect_addr = 0;
            uint function_addr = 0;
            uint CN_start = (uint)((CN == true) ? 0 : 0x37000);
            uint Cur_addr = 0x300000 + CN_start; //CN_len else EN_len

            this.flash_add.Clear();
            // The passed list is cleared, so the second call replaces the first call's line
            // counts.
            flash_fun_num.Clear();

            protect_addr = Cur_addr + (uint)(flash_group.Count * 100 * 4); //配置存储区尾部预留 128*4               
            // For example, with 2 groups the first entry of the first segment is at 0x300000 + 800
            // + 36 = 0x300344.
            function_addr = Cur_addr + (uint)(flash_group.Count * 100 * 4) + 32 + 2 + 1 + 1; //起始位置加上配置存储区大小和组ID


            for (int i = 0; i < flash_group.Count; i++)
            {

                for (int j = 0; j < 100; j++)
                {
                    if (j < flash_group[i])
                    {
                        this.flash_add.Add(function_addr);
                        function_addr = function_addr + 35 + flash_fun_len[n_function];
                        n_function++;
                    }
                    else
                    {
                        this.flash_add.Add(protect_addr);
                    }

                    byte[] br = ByteUtil.to4Bytes(this.flash_add[this.flash_add.Count - 1]);
                    ByteUtil.copyBytes(br, 0, 4, this.bytesend, (int)(CN_start + 4 * (this.flash_add.Count - 1)));
                }
            }

            if (CN)
            {
                byte[] by_fun = System.Text.Encoding.GetEncoding(936).GetBytes("系统预约");
                ByteUtil.copyBytes(by_fun, 0, by_fun.Length, this.bytesend, (int)(CN_start + 4 * this.flash_add.Count));
            }
            else
            {
                byte[] by_fun = System.Text.Encoding.GetEncoding(936).GetBytes("System reservation");
                ByteUtil.copyBytes(by_fun, 0, by_fun.Length, this.bytesend, (int)(CN_start + 4 * this.flash_add.Count));
            }
            byte[] by_set_len = ByteUtil.to2Bytes(1);
            ByteUtil.copyBytes(by_set_len, 0, 2, this.bytesend, (int)CN_start + (4 * this.flash_add.Count + 32));
            byte by_safe_flag = 0x00;
            // The flag is written at header offset 35; offset 34 stays zero from the new buffer.
            this.bytesend[(int)CN_start + 4 * this.flash_add.Count + 32 + 2 + 1] = by_safe_flag;
            int m = (int)CN_start + 4 * this.flash_add.Count + 32 + 2 + 1 + 1;
            for (int i = 0; i < flash_fun_len.Count; i++)
            {
                Regex r = new Regex("\r\n");
                // Line count = CRLF pairs + 1; for example "A\r\nB\r\nC" gives 3. The value is
                // cast to byte.
                MatchCollection Com_Split = r.Matches(flash_fun_set[i]);   //多语言段非0区分字符数
                byte num1 = (byte)(Com_Split.Count + 1);//附加符序号字段添加：右/左；转弯/转换等                              
                flash_fun_num.Add(num1);

                //填功能码名
                byte[] by_fun_name = System.Text.Encoding.GetEncoding(936).GetBytes(flash_fun_name[i]);
                ByteUtil.copyBytes(by_fun_name, 0, by_fun_name.Length, this.bytesend, m);
                m = m + 32;
                //开空间
                byte[] by_len = ByteUtil.to2Bytes(flash_fun_len[i]);
                ByteUtil.copyBytes(by_len, 0, 2, this.bytesend, m);
                m = m + 2;
                //填附加符序号
                byte[] by_fun_num = new byte[1];
                by_fun_num[0] = flash_fun_num[i];
                ByteUtil.copyBytes(by_fun_num, 0, 1, this.bytesend, m);
                m = m + 1;
                //填功能码参数段
                byte[] by_set = System.Text.Encoding.GetEncoding(936).GetBytes(flash_fun_set[i]);

                byte[] zero = new byte[1];
                zero[0] = 0;
                // The stored length is the text bytes plus one, so a 5-byte text fills bytes 0 to
                // 4 of a 6-byte array and byte 5 is the zero terminator.
                byte []zero_array = new byte[(int)flash_fun_len[i]];
                //注意结束符为0的处理
                Array.Copy(by_set, 0, zero_array, 0, by_set.Length);
                Array.Copy(zero, 0, zero_array, by_set.Length, zero.Length);
                ByteUtil.copyBytes(zero_array, 0, flash_fun_len[i], this.bytesend, m);
                m = m + flash_fun_len[i];
            }
        }

        /// <summary>
        ///生成文件
        /// </summary>
        /// <param name="flash_fun_name">方法名</param>
        /// <param name="flash_fun_len">长度</param>
        /// <param name="flash_fun_set">方法设置</param>
        /// <param name="flash_group">安全设置</param>
        public void group_data_ad(List<string> flash_fun_name, List<ushort> flash_fun_len, List<byte> flash_fun_num, List<string> flash_fun_set, List<int> flash_group)
        {
            //申请需要的数据
            int bufferCount = this.flash_group.Count * 100 * 4 + 35 * this.flash_fun_len.Count + this.fun_set_len + 32 + 2 + 1 + 1;
            // Size = groups × 400 + 35 per entry + text bytes (terminators included) + a 36-byte
            // header. For example 1 group and two texts of 4 and 6 bytes (stored as 5 and 7) give
            // 400 + 70 + 12 + 36 = 518.
            this.bytesend = new byte[bufferCount];

            uint protect_addr = this.addr_start + (uint)(this.flash_group.Count * 100 * 4); //配置存储区尾部预留 128*4
            // The first entry follows the 36-byte header, at addr_start + 400 × groups + 36.
            uint function_addr = this.addr_start + (uint)(this.flash_group.Count * 100 * 4) + 32 + 2 + 1 + 1; //起始位置加上配置存储区大小和组ID

            int n_function = 0;
            for (int i = 0; i < this.flash_group.Count; i++)
            {

                for (int j = 0; j < 100; j++)
                {
                    if (j < this.flash_group[i])
                    {
                        this.flash_add.Add(function_addr);
                        function_addr = function_addr + 35 + this.flash_fun_len[n_function];
                        n_function++;
                    }
                    else
                    {
                        this.flash_add.Add(protect_addr);
                    }

                    byte[] br = ByteUtil.to4Bytes(this.flash_add[this.flash_add.Count - 1]);
                    ByteUtil.copyBytes(br, 0, 4, this.bytesend, 4 * (this.flash_add.Count - 1));
                }
            }

            // The header name here does not depend on the combo box selection.
            byte[] by_fun = System.Text.Encoding.GetEncoding(936).GetBytes("系统预约");
            ByteUtil.copyBytes(by_fun, 0, by_fun.Length, this.bytesend, 4 * this.flash_add.Count);

            byte[] by_set_len = ByteUtil.to2Bytes(1);
            ByteUtil.copyBytes(by_set_len, 0, 2, this.bytesend, 4 * this.flash_add.Count + 32);
            byte by_safe_flag = 0x00;
            this.bytesend[4 * this.flash_add.Count + 32 + 2 + 1] = by_safe_flag;
            int m = 4 * this.flash_add.Count + 32 + 2 + 1 + 1;
            for (int i = 0; i < this.flash_fun_len.Count; i++)
            {
                // One count per entry is appended to flash_fun_num, which AnalyseExcel cleared, so
                // indices match the text lists.
                Regex r = new Regex("\r\n");
                MatchCollection Com_Split = r.Matches(this.flash_fun_set[i]);   //多语言段非0区分字符数
                byte num1 = (byte)(Com_Split.Count + 1);//附加符序号字段添加：右/左；转弯/转换等                              
                this.flash_fun_num.Add(num1);

                //填功能码名
                byte[] by_fun_name = System.Text.Encoding.GetEncoding(936).GetBytes(this.flash_fun_name[i]);
                ByteUtil.copyBytes(by_fun_name, 0, by_fun_name.Length, this.bytesend, m);
                m = m + 32;
                //开空间
                byte[] by_len = ByteUtil.to2Bytes(this.flash_fun_len[i]);
                ByteUtil.copyBytes(by_len, 0, 2, this.bytesend, m);
                m = m + 2;
                //填附加符序号
                byte[] by_fun_num = new byte[1];
                by_fun_num[0] = this.flash_fun_num[i];
                ByteUtil.copyBytes(by_fun_num, 0, 1, this.bytesend, m);
                m = m + 1;
                //填功能码参数段
                byte[] by_set = System.Text.Encoding.GetEncoding(936).GetBytes(this.flash_fun_set[i]);

                byte[] zero = new byte[1];
                zero[0] = 0;
                // As in group_data_ad_new: the text is followed by a zero in the final byte of its
                // stored length.
                byte[] zero_array = new byte[(int)this.flash_fun_len[i]];
                //注意结束符为0的处理
                Array.Copy(by_set, 0, zero_array, 0, by_set.Length);
                Array.Copy(zero, 0, zero_array, by_set.Length, zero.Length);
                ByteUtil.copyBytes(zero_array, 0, this.flash_fun_len[i], this.bytesend, m);
                m = m + this.flash_fun_len[i];
            }
        }

        /// <summary>
        /// 打开串口
        /// </summary>
        /// <param name="sender">处理相应事件的对象</param>
        /// <param name="e">独立或者2次以上重复工作</param>
        private void button3_Click(object sender, EventArgs e)
        {
            // Opens the serial settings dialog modally.
            ComSetDlg dlg = new ComSetDlg();
            dlg.ShowDialog();
        }


        private void timer1_Tick(object sender, EventArgs e)
        {
            // Advances one step per tick; once full it stops timer1 and resets page_id.
            if (this.progressBar1.Value < this.progressBar1.Maximum)
                this.progressBar1.Value = this.progressBar1.Value + 1;
            else
            {
                this.page_id = 0;
                this.timer1.Enabled = false;

            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Reads with the single entry on page 4; button5 does the same with page 5.
            EntityModbus action_hand_shake = ((List<EntityModbus>)this.comm_page[4])[0];
            action_hand_shake.action.doRead(action_hand_shake);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            EntityModbus action_hand_shake = ((List<EntityModbus>)this.comm_page[5])[0];
            action_hand_shake.action.doRead(action_hand_shake);
        }

        #region 退出处理

        protected override void OnClosing(CancelEventArgs e)
        {
            // Stops the shared communication control and waits 500 ms before the form closes.
            CCommControl.getInstance().stop();
            Thread.Sleep(500);
            base.OnClosing(e);
        }

        #endregion

        /// <summary>
        /// Builds an image from a spreadsheet and saves it as a .bin file through a save dialog. A
        /// last sheet named as the version sheet selects the two-segment layout; otherwise the old
        /// layout is used.
        /// </summary>
        private void bin_product()
        {
            if (textBox1.Text != "")
            {
                int index_code = File_compare(this.textBox1.Text);//判断是不是正确的文件
                if (index_code > 0)
                {
                    bool isChina = IsChina(textBox1.Text);
                    // The language check applies here just as in button2.
                    if ((isChina == true && comboBox1.SelectedIndex == 0) || (isChina == false && comboBox1.SelectedIndex == 1))
                    {
                        //产bin
                        bool bSuccess = false;

                        CurrentWorkbook = new Workbook(this.textBox1.Text);
                        int count_num = CurrentWorkbook.Worksheets.Count;
                        if (count_num > 0)
                        {
                            string strV = CurrentWorkbook.Worksheets[count_num-1].Name;
                            if (strV == "版本号")
                            {
                                // Reads the version from the spreadsheet itself; AnalyseExcel_new
                                // is called with shengCheng so it skips the device comparison.
                                ushort number = (ushort)Convert.ToDouble(CurrentWorkbook.Worksheets[count_num - 1].Cells.ExportDataTableAsString(1, 0, 1, 1).Rows[0][0].ToString());
                                bSuccess = AnalyseExcel_new(index_code, true);

                                if (bSuccess == true)
                                {
                                    int index = CN_len + EN_len;
                                    byte[] temp_num = ByteUtil.to2Bytes(number);//协议版本号信息
                                    // Writes the spreadsheet's version into the last two bytes;
                                    // button2 later compares these bytes with code_version.
                                    ByteUtil.copyBytes(temp_num, 0, 2, this.bytesend, index);
                                }
                                else
                                {
                                    MessageBox.Show("解析错误");
                                    return;
                                }
                            }
                            else
                            {
                                bSuccess = AnalyseExcel(index_code);
                            }                            
                        }
                        // If the old parse found no spreadsheet, an image left over from an
                        // earlier parse can still be saved here.
                        if (bytesend != null)
                        {
                            SaveFileDialog fg = new SaveFileDialog();
                            if (Lang_Version == 0)
                            {
                                fg.Title = "生成BIN文件";
                                fg.InitialDirectory = "E:\\";
                                fg.Filter = "BIN文件(*.bin)|*.bin";
                            }
                            else if (1 == Lang_Version)
                            {
                                fg.Title = "Generate BIN file";
                                fg.InitialDirectory = "E:\\";
                                fg.Filter = "BIN file(*.bin)|*.bin";
                            }
                            else { }
                            if (fg.ShowDialog() == DialogResult.OK)
                            {
                                string strFileName = fg.FileName;
                                // FileMode.Create overwrites an existing file at that path.
                                FileStream FileToBYTE = new FileStream(strFileName, FileMode.Create);
                                BinaryWriter Writer = new BinaryWriter(FileToBYTE);
                                if (bytesend.Length != 0)
                                {
                                    // Writes the whole buffer one byte at a time, including the
                                    // zero-filled unused space.
                                    for (int i = 0; i < bytesend.Length; i++)
                                    {
                                        Writer.Write(bytesend[i]);
                                    }
                                }
                                Writer.Close();
                                //写入成功    
                                FileToBYTE.Close();
                            }
                        }
                    }
                    else
                    {
                        if (Lang_Version == 0)
                        {
                            MessageBox.Show("当前文件语言不符合，请重新打开对应语言的字库");
                        }
                        else if (1 == Lang_Version)
                        {
                            MessageBox.Show("The current file language does not match, please reopen");
                        }
                        else { }
                    }
                }
                else
                {
                    if (Lang_Version == 0)
                    {
                        MessageBox.Show("当前文件格式不符合，请重新打开");
                    }
                    else if (1 == Lang_Version)
                    {
                        MessageBox.Show("The current file format does not match, please reopen");
                    }
                    else { }
                }
            }
            else
            {
                if (Lang_Version == 0)
                {
                    MessageBox.Show("请重新打开文件");
                }
                else if (1 == Lang_Version)
                {
                    MessageBox.Show("Please reopen the file");
                }
                else { }
            }
        }

        private void button6_Click(object sender, EventArgs e)
        {
            bin_product();
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Chinese sets addr_start to 0x300000 and English to 0x380000; only the old layout
            // reads addr_start.
            if ("中文" == comboBox1.Text)
            {
                addr_start = 0x300000;
                Lang_Version = 0;
                MultiLanguageResx.SetDefaultLanguage("zh-CN");
                // Reloads the resource strings on every open Form1 and ComSetDlg so they all
                // follow the new language.
                foreach (Form f in Application.OpenForms)
                    this.Load_All(f);
                this.Switch_Toolstripstatuslabel1_CN();
            }
            if ("English" == comboBox1.Text)
            {
                addr_start = 0x380000;
                Lang_Version = 1;
                MultiLanguageResx.SetDefaultLanguage("en-US");
                foreach (Form f in Application.OpenForms)
                    this.Load_All(f);
                this.Switch_Toolstripstatuslabel1_US();
            }
        }
        /// <summary>
        /// Translates only the two known connection texts; any other status text is left as it is.
        /// </summary>
        private void Switch_Toolstripstatuslabel1_US()
        {
            if ("已连接" == toolStripStatusLabel1.Text)
            {
                toolStripStatusLabel1.Text = "";
                toolStripStatusLabel1.Text = "Connected";
            }
            else if ("断开" == toolStripStatusLabel1.Text)
            {
                toolStripStatusLabel1.Text = "";
                toolStripStatusLabel1.Text = "Disconnected";
            }
        }
        private void Switch_Toolstripstatuslabel1_CN()
        {
            if ("Connected" == toolStripStatusLabel1.Text)
            {
                toolStripStatusLabel1.Text = "";
                toolStripStatusLabel1.Text = "已连接";
            }
            else if ("Disconnected" == toolStripStatusLabel1.Text)
            {
                toolStripStatusLabel1.Text = "";
                toolStripStatusLabel1.Text = "断开";
            }
        }
        /// <summary>
        /// Matches forms by their Name property, so other forms are skipped.
        /// </summary>
        private void Load_All(Form form)
        {
            if ("Form1" == form.Name) MultiLanguageResx.LoadLanguage(form, typeof(Form1));
            if ("ComSetDlg" == form.Name) MultiLanguageResx.LoadLanguage(form, typeof(ComSetDlg));
        }

        /// <summary>
        /// The 1 ms timer works as a one-shot: the first tick sets t to 1 and disables the timer.
        /// </summary>
        private void Timer3_Tick(object sender, EventArgs e)
        {
            t = 1;
            timer3.Enabled = false;
        }
    }
}
