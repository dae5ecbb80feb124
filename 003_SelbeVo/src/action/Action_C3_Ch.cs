/*
 * Two variants of the single-parameter exchange, both driven by Form2.group_fun1 and
 * exchanged_add1 rather than the unsuffixed pair. Both use CCommModbus.rcv_msg with up to five
 * tries under CCommModbus.obj. A read compares the reply's 16-bit value and dot byte with the
 * cached current_value and current_value_dot at select_index1. On a difference it redraws the
 * parameter views, updates the cache and calls paras_limit_fresh. Action_C3_Ch then redraws the
 * changed-page list at once, while Action_C3_De only flags that page. Writes in both classes send
 * a 16-bit value and show the reply's status byte as a message.
 */
using SelbeVo.form;
using SelbeVo.util;
using System;
using System.Windows.Forms;

namespace SelbeVo.action
{
   public class Action_C3_Ch:communication.IAction
    {
        /// <summary>
        /// The row to update is whatever select_index1 already holds, since nothing here looks it
        /// up as Action_C3.doRead does. It has to match group_fun1 and exchanged_add1, or another
        /// row's cache and views get this value.
        /// </summary>
        public bool doRead(communication.EntityBase entity0)
        {
            // With the port closed the call fails before any frame is built. com_disconnect_flag
            // is raised only when com_connect_flag was set.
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
            // Modbus读命令帧
            entity.read_inquire[2] = 0xfb;
            entity.read_inquire[3] = (byte)Form2.getInstance().group_fun1;		//组代码
            entity.read_inquire[4] = (byte)Form2.getInstance().exchanged_add1;
            lock(communication.CCommModbus.getInstance().obj)
            {
            // The checksum over bytes 0–5 goes high byte first into bytes 6–7. Bytes 0, 1 and 5
            // stay as the entity holds them.
            UInt16 check_sum = communication.CCommModbus.CRC16(entity.read_inquire, 0, 6);
            entity.read_inquire[6] = (byte)(check_sum >> 8);
            entity.read_inquire[7] = (byte)(check_sum & 0xFF);


            // A failed send skips the receive, and the first non-null reply ends the loop. rcv_msg
            // is given 11 for this read against 9 in the writes.
            for (int i = 0; i < 5; i++)
            {
                    if (!communication.CCommModbus.getInstance().send_msg(entity.read_inquire))
                        continue;
                buff = communication.CCommModbus.getInstance().rcv_msg(11, entity);
                if (buff != null) break;
            }
            }

            // Only a missing reply bumps warm_time and clears comshowflag. A reply shorter than
            // five bytes returns false and leaves both untouched.
            if (buff== null)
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
                        // return_limit1 and return_dot1 are written on Form2 before the
                        // comparison, so they hold the latest reply even when nothing changed.
                        byte[] bytestem = ByteUtil.subBytes(buff, 6, 2);
                        Form2.getInstance().return_limit1 = (UInt16)ByteUtil.toUInt16(bytestem);
                        Form2.getInstance().return_dot1 = (UInt16)buff[8];
                        if (Form2.getInstance().return_limit1 != Form2.getInstance().current_value[Form2.getInstance().select_index1] || Form2.getInstance().return_dot1 != Form2.getInstance().current_value_dot[Form2.getInstance().select_index1])//有变化	
                        {
                            // page_param1 is skipped when null, and the industry dialog is redrawn
                            // only when listViewIndustrys exists and is non-empty. page_defined
                            // and page_changed are called unconditionally.
                            if (Form2.getInstance().page_param1 != null)
                                Form2.getInstance().page_param1.list_show(Form2.getInstance().return_limit1, Form2.getInstance().select_index1);
                            Form2.getInstance().page_defined.list_show(Form2.getInstance().return_limit1, Form2.getInstance().select_index1);
                            if (Form2.getInstance().listViewIndustrys != null)
                            if (Form2.getInstance().listViewIndustrys.Length != 0)
                                Form2.getInstance().industry_1dlg.list_show(Form2.getInstance().return_limit1, Form2.getInstance().select_index1);
                            Form2.getInstance().current_value[Form2.getInstance().select_index1] = Form2.getInstance().return_limit1;
                            Form2.getInstance().current_value_dot[Form2.getInstance().select_index1] = buff[8];
                            Form2.getInstance().page_changed.show_listview();
                            //更新限制
                            Form2.getInstance().paras_limit_fresh(Form2.getInstance().select_index1);
                        }
                        result = true;
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Fills bytes 3–9 of the write frame. The low 16 bits of exchanged_value go in bytes 6–7,
        /// so 70000 is sent as 4464, and the checksum over bytes 0–7 goes in bytes 8–9. Any reply
        /// sets comshowflag and returns true, and reply byte 6 only goes to show_message.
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

            entity.write_inquire[3] = (byte)Form2.getInstance().group_fun1;		//组代码
            entity.write_inquire[4] = (byte)Form2.getInstance().exchanged_add1;
            UInt16 gidata = (UInt16)Form2.getInstance().exchanged_value;
            byte[] temp = ByteUtil.to2Bytes(gidata);
            entity.write_inquire[6] = temp[0];
            entity.write_inquire[7] = temp[1];
            lock (communication.CCommModbus.getInstance().obj)
            {
                UInt16 check_sum = communication.CCommModbus.CRC16(entity.write_inquire, 0, 8);
                entity.write_inquire[8] = (byte)(check_sum >> 8);
                entity.write_inquire[9] = (byte)(check_sum & 0xFF);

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
                int msg = (int)buff[6];
                ValueUtil.show_message(msg);
                return true;
            }
        }
        

    }

