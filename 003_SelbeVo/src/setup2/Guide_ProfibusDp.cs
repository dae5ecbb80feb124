using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Profibus-DP": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_ProfibusDp : GuidePage
    {
        public TextBox textBox1;

        public Guide_ProfibusDp()
        {
            textBox1 = AddTextBox("textBox1");
            Name = "Guide_ProfibusDp";
            Text = "Profibus-DP";
        }
    }
}
