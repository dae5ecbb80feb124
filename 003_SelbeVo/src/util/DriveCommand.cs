namespace SelbeVo.util
{
    /// <summary>
    /// Parameter groups of the drive that the actions react to by number.
    /// </summary>
    public enum DriveCommand : byte
    {
        // Group 0x24 (36): level and industry items (36.12 / 36.13).
        MN_36_Alarm_bit16_Rev = 0x24,
    }
}