   /// <summary>
   /// Same frames, retries and checks as Action_C3_Ch. After a changed read it flags page_changed
   /// instead of redrawing it, and it sets page_id on every parsed read.
   /// </summary>
   public class Action_C3_De : communication.IAction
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
           // Modbus读命令帧
           entity.read_inquire[2] = 0xfb;
           // Byte 2 is set to 0xfb above, and bytes 3 and 4 come from the suffixed fields, as in
           // Action_C3_Ch.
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
                   buff = communication.CCommModbus.getInstance().rcv_msg(11, entity);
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
                       byte[] bytestem = ByteUtil.subBytes(buff, 6, 2);
                       Form2.getInstance().return_limit1 = (UInt16)ByteUtil.toUInt16(bytestem);
                       Form2.getInstance().return_dot1 = (UInt16)buff[8];
                       if (Form2.getInstance().return_limit1 != Form2.getInstance().current_value[Form2.getInstance().select_index1] || Form2.getInstance().return_dot1 != Form2.getInstance().current_value_dot[Form2.getInstance().select_index1])//有变化	
                       {
                           if (Form2.getInstance().page_param1 != null)
                            Form2.getInstance().page_param1.list_show(Form2.getInstance().return_limit1, Form2.getInstance().select_index1);
                           Form2.getInstance().page_defined.list_show(Form2.getInstance().return_limit1, Form2.getInstance().select_index1);
                           if (Form2.getInstance().listViewIndustrys != null)
                               if (Form2.getInstance().listViewIndustrys.Length != 0)
                                   Form2.getInstance().industry_1dlg.list_show(Form2.getInstance().return_limit1, Form2.getInstance().select_index1);
                           Form2.getInstance().current_value[Form2.getInstance().select_index1] = Form2.getInstance().return_limit1;
                           Form2.getInstance().current_value_dot[Form2.getInstance().select_index1] = buff[8];
                           // The changed page is only flagged here, where Action_C3_Ch calls
                           // show_listview directly.
                           Form2.getInstance().page_changed.page_changed_flag = true;
                            //　更新限制
                           Form2.getInstance().paras_limit_fresh(Form2.getInstance().select_index1);
                        }
                       // page_id is set to 2 for every parsed reply, changed or not, but not when
                       // the read fails or the reply is short.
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

           entity.write_inquire[3] = (byte)Form2.getInstance().group_fun1;		//组代码
           entity.write_inquire[4] = (byte)Form2.getInstance().exchanged_add1;
           // The cast keeps the low 16 bits of exchanged_value. Those bytes go in 6–7 with the
           // checksum over bytes 0–7 in 8–9, exactly as in Action_C3_Ch.doWrite.
           UInt16 gidata = (UInt16)Form2.getInstance().exchanged_value;
           byte[] temp = ByteUtil.to2Bytes(gidata);
           entity.write_inquire[6] = temp[0];
           entity.write_inquire[7] = temp[1];
           lock (communication.CCommModbus.getInstance().obj)
           {
               UInt16 check_sum = communication.CCommModbus.CRC16(entity.write_inquire, 0, 8);
               entity.write_inquire[8] = (byte)(check_sum >> 8);
               entity.write_inquire[9] = (byte)(check_sum & 0xFF);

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
               int msg = (int)buff[6];
               ValueUtil.show_message(msg);
               return true;
           }
       }
   }

  
}
