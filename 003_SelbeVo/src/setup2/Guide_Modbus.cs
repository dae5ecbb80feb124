using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Modbus": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_Modbus : GuidePage
    {
        public TextBox textBox1;
        public ComboBox comboBox1;
        public ComboBox comboBox2;

        public Guide_Modbus()
        {
            textBox1 = AddTextBox("textBox1");
            comboBox1 = AddComboBox("comboBox1");
            comboBox2 = AddComboBox("comboBox2");
            Name = "Guide_Modbus";
            Text = "Modbus";
        }
    }
}
