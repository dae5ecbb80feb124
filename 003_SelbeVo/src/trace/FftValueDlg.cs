using System.Drawing;
using System.Windows.Forms;

namespace SelbeVo.trace
{
    /// <summary>
    /// Cursor readout of the FFT view: the value at the first cursor, at the second and their
    /// difference. FftDlg sets cursorindex to 2 while its cursor pair is shown, 0 otherwise.
    /// </summary>
    public class FftValueDlg : Form
    {
        public TextBox textBox1, textBox2, textBox3;
        public int cursorindex = 0;

        public FftValueDlg()
        {
            string[] heads = { "光标1", "光标2", "差值" };
            TextBox[] boxes = new TextBox[3];
            for (int c = 0; c < 3; c++)
            {
                Label head = new Label();
                head.Text = heads[c];
                head.Location = new Point(10 + c * 100, 8);
                head.Size = new Size(90, 18);
                Controls.Add(head);
                boxes[c] = new TextBox();
                boxes[c].Name = "textBox" + (c + 1).ToString();
                boxes[c].Location = new Point(10 + c * 100, 30);
                boxes[c].Size = new Size(90, 21);
                boxes[c].ReadOnly = true;
                Controls.Add(boxes[c]);
            }
            textBox1 = boxes[0]; textBox2 = boxes[1]; textBox3 = boxes[2];
            ClientSize = new Size(315, 62);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "FftValueDlg";
            Text = "光标数值";
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = true;
            Hide();
            base.OnClosing(e);
        }
    }
}
