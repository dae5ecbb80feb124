using System;
using Downloadconfig.communication;
using Downloadconfig.util;

namespace Downloadconfig.action
{
    public class Action_C2 : IAction
    {
        /// <summary>
        /// Reads one version value (group 0x22: address 0 the CM, 2 the PM version, in hundredths)
        /// and shows it in the entity's text box, e.g. 215 as "2.15". Each value takes 3 bytes in
        /// the reply after an 8-byte frame overhead, the first at bytes 6-7.
        /// </summary>
        public Boolean doRead(EntityBase entity0)
        {
            EntityModbus entityModbus = (EntityModbus)entity0;
            byte[] rcv2 = CCommModbus.getInstance().send_rcv_msg(entityModbus.read_inquire, 8, 8 + 3 * entityModbus.para_num, entityModbus);
            if (rcv2 == null || rcv2[0] == 0xDD)
            {
                return false;
            }
            entityModbus.data = ByteUtil.toUInt16(ByteUtil.subBytes(rcv2, 6, 2));
            if (entityModbus.component != null)
            {
                entityModbus.component.Text = Math.Round((double)entityModbus.data / 100, 2).ToString("0.00");
            }
            return true;
        }

        public Boolean doWrite(EntityBase entity0)
        {
            return false;
        }
    }
}
