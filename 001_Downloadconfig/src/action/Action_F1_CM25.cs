namespace Downloadconfig.action
{
    /// <summary>
    /// The transfer of Action_F1 for the CM3356 program and the CM25 PM kernel and image, in 0x78-byte frames.
    /// </summary>
    public class Action_F1_CM25 : Action_F1
    {
    }
}
