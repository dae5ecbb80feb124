using System.Windows.Forms;

namespace FileAnalyse.communication
{
    /// <summary>
    /// Base of every request entity: the control it shows in and the action that sends it.
    /// </summary>
    public class EntityBase
    {
        public Control component;
        public IAction action;
    }
}
