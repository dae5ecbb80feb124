using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Bode": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class BodeDialog2 : GuidePage
    {
        public Button button8;
        public Button button10;
        public ushort setnum = 0;
        public bool cancel_flag = false;

        public BodeDialog2()
        {
            button8 = AddButton("button8");
            button10 = AddButton("button10");
            Name = "BodeDialog2";
            Text = "Bode";
        }
    }
}
