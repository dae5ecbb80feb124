using System;
using System.IO.Ports;

namespace FileAnalyse.communication
{
    /// <summary>
    /// The serial link to the device through Form1's serialPort1. One exchange at a time: callers
    /// send and receive inside lock(obj). Frames end with CRC16 of the rest, high byte first.
    /// </summary>
    public class CCommModbus
    {
        static CCommModbus instance = new CCommModbus();
        public object obj = new object();
        public bool bOpen = false;
        /// <summary>Milliseconds a reply may take to arrive in full.</summary>
        public int timeout = 500;

        private CCommModbus()
        {
        }

        public static CCommModbus getInstance()
        {
            return instance;
        }

        public void close()
        {
            bOpen = false;
            try
            {
                if (Form1.getinstance().serialPort1.IsOpen)
                {
                    Form1.getinstance().serialPort1.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Modbus CRC-16: initial value 0xFFFF, reflected polynomial 0xA001.
        /// </summary>
        public static UInt16 CRC16(byte[] buf, int start, int len)
        {
            UInt16 crc = 0xFFFF;
            for (int i = start; i < start + len; i++)
            {
                crc ^= buf[i];
                for (int j = 0; j < 8; j++)
                {
                    crc = (crc & 1) != 0 ? (UInt16)((crc >> 1) ^ 0xA001) : (UInt16)(crc >> 1);
                }
            }
            return crc;
        }

        public bool send_msg(byte[] frame)
        {
            return send_msg(frame.Length, frame);
        }

        /// <summary>
        /// Sends the first len bytes of frame after dropping any stale input.
        /// </summary>
        public bool send_msg(int len, byte[] frame)
        {
            SerialPort port = Form1.getinstance().serialPort1;
            try
            {
                if (!port.IsOpen)
                {
                    return false;
                }
                port.DiscardInBuffer();
                port.Write(frame, 0, len);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Reads exactly len bytes. Null on a timeout, a bad CRC or a reply that does not start
        /// with the request's first three bytes (so also when the device refuses with 0xDD).
        /// </summary>
        public byte[] rcv_msg(int len, EntityModbus entity)
        {
            byte[] rcv = rcv_msg_a1(len, entity);
            if (rcv == null || !same_head(rcv, entity))
            {
                return null;
            }
            return rcv;
        }

        /// <summary>
        /// Like rcv_msg, but the header is not compared, so a refusal (first byte 0xDD) comes back
        /// to the caller.
        /// </summary>
        public byte[] rcv_msg_a1(int len, EntityModbus entity)
        {
            byte[] rcv = new byte[len];
            if (!read_bytes(rcv, 0, len) || !crc_ok(rcv))
            {
                return null;
            }
            return rcv;
        }

        /// <summary>
        /// Text reply of variable length: 8 header bytes, byte 5 the text length L, then L bytes
        /// and the CRC.
        /// </summary>
        public byte[] rcv_msg_c5(EntityModbus entity)
        {
            byte[] head = new byte[8];
            if (!read_bytes(head, 0, 8) || !same_head(head, entity))
            {
                return null;
            }
            byte[] rcv = new byte[10 + head[5]];
            Array.Copy(head, rcv, 8);
            if (!read_bytes(rcv, 8, rcv.Length - 8) || !crc_ok(rcv))
            {
                return null;
            }
            return rcv;
        }

        private bool read_bytes(byte[] buf, int offset, int count)
        {
            SerialPort port = Form1.getinstance().serialPort1;
            DateTime end = DateTime.Now.AddMilliseconds(timeout);
            try
            {
                while (count > 0)
                {
                    int wait = (int)(end - DateTime.Now).TotalMilliseconds;
                    if (wait <= 0)
                    {
                        return false;
                    }
                    port.ReadTimeout = wait;
                    int n = port.Read(buf, offset, count);
                    offset += n;
                    count -= n;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static bool crc_ok(byte[] rcv)
        {
            UInt16 crc = CRC16(rcv, 0, rcv.Length - 2);
            return rcv[rcv.Length - 2] == (byte)(crc >> 8) && rcv[rcv.Length - 1] == (byte)(crc & 0xFF);
        }

        private static bool same_head(byte[] rcv, EntityModbus entity)
        {
            byte[] req = entity.read_inquire ?? entity.write_inquire;
            return rcv[0] == req[0] && rcv[1] == req[1] && rcv[2] == req[2];
        }
    }
}
