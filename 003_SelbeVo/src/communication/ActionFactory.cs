/*
 * Maps each ActionType value to one IAction object. Every instance is built once, when the static
 * fields are initialized, and createAction hands back that same object on every call instead of
 * creating a new one. All callers that ask for a given type therefore share one object. Lookup is
 * a straight run of if tests on the argument. A value with no matching test gets no object, and
 * the method then returns null.
 */
using SelbeVo.action;
using SelbeVo.util;

namespace SelbeVo.communication
{
    /*****无参数的动作对ActionFactory产生的动作对象进行缓存，由于对象中没有数据，都只包含方法，故不存在并发访问的问题****/
    public static class ActionFactory
    {
        /**有简单响应数据的原生类型缓存**/
        private static IAction actionTypeA = new Action_A();
        /// <summary>
        /// Static field initializers run once, in textual order, before the class is first used.
        /// Each field then holds the only instance of its action class that createAction ever gives
        /// out. Adding an action type needs both a field here and a matching test in createAction;
        /// without the test, createAction returns null for that type.
        /// </summary>
        private static IAction actionTypeA1 = new Action_A1();
        private static IAction actionTypeA2 = new Action_A2();
        private static IAction actionTypeB1_M = new Action_B1_M();
        private static IAction actionTypeB2_M = new Action_B2_M();
        private static IAction actionTypeB3_M = new Action_B3_M();
        private static IAction actionTypeB4 = new Action_B4();
        private static IAction actionTypeB5 = new Action_B5();
        private static IAction actionTypeB6 = new Action_B6();
        private static IAction actionTypeC2 = new Action_C2();

        /// <summary>
        /// C2 variants. Each is returned for the ActionType member with the same suffix, except
        /// actionTypeC2_List, which createAction returns for ActionType.TypeC2_C_List.
        /// </summary>
        private static IAction actionTypeC2_Bit = new Action_C2_Bit();
        private static IAction actionTypeC2_Jog = new Action_C2_Jog();
        private static IAction actionTypeC2_C = new Action_C2_C();
        private static IAction actionTypeC2_D = new Action_C2_D();
        private static IAction actionTypeC2_Guide = new Action_C2_Guide();
        private static IAction actionTypeC2_List = new Action_C2_List();
        private static IAction actionTypeC2_M = new Action_C2_M();        
        /// <summary>
        /// C3 variants, returned for the TypeC3 members with matching suffixes. actionTypeC3_DI is
        /// declared further down, after the TextBox DI/DO fields.
        /// </summary>
        private static IAction actionTypeC3 = new Action_C3();
        private static IAction actionTypeC3_Bit = new Action_C3_Bit();
        private static IAction actionTypeC3_Ch = new Action_C3_Ch();
        private static IAction actionTypeC3_Control = new Action_C3_Control();

        private static IAction actionTypeC3_JogControl = new Action_C3_JogControl();

        private static IAction actionTypeC3_D = new Action_C3_D();
        private static IAction actionTypeC3_De = new Action_C3_De();
        private static IAction actionTypeC3_In = new Action_C3_In();
        /// <summary>
        /// C5 and C6 variants, each returned for the ActionType member with the same suffix, for
        /// example TypeC6_TextBox gives actionTypeC6_TextBox.
        /// </summary>
        private static IAction actionTypeC5 = new Action_C5();
        private static IAction actionTypeC5_ComboBox = new Action_C5_ComboBox();
        private static IAction actionTypeC5_M = new Action_C5_M();
        private static IAction actionTypeC6 = new Action_C6();
        private static IAction actionTypeC6_Ch = new Action_C6_Ch();
        private static IAction actionTypeC6_De = new Action_C6_De();
        private static IAction actionTypeC6_In = new Action_C6_In();
        private static IAction actionTypeC6_S = new Action_C6_S();
        private static IAction actionTypeC6_TextBox = new Action_C6_TextBox();
        
        /// <summary>
        /// ComboBox variants. They are reached through the Type_ prefixed members, for example
        /// Type_ComboBox_encoder gives actionTypeComboBox_encoder.
        /// </summary>
        private static IAction actionTypeComboBox = new Action_ComboBox();
        private static IAction actionTypeComboBox_encoder= new Action_ComboBox_encoder();
        private static IAction actionTypeComboBox_Setup = new Action_ComboBox_Setup();
        private static IAction actionTypeComboBox_motor = new Action_ComboBox_motor();
        private static IAction actionTypeComboBox_TextBox = new Action_ComboBox_TextBox();
        private static IAction actionTypeE3 = new Action_E3();
        private static IAction actionTypeLevel = new Action_Level();

        /// <summary>
        /// TextBox variants. Each maps one to one onto the Type_TextBox member with the same
        /// suffix, such as Type_TextBoxs1_motor to actionTypeTextBoxs1_motor.
        /// </summary>
        private static IAction actionTypeTextBox = new Action_TextBox();
      
