using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "CANopen": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_Canopen : GuidePage
    {
        public TextBox textBox1;
        public ComboBox comboBox1;

        public Guide_Canopen()
        {
            textBox1 = AddTextBox("textBox1");
            comboBox1 = AddComboBox("comboBox1");
            Name = "Guide_Canopen";
            Text = "CANopen";
        }
    }
}
