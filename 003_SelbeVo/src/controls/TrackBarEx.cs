/*
 * Custom-drawn slider built on TrackBar. Its Value, Minimum, Maximum, Orientation and ValueChanged
 * hide the base members and work on its own fields. OnPaint draws either the vertical or the
 * horizontal layout: a gradient track, a solid fill up to the value, a round thumb, eleven
 * labelled ticks and a value label. Mouse down starts a drag. Mouse down, and mouse moves while
 * dragging, convert the pointer into a value with the same track margins the drawing uses. The
 * Value setter clamps to the range, repaints and raises ValueChanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SelbeVo.controls
{
    public class TrackBarEx : TrackBar
    {
        // 内部字段（统一命名风格）
        private int _value;
        /// <summary>
        /// Together with _max this gives a default range of -100 to 100, and _value starts at 0.
        /// </summary>
        private int _min = -100;
        private int _max = 100;
        private Orientation _orientation = Orientation.Horizontal; // 默认横向
        /// <summary>
        /// True from mouse down until mouse up; only then do mouse moves change the value.
        /// </summary>
        private bool _isDragging; // 拖动状态

        #region 可配置属性
        // 轨道属性
        public Color TrackColor { get; set; } = Color.FromArgb(220, 53, 69);  // 红色
        public Color TrackGradient { get; set; } = Color.FromArgb(241, 112, 122); // 浅红色
        /// <summary>
        /// Thickness of the track across its length, in either orientation.
        /// </summary>
        public int TrackWidth { get; set; } = 8;
        public int TrackRadius { get; set; } = 4;

        // 滑块属性
        public Color ThumbColor { get; set; } = Color.FromArgb(255, 234, 75); // 浅黄色
        /// <summary>
        /// Diameter of the round thumb in pixels.
        /// </summary>
        public int ThumbSize { get; set; } = 20;

        // 刻度文字
        public Color TickColor { get; set; } = Color.FromArgb(180, 180, 180);

        // 中央标签
        public Color LabelColor { get; set; } = Color.FromArgb(52, 58, 64);
        public Color LabelTextColor { get; set; } = Color.White;
        /// <summary>
        /// Used for both the tick numbers and the value label.
        /// </summary>
        public Font LabelFont { get; set; } = new Font("Segoe UI", 9, FontStyle.Bold);
        #endregion


        // 释放控件资源
        private bool _disposed = false; // 释放状态标记
        public TrackBarEx()
        {
            this.SetStyle(ControlStyles.UserPaint |
                         ControlStyles.ResizeRedraw |
                         ControlStyles.AllPaintingInWmPaint |
                         ControlStyles.DoubleBuffer, true);
            this.Size = new Size(300, 80); // 默认尺寸（横向）
            InitializeResources();
        }




        private void InitializeResources()
        {

        }

        #region 值属性
        [Category("Behavior")]
        [Description("当前值")]
        [DefaultValue(0)]
        public int Value
        {
            get => _value;
            set
            {
                // The setter clamps, repaints and raises ValueChanged on every set, even when the
                // clamped value is unchanged.
                _value = Clamp(value, _min, _max);
                this.Invalidate();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        [Category("Behavior")]
        [Description("最小值")]
        [DefaultValue(-100)]
        public int Minimum
        {
            get => _min;
            set
            {
                // The check is strict, so min must stay below max and the percent divisions in
                // drawing never divide by zero. To move the range from -100..100 to 200..300, set
                // Maximum before Minimum, or this throws.
                if (value >= _max) throw new ArgumentException("最小值必须小于最大值");
                _min = value;
                // Going through Value keeps it in range and raises ValueChanged.
                if (_value < _min) Value = _min;
                this.Invalidate();
            }
        }

        [Category("Behavior")]
        [Description("最大值")]
        [DefaultValue(100)]
        public int Maximum
        {
            get => _max;
            set
            {
                // Example: with Minimum -100, setting Maximum to -100 throws.
                if (value <= _min) throw new ArgumentException("最大值必须大于最小值");
                _max = value;
                if (_value > _max) Value = _max;
                this.Invalidate();
            }
        }

        [Category("Layout")]
        [Description("方向（横向/纵向）")]
        [DefaultValue(Orientation.Horizontal)]
        public Orientation Orientation
        {
            get => _orientation;
            set
            {
                _orientation = value;
                // Each time Orientation is set, the size is reset to 80x300 or 300x80, discarding
                // any custom size.
                AdjustSize(); // 调整尺寸
                this.Invalidate();
            }
        }
        #endregion


        #region 事件
        public event EventHandler ValueChanged;
        #endregion


        #region 核心方法
        // 调整控件尺寸（横向/纵向）
        private void AdjustSize()
        {
            if (_orientation == Orientation.Vertical)
                this.Size = new Size(80, 300); // 纵向
            else
                this.Size = new Size(300, 80); // 横向
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;


            if (_orientation == Orientation.Vertical)
                DrawVertical(g);
            else
                DrawHorizontal(g);
        }

        // 绘制纵向TrackBar
        private void DrawVertical(Graphics g)
        {
            // The track spans from y 20 to Height - 80; at Height 100 or less trackHeight is at
            // most 0 and nothing is drawn.
            int trackTop = 20;
            // The bottom 80 pixels are kept for the ticks and the value label; UpdateValue
            // reserves the same 80, so a click maps to the drawn thumb position.
            int trackBottom = this.Height - 80; // 底部留给标签和刻度
            int trackHeight = trackBottom - trackTop;
            if (trackHeight <= 0) return;
            int trackCenterX = (Width - TrackWidth) / 2;

            // 计算滑块当前位置
            float percent = (float)(_value - _min) / (_max - _min);
            int currentTrackHeight = (int)(trackHeight * percent);

            // 1. 绘制底部滑块（背景轨道）
            using (LinearGradientBrush bgBrush = new LinearGradientBrush(
                new Rectangle(0, trackTop, Width, trackHeight),
                TrackColor, TrackGradient, LinearGradientMode.Vertical))
            {
                DrawRoundedRectangle(g, bgBrush, trackCenterX, trackTop,
                    TrackWidth, trackHeight, TrackRadius);
            }

            // 2. 绘制进度滑块（当前值）
            using (SolidBrush fillBrush = new SolidBrush(TrackGradient))
            {
                // The fill is anchored at the track bottom and grows upward.
                DrawRoundedRectangle(g, fillBrush, trackCenterX, Height - 80 - currentTrackHeight,
                    TrackWidth, currentTrackHeight, TrackRadius);
            }

            // 3. 绘制滑块（顶部）
            int thumbY = Height - 80 - currentTrackHeight - ThumbSize / 2;
            g.FillEllipse(new SolidBrush(ThumbColor),
                trackCenterX - (ThumbSize - TrackWidth) / 2,
                thumbY,
                ThumbSize, ThumbSize);

            // 4. 刻度
            int tickCount = 10;
            for (int i = 0; i <= tickCount; i++)
            {
                float val = _min + (float)i * (_max - _min) / tickCount;
                float normAxis = (val - _min) / (_max - _min); // 反转
                // Using 1 - normAxis puts the minimum at the bottom, matching the fill direction.
                int tickY = (int)(trackTop + trackHeight * (1 - normAxis));
  
                g.DrawLine(new Pen(TickColor, 1f), 0, tickY, Width, tickY);
                string tickText = $"{val:F0}";
                SizeF tickSize = g.MeasureString(tickText, LabelFont);
                float tickX = (Width - tickSize.Width) / 2;
                float tickYOffset = tickY - tickSize.Height - 2; // 刻度上方偏移
                g.DrawString(tickText, LabelFont, new SolidBrush(TickColor), tickX, tickYOffset);
            }




            // 5. 中央标签（底部居中）
            string labelText = $"{_value:F0}";
            SizeF textSize = g.MeasureString(labelText, LabelFont);
            int labelX = (Width - (int)textSize.Width) / 2;
            // The label sits 10 px above the bottom edge, inside the reserved bottom area.
            int labelY = Height - (int)textSize.Height - 10; // 底部留白
            g.FillRectangle(new SolidBrush(LabelColor),
                labelX - 2, labelY - 2,
                (int)textSize.Width + 4, (int)textSize.Height + 4);
            g.DrawString(labelText, LabelFont, new SolidBrush(LabelTextColor), labelX, labelY);
        }

        // 绘制横向TrackBar（原逻辑）
        private void DrawHorizontal(Graphics g)
        {
            // 30 px margins on each side; UpdateValue uses the same ones.
            int trackLeft = 30;
            int trackRight = this.Width - 30;
            int trackWidth = trackRight - trackLeft;
            int trackCenterY = (Height - TrackWidth) / 2;

            float percent = (float)(_value - _min) / (_max - _min);
            // Example: width 300 gives a 240 px track, so value 50 in -100..100 fills 180 px.
            int currentTrackWidth = (int)(trackWidth * percent);

            // 1. 背景轨道
            using (LinearGradientBrush bgBrush = new LinearGradientBrush(
                new Rectangle(trackLeft, 0, trackWidth, Height),
                TrackColor, TrackGradient, LinearGradientMode.Horizontal))
            {
                DrawRoundedRectangle(g, bgBrush, trackLeft, trackCenterY,
                    trackWidth, TrackWidth, TrackRadius);
            }

            // 2. 进度滑块
            using (SolidBrush fillBrush = new SolidBrush(TrackGradient))
            {
                DrawRoundedRectangle(g, fillBrush, trackLeft, trackCenterY,
                    currentTrackWidth, TrackWidth, TrackRadius);
            }

            // 3. 滑块
            int thumbX = trackLeft + currentTrackWidth - ThumbSize / 2;
            g.FillEllipse(new SolidBrush(ThumbColor),
                thumbX,
                trackCenterY - (ThumbSize - TrackWidth) / 2,
                ThumbSize, ThumbSize);

            // 4. 刻度
            int tickCount = 10;
            for (int i = 0; i <= tickCount; i++)
            {
                float val = _min + (float)i * (_max - _min) / tickCount;
                float normAxis = (val - _min) / (_max - _min);
                // Ticks are spread evenly along the track, e.g. the middle tick of a 30..270 track
                // lands at x 150.
                int tickX = (int)(trackLeft + trackWidth * normAxis);

                g.DrawLine(new Pen(TickColor, 1f), tickX, 0, tickX, Height);
                string tickText = $"{val:F0}";
                SizeF tickSize = g.MeasureString(tickText, LabelFont);
                float tickY = Height - tickSize.Height - 2; // 底部对齐
                // Each tick number is centred on its line and drawn near the bottom edge.
                g.DrawString(tickText, LabelFont, new SolidBrush(TickColor),
                    tickX - tickSize.Width / 2, tickY);
            }


            // 5. 中央标签
            string labelText = $"{_value:F0}";
            SizeF textSize = g.MeasureString(labelText, LabelFont);
            int labelX = (Width - (int)textSize.Width) / 2;
            int labelY = Height - (int)textSize.Height + 10; // 底部留白
            g.FillRectangle(new SolidBrush(LabelColor),
                labelX - 2, labelY - 2,
                (int)textSize.Width + 4, (int)textSize.Height + 4);
            g.DrawString(labelText, LabelFont, new SolidBrush(LabelTextColor), labelX, labelY);
        }

        // 绘制圆角矩形（纵/横通用）
        private void DrawRoundedRectangle(Graphics g, Brush brush, int x, int y, int width, int height, int radius)
        {
            using (GraphicsPath path = new GraphicsPath())
            {
                // Each corner is a quarter arc of diameter 2 * radius, added clockwise from the
                // top-left so that CloseFigure joins them into one outline.
                path.AddArc(x, y, radius * 2, radius * 2, 180, 90);
                path.AddArc(x + width - radius * 2, y, radius * 2, radius * 2, 270, 90);
                path.AddArc(x + width - radius * 2, y + height - radius * 2, radius * 2, radius * 2, 0, 90);
                path.AddArc(x, y + height - radius * 2, radius * 2, radius * 2, 90, 90);
                path.CloseFigure();
                g.FillPath(brush, path);
            }
        }
        #endregion

        #region 鼠标交互
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            _isDragging = true;
            // Updating on mouse down makes a single click jump the thumb to the pointer.
            UpdateValue(e.Location);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_isDragging)
                UpdateValue(e.Location);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _isDragging = false;
        }

        // 根据鼠标位置更新值（纵/横通用）
        private void UpdateValue(Point mousePos)
        {
            if (_orientation == Orientation.Vertical)
            {
                int trackTop = 20;
                // Uses the same 80-pixel bottom margin as DrawVertical.
                int trackBottom = Height - 80; // 底部留给标签区
                int trackHeight = trackBottom - trackTop;
                if (trackHeight <= 0) return;

                // Example: at Height 300 (track 20 to 220), mouse Y 120 gives normY 0.5 and value
                // 0 in -100..100. Points outside the track give values past the range, which the
                // Value setter clamps.
                float normY = 1 - (float)(mousePos.Y - trackTop) / trackHeight; // 反转
                // The cast truncates toward zero, e.g. -0.6 becomes 0.
                Value = (int)(_min + normY * (_max - _min));
            }
            else
            {
                int trackLeft = 30;
                int trackRight = Width - 30;
                int trackWidth = trackRight - trackLeft;
                if (trackWidth <= 0) return;

                // Example: width 300 and mouse X 150 give normX 0.5, i.e. value 0 in the default
                // range.
                float normX = (float)(mousePos.X - trackLeft) / trackWidth;
                Value = (int)(_min + normX * (_max - _min));
            }
        }

        // 数值限制
        private int Clamp(int value, int min, int max)
        {
            // Returns min below the range, max above it, and value otherwise.
            return value < min ? min : value > max ? max : value;
        }
        #endregion

        // 释放逻辑
        protected override void Dispose(bool disposing)
        {
            if (!_disposed && disposing)
            {
              
            }
            // The flag is set on any call, including the finalizer path where disposing is false.
            _disposed = true;
            base.Dispose(disposing);
        }

        // 释放方法
        public void Dispose()
        {
            // This hides Component.Dispose(). It calls Dispose(true) and stops the finalizer from
            // running again.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }


}
