using FileAnalyse.communication;
using FileAnalyse.util;

namespace FileAnalyse.action
{
    /// <summary>
    /// Debug read of para_num parameter names (32 bytes each) from group/group_addr; the names
    /// are shown in the status bar.
    /// </summary>
    public class Action_B3_M : IAction
    {
        public bool doRead(EntityBase entity0)
        {
            if (!Form1.getinstance().serialPort1.IsOpen)
            {
                return false;
            }
            EntityModbus entityModbus = (EntityModbus)entity0;
            int val = entityModbus.para_num;
            byte[] array = null;
            lock (CCommModbus.getInstance().obj)
            {
                ushort crc = CCommModbus.CRC16(entityModbus.read_inquire, 0, 6);
                entityModbus.read_inquire[6] = (byte)(crc >> 8);
                entityModbus.read_inquire[7] = (byte)(crc & 255);
                for (int k = 0; k < 5; k++)
                {
                    if (!CCommModbus.getInstance().send_msg(entityModbus.read_inquire))
                    {
                        continue;
                    }
                    array = CCommModbus.getInstance().rcv_msg(8 + val * 32, entityModbus);
                    if (array != null)
                    {
                        break;
                    }
                }
            }
            if (array == null)
            {
                return false;
            }
            // Name bytes start at reply byte 6.
            string text = "";
            for (int i = 0; i < val; i++)
            {
                text += ByteUtil.ExChangeString(ByteUtil.subBytes(array, 6 + 32 * i, 32)) + " ";
            }
            Form1.getinstance().toolStripStatusLabel2.Text = text.Trim();
            return true;
        }

        public bool doWrite(EntityBase entity0)
        {
            return false;
        }
    }
}
