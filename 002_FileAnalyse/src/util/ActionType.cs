namespace FileAnalyse.util
{
    /// <summary>
    /// The actions ActionFactory hands out, one per frame this program sends.
    /// </summary>
    public enum ActionType
    {
        Type_A = 0,
        Type_A1 = 1,
        Type_A5 = 2,
        Type_C2 = 3,
        TypeB3_M = 4,
        TypeC5_M = 5,
        Type_F3 = 6,
        Type_F5 = 7,
        Type_F5_old = 8,
        Type_F6 = 9,
    }
}
