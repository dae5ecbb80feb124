using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Guide 1": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_1Dlg : GuidePage
    {
        public TextBox textBox1;
        public TextBox textBox2;
        public TextBox textBox3;
        public TextBox textBox4;
        public TextBox textBox5;
        public TextBox textBox6;
        public TextBox textBox7;

        public Guide_1Dlg()
        {
            textBox1 = AddTextBox("textBox1");
            textBox2 = AddTextBox("textBox2");
            textBox3 = AddTextBox("textBox3");
            textBox4 = AddTextBox("textBox4");
            textBox5 = AddTextBox("textBox5");
            textBox6 = AddTextBox("textBox6");
            textBox7 = AddTextBox("textBox7");
            Name = "Guide_1Dlg";
            Text = "Guide 1";
        }
    }
}
