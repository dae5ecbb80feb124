using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "AI0 type": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class AI0Type : GuidePage
    {
        public ComboBox comboBox1;

        public AI0Type()
        {
            comboBox1 = AddComboBox("comboBox1");
            Name = "AI0Type";
            Text = "AI0 type";
        }
    }
}
