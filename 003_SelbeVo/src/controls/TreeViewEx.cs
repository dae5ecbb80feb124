/*
 * Tree view that swallows WM_LBUTTONDBLCLK (0x203): a left double-click gets a zero result and
 * never reaches the base TreeView handling.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace SelbeVo.controls
{
    public class TreeViewEx : TreeView
    {

        public TreeViewEx()
            : base()
        {}

        protected override void WndProc(ref Message m)
        {
            if(m.Msg == 0x203)
            {
                m.Result = IntPtr.Zero;
            }
            else
            {
                base.WndProc(ref m);
            }
        }
    }
}
