using System.Windows.Forms;

namespace SelbeVo.communication
{
    /// <summary>
    /// Base of every request entity: the control it shows in, the action that sends it, and the
    /// values the actions hand back to the pages.
    /// </summary>
    public class EntityBase
    {
        public Control component;
        public Control[] components;
        public IAction action;
        // Last value read by the combo box actions.
        public int return_value;
        // Decimal places a text box value is scaled by (10^coefficient) before it is written.
        public int coefficient;
    }
}
