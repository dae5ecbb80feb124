using System;
using FileAnalyse.communication;
using FileAnalyse.util;

namespace FileAnalyse.action
{
    public class Action_A : IAction
    {
        /// <summary>
        /// Reads the firmware version into Form1.version (e.g. 131), which decides the image format
        /// and the download steps.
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
                // This request is 6 bytes: the CRC covers bytes 0 to 3 and fills bytes 4 and 5.
                UInt16 crc_h32 = CCommModbus.CRC16(entityModbus.read_inquire, 0, 4);
                entityModbus.read_inquire[4] = (byte)(crc_h32 >> 8);
                entityModbus.read_inquire[5] = (byte)(crc_h32 & 0xFF);

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entityModbus.read_inquire))
                    {
                        continue;
                    }
                    rcv2 = CCommModbus.getInstance().rcv_msg(8, entityModbus);
                    if (rcv2 == null)
                    {
                        continue;
                    }
                    break;
                }
            }
            if ((rcv2 != null) && (rcv2.Length == 8))
            {
                byte[] readbuff = ByteUtil.subBytes(rcv2, 4, 2);
                Form1.getinstance().version = ByteUtil.toUInt16(readbuff);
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
