using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Multi-segment setpoints": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_Multis_Set : GuidePage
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
        public TextBox textBox15;
        public TextBox textBox16;

        public Guide_Multis_Set()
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
            textBox15 = AddTextBox("textBox15");
            textBox16 = AddTextBox("textBox16");
            Name = "Guide_Multis_Set";
            Text = "Multi-segment setpoints";
        }
    }
}
