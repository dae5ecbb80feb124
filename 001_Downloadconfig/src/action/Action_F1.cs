using System;
using Downloadconfig.communication;

namespace Downloadconfig.action
{
    /// <summary>
    /// Sends Form1.binData after an open request, in frames h h FA + num data bytes + crc crc
    /// (num from the entity: 0x80, or 0x78 on the CM25 protocol). The last frame is filled up
    /// with 0xFF, the value of erased flash. Each frame is answered h h FA state crc crc; one
    /// without an answer is sent again, up to 5 times.
    /// </summary>
    public class Action_F1 : IAction
    {
        public Boolean doRead(EntityBase entity0)
        {
            return false;
        }

        /// <summary>
        /// Form1.complete_index: 1 when every frame was answered, 0 when one got no answer (part
        /// of the program missing), 2 when the device refused one (first byte 0xDD).
        /// </summary>
        public virtual Boolean doWrite(EntityBase entity0)
        {
            EntityModbus entity = (EntityModbus)entity0;
            return stream(entity, entity.num);
        }

        protected Boolean stream(EntityModbus entity, int num)
        {
            Form1 form = Form1.getinstance();
            form.complete_index = 0;
            byte[] data = form.binData;
            byte[] frame = entity.write_inquire;
            // Held for the whole transfer, so the polling thread sends nothing in between.
            lock (CCommModbus.getInstance().obj)
            {
                for (int pos = 0; pos < data.Length; pos += num)
                {
                    for (int i = 0; i < num; i++)
                    {
                        frame[3 + i] = (pos + i < data.Length) ? data[pos + i] : (byte)0xFF;
                    }
                    byte[] rcv2 = CCommModbus.getInstance().send_rcv_msg(frame, 5 + num, 6, entity);
                    if (rcv2 == null)
                    {
                        return false;
                    }
                    if (rcv2[0] == 0xDD)
                    {
                        form.complete_index = 2;
                        return false;
                    }
                }
            }
            form.complete_index = 1;
            return true;
        }
    }
}
