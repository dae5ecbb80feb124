using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Position control": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class PositionControlDlg : GuidePage
    {
        public TextBox textBox1;
        public ComboBox comboBox1;
        public ComboBox comboBox2;
        public ComboBox comboBox3;
        public ComboBox comboBox4;

        public PositionControlDlg()
        {
            textBox1 = AddTextBox("textBox1");
            comboBox1 = AddComboBox("comboBox1");
            comboBox2 = AddComboBox("comboBox2");
            comboBox3 = AddComboBox("comboBox3");
            comboBox4 = AddComboBox("comboBox4");
            Name = "PositionControlDlg";
            Text = "Position control";
        }
    }
}
