using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Control type": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class ControlTypeDlg : GuidePage
    {
        public ComboBox comboBox2;
        public ComboBox comboBox3;
        public ComboBox comboBox4;

        public ControlTypeDlg()
        {
            comboBox2 = AddComboBox("comboBox2");
            comboBox3 = AddComboBox("comboBox3");
            comboBox4 = AddComboBox("comboBox4");
            Name = "ControlTypeDlg";
            Text = "Control type";
        }
    }
}
