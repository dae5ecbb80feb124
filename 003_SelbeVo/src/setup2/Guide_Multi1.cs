using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Multi-segment 1": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_Multi1 : GuidePage
    {
        public TextBox textBox1;

        public Guide_Multi1()
        {
            textBox1 = AddTextBox("textBox1");
            Name = "Guide_Multi1";
            Text = "Multi-segment 1";
        }
    }
}
