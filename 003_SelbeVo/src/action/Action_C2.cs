/*
 * Reads one or more 16-bit parameters from the device through the shared Modbus connection. doRead
 * checks the port, may adjust the request for Control_type 4, stamps a CRC and tries the exchange
 * up to five times under CCommModbus's lock. Each value goes either into Form2's return_val table
 * or into the entity's data field, chosen by the entity's index. doWrite does nothing.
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
    public class Action_C2 : IAction
    {
        public Boolean doRead(EntityBase entity0)
        {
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
                        

            // For Control_type 4, entities with index 3 or 4 get byte 4 of their request set to
            // index + 1 (4 or 5); this is done before the CRC so the checksum covers it.
            if (Form2.getInstance().Control_type == 4)
            {
                if (entityModbus.index == 3||entityModbus.index==4)
                {
                    entityModbus.read_inquire[4] = (byte)(entityModbus.index + 1);
                }
            }
            
            lock (CCommModbus.getInstance().obj)
            {
                // The CRC goes into bytes 6 and 7, high byte first, after the six request bytes.
                UInt16 crc_h32 = CCommModbus.CRC16(entityModbus.read_inquire, 0, 6);
                entityModbus.read_inquire[6] = (byte)(crc_h32 >> 8);
                entityModbus.read_inquire[7] = (byte)(crc_h32 & 0xFF);

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entityModbus.read_inquire))
                    {
                        continue;
                    }
                    // The expected reply length grows by three bytes per parameter: para_num 2
                    // gives 8 + 6 = 14.
                    rcv2 = CCommModbus.getInstance().rcv_msg(8 + 3 * entityModbus.para_num, entityModbus);
                    if (rcv2 == null)
                    {
                        continue;
                    }
                    break;
                }
            }
            // Unlike Action_A, a missing reply leaves Form2's link flags as they are.
            if (rcv2 == null)
            {
                return false;
            }

            if ((rcv2 != null) && (rcv2.Length >= 5))
            {
                for (int i = 0; i < entityModbus.para_num; i++)
                {
                    // Each parameter sits in a three-byte slot starting at byte 6, its value in
                    // the slot's first two bytes: offsets 6, 9, 12 and so on.
                    byte[] readbuff = ByteUtil.subBytes(rcv2, 6 + 3 * i, 2);
                    if ((entityModbus.index < 6) && (entityModbus.index >= 0)) //监视数据
                    {
                        // With index 2 and para_num 3, return_val[2], [3] and [4] are filled from
                        // offsets 6, 9 and 12.
                        Form2.getInstance().return_val[entityModbus.index + i] = ByteUtil.toUInt16(readbuff);
                    }
                    else
                    {
                        readdata = (UInt16)ByteUtil.toUInt16(readbuff);
                        // Outside that range data is overwritten on each pass, so only the last
                        // parameter's value remains.
                        entityModbus.data = ByteUtil.toUInt16(readbuff);
                    }                   
                }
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
