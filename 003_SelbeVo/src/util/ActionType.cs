/*
 * Holds the ActionType enum, which names each kind of action, and ConstDef, a set of integer
 * timing and count constants. Action_C5 uses INTERVAL_SEND_TIMES as its retry bound, while
 * Action_A and Action_C2 write their five attempts as a literal.
 */
using System;
namespace SelbeVo.util
{
    /// <summary>
    /// Values are explicit and contiguous from 0 to 61, so they can be used as indices or stored as
    /// numbers; inserting a member in the middle shifts every later value.
    /// </summary>
    public enum ActionType
    {
        TypeA = 0,
        TypeA1 = 1,
        TypeA2 = 2,
        TypeB1_M = 3,
        TypeB2_M = 4,
        TypeB3_M = 5,
        TypeB4 = 6,
        TypeB5 = 7,
        TypeB6 = 8,
        TypeC2 = 9,
        TypeC2_Bit = 10,
        TypeC2_Jog = 11,
        TypeC2_C = 12,
        TypeC2_D = 13,
        TypeC2_Guide = 14,
        TypeC2_C_List = 15,
        TypeC2_M = 16,
        TypeC3 = 17,
        TypeC3_Bit = 18,
        TypeC3_Ch = 19,
        TypeC3_Control = 20,
        TypeC3_JogControl = 21,
        TypeC3_D = 22,
        TypeC3_De = 23,
        TypeC3_In = 24,
        TypeC5 = 25,
        TypeC5_ComboBox = 26,
        TypeC5_M = 27,
        TypeC6 = 28,
        TypeC6_Ch = 29,
        TypeC6_De = 30,
        TypeC6_In = 31,
        TypeC6_S = 32,
        TypeC6_TextBox = 33,
        Type_ComboBox = 34,
        Type_ComboBox_encoder = 35,
        Type_ComboBox_Setup = 36,
        Type_ComboBox_motor = 37,
        Type_ComboBox_TextBox = 38,
        TypeE3 = 39,
        Type_Level = 40,
        Type_TextBox = 41,
        Type_TextBox_Setup = 42,
        Type_TextBox_Setup_encoder = 43,
        Type_TextBox_Setup_motor = 44,
        Type_TextBoxs1 = 45,
        Type_TextBoxs1_motor = 46,
        Type_TextBoxs2 = 47,
        Type_Trace = 48,
        Type_Trace_Control = 49,
        Type_Trace_Define = 50,
        Type_Trace2 = 51,
        TypeE4 = 52,
        TypeE5 = 53,
        Type_A5 = 54,
        TypeE4_ecam = 55,
        TypeE5_ecam = 56,
        TypeE6_ecam = 57,
        OTHER = 58,
        // DI/DO dialogs (comm_page[36]): delays of the inputs and outputs, function assignment.
        Type_TextBox_DI = 59,
        Type_TextBox_DO = 60,
        /// <summary>
        /// OTHER is neither the last nor the highest value; the three members after it carry the
        /// sequence on to 59, 60 and 61.
        /// </summary>
        TypeC3_DI = 61,
    }
    public static class ConstDef
    {
        public const Int32 INTERVAL_UPDATE_TIME = 200;
        public const Int32 INTERVAL_UPDATE_FAST = 10;
        public const Int32 INTERVAL_UPDATE_MEDIUM = 50;
        public const Int32 INTERVAL_UPDATE_SLOW = 3000;
        public const Int32 INTERVAL_CLOSE_TIME = 500;
        public const Int32 INTERVAL_MINI_TIME = 3;      //串口通讯的最小间隔
        public const Int32 INTERVAL_A1_WAIT_TIME = 80;  //波形采集时间缓冲，跟变量采集个数相关
        public const Int32 INTERVAL_SECTION_TIME = 5;   //采集time
        /// <summary>
        /// Action_C5 makes up to this many send and receive attempts for each page request and
        /// stops at the first reply.
        /// </summary>
        public const Int32 INTERVAL_SEND_TIMES = 5;     //发送次数
        public const Int32 INTERVAL_REFRESH = 5;        //监看界面刷新时间
        public const Int32 ECAM_MUL_TIMES = 5;
    }
}
