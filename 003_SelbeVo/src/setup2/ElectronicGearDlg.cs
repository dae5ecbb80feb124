using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Electronic gear": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class ElectronicGearDlg : GuidePage
    {
        public TextBox textBox4;

        public ElectronicGearDlg()
        {
            textBox4 = AddTextBox("textBox4");
            Name = "ElectronicGearDlg";
            Text = "Electronic gear";
        }
    }
}
