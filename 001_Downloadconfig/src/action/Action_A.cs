using System;
using Downloadconfig.communication;
using Downloadconfig.util;

namespace Downloadconfig.action
{
    public class Action_A : IAction
    {
        /// <summary>
        /// Reads the CM main program version (in hundredths, e.g. 215 for 2.15) into
        /// Form1.version: request h h A5 A5 crc crc, reply of 8 bytes with the value in bytes 4-5.
        /// </summary>
        public Boolean doRead(EntityBase entity0)
        {
            EntityModbus entityModbus = (EntityModbus)entity0;
            byte[] rcv2 = CCommModbus.getInstance().send_rcv_msg(entityModbus.read_inquire, 6, 8, entityModbus);
            if (rcv2 == null || rcv2[0] == 0xDD)
            {
                return false;
            }
            Form1.getinstance().version = ByteUtil.toUInt16(ByteUtil.subBytes(rcv2, 4, 2));
            return true;
        }

        public Boolean doWrite(EntityBase entity0)
        {
            return false;
        }
    }
}