        private static IAction actionTypeTextBox_Setup = new Action_TextBox_Setup();
        private static IAction actionTypeTextBox_Setup_encoder =new Action_TextBox_Setup_encoder();
        private static IAction actionTypeTextBox_Setup_motor = new Action_TextBox_Setup_motor();
        private static IAction actionTypeTextBoxs1 = new Action_TextBoxs1();
        private static IAction actionTypeTextBoxs1_motor = new Action_TextBoxs1_motor();
        private static IAction actionTypeTextBoxs2 = new Action_TextBoxs2();
        
        /// <summary>
        /// Trace actions, returned for Type_Trace, Type_Trace_Control, Type_Trace_Define and
        /// Type_Trace2.
        /// </summary>
        private static IAction actionType_Trace= new Action_Trace();
        private static IAction actionType_Trace_Control = new Action_Trace_Control();
        private static IAction actionType_Trace_Define = new Action_Trace_Define();
        private static IAction actionType_Trace2 = new Action_Trace2();
        /// <summary>
        /// E4, E5, A5, the ecam forms, the TextBox DI/DO actions and C3_DI. Their tests sit at the
        /// end of createAction, in the same order as these fields.
        /// </summary>
        private static IAction actionTypeE4 = new Action_E4();
        private static IAction actionTypeE5 = new Action_E5();
        private static IAction actionTypeA5 = new Action_A5();
        private static IAction actionTypeE4_ecam = new Action_E4_ecam();
        private static IAction actionTypeE5_ecam = new Action_E5_ecam();
        private static IAction actionTypeE6_ecam = new Action_E6_ecam();
        private static IAction actionTypeTextBox_DI = new Action_TextBox_DI();
        private static IAction actionTypeTextBox_DO = new Action_TextBox_DO();
        private static IAction actionTypeC3_DI = new Action_C3_DI();
        /**返回动作**/
        public static IAction createAction(ActionType action_type)
        {
            // Starts as null, so an ActionType with no test below, including a value cast from an
            // integer outside the enum, comes back as null. Callers have to check the result
            // before using it.
            IAction returnData=null;
            // The tests are separate ifs, not an else-if chain. Every comparison runs even after a
            // match, and if two ActionType members ever had the same underlying value, the later
            // test would overwrite returnData and win. While the values differ, the order of the
            // tests does not change the result.
            if (action_type == ActionType.TypeA)
            {
                returnData = actionTypeA;
            }
            if (action_type == ActionType.TypeA1)
            {
                returnData = actionTypeA1;
            }
            if (action_type == ActionType.TypeA2)
            {
                returnData = actionTypeA2;
            }
            if (action_type == ActionType.TypeB1_M)
            {
                returnData = actionTypeB1_M;
            }
            if (action_type == ActionType.TypeB2_M)
            {
                returnData = actionTypeB2_M;
            }
            if (action_type == ActionType.TypeB3_M)
            {
                returnData = actionTypeB3_M;
            }
            if (action_type == ActionType.TypeB4)
            {
                returnData = actionTypeB4;
            }
            if (action_type == ActionType.TypeB5)
            {
                returnData = actionTypeB5;
            }
            if (action_type == ActionType.TypeB6)
            {
                returnData = actionTypeB6;
            }
            if (action_type == ActionType.TypeC2)
            {
                returnData = actionTypeC2;
            }
            if (action_type == ActionType.TypeC2_Bit)
            {
                returnData = actionTypeC2_Bit;
            }
            if (action_type == ActionType.TypeC2_Jog)
            {
                returnData = actionTypeC2_Jog;
            }
            if (action_type == ActionType.TypeC2_C)
            {
                returnData = actionTypeC2_C;
            }
            if (action_type == ActionType.TypeC2_D)
            {
                returnData = actionTypeC2_D;
            }
            if (action_type == ActionType.TypeC2_Guide)
            {
                returnData = actionTypeC2_Guide;
            }
            // The member tested here is TypeC2_C_List. No test in this method compares against a
            // member named TypeC2_List.
            if (action_type == ActionType.TypeC2_C_List)
            {
                returnData = actionTypeC2_List;
            }
            if (action_type == ActionType.TypeC2_M)
            {
                returnData = actionTypeC2_M;
            }            
            if (action_type == ActionType.TypeC3)
            {
                returnData = actionTypeC3;
            }
            if (action_type == ActionType.TypeC3_Bit)
            {
                returnData = actionTypeC3_Bit;
            }
            if (action_type == ActionType.TypeC3_Ch)
            {
                returnData = actionTypeC3_Ch;
            }
            if (action_type == ActionType.TypeC3_Control)
            {
                returnData = actionTypeC3_Control;
            }
            if (action_type == ActionType.TypeC3_JogControl)
            {
                returnData = actionTypeC3_JogControl;
            }
            if (action_type == ActionType.TypeC3_D)
            {
                returnData = actionTypeC3_D;
            }
            if (action_type == ActionType.TypeC3_De)
            {
                returnData = actionTypeC3_De;
            }
            if (action_type == ActionType.TypeC3_In)
            {
                returnData = actionTypeC3_In;
            }
            if (action_type == ActionType.TypeC5)
            {
                returnData = actionTypeC5;
            }
            if (action_type == ActionType.TypeC5_ComboBox)
            {
                returnData = actionTypeC5_ComboBox;
            }
            if (action_type == ActionType.TypeC5_M)
            {
                returnData = actionTypeC5_M;
            }
            if (action_type == ActionType.TypeC6)
            {
                returnData = actionTypeC6;
            }
            if (action_type == ActionType.TypeC6_Ch)
            {
                returnData = actionTypeC6_Ch;
            }
            if (action_type == ActionType.TypeC6_De)
            {
                returnData = actionTypeC6_De;
            }
            if (action_type == ActionType.TypeC6_In)
            {
                returnData = actionTypeC6_In;
            }
            if (action_type == ActionType.TypeC6_S)
            {
                returnData = actionTypeC6_S;
            }
            if (action_type == ActionType.TypeC6_TextBox)
            {
                returnData = actionTypeC6_TextBox;
            }
            // Type_ComboBox_TextBox is tested before Type_ComboBox, although its field is declared
            // after it. Since each test is an equality check on a distinct member, this order does
            // not change what is returned.
            if (action_type == ActionType.Type_ComboBox_TextBox)
            {
                returnData = actionTypeComboBox_TextBox;
            }
            if (action_type == ActionType.Type_ComboBox)
            {
                returnData = actionTypeComboBox;
            }
            if (action_type == ActionType.Type_ComboBox_encoder)
            {
                returnData = actionTypeComboBox_encoder;
            }
            if (action_type == ActionType.Type_ComboBox_Setup)
            {
                returnData = actionTypeComboBox_Setup;
            }
            if (action_type == ActionType.Type_ComboBox_motor)
            {
                returnData = actionTypeComboBox_motor;
            }
            if (action_type == ActionType.TypeE3)
            {
                returnData = actionTypeE3;
            }
            if (action_type == ActionType.Type_Level)
            {
                returnData = actionTypeLevel;
            }
            if (action_type == ActionType.Type_TextBox)
            {
                returnData = actionTypeTextBox;
            }
            if (action_type == ActionType.Type_TextBox_Setup)
            {
                returnData = actionTypeTextBox_Setup;
            }
            if (action_type == ActionType.Type_TextBox_Setup_encoder)
            {
                returnData = actionTypeTextBox_Setup_encoder;
            }
            if (action_type == ActionType.Type_TextBox_Setup_motor)
            {
                returnData = actionTypeTextBox_Setup_motor;
            }
            if (action_type == ActionType.Type_TextBoxs1)
            {
                returnData = actionTypeTextBoxs1;
            }
            if (action_type == ActionType.Type_TextBoxs1_motor)
            {
                returnData = actionTypeTextBoxs1_motor;
            }
            if (action_type == ActionType.Type_TextBoxs2)
            {
                returnData = actionTypeTextBoxs2;
            }
            if (action_type == ActionType.Type_Trace)
            {
                returnData = actionType_Trace;
            }
            if (action_type == ActionType.Type_Trace_Control)
            {
                returnData = actionType_Trace_Control;
            }
            if (action_type == ActionType.Type_Trace_Define)
            {
                returnData = actionType_Trace_Define;
            }
            if (action_type == ActionType.Type_Trace2)
            {
                returnData = actionType_Trace2;
            }
            if (action_type == ActionType.TypeE4)
            {
                returnData = actionTypeE4;
            }
            if (action_type == ActionType.TypeE5)
            {
                returnData = actionTypeE5;
            }
            // The member here is Type_A5 with an underscore. Its field actionTypeA5 is declared
            // among the E actions.
            if (action_type == ActionType.Type_A5)
            {
                returnData = actionTypeA5;
            }
            if (action_type == ActionType.TypeE4_ecam) 
            {
                returnData = actionTypeE4_ecam;
            }
            if (action_type == ActionType.TypeE5_ecam)
            {
                returnData = actionTypeE5_ecam;
            }
            if (action_type == ActionType.TypeE6_ecam)
            {
                returnData = actionTypeE6_ecam;
            }
            if (action_type == ActionType.Type_TextBox_DI)
            {
                returnData = actionTypeTextBox_DI;
            }
            if (action_type == ActionType.Type_TextBox_DO)
            {
                returnData = actionTypeTextBox_DO;
            }
            if (action_type == ActionType.TypeC3_DI)
            {
                returnData = actionTypeC3_DI;
            }
            // Returns the shared instance itself, not a copy. Anything one caller stores on it is
            // seen by every other caller that asks for the same type.
            return returnData;
        }   
    }
}
