using System;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.form;

namespace SelbeVo.trace
{
    /// <summary>
    /// Curve style dialog of oscilloscope 1: button n picks the colour of channel n's curve and
    /// its own axis. The oscilloscope enables the buttons only while each channel has its axis.
    /// </summary>
    public class DrawDlg1 : Form
    {
        public Button button1, button2, button3, button4;

        public DrawDlg1()
        {
            Button[] buttons = new Button[4];
            for (int i = 0; i < 4; i++)
            {
                buttons[i] = new Button();
                buttons[i].Name = "button" + (i + 1).ToString();
                buttons[i].Text = "通道" + (i + 1).ToString();
                buttons[i].Tag = i;
                buttons[i].Location = new Point(20, 15 + i * 35);
                buttons[i].Size = new Size(150, 27);
                buttons[i].Click += new EventHandler(button_Click);
                Controls.Add(buttons[i]);
            }
            button1 = buttons[0]; button2 = buttons[1]; button3 = buttons[2]; button4 = buttons[3];
            ClientSize = new Size(190, 160);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "DrawDlg1";
            Text = "曲线设置";
        }

        private void button_Click(object sender, EventArgs e)
        {
            int i = (int)((Button)sender).Tag;
            ChanelDlg chanel = Form2.getInstance().page_trace.chaneldlg;
            TraceshowDlg show = Form2.getInstance().page_trace.traceshowdlg;
            if (chanel.linen == null || i >= chanel.linen.Length)
            {
                return;
            }
            ColorDialog dialog = new ColorDialog();
            dialog.Color = chanel.linen[i].Color;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                chanel.linen[i].Color = dialog.Color;
                if (show.axisn != null && i < show.axisn.Length)
                {
                    show.axisn[i].AxisPen.Color = dialog.Color;
                    show.axisn[i].Labels.Font.Color = dialog.Color;
                }
            }
        }
    }
}
