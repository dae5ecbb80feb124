using System.Windows.Forms;
namespace Downloadconfig.communication
{
    /// <summary>
    /// What every request entity carries: the control its action shows a result in, and the action.
    /// </summary>
    public class EntityBase
    {
        public Control component = null;
        public IAction action;
    }
}
