using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace SelbeVo.form
{
    /// <summary>
    /// About box: program name and version.
    /// </summary>
    public class AboutDlg : Form
    {
        public Label label1;

        public AboutDlg()
        {
            label1 = new Label();
            label1.Name = "label1";
            label1.Text = "SelbeVo " + Assembly.GetExecutingAssembly().GetName().Version;
            label1.Location = new Point(20, 20);
            label1.Size = new Size(300, 40);
            Controls.Add(label1);
            ClientSize = new Size(340, 80);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "AboutDlg";
            Text = "About";
        }
    }
}
