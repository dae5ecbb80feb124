using System;
using System.Diagnostics;
using System.IO.Ports;
using SelbeVo.form;

namespace SelbeVo.communication
{
    /// <summary>
    /// Frame link to the drive over Form2.serialPort1. A frame is the frame word (little-endian),
    /// the command, the data and the CRC16 of all bytes before it, high byte first. A reply starts
    /// with the first three bytes of the request sent last (its first byte 0xDD when the drive
    /// refuses) and ends with its own CRC. Callers hold obj around a send and its receive.
    /// </summary>
    public class CCommModbus
    {
        private static CCommModbus instance = new CCommModbus();

        public object obj = new object();
        public bool bOpen = false;
        // How long a reply may take to arrive, in milliseconds.
        public int timeout = 300;
        private byte[] head = new byte[3];

        public static CCommModbus getInstance()
        {
            return instance;
        }

        /// <summary>
        /// Modbus CRC-16 (initial value 0xFFFF, reflected polynomial 0xA001) of buf[start..start+len).
        /// </summary>
        public static ushort CRC16(byte[] buf, int start, int len)
        {
            ushort crc = 0xFFFF;
            for (int i = start; i < start + len; i++)
            {
                crc ^= buf[i];
                for (int j = 0; j < 8; j++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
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
            SerialPort port = Form2.getInstance().serialPort1;
            try
            {
                if (!port.IsOpen)
                {
                    return false;
                }
                port.DiscardInBuffer();
                port.Write(frame, 0, len);
                Array.Copy(frame, head, 3);
                return true;
            }
            catch (System.IO.IOException)
            {
                // The device is gone: the port closes, so the actions report a lost link and
                // timer1 connects again once the port is back.
                close();
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Reads a reply of exactly len bytes; null on timeout, a bad CRC or a header that is not
        /// the request's.
        /// </summary>
        public byte[] rcv_msg(int len, EntityModbus entity)
        {
            Stopwatch watch = Stopwatch.StartNew();
            byte[] buf = read(new byte[0], len, watch);
            return check(buf);
        }

        public byte[] rcv_msg_a1(int len, EntityModbus entity) { return rcv_msg(len, entity); }
        public byte[] rcv_msg_b3(int len, EntityModbus entity) { return rcv_msg(len, entity); }
        public byte[] rcv_c3_msg(int len, EntityModbus entity) { return rcv_msg(len, entity); }
        public byte[] rcv_msg_c3d(int len, EntityModbus entity) { return rcv_msg(len, entity); }
        public byte[] rcv_msg_c2_c(int len, EntityModbus entity) { return rcv_msg(len, entity); }
        public byte[] rcv_msg_level(int len, EntityModbus entity) { return rcv_msg(len, entity); }

        // Variable-length replies: the length comes from a count byte of the reply.

        /// <summary>AA FB: item, n, then n version pairs (7 + 2n bytes).</summary>
        public byte[] rcv_msg_a2(EntityModbus entity) { return rcv_var(5, b => 7 + 2 * b[4]); }

        /// <summary>BB FD: group, member count, name length L, name (8 + L bytes).</summary>
        public byte[] rcv_msg_b4(EntityModbus entity) { return rcv_var(6, b => 8 + b[5]); }

        /// <summary>BB FE: subgroup, length, function code, name length L, name (9 + L bytes).</summary>
        public byte[] rcv_msg_b5(EntityModbus entity) { return rcv_var(7, b => 9 + b[6]); }

        /// <summary>CC FE: group, address, text length L, items, pages, text (10 + L bytes).</summary>
        public byte[] rcv_msg_c5(EntityModbus entity) { return rcv_var(6, b => 10 + b[5]); }

        /// <summary>
        /// EE FB with control 1/2: dot count at [5], then 2 x bytes_count x dots x control sample
        /// bytes (8 + that).
        /// </summary>
        public byte[] rcv_msg_trace(EntityModbus entity)
        {
            int control = entity.read_inquire[3];
            return rcv_var(6, b => 8 + 2 * Form2.getInstance().bytes_count * b[5] * control);
        }

        /// <summary>
        /// Closes the link (the program is ending).
        /// </summary>
        public void close()
        {
            bOpen = false;
            try
            {
                Form2.getInstance().serialPort1.Close();
            }
            catch (Exception)
            {
            }
        }

        private byte[] rcv_var(int headLen, Func<byte[], int> total)
        {
            Stopwatch watch = Stopwatch.StartNew();
            byte[] buf = read(new byte[0], headLen, watch);
            if (buf == null || !header_ok(buf))
            {
                return null;
            }
            return check(read(buf, total(buf), watch));
        }

        /// <summary>
        /// Reads until have holds len bytes or the timeout runs out (null then).
        /// </summary>
        private byte[] read(byte[] have, int len, Stopwatch watch)
        {
            SerialPort port = Form2.getInstance().serialPort1;
            byte[] buf = new byte[len];
            Array.Copy(have, buf, Math.Min(have.Length, len));
            int n = have.Length;
            try
            {
                while (n < len)
                {
                    int left = timeout - (int)watch.ElapsedMilliseconds;
                    if (left <= 0)
                    {
                        return null;
                    }
                    port.ReadTimeout = left;
                    n += port.Read(buf, n, len - n);
                }
            }
            catch (Exception)
            {
                return null;
            }
            return buf;
        }

        private bool header_ok(byte[] buf)
        {
            return (buf[0] == head[0] || buf[0] == 0xDD) && buf[1] == head[1] && buf[2] == head[2];
        }

        private byte[] check(byte[] buf)
        {
            if (buf == null || buf.Length < 5 || !header_ok(buf))
            {
                return null;
            }
            int n = buf.Length;
            ushort crc = CRC16(buf, 0, n - 2);
            if (buf[n - 2] != (byte)(crc >> 8) || buf[n - 1] != (byte)(crc & 0xFF))
            {
                return null;
            }
            return buf;
        }
    }
}
