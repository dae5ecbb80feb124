using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Search level": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class SearchLevelDlg : GuidePage
    {
        public TextBox textBox1;
        public TextBox textBox2;
        public TextBox textBox3;
        public TextBox textBox4;

        public SearchLevelDlg()
        {
            textBox1 = AddTextBox("textBox1");
            textBox2 = AddTextBox("textBox2");
            textBox3 = AddTextBox("textBox3");
            textBox4 = AddTextBox("textBox4");
            Name = "SearchLevelDlg";
            Text = "Search level";
        }
    }
}
