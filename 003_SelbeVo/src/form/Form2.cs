/*
 * Part of the main window class. It builds the tables of protocol entries for trace, control, jog
 * and cam traffic, sets the language and embeds a child form at load, opens and closes the serial
 * link, and loads the drive's parameter groups. Form2_Load fills comm_trace, comm_control,
 * comm_jog and comm_ecam, and each entry is later run by passing it to its own action's doRead or
 * doWrite. Comm_Connect and new_object both branch on a read of comm_page[1][0]. new_object fills
 * the shared group lists either from a cached project file, through getGsData and getgData, or by
 * reads from the drive, and then flattens them into parameter codes and names.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using SelbeVo.save;
using SelbeVo.communication;
using SelbeVo.util;
using SelbeVo.MultiLanguage;
using System.Linq;

namespace SelbeVo.form
{
    public partial class Form2 : Form
    {
        /*
           Define the 1st line protocol variable
        */ 
        private void add_trace_variable() {
            // Each entry pairs fixed request numbers with the action made by ActionFactory for its
            // ActionType, and a null first argument means no form control is bound. Keys 0 to 4
            // are added in order.
            comm_trace.Add(0, new List<EntityModbus>() { 
                new EntityModbus(null, 0x55EE, 0xFA, (ushort)0x0001, 0x04,
                ActionFactory.createAction(ActionType.Type_Trace),3),
            });
            comm_trace.Add(1, new List<EntityModbus>() { 
                new EntityModbus(null, 0x55EE, 0xFB, 0x0001,
                ActionFactory.createAction(ActionType.Type_Trace_Control),3),
            });
            // Key 2 is added with an empty list, so a lookup on it finds the key but yields no
            // entries to run.
            comm_trace.Add(2, new List<EntityModbus>() { });
            comm_trace.Add(3, new List<EntityModbus>() { 
                new EntityModbus(null, 0x55EE, 0xFB, 0x0001,
                ActionFactory.createAction(ActionType.Type_Trace_Define),3),
            });

            // Key 4 uses the same numbers as key 0 and differs only in its action type,
            // Type_Trace2.
            comm_trace.Add(4, new List<EntityModbus>() { 
                new EntityModbus(null, 0x55EE, 0xFA, (ushort)0x0001, 0x04,
                ActionFactory.createAction(ActionType.Type_Trace2),3),
            });
        }

        /**
         * Define the 2nd line protocol variable
         */ 
        private void add_control_variable() {
            // These four control dialog text boxes go to one Type_TextBoxs1 entry as a group. The
            // entry receives them in this array order, so reordering the array changes which box
            // comes first.
            Control[] cbnum = { getInstance().controldlg.textBox1,
                                getInstance().controldlg.textBox10,
                                getInstance().controldlg.textBox5,
                                getInstance().controldlg.textBox6 };
            // Five text boxes, grouped the same way for the Type_TextBoxs2 entry in MotorType0.
            Control[] cbden = { getInstance().controldlg.textBox4,
                                getInstance().controldlg.textBox3,
                                getInstance().controldlg.textBox7,
                                getInstance().controldlg.textBox9,
                                getInstance().controldlg.textBox8 };

                // Keys are the int values of ControlIndex members. The entries capture the
                // controldlg references at this moment, so the dialog must already exist when this
                // method runs.
                comm_control.Add((int)ControlIndex.Run, new List<EntityModbus>(){
                    new EntityModbus(null, 0x55CC, 0xFB, 0xEC, 0x07, 0x02, 9, 
                                    ActionFactory.createAction(ActionType.TypeC2_Bit),3),
                });
                // MotorType0 holds seven entries. Its first one repeats the Run entry. Later ones
                // bind textBox2, comboBox1 or the two grouped arrays, and the rest have no bound
                // control.
                comm_control.Add((int)ControlIndex.MotorType0, new List<EntityModbus>() {
                    new EntityModbus(null, 0x55CC, 0xFB, 0xEC, 0x07, 0x02, 9, 
                                    ActionFactory.createAction(ActionType.TypeC2_Bit),3),
                    new EntityModbus(null, 0x55CC, 0xFC, 0xEC, 0x0B, 0x01, 3, 
                                    ActionFactory.createAction(ActionType.TypeC3_Control),2),
                    new EntityModbus(null, 0x55CC, 0xFB, 0xFC, 0xEC, 0x0B, 0x01, 7, 
                                    ActionFactory.createAction(ActionType.TypeC3_Bit),2),
                    new EntityModbus(null, cbnum, 0x55CC, 0xFB, 0xEC, 0x05, 0x04, 3, 
                                    ActionFactory.createAction(ActionType.Type_TextBoxs1),1),
                    new EntityModbus(null, cbden, 0x55CC, 0xFB, 0x20, 0x00, 15, 3, 
                                    ActionFactory.createAction(ActionType.Type_TextBoxs2),1),
                    new EntityModbus(getInstance().controldlg.textBox2, 0x55CC, 0xFB, 0xEC, 0x0E, 0x01, 3, 
                                    ActionFactory.createAction(ActionType.Type_TextBox),2),
                    new EntityModbus(getInstance().controldlg.comboBox1, 0x55CC, 0xFB, 0x30, 0x15, 0x01, 3, 
                                    ActionFactory.createAction(ActionType.Type_ComboBox),3),
                    
                });
                // MotorType1 has a single entry. It binds the same comboBox1 as MotorType0 but
                // uses the TypeC5_ComboBox action and a shorter constructor form.
                comm_control.Add((int)ControlIndex.MotorType1, new List<EntityModbus>() { 
                    new EntityModbus(getInstance().controldlg.comboBox1, 0x55CC, 0xFE, 0x30, 0x15, 0x00,
                                    ActionFactory.createAction(ActionType.TypeC5_ComboBox),1),
                });
        }


        /*
         * Define the 3rd line protocol variable
         */ 
        private void add_jog_variable() {
            // Pairs of jog dialog text boxes for the grouped Type_TextBoxs1 entries below. Each
            // array keeps the order of textBox1 and then textBox2, or textBox4 and then textBox5.
            Control[] speedram = { speedjog.textBox1, speedjog.textBox2 };
            Control[] distanceram = { positionjog.textBox1, positionjog.textBox2 };
            Control[] startstop = { jogsettings.textBox4, jogsettings.textBox5 };

                // The first entry has the same numbers as the Run entry of the control table but
                // uses the TypeC2_Jog action. PositionJog_ClearFault below reuses it.
                comm_jog.Add((int)JogIndex.SpeedJog_Run, new List<EntityModbus>() {
                    new EntityModbus(null, 0x55CC, 0xFB, 0xEC, 0x07, 0x02, 0x09, 
                                    ActionFactory.createAction(ActionType.TypeC2_Jog), 3),
                    new EntityModbus(null, 0x55CC, 0xFC, 0xEC, 0x0B, 0x01, 0x03, 
                                    ActionFactory.createAction(ActionType.TypeC3_JogControl), 2),
                    new EntityModbus(jogsettings.comboBox1, 0x55CC, 0xFB, 0x30, 0x16, 0x01, 0x03, 
                                    ActionFactory.createAction(ActionType.Type_ComboBox), 1),
                    new EntityModbus(jogsettings.comboBox2, 0x55CC, 0xFB, 0x35, 0x01, 0x01, 0x03, 
                                    ActionFactory.createAction(ActionType.Type_ComboBox), 1),
                    
                });

                // speedjog.textBox1 and textBox2 appear twice here: once as the speedram group
                // starting at 0x02, and again as single Type_TextBox_Setup entries at 0x02 and
                // 0x03.
                comm_jog.Add((int)JogIndex.SpeedJog_ClearFault, new List<EntityModbus>() {
                    new EntityModbus(speedjog.textBox6, 0x55CC, 0xFB, 0xEC, 0x0E, 0x01, 0x03, 
                                    ActionFactory.createAction(ActionType.Type_TextBox), 2),
                    new EntityModbus(speedjog.comboBox1, 0x55CC, 0xFB, 0x33, 0x00, 0x01, 0x03, 
                                    ActionFactory.createAction(ActionType.Type_ComboBox), 1),
                    new EntityModbus(null, speedram, 0x55CC, 0xFB, 0x33, 0x02, 0x02, 0x03, 
                                    ActionFactory.createAction(ActionType.Type_TextBoxs1), 1),
                    new EntityModbus(speedjog.textBox1, 0x55CC, 0xFB, 0x33, 0x02, 0x01, 0x03, 
                                    ActionFactory.createAction(ActionType.Type_TextBox_Setup), 2),
                    new EntityModbus(speedjog.textBox2, 0x55CC, 0xFB, 0x33, 0x03, 0x01, 0x03, 
                                    ActionFactory.createAction(ActionType.Type_TextBox_Setup), 2)
                    
                });

                // positionjog.textBox6 is bound twice, once with 0xFB and 0x03 and once with 0xFF
                // and 0u. The 0u literal is a uint, so C# overload resolution can choose a
                // different constructor than the int literal would.
                comm_jog.Add((int)JogIndex.PositionJog_Run, new List<EntityModbus>() {
                    new EntityModbus(positionjog.textBox6, 0x55CC, 0xFB, 0x83, 0x14, 0x02, 0x03,
                                    ActionFactory.createAction(ActionType.TypeC6_TextBox), 1),
                    new EntityModbus(null, distanceram, 0x55CC, 0xFB, 0x83, 0x16, 0x02, 0x03, 
                                    ActionFactory.createAction(ActionType.Type_TextBoxs1), 1),
                    new EntityModbus(positionjog.textBox6, 0x55CC, 0xFF, 0x83, 0x14, 0x01, 0u, 
                                    ActionFactory.createAction(ActionType.TypeC6_TextBox), 2),
                    new EntityModbus(positionjog.textBox1, 0x55CC, 0xFC, 0x83, 0x16, 0x01, 0x03, 
                                    ActionFactory.createAction(ActionType.Type_TextBox_Setup), 1),
                    new EntityModbus(positionjog.textBox2, 0x55CC, 0xFC, 0x83, 0x17, 0x01, 0x03, 
                                    ActionFactory.createAction(ActionType.Type_TextBox_Setup), 1),
                });
                // This key holds only the same TypeC2_Jog entry that starts SpeedJog_Run.
                comm_jog.Add((int)JogIndex.PositionJog_ClearFault, new List<EntityModbus>() {
                    new EntityModbus(null, 0x55CC, 0xFB, 0xEC, 0x07, 0x02, 0x09, 
                                    ActionFactory.createAction(ActionType.TypeC2_Jog), 3)
                });

                // This key binds jogsettings.textBox3 singly and the startstop pair of text boxes
                // as a group.
                comm_jog.Add((int)JogIndex.JogSetting_Read, new List<EntityModbus>() {
                    new EntityModbus(jogsettings.textBox3, 0x55CC, 0xFB, 0x20, 0x06, 0x01, 0x03, 
                                    ActionFactory.createAction(ActionType.Type_TextBox), 1),
                    new EntityModbus(null, startstop, 0x55CC, 0xFB, 0xEF, 0x0F, 0x02, 0x03, 
                                    ActionFactory.createAction(ActionType.Type_TextBoxs1), 1)
                });
        }

        /**
         * Define the 4th line protocol variable
         */ 
        private void add_ecam_variable() {
            // These cam entries use the 0x55EE form with fewer arguments, like the trace entries.
            // This key runs a TypeE5_ecam entry followed by a TypeE6_ecam entry.
            comm_ecam.Add((int)EcamIndex.EcamRead_CycleTracks_SubTracks, new List<EntityModbus>() {
                    new EntityModbus(null, 0x55EE, 0xFE, 0x0003,
                                    ActionFactory.createAction(ActionType.TypeE5_ecam),3),
                    new EntityModbus(null, 0x55EE, 0xFF, 0x0000,
                                    ActionFactory.createAction(ActionType.TypeE6_ecam),1)
            });
            // The three TypeE4_ecam entries differ only in their fourth argument, 0, 1 and 2. All
            // other numbers are shared.
            comm_ecam.Add((int)EcamIndex.EcamRead_Curve_Master, new List<EntityModbus>() {
                    new EntityModbus(null, 0x55EE, 0xFD, 0x0000, 120, 0x0000,
                                    ActionFactory.createAction(ActionType.TypeE4_ecam)),
                    new EntityModbus(null, 0x55EE, 0xFD, 0x0001, 120, 0x0000,
                                    ActionFactory.createAction(ActionType.TypeE4_ecam)),
                    new EntityModbus(null, 0x55EE, 0xFD, 0x0002, 120, 0x0000,
                                    ActionFactory.createAction(ActionType.TypeE4_ecam))
            });
            // These entries bind deEcamDlg text boxes. Two use the 0xFF and 0u form, and one uses
            // 0xFB and 0x03.
            comm_ecam.Add((int)EcamIndex.EcamRead_Curve, new List<EntityModbus>() {
                    new EntityModbus(deEcamDlg.textBox1, 0x55CC, 0xFF, 0x87, 0x00, 0x01, 0u, 
                                 ActionFactory.createAction(ActionType.TypeC6_TextBox),2),
                    new EntityModbus(deEcamDlg.textBox2, 0x55CC, 0xFF, 0x86, 0x19, 0x01, 0u, 
                                 ActionFactory.createAction(ActionType.TypeC6_TextBox),2),
                    new EntityModbus(deEcamDlg.textBox3, 0x55CC, 0xFB, 0x87, 0x05, 0x01, 0x03, 
                                    ActionFactory.createAction(ActionType.Type_TextBox),1),
                });
        }
        /************************init fun *******************************/
        /**
         * Language and main layout setup
         */ 
        private void Form2_Load(object sender, EventArgs e) {
            // The culture name is compared exactly. Only "zh-CN" gives language_flag 0, and every
            // other culture, including other Chinese cultures, gives 1. The chosen value is also
            // written to the INI file at INIPath.
            string str = Thread.CurrentThread.CurrentCulture.Name;  
            LanguageINI ls = new LanguageINI();
            if (str == "zh-CN")
            {
                language_flag = 0;
                ls.INIWrite("语言平台号","language_version","0",INIPath);
            }
            else
            {
                language_flag = 1;
                ls.INIWrite("语言平台号", "language_version", "1", INIPath);
            }

             // The language is applied before the child form and the protocol tables are built.
             LanguageCh(language_flag);
                // Form3 is made a non-top-level child of the left split panel and sized to that
                // panel's size at load time.
                form3 = new Form3();
                form3.TopLevel = false;
                form3.Parent = splitContainer1.Panel1;
                form3.Width = getInstance().splitContainer1.Panel1.Width;
                form3.Height = getInstance().splitContainer1.Panel1.Height;
                form3.Show();

                // Order matters here: the tables take references to dialog controls at this point,
                // and add_page_variable fills comm_page, which Comm_Connect and new_object index
                // later.
                add_page_variable(); 
                add_trace_variable();
                add_control_variable();
                add_jog_variable();
                add_ecam_variable();

                // These three status labels are pushed to the right end of the status strip.
                toolStripStatusLabel4.Alignment = ToolStripItemAlignment.Right;
                toolStripStatusLabel3.Alignment = ToolStripItemAlignment.Right;
                toolStripStatusLabel6.Alignment = ToolStripItemAlignment.Right;

        }

        /*
         * Create formcontrol
         */ 
        public void CreateForm(string fileName)
        {
            // An earlier Form1 is disposed before a new one replaces it, so only one project view
            // stays docked.
            if (formControl != null)
            {
                formControl.Dispose();
            }
            // Each call also creates fresh PageParam1 and PageTest objects, so earlier page state
            // is dropped.
            formControl = new Form1();
            page_param1 = new page.PageParam1();
            page_test = new page.PageTest();
            formControl.Text = fileName;
                formControl.Show(dockPanel1);

	            pagenum1 = 0xFFFF;
                formControl.splitContainer1.Panel2.Controls.Clear();
                formControl.treeView1_Create();
                
	            // The loop runs once per group in group_len, so listviewExs and ComboBoxs must
	            // each have at least group_len.Count slots or indexing throws. Each non-null slot,
	            // and each non-null combo box inside it, is set to null.
	            for (int li = 0; li < group_len.Count; li++)
                {
                    if (page_param1.listviewExs[li] != null) { 
                        page_param1.listviewExs[li] = null;
                    }
                    if (page_param1.ComboBoxs[li] != null)
                    {
                        for (int lj = 0; lj < page_param1.ComboBoxs[li].Length; lj++)
                        {
                            if (page_param1.ComboBoxs[li][lj] != null)
                                page_param1.ComboBoxs[li][lj] = null;
                        }
                    }
                }
        }
        /*end*/

        /************************comm operation******************************/

        protected override void OnClosing(CancelEventArgs e)
        {
            // softflag is cleared first, then the control, command, trace and main communication
            // loops are stopped and timer1 is halted before process_kill. The 500 ms sleep blocks
            // the UI thread before the base close runs.
            softflag = false;
            CCommControl.getInstance().control_stop();
            CCommControl.getInstance().command_stop();
            CCommControl.getInstance().trace_stop();
            CCommControl.getInstance().stop();
            timer1.Stop();
            process_kill();
            Thread.Sleep(500);
            base.OnClosing(e);
        }
            
        /*
         * Connect settings
         */ 
        private void Comm_set_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so communication restarts only after it closes, whatever the
            // user chose.
            ComSetDlg comsetdlg = new ComSetDlg();
            comsetdlg.ShowDialog();
            CCommControl.getInstance().start();
        }

        private void Comm_con_Click(object sender, EventArgs e)
        {
                Comm_Connect();
        }
            
        /*
         * Port Query Connect
         */ 
        private void Comm_Connect()
        {
            ComSetDlg comsetdlg = new ComSetDlg();
            String[] com_port_names = SerialPort.GetPortNames();
            if (com_port_names.Length > 0)
            {
                // The first listed port at 460800 baud is used only when no port was remembered
                // (combox1_str empty). Otherwise the earlier port name and baud rate are kept.
                // Data bits and stop bits are always reset.
                if (combox1_str == "")
                {
                    serialPort1.PortName = com_port_names[0];
                    serialPort1.BaudRate = 460800;
                }
                serialPort1.DataBits = 8;
                // The combo index is cast straight to the Parity enum: 0 None, 1 Odd, 2 Even, 3
                // Mark, 4 Space. The dialog here is a new instance, so the index comes from its
                // freshly created combo box.
                serialPort1.Parity = (Parity)comsetdlg.comboBox4.SelectedIndex;
                serialPort1.StopBits = StopBits.One;
            }
            else
            {
                // With no ports listed, only a message is shown. The code still goes on to Open,
                // and any exception from it ends in com_Unconnected.
                if (getInstance().language_flag == 0)
                {
                    MessageBox.Show("请插入串口线");
                }
                else if (getInstance().language_flag == 1)
                {
                    MessageBox.Show("Please put in serial-port cable.");
                }
            }
            // The settings in use are remembered, so the next call keeps this port instead of
            // picking the first listed one.
            combox1_str = serialPort1.PortName;
            combox2_str = serialPort1.BaudRate.ToString();
            // An open port is closed first so that Open below applies the new settings. If Close
            // fails, a message is shown and the code continues.
            if (serialPort1.IsOpen)
            {
                try{
                    serialPort1.Close();
                }catch (Exception ex)
                {
                    if (getInstance().language_flag == 0)
                    {
                        MessageBox.Show("请重新插入串口线", "提示");
                    }
                    else if (getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Please put in serial-port cable again.", "Notice");
                    }
                }
            }
            try
            {
                serialPort1.Open();
                // comm_page[1][15] is read as a probe. If it succeeds, comm_page[1][0] is read and
                // the dialog is marked connected whatever that second read returns. If the probe
                // fails, the dialog is marked connected only when the read of [1][0] succeeds.
                EntityModbus test = comm_page[1][15];
                suc_flag = test.action.doRead(test);
                if (suc_flag)
                {
                    EntityModbus ip3 = comm_page[1][0];
                    suc_flag = ip3.action.doRead(ip3);
                    comsetdlg.items_read();
                    comsetdlg.com_Connected();
                }
	            else{
                    EntityModbus ip4 = comm_page[1][0];
                    suc_flag = ip4.action.doRead(ip4);
                    if (suc_flag)
                    {
                        comsetdlg.items_read();
                        comsetdlg.com_Connected();
                    }
                    else{
                        com_Unconnected();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from Open or from either read marks the link as unconnected.
                com_Unconnected();
            }
            // If the command loop is still running, control mode is stopped before the status read
            // and the restart.
            if (CCommControl.getInstance().command_isRunning)
            {
                getInstance().controldlg.Stop_control();
            }
            status_read();
            CCommControl.getInstance().start();
        }

        /*
         * Port disconnect
         */ 
        private void Comm_DisConnect()
        {
            ComSetDlg comsetdlg = new ComSetDlg();
            if (serialPort1.IsOpen)
            {
                try
                {
                    serialPort1.Close();
                }
                catch (Exception ex)
                {
                    if (getInstance().language_flag == 0)
                    {
                        MessageBox.Show("请重新插入串口线", "提示");
                    }
                    else if (getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Please put in serial-port cable again.", "Notice");
                    }
                }
            }
            // A disconnect asked for is no lost link: timer1 must not connect again.
            com_connect_flag = false;
            // The read of comm_page[1][0] runs after the port is closed, and its result is stored
            // in suc_flag.
            EntityModbus ip3 = comm_page[1][0];
            suc_flag = ip3.action.doRead(ip3);
            comsetdlg.com_Unconnected();
        }


        /*
         * Turn off the communication port
         */ 
        private void Comm_discon_Click(object sender, EventArgs e)
        {
                Comm_DisConnect();
        }


        /*
         * New object
         */ 
        private void New_Click(object sender, EventArgs e)
        {
                // The button text is checked against both language labels. The project dialog
                // opens only if the text matches one of them and form3 exists. Any other text
                // gives the give-up-control message.
                if (controldlg.button1.Text == "取得本地控制权限" || controldlg.button1.Text == "Get local control")
                {
                    if (form3 != null)
                    {
                        projectdlg.Show();
                    }
                }
                else
                {
                    if (getInstance().language_flag == 0)
                    {
                        MessageBox.Show("请先放弃控制权！");
                    }
                    else if (getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Please give up control first.");
                    }
                }
        }
        /*end*/

            
        /*
         * Initialization project
         */ 
        public void new_object()
        {
            // Control_type 0x4 takes a path that depends on mdb_analyze. Every other type loads
            // groups through the comm_page[1] reads.
            if (Control_type == 0x4)
            {
                // The flag is reset first so that a true value from an earlier run cannot skip
                // mdb_analyze's verdict.
                mdb_exsit_flag = false;
                string ver_file = "";
                ver_file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "project\\Version.txt");
                EntityModbus wer = comm_page[1][0];
                // The version key is built only after a successful read. For example, Control_type
                // 4, language_flag 1 and ver_str "1.2" give "4_EN_1.2".
                bool test = wer.action.doRead(wer);
                if (test)
                {
                    ver_str_xml = File.ReadAllText(ver_file);
                    if (language_flag == 0)
                    {
                        ver_en_str = "";
                    }
                    else if (language_flag == 1)
                    {
                        ver_en_str = "_EN";
                    }
                    ver_str_plat = Control_type.ToString() + ver_en_str + "_" + ver_str;
                }
                mdb_analyze();
                if (mdb_exsit_flag)
                {
                    page_processbar.progressBar1.Value = 0;
                    page_processbar.progressBar1.Maximum = 100;
                    current_value.Clear();
                    page_processbar.Show();
                    init_flag = true;
                    group_value1 = 0;
                    // group_value1 sums the counts of every group except the last. Counts {3,5,2}
                    // give 8.
                    for (int ff = 0; ff < (GROUP_NUM - 1); ff++)
                    {
                        group_value1 += group_count[ff];
                    }
                    group_value2 = group_len.Count;
                    // Each group is flattened into one code and one name per parameter. For
                    // group_code "P01", function_code 3 and length 12, this gives "3.0" to "3.11"
                    // and "P01.00" to "P01.11". Only indexes below 10 get a leading zero. New
                    // items are appended after whatever the lists already hold.
                    for (int ff = 0; ff < group_code.Count; ff++)
                    {
                        string codestr = "";
                        string namestr = "";
                        for (int gg = 0; gg < group_len[ff]; gg++)
                        {
                            codestr = function_code[ff] + "." + gg.ToString();
                            if (gg < 10)
                            {
                                namestr = group_code[ff] + ".0" + gg.ToString();
                            }
                            else
                            {
                                namestr = group_code[ff] + "." + gg.ToString();
                            }
                            var_fun_code.Add(codestr);
                            var_fun_code_name.Add(namestr);
                        }
                    }
                    EntityModbus cmtest = comm_page[1][4];
                    cmtest.action.doRead(cmtest);
                    page_processbar.progressBar1.Value = 100;
                    page_processbar.Hide();
                    // Version.txt holds one key per line. When this key is missing, the active
                    // project is saved under the key's name and the key is appended, so a later
                    // lookup finds it.
                    if (!ver_str_xml.Split('\r', '\n').Contains(ver_str_plat))
                    {
                        String saveProjName = "";
                        saveProjName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "project\\" + ver_str_plat + ".bnproj");
                        // The hard cast needs the active MDI child to be a Form1. Any other form
                        // type throws InvalidCastException.
                        Form1 formC = (Form1)this.ActiveMdiChild;
                        XMLSave.getInstance().savetodefultXML(saveProjName, formC);
                        File.AppendAllText(ver_file, "\r\n" + ver_str_plat);
                    }
                    new_flag = true;
                }
            }
            else

            {
                page_processbar.progressBar1.Value = 0;
                // The maximum of 4200 matches the value set once the full read sequence below
                // finishes.
                page_processbar.progressBar1.Maximum = 4200;
                page_id = 0;
                // cmr holds the first eight entries of comm_page[1], and cmw14 is index 14. The
                // read of cmr[0] decides whether anything is loaded.
                EntityModbus[] cmr = new EntityModbus[8];
                for (int pp = 0; pp < cmr.Length; pp++)
                {
                    cmr[pp] = comm_page[1][pp];
                }
                EntityModbus cmw14 = comm_page[1][14];
                suc_flag = cmr[0].action.doRead(cmr[0]);
                if (suc_flag)
                {
                    string ver_file = "";
                    ver_file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "project\\Version.txt");
                    // Every group and parameter list is emptied before the refill, so repeated
                    // loads do not stack data.
                    function_code.Clear();
                    group_code.Clear();
                    group_len.Clear();
                    low_value.Clear();
                    high_value.Clear();
                    factory_value.Clear();
                    current_value.Clear();
                    current_value_dot.Clear();
                    var_name.Clear();
                    cha_value.Clear();
                    var_info.Clear();
                    var_num.Clear();
                    var_fun_code_name.Clear();
                    var_fun_code.Clear();
                    level_map2.Clear();
                    group_start_index.Clear();
                    ver_str_xml = File.ReadAllText(ver_file);
                    if (language_flag == 0)
                    {
                        ver_en_str = "";
                    }
                    else if (language_flag == 1)
                    {
                        ver_en_str = "_EN";
                    }
                    ver_str_plat = Control_type.ToString() + ver_en_str + "_" + ver_str;
                    // Version.txt holds one key per line. A version
                    // listed there means a cached project file is loaded instead of reading every
                    // group from the drive.
                    if (ver_str_xml.Split('\r', '\n').Contains(ver_str_plat))
                    {
                        // searchLabel is given the cached file, and the three get methods then
                        // read XMLFile's lists. getGsData must run before getgData, because
                        // getgData sizes its rows from the GROUP_NUM and group_count set by
                        // getGsData.
                        String getProjName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "project\\" + ver_str_plat + ".bnproj");          //要加载的工程文件名（带扩展名）
                        XMLFile.getInstance().searchLabel(getProjName);
                        getGsData();
                        getgData();
                        getVarsData();
                        new_flag = true;
                        page_processbar.progressBar1.Value = 0;
                        page_processbar.progressBar1.Maximum = 100;
                        current_value.Clear();
                        page_processbar.Show();
                        init_flag = true;
                        // cmr[4] is read on the cached path too, while the progress bar is shown.
                        cmr[4].action.doRead(cmr[4]);
                        page_processbar.progressBar1.Value = 100;
                        page_processbar.Hide();
                    }
                    else
                    {
                        // init_flag is set before the reads. The save at the end happens only if
                        // it is still true afterwards.
                        init_flag = true;
                        page_processbar.Show();
                        EntityModbus cmw1 = comm_page[0][6];
                        cmw1.action.doWrite(cmw1);
                        cmw14.action.doRead(cmw14);
                        // These arrays are allocated at the GROUP_NUM size, and group_count starts
                        // as all zeros.
                        group_str = new string[GROUP_NUM];
                        group_count = new int[GROUP_NUM];
                        group_strn = new string[GROUP_NUM][];
                        cmr[5].action.doRead(cmr[5]);
                        for (int li = 0; li < GROUP_NUM; li++)
                        {
                            // Rows are sized from group_count after the read of cmr[5]. If that
                            // read leaves a count at zero, the row has length 0.
                            group_strn[li] = new string[group_count[li]];
                        }
                        // The remaining reads run in the order 6, 1, 2, 3, 4, 7.
                        cmr[6].action.doRead(cmr[6]);
                        cmr[1].action.doRead(cmr[1]);
                        cmr[2].action.doRead(cmr[2]);
                        cmr[3].action.doRead(cmr[3]);
                        cmr[4].action.doRead(cmr[4]);
                        cmr[7].action.doRead(cmr[7]);
                        page_processbar.progressBar1.Value = 4200;
                        page_processbar.Hide();
                        if (init_flag)
                        {
                            String saveProjName = "";
                            saveProjName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "project\\" + ver_str_plat + ".bnproj");
                            // machine_match runs here before the save, and again at the end once
                            // the names are flattened.
                            machine_match();
                            Form1 formC = (Form1)this.ActiveMdiChild;
                            XMLSave.getInstance().savetodefultXML(saveProjName, formC);
                            File.AppendAllText(ver_file, "\r\n" + ver_str_plat);
                            new_flag = true;
                        }
                    }
                    // This is the same all-but-last sum and flattening as on the 0x4 path. It runs
                    // for both the cached and the read-from-drive load.
                    group_value1 = 0;
                    for (int ff = 0; ff < (GROUP_NUM - 1); ff++)
                    {
                        group_value1 += group_count[ff];
                    }
                    group_value2 = group_len.Count;
                    for (int ff = 0; ff < group_code.Count; ff++)
                    {
                        string codestr = "";
                        string namestr = "";
                        for (int gg = 0; gg < group_len[ff]; gg++)
                        {
                            codestr = function_code[ff] + "." + gg.ToString();
                            if (gg < 10)
                            {
                                namestr = group_code[ff] + ".0" + gg.ToString();
                            }
                            else
                            {
                                namestr = group_code[ff] + "." + gg.ToString();
                            }
                            var_fun_code.Add(codestr);
                            var_fun_code_name.Add(namestr);
                        }
                    }
                    machine_match();
                }
                else
                {
                    if (getInstance().language_flag == 0)
                    {
                        MessageBox.Show("请检查通信");
                    }
                    else if (getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Please check the communication.");
                    }
                }
                // servo_flag is set for types 0x03 and 0x07 whether or not the load succeeded, and
                // this method never clears it.
                if (Control_type == 0x03 || Control_type == 0x07)
                {
                    servo_flag = true;
                }
            }

        } /* end */

        /// <summary>
        /// Nothing happens unless Pro_Info has more than one row. Row 0's first column becomes
        /// ver_str_proj, and the first column of every later row is appended to object_title.
        /// </summary>
        private void getProData() {
            int ls = XMLFile.getInstance().Pro_Info.Count;
            if (ls > 1)
            {
                string[] st1 = (string[])XMLFile.getInstance().Pro_Info[0];
                ver_str_proj = st1[0];
                for (int li = 1; li < ls; li++)
                {
                    st1 = (string[])XMLFile.getInstance().Pro_Info[li];
                    object_title.Add(st1[0]);
                }
            }
        }

        /// <summary>
        /// GROUP_NUM is set to the Gs_Info row count and the group arrays are reallocated at that
        /// size. Each row gives a group name in column 0 and a count in column 1, which Int32.Parse
        /// reads and which throws FormatException if it is not numeric.
        /// </summary>
        private void getGsData() {
            int ls = XMLFile.getInstance().Gs_Info.Count;
            GROUP_NUM = XMLFile.getInstance().Gs_Info.Count;
            group_str = new string[GROUP_NUM];
            group_count = new int[GROUP_NUM];
            group_strn = new string[GROUP_NUM][];
            for (int li = 0; li < ls; li++)
            {
                string[] st1 = (string[])XMLFile.getInstance().Gs_Info[li];
                group_str[li] = st1[0];
                group_count[li] = Int32.Parse(st1[1]);
            }
        }

        /// <summary>
        /// One running index walks g_Info across all groups in order, consuming group_count[li]
        /// rows per group. It assumes g_Info holds at least the sum of the counts.
        /// </summary>
        private void getgData() {
            int ind = 0;
            int irw = 0;
            int ls = XMLFile.getInstance().Gs_Info.Count;
            for (int li = 0; li < GROUP_NUM; li++)
            {
                group_strn[li] = new string[group_count[li]];
            }
            if (ls > 0)
            {
                group_value1 = 0;
                for (int li = 0; li < GROUP_NUM; li++)
                {
                    for (int lj = 0; lj < group_count[li]; lj++)
                    {
                        // From each row, the first three characters of the name become group_code,
                        // so a name shorter than 3 characters throws. Column 1 is the group length
                        // and column 2 is the function code.
                        string[] st1 = (string[])XMLFile.getInstance().g_Info[ind];
                        group_strn[li][lj] = st1[0];
                        // The start index is the running total of the earlier lengths. Lengths 10,
                        // 4 and 6 give starts 0, 10 and 14.
                        group_start_index.Add(irw);
                        group_code.Add(st1[0].Substring(0, 3));
                        group_len.Add(Int32.Parse(st1[1]));
                        function_code.Add(Int32.Parse(st1[2]));
                        irw += Int32.Parse(st1[1]);
                        ind++;
                    }
                    group_value1 += group_count[li];
                }
                // Taking away the last group's count leaves the all-but-last sum that new_object
                // also computes. Counts {3,5,2} give 10 and then 8.
                group_value1 -= group_count[GROUP_NUM - 1];
                group_value2 = group_len.Count;
            }
        }
    }
}
