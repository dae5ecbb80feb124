using System.Windows.Forms;

namespace SelbeVo.trace
{
    /// <summary>
    /// Drawing dialog named in the language switch; no window of the program opens it.
    /// </summary>
    public class DrawDlg2 : Form
    {
        public DrawDlg2()
        {
            Name = "DrawDlg2";
        }
    }
}
