/*
 * Reads and writes one parameter that is picked through Form2's shared selection state rather than
 * through the entity's own address bytes. doRead fills the group and address from group_fun and
 * exchanged_add and rebuilds the 32-bit value from the reply. It then decodes the value with
 * format bits held in cha_value, writes the text into the matching row of the page_param1 list,
 * and runs the limit and combobox displays. doWrite sends exchanged_value and records in elec_flag
 * whether the device accepted it. Both methods return false at once when the serial port is
 * closed.
 */
using System;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_C6_S : IAction
    {
        public bool doRead(EntityBase entity0)
        {
            
            if (Form2.getInstance().serialPort1.IsOpen == false)
            {
                if (Form2.getInstance().com_connect_flag == true)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;
            byte[] rcvmsg = null;
            bool flag = false;
            byte[] rcvdata = null;
            ushort low16 = 0;
            ushort high16 = 0;
            uint read_value = 0;           

            // Byte 2 is set to 0xfb for a read. Bytes 3 and 4 come from Form2 and keep only their
            // low 8 bits.
            entity.read_inquire[2] = 0xfb;
            entity.read_inquire[3] = (byte)Form2.getInstance().group_fun;
            entity.read_inquire[4] = (byte)Form2.getInstance().exchanged_add;
            lock (CCommModbus.getInstance().obj)
            {
                //  create inquire msg with crc.
                ushort temp = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(temp >> 8);
                entity.read_inquire[7] = (byte)(temp & 0xff);

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        continue;
                    rcvmsg = CCommModbus.getInstance().rcv_msg(14, entity);
                    if (rcvmsg != null)
                        break;
                }
            }
          
            if (rcvmsg == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
              
                return false;//cancel
            }
            if (rcvmsg != null && rcvmsg.Length >= 5)
            {
                rcvdata = ByteUtil.subBytes(rcvmsg, 6, 2);
                low16 = ByteUtil.toUInt16(rcvdata);
                Form2.getInstance().return_dot1 = rcvmsg[8];
                rcvdata = ByteUtil.subBytes(rcvmsg, 9, 2);
                high16 = ByteUtil.toUInt16(rcvdata);
                // Bytes 6-7 are the low half and bytes 9-10 the high half, with byte 8 between
                // them holding the decimal count. A low half of 0x1234 with a high half of 0x0001
                // gives 0x11234, which is 70196.
                read_value = low16 + ((uint)high16 << 16);
                
                
                // cha_value is indexed by the group's start plus the address, and its bits give
                // the format: bit 18 is the dot flag, bits 19-20 the binary form, bit 29 the sign,
                // and bits 0-1, when nonzero, call for the combobox display. For 0x200C0001 that
                // gives dot 1, binaryvalue 1, negative 1 and binary 1.
                int index = Form2.getInstance().group_index1 + Form2.getInstance().exchanged_add;
                int dot = (int)Form2.getInstance().cha_value[index] >> 18 & 0x1;
                int binaryvalue = (int)Form2.getInstance().cha_value[index] >> 19 & 0x3;
                int negative = (int)Form2.getInstance().cha_value[index] >> 29 & 0x1;

                //update value , for multi-rows
                int index7 = Form2.getInstance().level_map2.IndexOf((int)(entity.read_inquire[4]));
                // level_map2 maps the address to its row. A result of -1 means the parameter has
                // no row, so the list, limit and combobox updates are skipped while the page flags
                // below are still set.
                if (index7 > -1)
                {
                    Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[index7].SubItems[2].Text
                        = ValueUtil.analys_value_1(read_value, dot, Form2.getInstance().return_dot1, binaryvalue, negative);
                   
                    //limit check
                    Form2.getInstance().page_param1.limit_show(index);                   
                }

               
                //combobox check
                int binary = (int)Form2.getInstance().cha_value[index] & 0x3;
                if (binary != 0)
                {
                    if (index7 > -1)
                    {
                        Form2.getInstance().page_param1.combobox_show((byte)entity.read_inquire[4], index7, (int)read_value, binary);
                    }
                   
                }
                // Any accepted reply marks the page as changed and sets page_id to 2, whether or
                // not a row matched.
                Form2.getInstance().page_changed.page_changed_flag = true;
                Form2.getInstance().page_id = 2;
                flag = true;

            }

            return flag;
        }


        public bool doWrite(EntityBase entity0)
        {
            
            if (Form2.getInstance().serialPort1.IsOpen == false)
            {
                if (Form2.getInstance().com_connect_flag == true)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
           
            EntityModbus entity = (EntityModbus)entity0;
            byte[] rcvmsg = null;
            // The value sent is Form2's exchanged_value, not the control's text. Its four bytes
            // fill write_inquire bytes 6 to 9 before the CRC over bytes 0 to 9 is added.
            uint value = Form2.getInstance().exchanged_value;
            byte[] value_bytes = ByteUtil.to4Bytes(value);
            ByteUtil.copyBytes(value_bytes, 0, 4, entity.write_inquire, 6);

            lock (CCommModbus.getInstance().obj)
            {
                //  create inquire msg with crc.
                ushort temp = CCommModbus.CRC16(entity.write_inquire, 0, 10);
                entity.write_inquire[10] = (byte)(temp >> 8);
                entity.write_inquire[11] = (byte)(temp & 0xff);

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                        continue;
                    rcvmsg = CCommModbus.getInstance().rcv_msg(9, entity);
                    if (rcvmsg != null)
                        break;
                }
            }
          
            if (rcvmsg == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
               
                return false;//cancel
            }
            Form2.getInstance().comshowflag = true;
            // Byte 6 of the reply is the device's result code. show_message reports it, and only
            // code 0 sets elec_flag, yet any reply returns true.
            int errorcode = rcvmsg[6];

            ValueUtil.show_message(errorcode);
            
            if (errorcode == 0)
            {
                Form2.getInstance().elec_flag = true;
            }
            else
            {
                Form2.getInstance().elec_flag = false;
            }

            return true;
          
        }
    }
}
