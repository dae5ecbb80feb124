/*
 * Exchanges for parameters whose value spans two 16-bit halves. Reads take one half from reply
 * bytes 6–7 and the other from bytes 9–10, with a dot byte at 8. Writes send a 32-bit
 * exchanged_value in frame bytes 6–9, followed by the checksum. Action_C6_Ch and Action_C6_De
 * address the drive with group_fun1 and exchanged_add1 and cache the two halves in consecutive
 * current_value slots from select_index1. Action_C6 uses group_fun and exchanged_add, joins the
 * halves into one number and writes it straight into the parameter menu using attribute bits from
 * cha_value. Every exchange runs up to five tries while holding CCommModbus.obj.
 */
using SelbeVo.form;
using SelbeVo.util;
using System;
using System.Windows.Forms;

namespace SelbeVo.action
{
   public class  Action_C6_Ch:communication.IAction
    {
        /// <summary>
        /// Returns true for any reply of at least five bytes. It returns false for a closed port,
        /// no reply, or a shorter reply, and only the no-reply case bumps warm_time and clears
        /// comshowflag.
        /// </summary>
        public bool doRead(communication.EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                    Form2.getInstance().com_disconnect_flag = true;
                Form2.getInstance().comshowflag = false;
                return false;
            }
                communication.EntityModbus entity = (communication.EntityModbus)entity0;
            byte[] buff = null;
            bool result = false;
            byte[] bytestem = null;
            UInt16 return_limit_int = 0;
            UInt16 return_limit_int1 = 0;
            // Modbus读命令帧
            entity.read_inquire[2] = 0xfb;
            // Byte 2 gets 0xfb just above, byte 3 takes group_fun1 and byte 4 exchanged_add1. The
            // checksum over bytes 0–5 is stored high byte first in bytes 6–7.
            entity.read_inquire[3] = (byte)Form2.getInstance().group_fun1;		//组代码
            entity.read_inquire[4] = (byte)Form2.getInstance().exchanged_add1;
            lock(communication.CCommModbus.getInstance().obj)
            {
            UInt16 check_sum = communication.CCommModbus.CRC16(entity.read_inquire, 0, 6);
            entity.read_inquire[6] = (byte)(check_sum >> 8);
            entity.read_inquire[7] = (byte)(check_sum & 0xFF);


            // rcv_msg gets 14 here, against 11 in the 16-bit reads, and the parse below reads up
            // to byte 10.
            for (int i = 0; i < 5; i++)
            {
                    if (!communication.CCommModbus.getInstance().send_msg(entity.read_inquire))
                        continue;
                buff = communication.CCommModbus.getInstance().rcv_msg(14, entity);
                if (buff != null) break;
            }
            }

