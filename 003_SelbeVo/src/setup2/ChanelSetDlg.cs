using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Channel setting": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class ChanelSetDlg : GuidePage
    {
        public ComboBox comboBox1;

        public ChanelSetDlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            Name = "ChanelSetDlg";
            Text = "Channel setting";
        }
    }
}
