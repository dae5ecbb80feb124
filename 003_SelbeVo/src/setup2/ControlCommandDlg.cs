using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Control command": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class ControlCommandDlg : GuidePage
    {
        public ComboBox comboBox1;

        public ControlCommandDlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            Name = "ControlCommandDlg";
            Text = "Control command";
        }
    }
}
