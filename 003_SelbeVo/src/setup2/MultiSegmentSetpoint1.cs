using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Multi-segment setpoint 1": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class MultiSegmentSetpoint1 : GuidePage
    {
        public TextBox textBox2;

        public MultiSegmentSetpoint1()
        {
            textBox2 = AddTextBox("textBox2");
            Name = "MultiSegmentSetpoint1";
            Text = "Multi-segment setpoint 1";
        }
    }
}
