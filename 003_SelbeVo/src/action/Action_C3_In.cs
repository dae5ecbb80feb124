/*
 * Reads and writes the one parameter selected in Form2 by group_fun1, exchanged_add1 and
 * select_index1. doRead requests one item and compares its value and dot byte with the cached
 * entry. On a difference it pushes the new value to the parameter, industry and defined pages,
 * updates the cache, marks page_changed and refreshes the limits. doWrite sends exchanged_value as
 * 16 bits to the same address and passes the reply's status byte to ValueUtil.show_message. Both
 * hold the shared CCommModbus lock for up to five attempts; a missing reply clears comshowflag and
 * increments warm_time.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_C3_In : IAction {
        public bool doRead(EntityBase entity0)
        {
            if(!Form2.getInstance().serialPort1.IsOpen)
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
            // Byte 2 is set to 0xFB and bytes 3-4 are rewritten from the current selection on
            // every read, so the CRC below must be computed after these assignments.
            entity.read_inquire[2] = (byte)(0xFB);
            entity.read_inquire[3] = (byte)Form2.getInstance().group_fun1;
            entity.read_inquire[4] = (byte)Form2.getInstance().exchanged_add1;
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
                    // This is the one-item reply of 11 bytes, with the value in bytes 6-7 and the
                    // dot in byte 8.
                    so = CCommModbus.getInstance().rcv_msg(11, entity);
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
                byte[] temp = ByteUtil.subBytes(so, 6, 2);
                Form2.getInstance().return_limit1 = ByteUtil.toUInt16(temp);
                Form2.getInstance().return_dot1 = so[8];
                // Only a difference from the cache triggers the page updates; an unchanged value
                // still returns true.
                if (Form2.getInstance().return_limit1 != Form2.getInstance().current_value[Form2.getInstance().select_index1] || Form2.getInstance().return_dot1 != Form2.getInstance().current_value_dot[Form2.getInstance().select_index1])
                {
                    // page_param1 may be null, and the industry dialog is updated only when
                    // listViewIndustrys exists and is non-empty, whereas page_defined is always
                    // updated.
                    if(Form2.getInstance().page_param1 != null)
                    {
                        Form2.getInstance().page_param1.list_show(Form2.getInstance().return_limit1, Form2.getInstance().select_index1);
                    }
				    if (Form2.getInstance().listViewIndustrys != null) {
                        if (Form2.getInstance().listViewIndustrys.Length != 0) {
					        Form2.getInstance().industry_1dlg.list_show (Form2.getInstance().return_limit1, Form2.getInstance().select_index1);
				        }
		        	}
					Form2.getInstance().page_defined.list_show(Form2.getInstance().return_limit1, Form2.getInstance().select_index1);
					// The cache is updated after the pages, so the next poll compares against this
					// reply.
					Form2.getInstance().current_value[Form2.getInstance().select_index1] = Form2.getInstance().return_limit1;
					Form2.getInstance().current_value_dot[Form2.getInstance().select_index1] = so[8];
					Form2.getInstance().page_changed.page_changed_flag = true;
					Form2.getInstance().paras_limit_fresh(Form2.getInstance().select_index1);
                }
                ret = true;
            }
            return ret;
        }

        public bool doWrite(EntityBase entity0)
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
            entity.write_inquire[3] = (byte)Form2.getInstance().group_fun1;
            entity.write_inquire[4] = (byte)Form2.getInstance().exchanged_add1;
            // The cast keeps only the low 16 bits, so an exchanged_value of 70000 is sent as 4464.
            ushort i = (ushort)Form2.getInstance().exchanged_value;
            byte[] temp = ByteUtil.to2Bytes(i);
            entity.write_inquire[6] = (byte)temp[0];
            entity.write_inquire[7] = (byte)temp[1];
            lock (CCommModbus.getInstance().obj)
            {
                //发送 modbus 数据包
                ushort crc = CCommModbus.CRC16(entity.write_inquire, 0, 8);
                // The write frame is longer: its CRC covers bytes 0-7 and goes to byte 8 (high)
                // and byte 9 (low).
                entity.write_inquire[8] = (byte)(crc >> 8);
                entity.write_inquire[9] = (byte)(crc & 0xFF);
                //发送指令, 重复5次
                for (int m = 0; m < 5; m ++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                    {
                        continue;
                    }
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
                // Unlike a read, a successful write sets comshowflag true.
                Form2.getInstance().comshowflag = true;
                // Byte 6 of the 9-byte reply is handed on as the status to show.
                int show_value = (int)so[6];
                ValueUtil.show_message(show_value);
                return true;
            }
        }
    }
}
