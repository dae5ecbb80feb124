using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using SelbeVo.trace;

namespace SelbeVo.form
{
    /// <summary>
    /// Oscilloscope 1: the design of Trace2Dlg with the channel dialog ChanelDlg and the show
    /// control TraceshowDlg.
    /// </summary>
    public class TraceDlg : DockContent
    {
        public SplitContainer splitContainer1;
        public ChanelDlg chaneldlg = null;
        public TraceshowDlg traceshowdlg = null;
        private IContainer components = null;

        public TraceDlg()
        {
            InitializeComponent();
        }

        private void TraceDlg_Load(object sender, EventArgs e)
        {

            AutoSizeFormClass.getInstance().max_controls(this, Form2.getInstance().dockPanel1);

            chaneldlg = new ChanelDlg();
            // A form must stop being top-level before it can sit inside a panel.
            chaneldlg.TopLevel = false;
            chaneldlg.Parent = this.splitContainer1.Panel1;
            chaneldlg.Width = splitContainer1.Panel1.Width - 5;
            chaneldlg.Height = splitContainer1.Panel1.Height - 23;
            chaneldlg.Show();

            traceshowdlg = new TraceshowDlg();
            traceshowdlg.Width = splitContainer1.Panel2.Width - 5;
            traceshowdlg.Height = splitContainer1.Panel2.Height - 25;
            splitContainer1.Panel2.Controls.Add(traceshowdlg);

            Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            Form2.getInstance().page_id = 0;
            // Cancelling and hiding keeps this page and its child dialogs alive so it can be shown
            // again; page_id goes back to 0.
            e.Cancel = true;				// this cancels the close event.
            this.Hide();
            base.OnClosing(e);
        }

        private void splitContainer1_SplitterMoved(object sender, SplitterEventArgs e)
        {
            // Both children stay null until Load runs.
            if (chaneldlg != null)
            {
                // Sizes track the panels minus a margin, e.g. a 190-wide Panel1 gives 185 for the
                // dialog and 165 for its tree.
                chaneldlg.Width = splitContainer1.Panel1.Width - 5;
                chaneldlg.Height = splitContainer1.Panel1.Height - 23;
                chaneldlg.treeViewEx1.Width = chaneldlg.Width - 20;
            }
            if (traceshowdlg != null)
            {
                traceshowdlg.Width = splitContainer1.Panel2.Width - 5;
                traceshowdlg.Height = splitContainer1.Panel2.Height - 25;
                AutoSizeFormClass.getInstance().max_controls(traceshowdlg, Form2.getInstance().page_trace.splitContainer1.Panel2, 2);
            }
        }

        private void TraceDlg_Paint(object sender, PaintEventArgs e)
        {
            // Slot 2 of level_fresh_flag asks this page to rebuild its tree; clearing it
            // afterwards limits the rebuild to one paint.
            if (Form2.getInstance().level_fresh_flag[1])
            {
                chaneldlg.treeViewEx1_Create();
                Form2.getInstance().level_fresh_flag[1] = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.splitContainer1 = new SplitContainer();
            ((ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = SystemColors.ControlLight;
            this.splitContainer1.BorderStyle = BorderStyle.Fixed3D;
            this.splitContainer1.Location = new Point(2, 2);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.BackColor = SystemColors.AppWorkspace;
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Size = new Size(811, 517);
            this.splitContainer1.SplitterDistance = 190;
            this.splitContainer1.TabIndex = 5;
            this.splitContainer1.SplitterMoved += new SplitterEventHandler(this.splitContainer1_SplitterMoved);
            // 
            // TraceDlg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(814, 519);
            this.Controls.Add(this.splitContainer1);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Name = "TraceDlg";
            this.Text = "示波器";
            this.Load += new EventHandler(this.TraceDlg_Load);
            this.Paint += new PaintEventHandler(this.TraceDlg_Paint);
            ((ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
