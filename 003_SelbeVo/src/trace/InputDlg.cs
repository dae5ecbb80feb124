using System.Drawing;
using System.Windows.Forms;

namespace SelbeVo.trace
{
    /// <summary>
    /// Channel choice of the FFT view: one check box per loaded channel (up to 4).
    /// </summary>
    public class InputDlg : Form
    {
        public CheckBox checkBox1, checkBox2, checkBox3, checkBox4;
        public Button button1;

        public InputDlg()
        {
            CheckBox[] boxes = new CheckBox[4];
            for (int i = 0; i < 4; i++)
            {
                boxes[i] = new CheckBox();
                boxes[i].Name = "checkBox" + (i + 1).ToString();
                boxes[i].Location = new Point(15, 12 + i * 28);
                boxes[i].Size = new Size(260, 22);
                boxes[i].Checked = true;
                Controls.Add(boxes[i]);
            }
            checkBox1 = boxes[0]; checkBox2 = boxes[1]; checkBox3 = boxes[2]; checkBox4 = boxes[3];
            button1 = new Button();
            button1.Name = "button1";
            button1.Text = "确定";
            button1.Location = new Point(100, 130);
            button1.DialogResult = DialogResult.OK;
            Controls.Add(button1);
            AcceptButton = button1;
            ClientSize = new Size(290, 165);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "InputDlg";
            Text = "通道选择";
        }
    }
}
