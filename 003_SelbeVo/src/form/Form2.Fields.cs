using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Sockets;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.controls;
using SelbeVo.setup2;

namespace SelbeVo.form
{
    /// <summary>
    /// The state Form2 shares with the actions, pages and dialogs: drive and project data, flags,
    /// request tables and the dialogs it owns.
    /// </summary>
    public partial class Form2 : Form
    {
        public static Form2 getInstance()
        {
            return form;
        }

        // Drive type and link (Action_A1).
        public int Control_type, Control_comm, Circle_comm;
        // Pollers: which list of each table is read.
        public int page_id, control_id, trace_id, jog_id;
        // Group and parameter tables.
        public int GROUP_NUM, group_value1, group_value2, industry_select_item;
        public int group_fun, group_fun1, group_fun2, group_index1, select_index, select_index1;
        public int warm_time, warm_time1, warm_time2;
        public int trace_inter, trace_inter_page, trace_time, level, msg_index, interconnect_flag;
        public int bytes_count, function_code_index, exchanged_item, group_no, dot_count, dot_num;
        public int num_key, flag_E4, wave_trace_time, trace_control, every_start_index, machine_index;
        public int project_parasfresh_flag, pagenum1, setvalue2, setvalue3, update_flag, index;
        // Block sizes of the B2, C2 and C3 block frames (numstrs, which could set them, is never
        // filled). B2 records of 12 bytes carry 32-bit low/high/factory values, as the pages read
        // a 32-bit parameter's limits from one entry; 10 x 12 is the 120 bytes Action_B2_M takes.
        public int C2_len = 40, C3_len = 30, CM25_B2_Num = 10, CM25_B2_len = 12;

        public ushort language_flag, exchanged_add, exchanged_add1, exchanged_add2;
        public ushort return_limit, return_limit1, return_dot1, op25_flag;
        public byte group_num1, group_num2, return_dot;
        public uint exchanged_value, read_limit;

        public bool com_connect_flag, com_disconnect_flag, comshowflag, items_read_suc_flag, init_flag;
        public bool new_flag, suc_flag, servo_flag, softflag, refresh_flag, pause_flag, runflag, warmorrun;
        public bool warmstop_flag, mdb_exsit_flag, flag_control, flag_jog, project_exsit_flag, pageshow_flag;
        public bool isTriggered_flag, motorflag, elec_flag, control_sign, ch_flag1, level_flag, paint_flag;
        public bool setting_flag, language_button;
        public bool[] level_fresh_flag = new bool[3];

        public string com_name_str = "", ver_str = "", ver_str_plat = "", ver_str_proj = "", ver_str_xml = "";
        public string ver_en_str = "", project_name = "", project_title = "", global_path = "", toolname = "";
        public string exchanged_str = "", str_C3 = "";
        public string INIPath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Language.ini");
        public string[] numstrs, group_str, industrys_items, industrys_name, chanel_name;
        public string[] item_error, item_warm, item_status, item_error_ch, item_warm_ch, item_status_ch;
        public string[] item_error_en, item_warm_en, item_status_en;
        public string[][] group_strn, industrys_strn;

        public List<int> function_code = new List<int>(), group_len = new List<int>();
        public List<int> group_start_index = new List<int>(), var_num = new List<int>(), level_map2 = new List<int>();
        public List<string> group_code = new List<string>(), var_name = new List<string>(), var_info = new List<string>();
        public List<string> var_fun_code = new List<string>(), var_fun_code_name = new List<string>();
        public List<string> object_title = new List<string>(), machine_fun_code = new List<string>();
        public List<string> cl_funcode_no = new List<string>(), cl_funcode_name = new List<string>(), cl_combox_str = new List<string>();
        public List<string> cl_factory = new List<string>(), cl_value_low = new List<string>(), cl_value_high = new List<string>();
        public List<string> cl_value_char = new List<string>(), cl_combox_num = new List<string>(), cl_comm_add = new List<string>();
        public List<uint> low_value = new List<uint>(), high_value = new List<uint>(), factory_value = new List<uint>();
        public List<uint> cha_value = new List<uint>(), leftdata = new List<uint>();
        public List<ushort> current_value = new List<ushort>(), send_value = new List<ushort>(), machine_style_code = new List<ushort>();
        public List<byte> current_value_dot = new List<byte>();

        // Monitor words: [0] run/stop, [1] fault, [2] fault detail, [3] warning, [4] detail, [5] state.
        public ushort[] return_val = new ushort[6];
        public ushort[] chanel_set, wave2_data_len = new ushort[2];
        public int[] group_count, snapshot;
        public int[][] combox_indexs;
        public ushort[][] machine_data, wave2_datas = new ushort[2][];
        public byte[] wave2_data_flag = new byte[2], data_co, data_dot, data_keypoint;

        public Process ProChinese, ProDownload, ProGcd, ProProfinet, ProEtherCAT;
        public TcpClient newclient;
        public Control CurrentInputControl;
        public ListViewIndustry[] listViewIndustrys;
        public ComboBox[][] ComboBoxIndustrys;

        // Request tables: a list of entities per page / trace / control / jog / cam number.
        public CommTable comm_page = new CommTable(), comm_trace = new CommTable(), comm_control = new CommTable();
        public CommTable comm_jog = new CommTable(), comm_ecam = new CommTable();
        public List<EntityModbus> comm_global = new List<EntityModbus>();

