/*
 * Stretches a form's child controls to fit another control's size. The max_controls overloads
 * first compute horizontal and vertical factors from the two controls' sizes. They then record
 * every descendant's left, top, width and height in a depth-first list. Finally they walk the tree
 * again and set each control's bounds to the recorded values times the factors. The two walks are
 * paired only by the running index ctrlNo, so both must visit controls in the same order.
 */
using System.Collections.Generic;
using System.Windows.Forms;
namespace SelbeVo.form
{
    public class AutoSizeFormClass
    {
        /// <summary>
        /// Original bounds in depth-first, parent-before-children order; AddControl appends entries
        /// and AutoScaleControl reads them by position.
        /// </summary>
        public List<controlRect> oldCtrlList = new List<controlRect>();

        public struct controlRect //记录控件原始尺寸大小的结构体
        {
            public int Left;
            public int Top;
            public int Width;
            public int Height;
        };
        /// <summary>
        /// Starts at 0f, so scaling before any factor is set would shrink controls to zero size.
        /// </summary>
        private float wScale = 0f;   //放大的倍数

        private float hScale = 0f;   //放大的倍数

        /// <summary>
        /// Position in oldCtrlList of the next control to resize; it advances once per visited
        /// control.
        /// </summary>
        private int ctrlNo = 0;    //索引值

        private static AutoSizeFormClass auto = new AutoSizeFormClass();
        public static AutoSizeFormClass getInstance()
        {
            return auto;
        }

        /// <summary>
        /// Records each child of ctl, then recurses into that child before moving on to its next
        /// sibling, which gives a pre-order list.
        /// </summary>
        private void AddControl(Control ctl)
        {
            foreach (Control c in ctl.Controls)
            {
                controlRect objCtrl;

                objCtrl.Left = c.Left;

                objCtrl.Top = c.Top;

                objCtrl.Width = c.Width;

                objCtrl.Height = c.Height;

                oldCtrlList.Add(objCtrl);

                if (c.Controls.Count > 0)
                    AddControl(c);  //遍历子控件
            }
        }

        //依次设置每个控件的大小

        private void AutoScaleControl(Control ctl, float wScale, float hScale)
        {
            int _left, _top, _width, _height;

            List<controlRect> oldCtrlList = this.oldCtrlList;

            foreach (Control c in ctl.Controls)
            {
                // Reads this control's original bounds, relying on this walk visiting controls in
                // the order AddControl recorded them.
                _left = oldCtrlList[ctrlNo].Left;
                _top = oldCtrlList[ctrlNo].Top;
                _width = oldCtrlList[ctrlNo].Width;
                _height = oldCtrlList[ctrlNo].Height;

                // The cast truncates, e.g. a left of 101 with wScale 1.495 gives 150.995, which
                // becomes 150.
                c.Left = (int)(_left * wScale);
                c.Top = (int)(_top * hScale);
                c.Width = (int)(_width * wScale);
                c.Height = (int)(_height * hScale);


                // Incremented before recursing so that children pick up the entries that follow
                // their parent, matching AddControl.
                ctrlNo = ctrlNo + 1;

                if (c.Controls.Count > 0)
                    AutoScaleControl(c, wScale, hScale);
            }
        }


        public void getScale(Control mForm1, Control mForm2)//获取用户的屏幕尺寸和设计器中的尺寸之比
        {
            // Ratio of the target width to mForm1's preferred width, trimmed slightly; e.g. 1200 /
            // 800 = 1.5, minus 0.005, gives 1.495.
            wScale = ((float)mForm2.Size.Width) / ((float)mForm1.PreferredSize.Width)-0.005f; //获取X放大系数

            hScale = ((float)mForm2.Size.Height) / ((float)mForm1.PreferredSize.Height)-0.01f;//获取Y放大系数

        }
        //自适应窗体
        public void max_controls(Control mForm1, Control mForm2)
        {
            getScale( mForm1,mForm2);
            // Must run before AutoScaleControl, which indexes into the list this call fills.
            AddControl(mForm1);//记录原来控件位置坐标大小

            AutoScaleControl(mForm1, wScale, hScale);//自动调整窗口控件大小

        }

