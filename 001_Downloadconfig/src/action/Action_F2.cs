using System;
using Downloadconfig.communication;
using Downloadconfig.util;

namespace Downloadconfig.action
{
    /// <summary>
    /// Open request: asks the device to take an upgrade. Byte 4 names what follows: 00 PM image,
    /// 01 CM3356 program, 02 PM kernel, 03 CM103/CM51/AD program.
    /// </summary>
    public class Action_F2 : IAction
    {
        public Boolean doRead(EntityBase entity0)
        {
            return false;
        }

        /// <summary>
        /// Request h h FB 05 xx crc crc; reply h h FB state bootL bootH crc crc. The state goes to
        /// Form1.up_flag (1 ready, 2 the bottom layer is running) and the boot loader version to
        /// CM_BOOT_VERSION. Without a reply up_flag is 0. True when the device answered.
        /// </summary>
        public Boolean doWrite(EntityBase entity0)
        {
            Form1 form = Form1.getinstance();
            form.up_flag = 0;
            EntityModbus entityModbus = (EntityModbus)entity0;
            byte[] rcv2 = CCommModbus.getInstance().send_rcv_msg(entityModbus.read_inquire, 7, 8, entityModbus);
            if (rcv2 == null || rcv2[0] == 0xDD)
            {
                return false;
            }
            form.up_flag = rcv2[3];
            form.CM_BOOT_VERSION = ByteUtil.toUInt16(ByteUtil.subBytes(rcv2, 4, 2));
            return true;
        }
    }
}
