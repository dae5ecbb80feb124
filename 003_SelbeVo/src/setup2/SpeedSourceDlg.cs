using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Velocity source setting": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class SpeedSourceDlg : GuidePage
    {

        public SpeedSourceDlg()
        {
            Name = "SpeedSourceDlg";
            Text = "Velocity source setting";
        }
    }
}
