using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace SelbeVo.form
{
    /// <summary>
    /// Update record: the drive versions this program has built projects for (project\Version.txt).
    /// </summary>
    public class VersionDlg : DockContent
    {
        public TextBox textBox1;

        public VersionDlg()
        {
            textBox1 = new TextBox();
            textBox1.Name = "textBox1";
            textBox1.Multiline = true;
            textBox1.ReadOnly = true;
            textBox1.ScrollBars = ScrollBars.Vertical;
            textBox1.Dock = DockStyle.Fill;
            Controls.Add(textBox1);
            ClientSize = new System.Drawing.Size(500, 400);
            Name = "VersionDlg";
            Text = "Update record";
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "project\\Version.txt");
            if (Visible && File.Exists(file))
            {
                textBox1.Text = File.ReadAllText(file).Trim();
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            Hide();
            base.OnClosing(e);
        }
    }
}
