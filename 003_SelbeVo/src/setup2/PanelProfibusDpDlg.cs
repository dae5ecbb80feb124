using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Profibus-DP setting": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class PanelProfibusDpDlg : GuidePage
    {
        public TextBox textBox1;
        public ComboBox comboBox1;

        public PanelProfibusDpDlg()
        {
            textBox1 = AddTextBox("textBox1");
            comboBox1 = AddComboBox("comboBox1");
            Name = "PanelProfibusDpDlg";
            Text = "Profibus-DP setting";
        }
    }
}
