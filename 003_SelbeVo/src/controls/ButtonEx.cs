/*
 * Label drawn as a green circle: each paint forces the control to 50 by 50, clips it to a 25-pixel
 * ellipse at (2,2), then lets the label paint inside that region.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace SelbeVo.controls
{
    /*继承自label类，构建球形按钮*/
    public class ButtonEx:Label
    {
        public ButtonEx()
        {
        }

        /*重载渲染事件*/
        protected override void OnPaint(PaintEventArgs pevent)
        {
            Height = 50;
            Width = 50;
            GraphicsPath gp = new GraphicsPath();
            // 画一个圆
            gp.AddEllipse(2, 2, 25, 25);
            Region = new Region(gp);
            BackColor = Color.Green;
            base.OnPaint(pevent);
        }
    }
}
