using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "User-defined setting": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class PanelDefinedDlg : GuidePage
    {
        public ComboBox comboBox1;
        public ComboBox comboBox2;
        public ComboBox comboBox3;
        public ComboBox comboBox4;
        public ComboBox comboBox5;
        public ComboBox comboBox6;
        public ComboBox comboBox7;
        public ComboBox comboBox8;
        public ComboBox comboBox9;

        public PanelDefinedDlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            comboBox2 = AddComboBox("comboBox2");
            comboBox3 = AddComboBox("comboBox3");
            comboBox4 = AddComboBox("comboBox4");
            comboBox5 = AddComboBox("comboBox5");
            comboBox6 = AddComboBox("comboBox6");
            comboBox7 = AddComboBox("comboBox7");
            comboBox8 = AddComboBox("comboBox8");
            comboBox9 = AddComboBox("comboBox9");
            Name = "PanelDefinedDlg";
            Text = "User-defined setting";
        }
    }
}
