using System.Windows.Forms;

namespace SelbeVo.form
{
    /// <summary>
    /// Project confirmation dialog named in the language switch; no window of the program opens it.
    /// </summary>
    public class Projectconfirm : Form
    {
        public Projectconfirm()
        {
            Name = "Projectconfirm";
        }
    }
}
