using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Recover": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class RecoverDlg : GuidePage
    {
        public ComboBox comboBox1;
        public Button button2;

        public RecoverDlg()
        {
            comboBox1 = AddComboBox("comboBox1");
            button2 = AddButton("button2");
            Name = "RecoverDlg";
            Text = "Recover";
        }
    }
}
