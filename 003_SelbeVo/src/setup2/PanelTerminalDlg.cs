using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Terminal setting": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class PanelTerminalDlg : GuidePage
    {
        public ComboBox comboBox1;
        public ComboBox comboBox2;
        public ComboBox comboBox3;
        public ComboBox comboBox4;
        public ComboBox comboBox5;
        public ComboBox comboBox6;

        public PanelTerminalDlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            comboBox2 = AddComboBox("comboBox2");
            comboBox3 = AddComboBox("comboBox3");
            comboBox4 = AddComboBox("comboBox4");
            comboBox5 = AddComboBox("comboBox5");
            comboBox6 = AddComboBox("comboBox6");
            Name = "PanelTerminalDlg";
            Text = "Terminal setting";
        }
    }
}
