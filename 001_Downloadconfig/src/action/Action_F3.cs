using System;
using System.Windows.Forms;
using Downloadconfig.communication;

namespace Downloadconfig.action
{
    /// <summary>
    /// Restart request, polled about once a second while Form1.page_id is 4: h h FC 01 crc crc,
    /// reply h h FC state crc crc. State 1: the device checked the new program and restarts into
    /// it; any other: not (yet), or the check failed.
    /// </summary>
    public class Action_F3 : IAction
    {
        /// <summary>
        /// Form1.F3R is true only for state 1; that also adds the success line and ends the
        /// polling (page_id 0). True when the device answered.
        /// </summary>
        public Boolean doRead(EntityBase entity0)
        {
            Form1 form = Form1.getinstance();
            form.F3R = false;
            EntityModbus entityModbus = (EntityModbus)entity0;
            byte[] rcv2 = CCommModbus.getInstance().send_rcv_msg(entityModbus.read_inquire, 6, 6, entityModbus);
            if (rcv2 == null || rcv2[0] == 0xDD)
            {
                return false;
            }
            if (rcv2[3] == 1)
            {
                form.F3R = true;
                form.page_id = 0;
                string str = form.Lang_Version == 0 ? "升级成功" : "Upgrade succeeded";
                form.BeginInvoke(new MethodInvoker(delegate { form.listView1.Items.Add(str); }));
            }
            return true;
        }

        public Boolean doWrite(EntityBase entity0)
        {
            return false;
        }
    }
}
