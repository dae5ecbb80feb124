using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Guide 3": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_3Dlg : GuidePage
    {
        public TextBox textBox1;
        public TextBox textBox2;
        public ComboBox comboBox2;

        public Guide_3Dlg()
        {
            textBox1 = AddTextBox("textBox1");
            textBox2 = AddTextBox("textBox2");
            comboBox2 = AddComboBox("comboBox2");
            Name = "Guide_3Dlg";
            Text = "Guide 3";
        }
    }
}
