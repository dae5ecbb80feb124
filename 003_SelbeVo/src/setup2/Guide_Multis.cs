using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Multi-segment": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_Multis : GuidePage
    {
        public ComboBox comboBox1;
        public ComboBox comboBox2;
        public ComboBox comboBox3;
        public ComboBox comboBox4;

        public Guide_Multis()
        {
            comboBox1 = AddComboBox("comboBox1");
            comboBox2 = AddComboBox("comboBox2");
            comboBox3 = AddComboBox("comboBox3");
            comboBox4 = AddComboBox("comboBox4");
            Name = "Guide_Multis";
            Text = "Multi-segment";
        }
    }
}
