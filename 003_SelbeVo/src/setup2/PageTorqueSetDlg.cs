using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Torque setting": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class PageTorqueSetDlg : GuidePage
    {
        public ComboBox comboBox1;
        public ComboBox comboBox2;
        public ComboBox comboBox3;

        public PageTorqueSetDlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            comboBox2 = AddComboBox("comboBox2");
            comboBox3 = AddComboBox("comboBox3");
            Name = "PageTorqueSetDlg";
            Text = "Torque setting";
        }
    }
}