            // A successful read does not set comshowflag to true. In these classes only the writes
            // do.
            if (buff == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            else
            {


                if (buff != null)
                {
                    if (buff.Length >= 5)
                    {
                        // Because byte 8 carries the dot byte between the halves, the second half
                        // starts at byte 9 rather than 8.
                        bytestem = ByteUtil.subBytes(buff, 6, 2);
                        return_limit_int = ByteUtil.toUInt16(bytestem);
                        Form2.getInstance().return_dot1 = buff[8];
                        bytestem = ByteUtil.subBytes(buff, 9, 2);
                        return_limit_int1 = ByteUtil.toUInt16(bytestem);
                  
                        // The change test looks only at the two values, not the dot byte, and this
                        // class does not update current_value_dot. select_index1 + 1 must also be
                        // a valid slot, since the second half is cached there.
                        if (return_limit_int != Form2.getInstance().current_value[Form2.getInstance().select_index1] || (return_limit_int1 != Form2.getInstance().current_value[Form2.getInstance().select_index1+1]))//有变化	
                        {
                            Form2.getInstance().current_value[Form2.getInstance().select_index1] = return_limit_int;
                             Form2.getInstance().current_value[Form2.getInstance().select_index1 + 1] = return_limit_int1;
                            Form2.getInstance().page_changed.show_listview();
                             // page_param1 is only flagged for a later refresh, and is skipped
                             // when null.
                             if (Form2.getInstance().page_param1 != null)
                                 Form2.getInstance().page_param1.page_param1_flag = true;
                       }
                        result = true;
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// exchanged_value goes out as four bytes in frame bytes 6–9, so nothing is cut off as in
        /// the 16-bit writes. The checksum over bytes 0–9 lands high byte first in bytes 10–11.
        /// </summary>
        public bool doWrite(communication.EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                    Form2.getInstance().com_disconnect_flag = true;
                Form2.getInstance().comshowflag = false;
                return false;
            }
            communication.EntityModbus entity = (communication.EntityModbus)entity0;
            byte[] buff = null;
             UInt32 gidata;
           
            entity.write_inquire[3] = (byte)Form2.getInstance().group_fun1;		//组代码
            entity.write_inquire[4] = (byte)Form2.getInstance().exchanged_add1;

            
            gidata = Form2.getInstance().exchanged_value;
            byte[] temp = ByteUtil.to4Bytes(gidata);
            ByteUtil.copyBytes(temp, 0, 4, entity.write_inquire, 6);
            lock(communication.CCommModbus.getInstance().obj)
            {
            UInt16 check_sum = communication.CCommModbus.CRC16(entity.write_inquire, 0, 10);
            entity.write_inquire[10] = (byte)(check_sum >> 8);
            entity.write_inquire[11] = (byte)(check_sum & 0xFF);

            // Up to five tries, stopping at the first non-null reply. rcv_msg is given 9, as in
            // the 16-bit writes.
            for (int i = 0; i < 5; i++)
            {


              
                    if (!communication.CCommModbus.getInstance().send_msg(entity.write_inquire))
                        continue;

                buff = communication.CCommModbus.getInstance().rcv_msg(9, entity);
                     
                    if (buff != null) break;
            }
            }

            if (buff == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            else
            {
                Form2.getInstance().comshowflag = true;
                // Any reply counts as success. Byte 6 is only passed to show_message and does not
                // change the result.
                int msg = buff[6];
                ValueUtil.show_message(msg);
                return true;
            }
        }
        
    }
    /// <summary>
    /// Same frames and retries as Action_C6_Ch. After a changed read it redraws page_defined
    /// instead of page_changed, and it also flags page_changed. It sets page_id to 2 after every
    /// parsed read.
    /// </summary>
    public class Action_C6_De : communication.IAction
    {
        public bool doRead(communication.EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                    Form2.getInstance().com_disconnect_flag = true;
                Form2.getInstance().comshowflag = false;
                return false;
            }
            communication.EntityModbus entity = (communication.EntityModbus)entity0;
            byte[] buff = null;
            bool result = false;
            byte[] bytestem = null;
            UInt16 return_limit_int = 0;
            UInt16 return_limit_int1 = 0;
            // Modbus读命令帧
            entity.read_inquire[2] = 0xfb;
            entity.read_inquire[3] = (byte)Form2.getInstance().group_fun1;		//组代码
            entity.read_inquire[4] = (byte)Form2.getInstance().exchanged_add1;
            lock (communication.CCommModbus.getInstance().obj)
            {
                UInt16 check_sum = communication.CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(check_sum >> 8);
                entity.read_inquire[7] = (byte)(check_sum & 0xFF);


                for (int i = 0; i < 5; i++)
                {
                    if (!communication.CCommModbus.getInstance().send_msg(entity.read_inquire))
                        continue;
                    buff = communication.CCommModbus.getInstance().rcv_msg(14, entity);
                    if (buff != null) break;
                }
            }

            if (buff == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            else
            {


                if (buff != null)
                {
                    if (buff.Length >= 5)
                    {
                        bytestem = ByteUtil.subBytes(buff, 6, 2);
                        return_limit_int = ByteUtil.toUInt16(bytestem);
                        Form2.getInstance().return_dot1 = buff[8];
                        bytestem = ByteUtil.subBytes(buff, 9, 2);
                        return_limit_int1 = ByteUtil.toUInt16(bytestem);

                        // The dot byte is kept in return_dot1 but is not part of this test. The
                        // halves are cached at select_index1 and the slot after it.
                        if (return_limit_int != Form2.getInstance().current_value[Form2.getInstance().select_index1] || (return_limit_int1 != Form2.getInstance().current_value[Form2.getInstance().select_index1 + 1]))//有变化	
                        {
                            Form2.getInstance().current_value[Form2.getInstance().select_index1] = return_limit_int;
                            Form2.getInstance().current_value[Form2.getInstance().select_index1 + 1] = return_limit_int1;
                            Form2.getInstance().page_defined.show_listview();
                            if (Form2.getInstance().page_param1 != null)
                                Form2.getInstance().page_param1.page_param1_flag = true;
                            Form2.getInstance().page_changed.page_changed_flag = true;
                        }
                        Form2.getInstance().page_id = 2;
                        result = true;
                    }
                }
                return result;
            }
        }
        public bool doWrite(communication.EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                    Form2.getInstance().com_disconnect_flag = true;
                Form2.getInstance().comshowflag = false;
                return false;
            }
            communication.EntityModbus entity = (communication.EntityModbus)entity0;
            byte[] buff = null;
            UInt32 gidata;

            entity.write_inquire[3] = (byte)Form2.getInstance().group_fun1;		//组代码
            entity.write_inquire[4] = (byte)Form2.getInstance().exchanged_add1;


            // The full 32-bit value is copied into bytes 6–9, so the checksum and its bytes move
            // to 10–11.
            gidata = Form2.getInstance().exchanged_value;
            byte[] temp = ByteUtil.to4Bytes(gidata);
            ByteUtil.copyBytes(temp, 0, 4, entity.write_inquire, 6);
            lock (communication.CCommModbus.getInstance().obj)
            {
                UInt16 check_sum = communication.CCommModbus.CRC16(entity.write_inquire, 0, 10);
                entity.write_inquire[10] = (byte)(check_sum >> 8);
                entity.write_inquire[11] = (byte)(check_sum & 0xFF);

                for (int i = 0; i < 5; i++)
                {



                    if (!communication.CCommModbus.getInstance().send_msg(entity.write_inquire))
                        continue;

                    buff = communication.CCommModbus.getInstance().rcv_msg(9, entity);

                    if (buff != null) break;
                }
            }

            if (buff == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            else
            {
                Form2.getInstance().comshowflag = true;
                int msg = buff[6];
                ValueUtil.show_message(msg);
                return true;
            }
        }
    }
    /// <summary>
    /// Unlike the _Ch and _De variants, this class takes group and address from group_fun and
    /// exchanged_add and keeps no copy in current_value. It formats each reply into the parameter
    /// menu itself.
    /// </summary>
    public class Action_C6 : communication.IAction
    {
        public bool doRead(communication.EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                    Form2.getInstance().com_disconnect_flag = true;
                Form2.getInstance().comshowflag = false;
                return false;
            }
            communication.EntityModbus entity = (communication.EntityModbus)entity0;
            byte[] buff = null;
            bool result = false;
            byte[] bytestem = null;
            UInt16 return_limit_int = 0;
            UInt16 return_limit_int1 = 0;
            UInt32 return_limit_int2 = 0;
            // Modbus读命令帧
            entity.read_inquire[2] = 0xfb;
            // exchanged_add is used again below to find the cha_value entry. The menu row is found
            // from the address byte placed in the frame here.
            entity.read_inquire[3] = (byte)Form2.getInstance().group_fun;		//组代码
            entity.read_inquire[4] = (byte)Form2.getInstance().exchanged_add;
            lock (communication.CCommModbus.getInstance().obj)
            {
            UInt16 check_sum = communication.CCommModbus.CRC16(entity.read_inquire, 0, 6);
            entity.read_inquire[6] = (byte)(check_sum >> 8);
            entity.read_inquire[7] = (byte)(check_sum & 0xFF);

 
            for (int i = 0; i < 5; i++)
            {
                    if (!communication.CCommModbus.getInstance().send_msg(entity.read_inquire))
                        continue;
               
                buff = communication.CCommModbus.getInstance().rcv_msg(14, entity);
                if (buff != null) break;
            }
            }
            
            if (buff == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            else
            {


                if (buff != null)
                {
                    if (buff.Length >= 5)                    
                    {
                        bytestem = ByteUtil.subBytes(buff, 6, 2);
                        return_limit_int = ByteUtil.toUInt16(bytestem);
                        Form2.getInstance().return_dot1 = buff[8];
                        bytestem = ByteUtil.subBytes(buff, 9, 2);
                        return_limit_int1 = ByteUtil.toUInt16(bytestem);
                        // Bytes 6–7 form the low half and bytes 9–10 the high half, so 0x0010 and
                        // 0x0002 give 0x00020010, which is 131088.
                        return_limit_int2 = (UInt32)return_limit_int + ((UInt32)return_limit_int1 << 16);
                        {
                            // cha_value is indexed by the group's base index plus the address, so
                            // a base of 40 and address 5 read entry 45. Bit 18 gives op_flag, bits
                            // 19–20 give dataform (0 to 3), bit 29 gives dotNum, and bits 0–1 give
                            // combobox_flag2. For 0x200C0002 that is op_flag 1, dataform 1, dotNum
                            // 1 and width 2.
                            int func_index2 = Form2.getInstance().group_index1 + Form2.getInstance().exchanged_add;
                            int op_flag = (int)((Form2.getInstance().cha_value[func_index2] & (1 << 18)) >> 18);//操作方式
                            int dataform = (int)((Form2.getInstance().cha_value[func_index2] & (3 << 19)) >> 19);//数据形式
                            int dotNum = (int)((Form2.getInstance().cha_value[func_index2] & (1 << 29)) >> 29);//是否带范围
                            // The menu row is the address byte's position in level_map2. When the
                            // address is absent, the row text, the limit area and the combo box
                            // are all left alone. This path calls page_param1 without a null test,
                            // so page_param1 must exist whenever the address is found.
                            int menu_index2 = Form2.getInstance().level_map2.IndexOf(entity.read_inquire[4]);
                            if (menu_index2 > -1)
                            {									//是在菜单那边的动态显示，进受限制								
                                // The formatted text goes into subitem 2 of that row, in the list
                                // view chosen by function_code_index. limit_show then redraws the
                                // limit area for the same cha_value entry.
                                Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[menu_index2].SubItems[2].Text = ValueUtil.analys_value_1(return_limit_int2, op_flag, Form2.getInstance().return_dot1, dataform, dotNum);//显示菜单数据
                                Form2.getInstance().page_param1.limit_show(func_index2);//显示限制区
                            }
                            int combobox_flag2 = (int)((Form2.getInstance().cha_value[func_index2]) & 3);//组合位宽度
                            if (combobox_flag2 != 0)//0的时候组合框为当前编辑行，只当为1或2的时候为导航行
                            {							
                                if (menu_index2 > -1)
                                {
                                    // The combo box gets the raw address byte, the menu row and
                                    // the width bits. The 32-bit value is cast to int, so values
                                    // of 0x80000000 and above turn negative in the default
                                    // unchecked context.
                                    Form2.getInstance().page_param1.combobox_show(entity.read_inquire[4], menu_index2, (int)return_limit_int2, combobox_flag2);
                                }
                            }
                            
                        }
                        // With no cached value to compare against, every parsed reply flags the
                        // changed page and sets page_id to 2, even if the value is unchanged.
                        Form2.getInstance().page_changed.page_changed_flag = true;
                        Form2.getInstance().page_id = 2;
                        result = true;
                    }
                }
                return result;
            }
        }
        public bool doWrite(communication.EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                    Form2.getInstance().com_disconnect_flag = true;
                Form2.getInstance().comshowflag = false;
                return false;
            }
            communication.EntityModbus entity = (communication.EntityModbus)entity0;
            byte[] buff = null;
            entity.write_inquire[3] = (byte)Form2.getInstance().group_fun;		//组代码
            entity.write_inquire[4] = (byte)Form2.getInstance().exchanged_add;
            // The whole UInt32 goes through to4Bytes into bytes 6–9 and the checksum over bytes
            // 0–9 into 10–11, as in the other C6 writes. Only the group and address fields differ.
            UInt32 gidata = Form2.getInstance().exchanged_value;
            byte[] temp = ByteUtil.to4Bytes(gidata);
            ByteUtil.copyBytes(temp, 0, 4, entity.write_inquire, 6);
            lock (communication.CCommModbus.getInstance().obj)
            {
            UInt16 check_sum = communication.CCommModbus.CRC16(entity.write_inquire, 0, 10);
            entity.write_inquire[10] = (byte)(check_sum >> 8);
            entity.write_inquire[11] = (byte)(check_sum & 0xFF);

            for (int i = 0; i < 5; i++)
            {

         
                    if (!communication.CCommModbus.getInstance().send_msg(entity.write_inquire))
                        continue;

                buff = communication.CCommModbus.getInstance().rcv_msg(9, entity);

                    if (buff != null) break;
            }
            }

            if (buff == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            else
            {
                Form2.getInstance().comshowflag = true;
                int msg = buff[6];
                ValueUtil.show_message(msg);
                return true;
            }
        }
    }
}
