/*
 * Reads and writes a two-word parameter addressed by group_fun and exchanged_add. doRead requests
 * two items and joins the words into one 32-bit number. If the address appears in level_map2, it
 * writes the formatted value into the current parameter list view and refreshes that variable's
 * limits. For variables whose low two cha_value bits are nonzero, it also updates the combo box.
 * doWrite sends exchanged_value as four bytes and reports the reply's status byte through
 * ValueUtil.show_message. Both use the shared CCommModbus lock and five attempts, and clear
 * comshowflag and increment warm_time when no reply arrives.
 */
using System;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_C6_In : IAction {
        public bool doRead(EntityBase entity0)
        {
            if(!Form2.getInstance().serialPort1.IsOpen)
            {
                if(Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;
            byte[] so = null;
            bool ret = false;
            byte[] temp = null;
            ushort firstdata, seconddata;
            uint num = 0;
            // Byte 2 is fixed to 0xFB and bytes 3-4 come from the current selection, all before
            // the CRC is taken.
            entity.read_inquire[2] = (byte)0xFB;
            entity.read_inquire[3] = (byte)Form2.getInstance().group_fun;
            entity.read_inquire[4] = (byte)Form2.getInstance().exchanged_add;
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
                    // 14 bytes means two items of three bytes each after the 8-byte base.
                    so = CCommModbus.getInstance().rcv_msg(14, entity);
                    if (so != null)
                    {
                        break;
                    }
                }
            }
            if (so == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            else if (so != null && so.Length >= 5)
            {
                temp = ByteUtil.subBytes(so, 6, 2);
                firstdata = ByteUtil.toUInt16(temp);
                Form2.getInstance().return_dot1 =so[8];
                temp = ByteUtil.subBytes(so, 9, 2);
                seconddata = ByteUtil.toUInt16(temp);
                // The second word is the high half: a first word of 0x0010 and a second of 0x0001
                // give 0x00010010, which is 65552.
                num = (uint)firstdata + (((uint)seconddata) << 16);

                // cha_value is indexed by group_index1 plus the address; its bit 18 gives
                // productionShow, bits 19-20 give length, bit 29 gives dword, and bits 0-1 give
                // dflag below.
                int varindex = Form2.getInstance().group_index1 + Form2.getInstance().exchanged_add;
                int productionShow = (int)((Form2.getInstance().cha_value[varindex] >> 18) & 0x1);
                int length = (int)((Form2.getInstance().cha_value[varindex] >> 19) & 0x3);
                int dword = (int)((Form2.getInstance().cha_value[varindex] >> 29) & 0x1);
				// An index of -1 means the address is not among the shown rows, and the list view,
				// limits and combo box are then left untouched.
				int show_address_index = Form2.getInstance().level_map2.IndexOf (entity.read_inquire [4]);
                if (show_address_index > -1)
				{
					// The formatted text goes into column 2 of the row found in level_map2, in the
					// list view chosen by function_code_index.
					Form2.getInstance().page_param1.listviewExs[Form2.getInstance().function_code_index].Items[show_address_index].SubItems[2].Text = ValueUtil.analys_value_1(num, productionShow, Form2.getInstance().return_dot1, length, dword);
                    Form2.getInstance().page_param1.limit_show(varindex);
                }
                int dflag = (int)(Form2.getInstance().cha_value[varindex] & 0x3);
                // A nonzero dflag adds a combo-box update; num is cast to int, so values above
                // int.MaxValue arrive negative.
                if(dflag != 0)
                {
                    if(show_address_index > -1)
                    {
                        Form2.getInstance().page_param1.combobox_show(entity.read_inquire[4], show_address_index, (int)num, dflag);
                    }
                }
                // Unlike Action_C3_In, no cache comparison is made here, so every good read sets
                // page_changed.
                Form2.getInstance().page_changed.page_changed_flag = true;
                ret = true;
            }
            return ret;
        }

        public bool doWrite(EntityBase entity0)
        {
            if(!Form2.getInstance().serialPort1.IsOpen)
            {
                if(Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;
            byte[] so = null;
            entity.write_inquire[3] = (byte)Form2.getInstance().group_fun;
            entity.write_inquire[4] = (byte)Form2.getInstance().exchanged_add;
            uint num = Form2.getInstance().exchanged_value;
            // All four bytes go to bytes 6-9, so the CRC covers bytes 0-9 and sits at byte 10
            // (high) and byte 11 (low).
            byte[] temp = ByteUtil.to4Bytes(num);
            ByteUtil.copyBytes(temp, 0, 4, entity.write_inquire, 6);
            lock (CCommModbus.getInstance().obj)
            {
                //发送 modbus 数据包
                ushort crc = CCommModbus.CRC16(entity.write_inquire, 0, 10);
                entity.write_inquire[10] = (byte)(crc >> 8);
                entity.write_inquire[11] = (byte)(crc & 0xFF);
                //发送指令, 重复5次
                for (int m = 0; m < 5; m ++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                    {
                        continue;
                    }
                    // The write reply is 9 bytes with its status in byte 6, the same as for
                    // one-word writes.
                    so = CCommModbus.getInstance().rcv_msg(9, entity);
                    if (so != null)
                    {
                        break;
                    }
                }
            }
            if (so == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            else
            {
                Form2.getInstance().comshowflag = true;
                int show_value = (int)so[6];
                ValueUtil.show_message(show_value);
                return true;
            }
        }
    }
}
