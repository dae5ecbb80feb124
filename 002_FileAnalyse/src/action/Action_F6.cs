using System;
using FileAnalyse.communication;
using FileAnalyse.util;

namespace FileAnalyse.action
{
    /// <summary>
    /// Starts programming: sends the length of the image (bytesend) as a 32-bit value. The reply
    /// byte 3 goes into Form1.up_flag: 1 erase started, 2 the device refuses (application running),
    /// 3 erase done; 0 when there is no reply.
    /// </summary>
    public class Action_F6 : IAction
    {
        public Boolean doRead(EntityBase entity0)
        {
            return false;
        }

        public Boolean doWrite(EntityBase entity0)
        {
            if (!Form1.getinstance().serialPort1.IsOpen)
            {
                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;
            Byte[] rcv_data = null;
            Byte[] len = ByteUtil.to4Bytes((uint)Form1.getinstance().bytesend.Length);
            ByteUtil.copyBytes(len, 0, 4, entity.write_inquire, 3);
            lock (CCommModbus.getInstance().obj)
            {
                UInt16 crc_write = CCommModbus.CRC16(entity.write_inquire, 0, 7);
                entity.write_inquire[7] = (Byte)(crc_write >> 8);
                entity.write_inquire[8] = (Byte)(crc_write & 0xFF);
                for (int i = 0; i < 3; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(9, entity.write_inquire))
                    {
                        continue;
                    }
                    rcv_data = CCommModbus.getInstance().rcv_msg(6, entity);
                    if (rcv_data != null)
                    {
                        break;
                    }
                }
            }
            // No reply leaves 0, which Form1 treats like 1 (a loader that does not answer F6).
            Form1.getinstance().up_flag = rcv_data == null ? 0 : rcv_data[3];
            return rcv_data != null;
        }
    }
}