        public void getScale(Control mForm1, Control mForm2, int index)//获取用户的屏幕尺寸和设计器中的尺寸之比
        {
            // Each index picks a different formula; index 0 and any unlisted value leave wScale
            // and hScale as the previous call set them.
            switch (index)
            {
                case 0: break;
                case 1:
                    {
                        wScale = ((float)mForm2.Size.Width) / ((float)mForm1.PreferredSize.Width) - 0.01f; //获取X放大系数

                        hScale = ((float)mForm2.Size.Height) / ((float)mForm1.PreferredSize.Height) - 0.08f;//获取Y放大系数
                    }break;
                case 2:
                    {
                        wScale = ((float)mForm2.Size.Width) / ((float)mForm1.PreferredSize.Width) - 0.01f; //获取X放大系数

                        // A factor of 1 keeps vertical positions and heights unchanged while still
                        // stretching horizontally.
                        hScale =1;//获取Y放大系数
                    }break;
                case 3:
                    {
                        wScale = ((float)mForm2.Size.Width) / ((float)mForm1.PreferredSize.Width) + 0.02f; //获取X放大系数

                        hScale = ((float)mForm2.Size.Height) / ((float)mForm1.PreferredSize.Height) - 0.03f;//获取Y放大系数
                    }break;
                case 4:
                    {
                        wScale = ((float)mForm2.Size.Width) / ((float)mForm1.PreferredSize.Width) + 0.02f; //获取X放大系数

                        hScale = 1;//获取Y放大系数
                    }break;
                 case 5:
                    {
                        // Uses the current Size rather than PreferredSize, so resizing mForm1
                        // below brings it to about mForm2's size.
                        wScale = ((float)mForm2.Size.Width) / ((float)mForm1.Size.Width); //获取X放大系数

                        hScale = ((float)mForm2.Size.Height) / ((float)mForm1.Size.Height);//获取Y放大系数
                        mForm1.Width = (int)(mForm1.Width * wScale);
                        mForm1.Height = (int)(mForm1.Height * hScale);
                    }break;
                    
                case 6:
                    {
                        {
                            // Unlike cases 1 to 4, the ratio is multiplied by a factor instead of
                            // shifted by a constant, e.g. 1.5 * 0.92 = 1.38.
                            wScale = ((float)mForm2.Size.Width) / ((float)mForm1.PreferredSize.Width)*0.92f; //获取X放大系数

                            hScale = ((float)mForm2.Size.Height) / ((float)mForm1.PreferredSize.Height) *0.7f;//获取Y放大系数
                            // Cases 5 to 7 also resize mForm1 itself by the same factors, not just
                            // its children.
                            mForm1.Width = (int)(mForm1.Width * wScale);
                            mForm1.Height = (int)(mForm1.Height * hScale);
                        }
                    }break;
                    case 7:
                    {
                        {
                            wScale = ((float)mForm2.Size.Width) / ((float)mForm1.Size.Width)-0.01f; //获取X放大系数

                            hScale = ((float)mForm2.Size.Height) / ((float)mForm1.Size.Height)-0.08f;//获取Y放大系数
                            mForm1.Width = (int)(mForm1.Width * wScale);
                            mForm1.Height = (int)(mForm1.Height * hScale);
                        }
                    }break;
            }
            
            
            
        }
        //自适应窗体
        public void max_controls(Control mForm1, Control mForm2,int index)
        {
            // Same sequence as the two-argument overload, but the factors come from the chosen
            // index.
            getScale(mForm1, mForm2,index);
            AddControl(mForm1);//记录原来控件位置坐标大小

            AutoScaleControl(mForm1, wScale, hScale);//自动调整窗口控件大小

        }
    }
}
