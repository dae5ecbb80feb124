using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "System configuration": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class SystemConfigDlg : GuidePage
    {
        public TextBox textBox1;

        public SystemConfigDlg()
        {
            textBox1 = AddTextBox("textBox1");
            textBox1.ReadOnly = true;
            Name = "SystemConfigDlg";
            Text = "System configuration";
        }
    }
}
