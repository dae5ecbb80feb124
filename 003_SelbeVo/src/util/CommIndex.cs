namespace SelbeVo.util
{
    /// <summary>Keys of Form2.comm_control.</summary>
    public enum ControlIndex
    {
        Run = 0,
        MotorType0 = 1,
        MotorType1 = 2,
    }

    /// <summary>Keys of Form2.comm_jog.</summary>
    public enum JogIndex
    {
        SpeedJog_Run = 0,
        SpeedJog_ClearFault = 1,
        PositionJog_Run = 2,
        PositionJog_ClearFault = 3,
        JogSetting_Read = 4,
    }

    /// <summary>Keys of Form2.comm_ecam.</summary>
    public enum EcamIndex
    {
        EcamRead_CycleTracks_SubTracks = 0,
        EcamRead_Curve_Master = 1,
        EcamRead_Curve = 2,
    }
}
