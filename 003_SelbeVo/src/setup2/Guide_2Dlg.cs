using System.Windows.Forms;
using SelbeVo.form;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Constant speed guide (tree: 定速): control mode and motor (comm_page 18/19), then the other
    /// guide pages (18, 26, 20-24) in the order of their numbers.
    /// </summary>
    public class Guide_2Dlg : GuidePage
    {
        public TextBox textBox1;
        public TextBox textBox2;
        public TextBox textBox3;
        public TextBox textBox4;
        public TextBox textBox5;
        public TextBox textBox6;
        public TextBox textBox7;
        public TextBox textBox8;
        public TextBox textBox9;
        public TextBox textBox10;
        public TextBox textBox11;
        public TextBox textBox12;
        public TextBox textBox13;
        public TextBox textBox14;
        public ComboBox comboBox1;
        public ComboBox comboBox2;
        public ComboBox comboBox3;
        public ComboBox comboBox4;
        public ComboBox comboBox7;
        public ComboBox comboBox8;

        public Guide_2Dlg()
        {
            textBox1 = AddTextBox("textBox1");
            textBox2 = AddTextBox("textBox2");
            textBox3 = AddTextBox("textBox3");
            textBox4 = AddTextBox("textBox4");
            textBox5 = AddTextBox("textBox5");
            textBox6 = AddTextBox("textBox6");
            textBox7 = AddTextBox("textBox7");
            textBox8 = AddTextBox("textBox8");
            textBox9 = AddTextBox("textBox9");
            textBox10 = AddTextBox("textBox10");
            textBox11 = AddTextBox("textBox11");
            textBox12 = AddTextBox("textBox12");
            textBox13 = AddTextBox("textBox13");
            textBox14 = AddTextBox("textBox14");
            comboBox1 = AddComboBox("comboBox1");
            comboBox2 = AddComboBox("comboBox2");
            comboBox3 = AddComboBox("comboBox3");
            comboBox4 = AddComboBox("comboBox4");
            comboBox7 = AddComboBox("comboBox7");
            comboBox8 = AddComboBox("comboBox8");
            Name = "Guide_2Dlg";
            Text = "Constant speed";
        }

        protected override GuidePage[] Flow()
        {
            Form2 f = Form2.getInstance();
            return new GuidePage[] { f.guide_1dlg, f.guide_2_2dlg, f.guide_3dlg, f.guide_4dlg, f.guide_5dlg, f.guide_6dlg,
                f.guide_modbus, f.guide_canopen, f.guide_profibusdp, f.guide_7dlg };
        }
    }
}
