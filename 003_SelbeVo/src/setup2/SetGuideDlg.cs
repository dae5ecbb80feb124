using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Servo setup guide": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class SetGuideDlg : GuidePage
    {

        public SetGuideDlg()
        {
            Name = "SetGuideDlg";
            Text = "Servo setup guide";
        }
    }
}
