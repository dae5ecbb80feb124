using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Custom": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class CustomDlg : GuidePage
    {
        public ComboBox comboBox1;
        public ComboBox comboBox2;
        public ComboBox comboBox5;

        public CustomDlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            comboBox2 = AddComboBox("comboBox2");
            comboBox5 = AddComboBox("comboBox5");
            Name = "CustomDlg";
            Text = "Custom";
        }
    }
}
