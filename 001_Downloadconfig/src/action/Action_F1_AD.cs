namespace Downloadconfig.action
{
    /// <summary>
    /// The transfer of Action_F1 for the AD program on a boot loader of nonzero version.
    /// </summary>
    public class Action_F1_AD : Action_F1
    {
    }
}
