using System;
namespace Downloadconfig.util
{
    /// <summary>
    /// One value per action of ActionFactory; values are explicit and contiguous.
    /// </summary>
    public enum ActionType
    {
        Type_A = 0,
        Type_A1 = 1,
        Type_C2 = 2,
        Type_F1 = 3,
        Type_F1_CM22 = 4,
        Type_F1_CM25 = 5,
        Type_F1_AD = 6,
        Type_F1_AD_Old = 7,
        Type_F2 = 8,
        Type_F3 = 9,
        Type_F4 = 10,
        Type_F4_CM25 = 11,
    }
}
