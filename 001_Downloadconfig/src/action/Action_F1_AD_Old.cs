namespace Downloadconfig.action
{
    /// <summary>
    /// The transfer of Action_F1 for the AD program on a boot loader of version 0.
    /// </summary>
    public class Action_F1_AD_Old : Action_F1
    {
    }
}
