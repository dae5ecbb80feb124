using System.Windows.Forms;

namespace SelbeVo.trace
{
    /// <summary>
    /// Drawing area under the channel tree of the oscilloscope's channel dialog.
    /// </summary>
    public class DrawDlg : UserControl
    {
        public DrawDlg()
        {
            Name = "DrawDlg";
            BackColor = System.Drawing.Color.White;
        }
    }
}
