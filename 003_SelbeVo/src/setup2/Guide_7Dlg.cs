using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Guide 7": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_7Dlg : GuidePage
    {
        public ComboBox comboBox1;
        public ComboBox comboBox2;

        public Guide_7Dlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            comboBox2 = AddComboBox("comboBox2");
            Name = "Guide_7Dlg";
            Text = "Guide 7";
        }
    }
}
