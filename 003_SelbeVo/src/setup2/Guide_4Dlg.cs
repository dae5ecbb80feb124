using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Guide 4": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_4Dlg : GuidePage
    {
        public ComboBox comboBox1;

        public Guide_4Dlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            Name = "Guide_4Dlg";
            Text = "Guide 4";
        }
    }
}
