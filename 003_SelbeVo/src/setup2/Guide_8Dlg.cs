using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Guide 8": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_8Dlg : GuidePage
    {
        public ComboBox comboBox1;

        public Guide_8Dlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            Name = "Guide_8Dlg";
            Text = "Guide 8";
        }
    }
}
