using System;
using FileAnalyse.communication;
using FileAnalyse.util;

namespace FileAnalyse.action
{
    public class Action_C2 : IAction
    {
        /// <summary>
        /// Reads para_num consecutive values; the last goes into entityModbus.data and into
        /// Form1.code_version, the function-code version a library must match.
        /// </summary>
        public Boolean doRead(EntityBase entity0)
        {
            if (Form1.getinstance().serialPort1.IsOpen == false)
            {
                return false;
            }

            EntityModbus entityModbus = (EntityModbus)entity0;

            byte[] rcv2 = null;
            bool return_bool = false;

            lock (CCommModbus.getInstance().obj)
            {
                UInt16 crc_h32 = CCommModbus.CRC16(entityModbus.read_inquire, 0, 6);
                entityModbus.read_inquire[6] = (byte)(crc_h32 >> 8);
                entityModbus.read_inquire[7] = (byte)(crc_h32 & 0xFF);

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entityModbus.read_inquire))
                    {
                        continue;
                    }
                    // Each value takes 3 bytes in the reply after an 8-byte frame overhead.
                    rcv2 = CCommModbus.getInstance().rcv_msg(8 + 3 * entityModbus.para_num, entityModbus);
                    if (rcv2 == null)
                    {
                        continue;
                    }
                    break;
                }
            }
            if (rcv2 == null)
            {
                return false;
            }

            if ((rcv2 != null) && (rcv2.Length >= 5))
            {
                for (int i = 0; i < entityModbus.para_num; i++)
                {
                    byte[] readbuff = ByteUtil.subBytes(rcv2, 6 + 3 * i, 2);
                    entityModbus.data = ByteUtil.toUInt16(readbuff);
                }
                Form1.getinstance().code_version = entityModbus.data;
                return_bool = true;
            }
            return return_bool;
        }

        public Boolean doWrite(EntityBase entity0)
        {
            return false;
        }
    }
}
