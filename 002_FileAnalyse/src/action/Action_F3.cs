using System;
using FileAnalyse.communication;

namespace FileAnalyse.action
{
    /// <summary>
    /// Restarts the device after the transfer. Reply byte 3 is 1 when the device holds the whole
    /// image; Form1.restart and label1 tell the outcome.
    /// </summary>
    public class Action_F3 : IAction
    {
        public Boolean doRead(EntityBase entity0)
        {
            Form1 form = Form1.getinstance();
            if (!form.serialPort1.IsOpen)
            {
                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;
            byte[] rcv = null;
            lock (CCommModbus.getInstance().obj)
            {
                UInt16 crc = CCommModbus.CRC16(entity.read_inquire, 0, 4);
                entity.read_inquire[4] = (byte)(crc >> 8);
                entity.read_inquire[5] = (byte)(crc & 0xFF);
                for (int i = 0; i < 3 && rcv == null; i++)
                {
                    if (CCommModbus.getInstance().send_msg(entity.read_inquire))
                    {
                        rcv = CCommModbus.getInstance().rcv_msg(6, entity);
                    }
                }
            }
            form.restart = rcv != null && rcv[3] == 1 && form.f5_flag;
            if (Form1.Lang_Version == 0)
            {
                form.label1.Text = form.restart ? "下载完成" : "下载失败";
            }
            else if (1 == Form1.Lang_Version)
            {
                form.label1.Text = form.restart ? "Download complete" : "Download failed";
            }
            return rcv != null;
        }

        public Boolean doWrite(EntityBase entity0)
        {
            return false;
        }
    }
}