        // Windows and dialogs. Those made here build nothing from Form2's state; the others are
        // made when they are opened.
        public Form3 form3;
        public Form1 formControl;
        public page.PageParam1 page_param1;
        public page.PageTest page_test;
        public page.PagefileParamDlg pagefileparamdlg;
        public page.PagefileVarDlg pagefilevardlg;
        public ParafileDlg parafiledlg;
        public page.PageChangedDlg page_changed = new page.PageChangedDlg();
        public page.PageDefinedDlg page_defined = new page.PageDefinedDlg();
        public page.BitListview page_binary = new page.BitListview();
        public page.AnaListview page_analog = new page.AnaListview();
        public page.Defined_ChanelDlg page_defined_chanel = new page.Defined_ChanelDlg();
        public industry.Industry_1Dlg industry_1dlg = new industry.Industry_1Dlg();
        public trace.Trace2Dlg page_trace2;
        public WaveDlg2 page_wave2;
        public TraceDlg page_trace;
        public WaveDlg page_wave;
        public VersionDlg Versiondlg;
        public ThresholdTriggerConfig triggerConfig = new ThresholdTriggerConfig();
        public SelectConfirmDlg selectconfirmdlg = new SelectConfirmDlg();
        public ControlPanel controldlg = new ControlPanel();
        public JogSettings jogsettings = new JogSettings();
        public SpeedJog speedjog = new SpeedJog();
        public PositionJog positionjog = new PositionJog();
        public NewProject projectdlg = new NewProject();
        public ProcessBarDlg page_processbar = new ProcessBarDlg();
        public DIDO.DidoDlg DidoDlg = new DIDO.DidoDlg();
        public TermimalPanel terminal = new TermimalPanel();
        public SetGuideDlg setguidedlg = new SetGuideDlg();
        public SetGuide2Dlg setguide2dlg = new SetGuide2Dlg();
        public SpeedSourceDlg speedsourcedlg = new SpeedSourceDlg();
        public SearchLevelDlg searchleveldlg = new SearchLevelDlg();
        public ParaOfMotorDlg paraofmotordlg = new ParaOfMotorDlg();
        public ControlTypeDlg controltypedlg = new ControlTypeDlg();
        public EncoderConfigDlg encoderconfigdlg = new EncoderConfigDlg();
        public EncoderConfigSet encoderconfigset = new EncoderConfigSet();
        public SystemConfigDlg systemconfigdlg = new SystemConfigDlg();
        public BrakeConfigDlg brakeconfigdlg = new BrakeConfigDlg();
        public MotorStudyDlg motorstudydlg = new MotorStudyDlg();
        public ChanelSetDlg chanelsetdlg = new ChanelSetDlg();
        public ControlCommandDlg controlcommanddlg = new ControlCommandDlg();
        public DriveModeDlg drivemodedlg = new DriveModeDlg();
        public PanelBusSetDlg panelbussetdlg = new PanelBusSetDlg();
        public PanelTerminalDlg panelterminaldlg = new PanelTerminalDlg();
        public PanelDefinedDlg paneldefineddlg = new PanelDefinedDlg();
        public PanelModbusDlg panelmodbusdlg = new PanelModbusDlg();
        public PanelCanopenDlg panelcanopendlg = new PanelCanopenDlg();
        public PanelProfibusDpDlg panelprofibusDpdlg = new PanelProfibusDpDlg();
        public PanelBusDefinedDlg panelbusdefineddlg = new PanelBusDefinedDlg();
        public Guide_1Dlg guide_1dlg = new Guide_1Dlg();
        public Guide_2Dlg guide_2dlg = new Guide_2Dlg();
        public Guide_2_2Dlg guide_2_2dlg = new Guide_2_2Dlg();
        public Guide_3Dlg guide_3dlg = new Guide_3Dlg();
        public Guide_4Dlg guide_4dlg = new Guide_4Dlg();
        public Guide_5Dlg guide_5dlg = new Guide_5Dlg();
        public Guide_6Dlg guide_6dlg = new Guide_6Dlg();
        public Guide_7Dlg guide_7dlg = new Guide_7Dlg();
        public Guide_8Dlg guide_8dlg = new Guide_8Dlg();
        public Guide_AI0 guide_AI0 = new Guide_AI0();
        public Guide_AI1 guide_AI1 = new Guide_AI1();
        public Guide_HPI0 guide_HPI0 = new Guide_HPI0();
        public Guide_HPI1 guide_HPI1 = new Guide_HPI1();
        public Guide_Multis guide_multis = new Guide_Multis();
        public Guide_Multis_Set guide_multis_set = new Guide_Multis_Set();
        public Guide_Multi1 guide_multi1 = new Guide_Multi1();
        public Guide_ProfibusDp guide_profibusdp = new Guide_ProfibusDp();
        public Guide_MOP guide_MOP = new Guide_MOP();
        public Guide_Modbus guide_modbus = new Guide_Modbus();
        public Guide_Canopen guide_canopen = new Guide_Canopen();
        public MultiSegmentSetpoint1 multisegmentsetpoint1 = new MultiSegmentSetpoint1();
        public RecoverDlg recoverdlg = new RecoverDlg();
        public ElectronicGearDlg electronicgeardlg = new ElectronicGearDlg();
        public PositionControlDlg positioncontroldlg = new PositionControlDlg();
        public AI0Type AI0type = new AI0Type();
        public AI1Type AI1type = new AI1Type();
        public GivenValueSEL1 givenValueSEL1 = new GivenValueSEL1();
        public CustomDlg custom = new CustomDlg();
        public PageTorqueSetDlg pagetorquesetdlg = new PageTorqueSetDlg();
        public DeEcamDlg deEcamDlg = new DeEcamDlg();
        public BodeDialog2 bodeDialog2 = new BodeDialog2();
    }
}
