using System;
using System.IO.Ports;
using System.Threading;

namespace Downloadconfig.communication
{
    /// <summary>
    /// Sends and receives the framed exchanges on Form1's serialPort1. Frames: bytes 0-1 the frame
    /// word (little-endian), byte 2 the command, data, then CRC16 of everything before it, high
    /// byte first. A reply starts with the request's first three bytes (or 0xDD, a refusal) and
    /// ends with its own CRC. Callers hold obj around a send and its receive.
    /// </summary>
    public class CCommModbus
    {
        private static CCommModbus instance = new CCommModbus();
        public object obj = new object();
        public bool bOpen = false;
        /// <summary>
        /// How long rcv_msg waits for the whole reply, in milliseconds.
        /// </summary>
        public int rcv_timeout = 500;

        public static CCommModbus getInstance()
        {
            return instance;
        }

        private static SerialPort port
        {
            get { return Form1.getinstance().serialPort1; }
        }

        /// <summary>
        /// Modbus CRC-16: initial value 0xFFFF, reflected polynomial 0xA001.
        /// </summary>
        public static UInt16 CRC16(byte[] data, int start, int len)
        {
            UInt16 crc = 0xFFFF;
            for (int i = start; i < start + len; i++)
            {
                crc ^= data[i];
                for (int j = 0; j < 8; j++)
                {
                    if ((crc & 1) != 0)
                    {
                        crc = (UInt16)((crc >> 1) ^ 0xA001);
                    }
                    else
                    {
                        crc = (UInt16)(crc >> 1);
                    }
                }
            }
            return crc;
        }

        public bool send_msg(byte[] msg)
        {
            return send_msg(msg.Length, msg);
        }

        /// <summary>
        /// Drops whatever is waiting unread, then writes the first len bytes of msg.
        /// </summary>
        public bool send_msg(int len, byte[] msg)
        {
            try
            {
                if (!port.IsOpen)
                {
                    return false;
                }
                port.DiscardInBuffer();
                port.Write(msg, 0, len);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Puts the CRC of frame's first len - 2 bytes into its bytes len - 2 and len - 1, sends the
        /// len bytes and reads the rcv_len-byte reply, up to 5 times. Null when the port is not
        /// open (then a connected Form1 is marked disconnected) or no good reply came.
        /// </summary>
        public byte[] send_rcv_msg(byte[] frame, int len, int rcv_len, EntityModbus entity)
        {
            Form1 form = Form1.getinstance();
            lock (obj)
            {
                UInt16 crc = CRC16(frame, 0, len - 2);
                frame[len - 2] = (byte)(crc >> 8);
                frame[len - 1] = (byte)(crc & 0xFF);
                for (int i = 0; i < 5; i++)
                {
                    if (!send_msg(len, frame))
                    {
                        if (form.com_connect_flag)
                        {
                            form.com_disconnect_flag = true;
                        }
                        return null;
                    }
                    byte[] rcv = rcv_msg(rcv_len, entity);
                    if (rcv != null)
                    {
                        return rcv;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Reads exactly len bytes. Null on a timeout, a bad CRC, or a reply whose first three
        /// bytes are not the request's (a first byte 0xDD, the device's refusal, is let through).
        /// </summary>
        public byte[] rcv_msg(int len, EntityModbus entity)
        {
            return rcv_msg(len, entity, rcv_timeout);
        }

        public byte[] rcv_msg(int len, EntityModbus entity, int timeout)
        {
            byte[] buf = new byte[len];
            int got = 0;
            DateTime end = DateTime.Now.AddMilliseconds(timeout);
            try
            {
                while (got < len)
                {
                    int size = port.BytesToRead;
                    if (size > 0)
                    {
                        got += port.Read(buf, got, Math.Min(size, len - got));
                    }
                    else if (DateTime.Now > end)
                    {
                        return null;
                    }
                    else
                    {
                        Thread.Sleep(2);
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            UInt16 crc = CRC16(buf, 0, len - 2);
            if (buf[len - 2] != (byte)(crc >> 8) || buf[len - 1] != (byte)(crc & 0xFF))
            {
                return null;
            }
            if (buf[0] == 0xDD)
            {
                return buf;
            }
            for (int i = 0; i < 3; i++)
            {
                if (buf[i] != entity.read_inquire[i])
                {
                    return null;
                }
            }
            return buf;
        }

        public void close()
        {
            try
            {
                port.Close();
            }
            catch (Exception)
            {
            }
        }
    }
}
