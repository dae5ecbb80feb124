/*
 * Refreshes the user-defined parameter list by reading each variable listed in
 * page_defined.var_index from the drive, one request per variable. Each var_fun_code entry is
 * parsed as "group.address" into bytes 3 and 4 of read_inquire. Bit 29 of cha_value decides
 * whether one or two words are requested. Each reply is compared with the cached current_value and
 * current_value_dot. On a change, or when defineread forces it, the cache is updated and
 * updateValue is queued to the UI thread to redraw the list and clear defineread.
 */
using System;
using System.Collections.Generic;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_C2_List : IAction {
        /// <summary>
        /// This signature matches updateValue so that it can be passed to BeginInvoke.
        /// </summary>
        public delegate void DelegateUpdateValue(EntityBase entity);

        public bool doRead(EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;
            byte[] so = null;
            bool ret = false;

            // With listread off nothing is read and false is returned; an empty index list also
            // returns false.
            if (Form2.getInstance().page_defined.listread)
            {
                // The indices are copied, so the loop walks a snapshot of var_index.
                List<int> index = new List<int>(Form2.getInstance().page_defined.var_index.ToArray());
                for (int i = 0; i < index.Count; i ++)
                {
                    // Example: "3.12" gives group_fun2 = 3 and exchanged_add2 = 12. An entry
                    // without '.' makes IndexOf return -1, and Substring then throws
                    // ArgumentOutOfRangeException. Both values are cast to byte below, so only
                    // their low 8 bits are sent.
                    int findindex = Form2.getInstance().var_fun_code[index[i]].IndexOf(".");
                    Form2.getInstance().group_fun2 = int.Parse(Form2.getInstance().var_fun_code[index[i]].Substring(0, findindex));
                    Form2.getInstance().exchanged_add2 = ushort.Parse(Form2.getInstance().var_fun_code[index[i]].Substring(findindex + 1, Form2.getInstance().var_fun_code[index[i]].Length - findindex - 1));
                    entity.read_inquire[3] = (byte)Form2.getInstance().group_fun2;
                    entity.read_inquire[4] = (byte)Form2.getInstance().exchanged_add2;
                    // Bit 29 of cha_value marks a two-word variable, and byte 5 then requests 2
                    // items instead of 1.
                    int len = (int)(Form2.getInstance().cha_value[index[i]] >> 29 & 0x1);
                    if (len == 1)
                    {
                        entity.read_inquire[5] = 0x02;
                    }
                    else
                    {
                        entity.read_inquire[5] = 0x01;
                    }
                    // so is cleared for each variable, so the previous variable's reply cannot be
                    // taken for this one.
                    so = null;
                    lock (CCommModbus.getInstance().obj)
                    {
                        //发送 modbus 数据包
                        ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                        entity.read_inquire[6] = (byte)(crc >> 8);
                        entity.read_inquire[7] = (byte)(crc & 0xFF);
                        //发送指令, 重复5次
                        for (int m = 0; m < 5; m ++)
                        {
                            if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                            {
                                continue;
                            }
                            // The expected length follows the requested count: 1 item gives 11
                            // bytes and 2 items give 14.
                            so = CCommModbus.getInstance().rcv_msg(8 + entity.read_inquire[5] * 3, entity);
                            if (so != null)
                            {
                                break;
                            }
                        }
                    }
                    // Any failed variable ends the whole pass with false, so later variables wait
                    // for the next call; ret is true only when every listed variable was read.
                    if (so == null)
                    {
                        Form2.getInstance().comshowflag = false;
                        Form2.getInstance().warm_time++;
                        return false;
                    }
                    else if (so != null && so.Length >= 5)
                    {
                        byte[] temp0 = null;
                        ushort firstdata0 = 0, seconddata0 = 0;
                        // For a two-word variable the second word comes from bytes 9-10 and fills
                        // the next cache slot, index + 1; byte 8 still holds the dot value in both
                        // layouts.
                        if (len == 1)
                        {
                            temp0 = ByteUtil.subBytes(so, 6, 2);
                            firstdata0 = ByteUtil.toUInt16(temp0);
                            Form2.getInstance().return_dot1 = so[8];
                            temp0 = ByteUtil.subBytes(so, 9, 2);
                            seconddata0 = ByteUtil.toUInt16(temp0);
                        }
                        else
                        {
                            temp0 = ByteUtil.subBytes(so, 6, 2);
                            firstdata0 = ByteUtil.toUInt16(temp0);
                            Form2.getInstance().return_dot1 = so[8];
                        }
                        // listread is checked again and the index is bounds-checked; a two-word
                        // variable also uses index + 1, which must be in range as well.
                        if (Form2.getInstance().page_defined.listread && index[i] < Form2.getInstance().current_value.Count)
                        {
                            if (len == 1)
                            {
                                // Two-word values are compared without their dot byte, while
                                // single-word values compare both the value and the dot.
                                if (!(firstdata0 == Form2.getInstance().current_value[index[i]] && seconddata0 == Form2.getInstance().current_value[index[i] + 1]) || Form2.getInstance().page_defined.defineread)
                                {
                                    Form2.getInstance().current_value[index[i]] = firstdata0;
                                    Form2.getInstance().current_value[index[i] + 1] = seconddata0;
                                    // One redraw is queued per changed variable, so a pass with
                                    // several changes redraws the list several times.
                                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { entity });
                                }
                            }
                            else
                            {
                                if (!(firstdata0 == Form2.getInstance().current_value[index[i]] && Form2.getInstance().return_dot1 == Form2.getInstance().current_value_dot[index[i]]) || Form2.getInstance().page_defined.defineread)
                                {
                                    Form2.getInstance().current_value[index[i]] = firstdata0;
                                    Form2.getInstance().current_value_dot[index[i]] = so[8];
                                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { entity });
                                }
                            }
                        }
                        ret = true;
                    }
                }
            }
            return ret;
        }

        public bool doWrite(EntityBase entity0)
        {
            return false;
        }

        public void updateValue(EntityBase entity)
        {
            // This runs on the UI thread after the read has queued it; clearing defineread here
            // ends the forced refresh.
            Form2.getInstance().page_defined.show_listview();
            Form2.getInstance().page_defined.defineread = false;
        }
    }
}
