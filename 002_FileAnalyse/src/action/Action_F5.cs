using System;
using FileAnalyse.communication;
using FileAnalyse.util;

namespace FileAnalyse.action
{
    /// <summary>
    /// Sends Form1.bytesend in chunks of entity.time bytes (F5_len), each tried up to
    /// entity.chanelnum times. Chunk frame: header, 32-bit flash address, 16-bit length, data, CRC.
    /// Reply: header, the address, a status byte (0 = written), CRC. The fixed two-language image
    /// is placed from 0x300000, where its own address tables point.
    /// </summary>
    public class Action_F5 : IAction
    {
        public Boolean doRead(EntityBase entity0)
        {
            return false;
        }

        protected virtual uint start_addr()
        {
            return 0x300000;
        }

        public Boolean doWrite(EntityBase entity0)
        {
            Form1 form = Form1.getinstance();
            if (!form.serialPort1.IsOpen)
            {
                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;
            byte[] image = form.bytesend;
            int chunk = entity.time;
            form.f5_flag = false;
            form.complete_index = 0;
            form.progressBar1.Maximum = (image.Length + chunk - 1) / chunk;
            form.progressBar1.Value = 0;
            for (int offset = 0; offset < image.Length; offset += chunk)
            {
                int len = Math.Min(chunk, image.Length - offset);
                byte[] frame = new byte[len + 11];
                ByteUtil.copyBytes(entity.read_inquire, 0, 3, frame, 0);
                byte[] addr = ByteUtil.to4Bytes(start_addr() + (uint)offset);
                ByteUtil.copyBytes(addr, 0, 4, frame, 3);
                ByteUtil.copyBytes(ByteUtil.to2Bytes((ushort)len), 0, 2, frame, 7);
                ByteUtil.copyBytes(image, offset, len, frame, 9);
                UInt16 crc = CCommModbus.CRC16(frame, 0, len + 9);
                frame[len + 9] = (byte)(crc >> 8);
                frame[len + 10] = (byte)(crc & 0xFF);
                byte[] rcv = null;
                lock (CCommModbus.getInstance().obj)
                {
                    for (int i = 0; i < entity.chanelnum && rcv == null; i++)
                    {
                        if (CCommModbus.getInstance().send_msg(frame))
                        {
                            rcv = CCommModbus.getInstance().rcv_msg(10, entity);
                        }
                    }
                }
                if (rcv == null || rcv[7] != 0 || BitConverter.ToUInt32(rcv, 3) != BitConverter.ToUInt32(addr, 0))
                {
                    return false;
                }
                form.complete_index++;
                form.progressBar1.Value = form.complete_index;
                form.progressBar1.Refresh();
            }
            form.f5_flag = true;
            return true;
        }
    }
}
