using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Bus setting": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class PanelBusSetDlg : GuidePage
    {
        public ComboBox comboBox1;

        public PanelBusSetDlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            Name = "PanelBusSetDlg";
            Text = "Bus setting";
        }
    }
}
