using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "CANopen setting": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class PanelCanopenDlg : GuidePage
    {
        public TextBox textBox1;
        public ComboBox comboBox1;

        public PanelCanopenDlg()
        {
            textBox1 = AddTextBox("textBox1");
            comboBox1 = AddComboBox("comboBox1");
            Name = "PanelCanopenDlg";
            Text = "CANopen setting";
        }
    }
}
