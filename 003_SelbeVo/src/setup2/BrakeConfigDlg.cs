using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Brake configuration": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class BrakeConfigDlg : GuidePage
    {
        public ComboBox comboBox1;
        public ComboBox comboBox4;
        public bool brake_click_flag = false;

        public BrakeConfigDlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            comboBox4 = AddComboBox("comboBox4");
            Name = "BrakeConfigDlg";
            Text = "Brake configuration";
        }
    }
}
