/*
 * Arms and watches a threshold trigger on one channel of the sample data held by the `Form2`
 * singleton. The button starts a one-second `System.Threading.Timer`. Each tick reads the control
 * values on the UI thread, then, under a lock, scans only the frames added since the last tick for
 * a value that meets the minimum or maximum condition. On a hit it sets `Form2.isTriggered_flag`.
 * If `refresh_flag` is also set, it sets `runflag` and clicks two buttons reached through `Form2`.
 * `Form2.setting_flag` marks the armed state, so the load handler must create the timer before the
 * button is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace SelbeVo.form
{
    public class ThresholdTriggerConfig : Form
    {
        // 声明一个计时器
        System.Threading.Timer _backgroundTimer;

        private Label label1;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        /// <summary>
        /// Roles: `comboBox1` picks the channel, `checkBox1`/`comboBox2`/`textBox1` set the minimum
        /// condition, `checkBox2`/`comboBox3`/`textBox2` set the maximum condition, and `button1`
        /// arms or disarms.
        /// </summary>
        public TextBox textBox1;
        public TextBox textBox2;
        public ComboBox comboBox1;
        public CheckBox checkBox1;
        public CheckBox checkBox2;
        public Button button1;

        /// <summary>
        /// Stays null unless components are added. `Dispose` checks for null before disposing it.
        /// </summary>
        private IContainer components = null;

        // 线程安全锁
        private readonly object _timerLock = new object();

        /// <summary>
        /// 运算符枚举
        /// </summary>
        public enum ComparisonOperator
        {
            GreaterThanOrEqual, // ≥
            GreaterThan,          // >
            Equal,                // =
            LessThanOrEqual      // ≤
        }
        
        // 记录最后检查的索引
        private int lastIndex_min = 0;
        /// <summary>
        /// These are frame counts, not positions in `snapshot`: a frame holds one sample per
        /// channel. Arming sets both to the current frame count, so samples recorded before arming
        /// can't fire the trigger.
        /// </summary>
        private int lastIndex_max = 0;
        /// <summary>
        /// Guards `Change` so a second arm doesn't restart the timer, and a disarm without a
        /// running timer does nothing.
        /// </summary>
        private bool _isTimerRunning = false;

        public ThresholdTriggerConfig()
        {
            // Must come first, because the two initializers below set data sources on `comboBox2`
            // and `comboBox3`, which it creates.
            InitializeComponent();
            InitializeMinValueComboBox();
            InitializeMaxValueComboBox();
        }

        /// <summary>
        /// 初始化最小值比较符下拉框
        /// </summary>
        private void InitializeMinValueComboBox()
        {
            // 创建显示文本与枚举值的映射字典
            var operatorOptions = new Dictionary<string, ComparisonOperator>
    {
        {"=", ComparisonOperator.Equal},
        {"<=", ComparisonOperator.LessThanOrEqual}
    };

            // 使用 BindingSource 绑定数据源
            comboBox2.DataSource = new BindingSource(operatorOptions, null);
            // A `BindingSource` over a dictionary lists `KeyValuePair` items, so `Key` is the text
            // shown and `Value` is the enum. `ReadUIParams` casts `SelectedValue` to
            // `ComparisonOperator`, which depends on this binding.
            comboBox2.DisplayMember = "Key";   // 显示运算符
            comboBox2.ValueMember = "Value";    // 绑定枚举值

            // 设置默认选中项（默认",≤"）
            comboBox2.SelectedValue = ComparisonOperator.LessThanOrEqual;
        }

        /// <summary>
        /// Same pattern as the minimum box, but it offers `&gt;` and `&gt;=` for the upper bound
        /// and defaults to `&gt;=`.
        /// </summary>
        private void InitializeMaxValueComboBox()
        {
            // 创建显示文本与枚举值的映射字典
            var operatorOptions = new Dictionary<string, ComparisonOperator>
    {
        {">", ComparisonOperator.GreaterThan},
        {">=", ComparisonOperator.GreaterThanOrEqual}
    };

            // 使用 BindingSource 绑定数据源
            comboBox3.DataSource = new BindingSource(operatorOptions, null);
            comboBox3.DisplayMember = "Key";   // 显示运算符
            comboBox3.ValueMember = "Value";    // 绑定枚举值

            // 设置默认选中项（默认",≥"）
            comboBox3.SelectedValue = ComparisonOperator.GreaterThanOrEqual;
        }

        private void ThresholdTriggerConfig_Load(object sender, EventArgs e)
        {
            // Applies the current UI language held by `Form2` before anything is shown.
            Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);

            // While a trigger is armed, the channel list is not rebound, so `comboBox1` keeps its
            // current source.
            if (!Form2.getInstance().setting_flag)
            {
                BindingSource bindingSource = new BindingSource();
                bindingSource.DataSource = Form2.getInstance().page_trace.chaneldlg.chanel_name;
                comboBox1.DataSource = bindingSource;
            }

            // Both times are `Infinite`, so the callback never runs until `Button1_Click` calls
            // `Change(0, 1000)`.
            _backgroundTimer = new System.Threading.Timer(
                OnTimerTick,         // 回调方法
                null,                // 传递给回调的参数（可选）
                Timeout.Infinite,    // 初始延迟（暂不启动）
                Timeout.Infinite     // 执行间隔（暂不重复）
            );
        }

        /// <summary>
        /// 封装所有 UI 控件的数据
        /// </summary>
        private class UIParams
        {
            public string DataSource { get; set; }
            public int MinValue { get; set; }
            public int MaxValue { get; set; }
            public bool MinEnableRange { get; set; }
            public bool MaxEnableRange { get; set; }
            public ComparisonOperator minOperator { get; set; }
            public ComparisonOperator maxOperator { get; set; }
        }

        /// <summary>
        /// Returns true when any new frame's sample for the selected channel meets the minimum
        /// condition. A channel name not found in `Form2.chanel_name` (including the fallback text
        /// from `ReadUIParams`) returns false at once.
        /// </summary>
        private bool CheckTrigger_min(UIParams param)
        {
            bool triggered = false;

            int dataLen = 0;
            // 检查参数有效性
            int targetIndex = Array.IndexOf(Form2.getInstance().chanel_name, param.DataSource);
            if (targetIndex == -1) return false;

            if ((Form2.getInstance().snapshot.Length != 0) && (Form2.getInstance().chanel_set.Length != 0))
            {
                // Number of complete frames. For example, 12 samples across 3 channels gives 4
                // frames. If either length is zero, `dataLen` stays 0 and the loop is skipped.
                dataLen = Form2.getInstance().snapshot.Length / Form2.getInstance().chanel_set.Length;
            }

            for (int i = lastIndex_min; i < dataLen; i++)
            {
                // Samples are interleaved by frame. With 3 channels and `targetIndex` 1, frame 2
                // is read at 2*3+1 = 7.
                int currentValue = Form2.getInstance().snapshot[(i * Form2.getInstance().chanel_set.Length) + targetIndex];
                triggered = CompareValue(
                    currentValue,
                    param.MinValue,
                    param.minOperator);
                if (triggered)
                {
                    lastIndex_min = i;
                    break;
                }
            }
            // Moves the start to the current frame count whether or not a hit was found, so the
            // next tick looks only at frames appended after this scan.
            lastIndex_min = Form2.getInstance().snapshot.Length / Form2.getInstance().chanel_set.Length;
            return triggered;
        }
        /// <summary>
        /// Mirror of `CheckTrigger_min`, using `lastIndex_max`, `MaxValue` and `maxOperator`.
        /// </summary>
        private bool CheckTrigger_max(UIParams param)
        {
            bool triggered = false;

            int dataLen = 0;
            // 检查参数有效性
            int targetIndex = Array.IndexOf(Form2.getInstance().chanel_name, param.DataSource);
            if (targetIndex == -1) return false;

            if ((Form2.getInstance().snapshot.Length != 0) && (Form2.getInstance().chanel_set.Length != 0))
            {
                dataLen = Form2.getInstance().snapshot.Length / Form2.getInstance().chanel_set.Length;
            }

            for (int i = lastIndex_max; i < dataLen; i++)
            {
                int currentValue = Form2.getInstance().snapshot[(i * Form2.getInstance().chanel_set.Length) + targetIndex];
                triggered = CompareValue(
                    currentValue,
                    param.MaxValue,
                    param.maxOperator);
                if (triggered)
                {
                    lastIndex_max = i;
                    break;
                }
            }
            lastIndex_max = Form2.getInstance().snapshot.Length / Form2.getInstance().chanel_set.Length;
            return triggered;
        }

        // 比较值的简化方法
        private bool CompareValue(int value, int threshold, ComparisonOperator op)
        {
            switch (op)
            {
                case ComparisonOperator.Equal:
                    return value == threshold;
                case ComparisonOperator.GreaterThanOrEqual:
                    return value >= threshold;
                case ComparisonOperator.GreaterThan:
                    return value > threshold;
                case ComparisonOperator.LessThanOrEqual:
                    return value <= threshold;
                default:
                    // Reached only if `SelectedValue` holds a value outside the four operators.
                    // The exception is caught and logged in `ProcessData`.
                    throw new ArgumentOutOfRangeException(nameof(op));
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Arming needs at least one of the two conditions. Otherwise only a message in the
            // current language is shown.
            if (checkBox1.Checked || checkBox2.Checked)
            {
                // `setting_flag` false means disarmed, so this branch arms. The else branch
                // disarms.
                if (!Form2.getInstance().setting_flag)
                {
                    if (!_isTimerRunning)
                    {
                        // 启动定时器（每1秒执行一次）
                        lastIndex_min = Form2.getInstance().snapshot.Length / Form2.getInstance().chanel_set.Length;
                        lastIndex_max = Form2.getInstance().snapshot.Length / Form2.getInstance().chanel_set.Length;
                        // The first tick fires right away, then one every 1000 ms on a thread-pool
                        // thread.
                        _backgroundTimer.Change(0, 1000);
                        _isTimerRunning = true;
                    }
                    Form2.getInstance().setting_flag = true;
                    if (Form2.getInstance().language_flag == 0)
                    {
                        button1.Text = "停止触发";
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        button1.Text = "Stop trigger";
                    }
                    // Locks the inputs while armed, so the values read on each tick match what was
                    // armed.
                    comboBox1.Enabled = false;
                    comboBox2.Enabled = false;
                    comboBox3.Enabled = false;
                    checkBox1.Enabled = false;
                    checkBox2.Enabled = false;
                    textBox1.Enabled = false;
                    textBox2.Enabled = false;
                }
                else
                {
                    if (_isTimerRunning)
                    {
                        // Stops future ticks. A callback already running can still finish its
                        // scan.
                        _backgroundTimer.Change(Timeout.Infinite, Timeout.Infinite);
                        _isTimerRunning = false;
                    }
                    Form2.getInstance().setting_flag = false;
                    if (Form2.getInstance().language_flag == 0)
                    {
                        button1.Text = "使能触发";
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        button1.Text = "Enable trigger";
                    }
                    // Resetting to zero is harmless because the arm branch sets both indices to
                    // the live frame count again.
                    lastIndex_min = 0;
                    lastIndex_max = 0;
                    comboBox1.Enabled = true;
                    comboBox2.Enabled = true;
                    comboBox3.Enabled = true;
                    checkBox1.Enabled = true;
                    checkBox2.Enabled = true;
                    textBox1.Enabled = true;
                    textBox2.Enabled = true;
                }
            }
            else
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("请勾选阈值触发方式");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Please check the threshold trigger mode.");
                }
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread, so any exception is caught here and written to the console
        /// instead of escaping the timer callback.
        /// </summary>
        private void OnTimerTick(object state)
        {
            try
            {
                // 1. 主动抓取所有UI状态
                var uiParams = ReadUIParams();

                // 2. 处理数据
                ProcessData(uiParams);
            }
            catch (Exception ex)
            {
                Console.WriteLine($"处理失败：{ex.Message}");
            }
        }
        private void ProcessData(UIParams param)
        {
            // If a tick takes longer than a second, the next tick's callback can overlap it. The
            // lock makes the scans and index updates run one at a time.
            lock (_timerLock)
            {
                try
                {
                    // Re-checks the armed flag, because a tick may already be queued when the user
                    // disarms.
                    if (Form2.getInstance().setting_flag)
                    {
                        if (param.MinEnableRange)
                        {
                            // When both conditions are enabled, the maximum check below overwrites
                            // this result, so the flag ends up holding the maximum result.
                            Form2.getInstance().isTriggered_flag = CheckTrigger_min(param);
                            if (Form2.getInstance().isTriggered_flag && Form2.getInstance().refresh_flag)
                            {
                                Form2.getInstance().runflag = true;
                                // Both clicks are routed through `SafePerformClick` because this
                                // code runs on the timer thread, not the UI thread.
                                SafePerformClick(Form2.getInstance().page_trace.traceshowdlg.button2);
                                SafePerformClick(Form2.getInstance().triggerConfig.button1);
                            }
                        }
                        // Checked separately from the minimum. Both conditions can fire on the
                        // same tick, which repeats the two clicks.
                        if (param.MaxEnableRange)
                        {
                            Form2.getInstance().isTriggered_flag = CheckTrigger_max(param);
                            if (Form2.getInstance().isTriggered_flag && Form2.getInstance().refresh_flag)
                            {
                                Form2.getInstance().runflag = true;
                                SafePerformClick(Form2.getInstance().page_trace.traceshowdlg.button2);
                                SafePerformClick(Form2.getInstance().triggerConfig.button1);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine($"执行出错：{e.Message}");
                }
            }
        }
        private void SafePerformClick(Button button)
        {
            // `Invoke` blocks the timer thread until the click handler finishes on the UI thread.
            if (button.InvokeRequired)
            {
                button.Invoke(new Action(() => button.PerformClick()));
            }
            else
            {
                button.PerformClick();
            }
        }

        private UIParams ReadUIParams()
        {
            // Control values may be read only on the UI thread, so a call from the timer re-enters
            // this method through `Invoke` and returns its result.
            if (this.InvokeRequired)
            {
                return (UIParams)this.Invoke(new Func<UIParams>(() => ReadUIParams()));
            }
            // 解析阈值（自动处理负数）
            bool isMinValid = int.TryParse(textBox1.Text, out int minValue);
            // A blank or non-numeric entry fails to parse and becomes a threshold of 0, as
            // assigned below.
            bool isMaxValid = int.TryParse(textBox2.Text, out int maxValue);

            return new UIParams
            {
                DataSource = comboBox1.SelectedItem?.ToString() ?? "未知",
                MinValue = isMinValid ? minValue : 0,      // 支持-1火等负数
                MaxValue = isMaxValid ? maxValue : 0,      // 支持-1火等负数
                MinEnableRange = checkBox1.Checked,
                MaxEnableRange = checkBox2.Checked,
                minOperator = (ComparisonOperator)comboBox2.SelectedValue,
                maxOperator = (ComparisonOperator)comboBox3.SelectedValue
            };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires `button1.Click` to `Button1_Click` and the
        /// form's `Load` to `ThresholdTriggerConfig_Load`.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.comboBox1 = new ComboBox();
            this.comboBox2 = new ComboBox();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.comboBox3 = new ComboBox();
            this.checkBox1 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.button1 = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(24, 40);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "数据源选择";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(94, 37);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(225, 20);
            this.comboBox1.TabIndex = 1;
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "<=",
            "<"});
            this.comboBox2.Location = new Point(94, 73);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(45, 20);
            this.comboBox2.TabIndex = 3;
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(148, 72);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(171, 21);
            this.textBox1.TabIndex = 4;
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(148, 116);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(171, 21);
            this.textBox2.TabIndex = 7;
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            ">=",
            ">"});
            this.comboBox3.Location = new Point(94, 116);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(45, 20);
            this.comboBox3.TabIndex = 6;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(26, 77);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(60, 16);
            this.checkBox1.TabIndex = 9;
            this.checkBox1.Text = "最小值";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new Point(26, 118);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(60, 16);
            this.checkBox2.TabIndex = 10;
            this.checkBox2.Text = "最大值";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new Point(148, 158);
            this.button1.Name = "button1";
            this.button1.Size = new Size(82, 35);
            this.button1.TabIndex = 11;
            this.button1.Text = "使能触发";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.Button1_Click);
            // 
            // ThresholdTriggerConfig
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(364, 217);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.comboBox3);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ThresholdTriggerConfig";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "阈值触发设置";
            this.Load += new EventHandler(this.ThresholdTriggerConfig_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
