using System.Drawing;
using System.Windows.Forms;

namespace SelbeVo.form
{
    /// <summary>
    /// Progress of reading a project's parameter tables from the drive.
    /// </summary>
    public class ProcessBarDlg : Form
    {
        public ProgressBar progressBar1;

        public ProcessBarDlg()
        {
            progressBar1 = new ProgressBar();
            progressBar1.Name = "progressBar1";
            progressBar1.Location = new Point(15, 15);
            progressBar1.Size = new Size(380, 23);
            Controls.Add(progressBar1);
            ClientSize = new Size(410, 53);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "ProcessBarDlg";
        }
    }
}
