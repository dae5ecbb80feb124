/*
 * Reads two values through entities 20 and 21 of the DIDO communication page each time the form
 * paints. Pressing Enter in a text box writes the matching entity. Coefficient 2 is set before
 * every read and write.
 */
using SelbeVo.communication;
using SelbeVo.form;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SelbeVo.DIDO
{
    public partial class DI10delayDlg : Form
    {
        public DI10delayDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hiding instead of closing keeps the instance for reuse; base.OnClosing is not called, so
        /// no Closing event is raised.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
        }

        /// <summary>
        /// Paint can fire often, and each time it issues both reads.
        /// </summary>
        private void DI10delayDlg_Paint(object sender, PaintEventArgs e)
        {
            EntityModbus comm = Form2.getInstance().comm_page[DSItypes.DIDO][20];
            comm.coefficient = 2;
            comm.action.doRead(comm);
            EntityModbus comm2 = Form2.getInstance().comm_page[DSItypes.DIDO][21];
            comm2.coefficient = 2;
            comm2.action.doRead(comm2);
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key.
            if (e.KeyValue == 13)
            {
                textbox1_set();
            }
        }
        private void textbox1_set()
        {
            EntityModbus comm = Form2.getInstance().comm_page[DSItypes.DIDO][20];
            comm.coefficient = 2;
            comm.action.doWrite(comm);
        }

        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                textbox2_set();
            }
        }
        private void textbox2_set()
        {
            EntityModbus comm = Form2.getInstance().comm_page[DSItypes.DIDO][21];
            comm.coefficient = 2;
            comm.action.doWrite(comm);
        }
    }
}
