using System.Drawing;
using System.Windows.Forms;

namespace SelbeVo.form
{
    /// <summary>
    /// Cursor readout of the oscilloscope: one row per channel (1-4) with the value at cursor 1
    /// (textBox1/4/7/10), at cursor 2 (textBox2/5/8/11) and their difference (textBox3/6/9/12).
    /// </summary>
    public class ValueshowDlg : Form
    {
        public TextBox textBox1, textBox2, textBox3, textBox4, textBox5, textBox6;
        public TextBox textBox7, textBox8, textBox9, textBox10, textBox11, textBox12;

        public ValueshowDlg()
        {
            TextBox[] boxes = new TextBox[12];
            string[] heads = { "光标1", "光标2", "差值" };
            for (int c = 0; c < 3; c++)
            {
                Label head = new Label();
                head.Text = heads[c];
                head.Location = new Point(70 + c * 100, 8);
                head.Size = new Size(90, 18);
                Controls.Add(head);
            }
            for (int r = 0; r < 4; r++)
            {
                Label name = new Label();
                name.Text = "CH" + (r + 1).ToString();
                name.Location = new Point(10, 33 + r * 28);
                name.Size = new Size(55, 18);
                Controls.Add(name);
                for (int c = 0; c < 3; c++)
                {
                    TextBox box = new TextBox();
                    box.Name = "textBox" + (r * 3 + c + 1).ToString();
                    box.Location = new Point(70 + c * 100, 30 + r * 28);
                    box.Size = new Size(90, 21);
                    box.ReadOnly = true;
                    Controls.Add(box);
                    boxes[r * 3 + c] = box;
                }
            }
            textBox1 = boxes[0]; textBox2 = boxes[1]; textBox3 = boxes[2];
            textBox4 = boxes[3]; textBox5 = boxes[4]; textBox6 = boxes[5];
            textBox7 = boxes[6]; textBox8 = boxes[7]; textBox9 = boxes[8];
            textBox10 = boxes[9]; textBox11 = boxes[10]; textBox12 = boxes[11];
            ClientSize = new Size(380, 145);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "ValueshowDlg";
            Text = "光标数值";
        }

        /// <summary>
        /// Closing only hides the readout; the oscilloscope shows it again.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = true;
            Hide();
            base.OnClosing(e);
        }
    }
}
