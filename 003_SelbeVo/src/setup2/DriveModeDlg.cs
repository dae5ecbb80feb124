using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Drive mode": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class DriveModeDlg : GuidePage
    {
        public ComboBox comboBox1;

        public DriveModeDlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            Name = "DriveModeDlg";
            Text = "Drive mode";
        }
    }
}
