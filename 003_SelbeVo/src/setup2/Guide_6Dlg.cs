using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Guide 6": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_6Dlg : GuidePage
    {
        public ComboBox comboBox1;

        public Guide_6Dlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            Name = "Guide_6Dlg";
            Text = "Guide 6";
        }
    }
}
