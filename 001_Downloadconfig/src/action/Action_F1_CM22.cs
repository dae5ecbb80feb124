namespace Downloadconfig.action
{
    /// <summary>
    /// The transfer of Action_F1 for the CM103 program on a boot loader of nonzero version.
    /// </summary>
    public class Action_F1_CM22 : Action_F1
    {
    }
}
