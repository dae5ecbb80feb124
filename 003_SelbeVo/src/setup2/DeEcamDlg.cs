using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Electronic cam": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class DeEcamDlg : GuidePage
    {
        public TextBox textBox1;
        public TextBox textBox2;
        public TextBox textBox3;

        public DeEcamDlg()
        {
            textBox1 = AddTextBox("textBox1");
            textBox2 = AddTextBox("textBox2");
            textBox3 = AddTextBox("textBox3");
            Name = "DeEcamDlg";
            Text = "Electronic cam";
        }
    }
}
