/*
 * Reads one 16-bit value from the device over the shared Modbus connection and publishes it on the
 * Form2 singleton as a two-decimal version string. doRead checks that the serial port is open,
 * stamps a CRC into the entity's fixed request, then sends it and waits for an 8-byte reply while
 * holding CCommModbus's lock object. The result and the link status go into Form2 fields, not into
 * the entity. doWrite does nothing.
 */
using System;
using SelbeVo.communication;
using System.Windows.Forms;
using SelbeVo.form;
using SelbeVo.util;
using System.Timers;
using System.IO.Ports;

namespace SelbeVo.action
{
    public class Action_A : IAction
    {
        public Boolean doRead(EntityBase entity0)
        {            
            // A closed port that was marked connected is flagged as disconnected, and comshowflag
            // false marks the link as down.
            if (Form2.getInstance().serialPort1.IsOpen == false)
            {
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }


            EntityModbus entityModbus = (EntityModbus)entity0;

            double readdata = 0;
            byte[] rcv2 = null;
            bool return_bool = false;
           
            lock (CCommModbus.getInstance().obj)
            {
                // The CRC16 result is written high byte first into bytes 4 and 5, so read_inquire
                // must hold at least six bytes; the CRC is rewritten on every call.
                UInt16 crc_h32 = CCommModbus.CRC16(entityModbus.read_inquire, 0, 4);
                entityModbus.read_inquire[4] = (byte)(crc_h32 >> 8);
                entityModbus.read_inquire[5] = (byte)(crc_h32 & 0xFF);

                // Up to five attempts: a failed send or a null reply moves on, and the first
                // non-null reply ends the loop. The lock is held across all attempts, so no other
                // request taking the same lock can interleave.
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
            if (rcv2 == null)
            {
                Form2.getInstance().comshowflag = false;
                // After five failed attempts warm_time counts the miss.
                Form2.getInstance().warm_time++;
                return false;
            }

            if ((rcv2 != null) && (rcv2.Length == 8))
            {
                Form2.getInstance().comshowflag = true;
                byte[] readbuff = ByteUtil.subBytes(rcv2, 4, 2);
                readdata = ByteUtil.toUInt16(readbuff);
                // Bytes 4–5 of the reply are read as UInt16 and divided by 100: a raw 123 becomes
                // "1.23", and with Control_type 4 ver_str_plat becomes "4_1.23".
                Form2.getInstance().ver_str = Math.Round((double)readdata / 100, 2).ToString("0.00");
                Form2.getInstance().ver_str_plat = Form2.getInstance().Control_type.ToString() + "_" + Form2.getInstance().ver_str;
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
