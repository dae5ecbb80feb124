using FileAnalyse.communication;
using FileAnalyse.util;

namespace FileAnalyse.action
{
    /// <summary>
    /// Debug read of the description text of parameter group/group_addr, following the extra
    /// pages the reply reports; the text is shown in the status bar.
    /// </summary>
    public class Action_C5_M : IAction
    {
        public bool doRead(EntityBase entity0)
        {
            if (!Form1.getinstance().serialPort1.IsOpen)
            {
                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;
            byte[] infoBytes = null;
            int max_page = 1;
            // Byte 5 holds the page in its high nibble; page 0 is the first request.
            for (int k = 0; k < max_page; k++)
            {
                byte[] bytes = null;
                entity.read_inquire[5] = (byte)((k << 4) & 0xF0);
                lock (CCommModbus.getInstance().obj)
                {
                    ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                    entity.read_inquire[6] = (byte)((crc) >> 8);
                    entity.read_inquire[7] = (byte)((crc) & 0xff);
                    for (int k1 = 0; k1 < 5; k1++)
                    {
                        if (!(CCommModbus.getInstance().send_msg(entity.read_inquire)))
                        {
                            continue;
                        }
                        bytes = CCommModbus.getInstance().rcv_msg_c5(entity);
                        if (bytes != null)
                        {
                            break;
                        }
                    }
                }
                if (bytes == null)
                {
                    return false;
                }
                // Reply byte 5 is the text length, byte 6 the item count, byte 7 the page count;
                // text starts at offset 8.
                if (k == 0)
                {
                    max_page = bytes[7];
                }
                infoBytes = ByteUtil.bytesConcat(infoBytes, ByteUtil.subBytes(bytes, 8, bytes[5]));
            }
            Form1.getinstance().toolStripStatusLabel2.Text = ByteUtil.ExChangeString(infoBytes);
            return true;
        }

        public bool doWrite(EntityBase entity0)
        {
            return false;
        }
    }
}
