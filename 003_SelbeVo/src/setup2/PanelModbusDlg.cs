using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Modbus setting": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class PanelModbusDlg : GuidePage
    {
        public TextBox textBox1;
        public TextBox textBox2;
        public TextBox textBox3;
        public ComboBox comboBox1;
        public ComboBox comboBox2;

        public PanelModbusDlg()
        {
            textBox1 = AddTextBox("textBox1");
            textBox2 = AddTextBox("textBox2");
            textBox3 = AddTextBox("textBox3");
            comboBox1 = AddComboBox("comboBox1");
            comboBox2 = AddComboBox("comboBox2");
            Name = "PanelModbusDlg";
            Text = "Modbus setting";
        }
    }
}
