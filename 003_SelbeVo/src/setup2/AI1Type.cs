using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "AI1 type": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class AI1Type : GuidePage
    {
        public ComboBox comboBox1;

        public AI1Type()
        {
            comboBox1 = AddComboBox("comboBox1");
            Name = "AI1Type";
            Text = "AI1 type";
        }
    }
}
