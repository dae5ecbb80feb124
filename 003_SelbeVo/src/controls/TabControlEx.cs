/*
 * TabControl subclass for tab captions shown vertically. The container constructor adds the
 * control to its container and switches on user painting with double buffering. The OnPaint
 * override draws nothing. TabPage_Paint rotates the page's Graphics by -90 degrees and shifts it
 * so the caption text runs upward, centred by its measured size. Dispose releases the components
 * field when it is set, then calls the base.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SelbeVo.controls
{
    /// <summary>
    /// 选项卡控件，文字垂直显示
    /// </summary>

    public class TabControlEx : TabControl
    {
        private IContainer components = null;
        public TabControlEx()
        {
          
        }

        public TabControlEx(IContainer container)
        {
            // Adding itself to the container means the container disposes this control along with
            // itself.
            container.Add((IComponent)this);

            // 基础设置
            this.SetStyle(ControlStyles.UserPaint |
                         ControlStyles.ResizeRedraw |
                         ControlStyles.SupportsTransparentBackColor |
                         ControlStyles.AllPaintingInWmPaint |
                         ControlStyles.OptimizedDoubleBuffer, true);

            // 刷新样式
            this.UpdateStyles();
        }

   

        protected override void OnPaint(PaintEventArgs e)
        {

        }

        private void TabPage_Paint(object sender, PaintEventArgs e)
        {
            TabPage thisPage = (TabPage)sender;
            Graphics g = e.Graphics;

            // 设置文字方向为垂直（逆时针90度）
            g.RotateTransform(-90f);
            // Prepended to the rotation, this shift maps a drawing point (x, y) to device point
            // (y, Height - x), which keeps the rotated text inside the page.
            g.TranslateTransform(-thisPage.Height, 0f);

            // 绘制文字（确保在可用绘制区域内）
            SizeF textSize = g.MeasureString(thisPage.Text, thisPage.Font);
            g.DrawString(thisPage.Text, thisPage.Font, Brushes.Black,
                        (thisPage.Width - textSize.Width) / 2,
                        (thisPage.Height - textSize.Height) / 2);
        }

        // 释放组件资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
