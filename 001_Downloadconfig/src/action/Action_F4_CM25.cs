using System;
using Downloadconfig.communication;
using Downloadconfig.util;

namespace Downloadconfig.action
{
    /// <summary>
    /// Announces the decoded CM25 PM image before it is sent: h h FD 3C 00 3C, section count (2
    /// bytes), image length in bytes (4 bytes), 2 zero bytes, crc crc. The reply h h FD flag crc
    /// crc tells whether the device accepts that layout.
    /// </summary>
    public class Action_F4_CM25 : IAction
    {
        public Boolean doRead(EntityBase entity0)
        {
            return false;
        }

        /// <summary>
        /// Form1.section_flag = the device's flag; 0 without a reply.
        /// </summary>
        public Boolean doWrite(EntityBase entity0)
        {
            Form1 form = Form1.getinstance();
            form.section_flag = 0;
            EntityModbus entityModbus = (EntityModbus)entity0;
            byte[] frame = entityModbus.read_inquire;
            Array.Copy(ByteUtil.to2Bytes(form.section_num), 0, frame, 6, 2);
            Array.Copy(BitConverter.GetBytes((uint)form.binData.Length), 0, frame, 8, 4);
            byte[] rcv2 = CCommModbus.getInstance().send_rcv_msg(frame, 16, 6, entityModbus);
            if (rcv2 == null || rcv2[0] == 0xDD)
            {
                return false;
            }
            form.section_flag = rcv2[3];
            return true;
        }
    }
}
