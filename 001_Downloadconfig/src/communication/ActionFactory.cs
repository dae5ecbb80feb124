using Downloadconfig.action;
using Downloadconfig.util;

namespace Downloadconfig.communication
{
    /// <summary>
    /// Each action is built once and shared by every caller; the action classes hold no per-call
    /// state.
    /// </summary>
    public static class ActionFactory
    {
        public static IAction createAction(ActionType action_type)
        {
            IAction action1 = null;
            if (action_type == ActionType.Type_A)
            {
                action1 = actionTypeA;
            }
            if (action_type == ActionType.Type_A1)
            {
                action1 = actionTypeA1;
            }
            if (action_type == ActionType.Type_C2)
            {
                action1 = actionTypeC2;
            }
            if (action_type == ActionType.Type_F1)
            {
                action1 = actionTypeF1;
            }
            if (action_type == ActionType.Type_F1_CM22)
            {
                action1 = actionTypeF1_CM22;
            }
            if (action_type == ActionType.Type_F1_CM25)
            {
                action1 = actionTypeF1_CM25;
            }
            if (action_type == ActionType.Type_F1_AD)
            {
                action1 = actionTypeF1_AD;
            }
            if (action_type == ActionType.Type_F1_AD_Old)
            {
                action1 = actionTypeF1_AD_Old;
            }
            if (action_type == ActionType.Type_F2)
            {
                action1 = actionTypeF2;
            }
            if (action_type == ActionType.Type_F3)
            {
                action1 = actionTypeF3;
            }
            if (action_type == ActionType.Type_F4)
            {
                action1 = actionTypeF4;
            }
            if (action_type == ActionType.Type_F4_CM25)
            {
                action1 = actionTypeF4_CM25;
            }
            return action1;
        }
        private static IAction actionTypeA = new Action_A();
        private static IAction actionTypeA1 = new Action_A1();
        private static IAction actionTypeC2 = new Action_C2();
        private static IAction actionTypeF1 = new Action_F1();
        private static IAction actionTypeF1_CM22 = new Action_F1_CM22();
        private static IAction actionTypeF1_CM25 = new Action_F1_CM25();
        private static IAction actionTypeF1_AD = new Action_F1_AD();
        private static IAction actionTypeF1_AD_Old = new Action_F1_AD_Old();
        private static IAction actionTypeF2 = new Action_F2();
        private static IAction actionTypeF3 = new Action_F3();
        private static IAction actionTypeF4 = new Action_F4();
        private static IAction actionTypeF4_CM25 = new Action_F4_CM25();
    }
}
