/*
 * Reads and writes one drive parameter over the serial link. Each call fills the shared request
 * frame held in the entity, stamps a checksum and retries the exchange through the CCommModbus
 * singleton while holding its lock. doRead decodes a 16-bit value and a dot byte from the reply,
 * finds the parameter's row by its group and address, and pushes a changed value into the open
 * parameter views and the cached arrays on Form2. doWrite sends Form2.exchanged_value and reports
 * the reply's status byte. Both calls need Form2.group_fun and exchanged_add set beforehand.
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
    public class Action_C3 : IAction
    {
        /// <summary>
        /// Returns true only when a reply of at least five bytes arrived and was parsed. A closed
        /// port, no reply after every try, or a shorter reply returns false, and only the no-reply
        /// case bumps warm_time. A successful read does not set comshowflag back to true.
        /// </summary>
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
            byte[] rcv2 = null;
            bool return_bool = false;

            // Byte 2 is fixed to 0xfb, and bytes 3 and 4 take the group and address from Form2.
            // Bytes 0, 1 and 5 keep whatever the entity already holds.
            entityModbus.read_inquire[2] = 0xfb;

            entityModbus.read_inquire[3] = (byte)Form2.getInstance().group_fun;
            entityModbus.read_inquire[4] = (byte)Form2.getInstance().exchanged_add;

            UInt16 crc_h42;
            lock (CCommModbus.getInstance().obj)
            {
                // The checksum over bytes 0–5 is stored high byte first: 0xA1B2 puts 0xA1 in byte
                // 6 and 0xB2 in byte 7. Stamping and the exchange share one lock, so another
                // holder of CCommModbus.obj cannot interleave its own request.
                UInt16 crc_h32 = CCommModbus.CRC16(entityModbus.read_inquire, 0, 6);
                entityModbus.read_inquire[6] = (byte)(crc_h32 >> 8);
                entityModbus.read_inquire[7] = (byte)(crc_h32 & 0xFF);

                // A failed send skips the receive and uses up a try. rcv2 stays null only if all
                // INTERVAL_SEND_TIMES tries failed.
                for (int i = 0; i < ConstDef.INTERVAL_SEND_TIMES; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entityModbus.read_inquire))
                    {
                        continue;
                    }
                    rcv2 = CCommModbus.getInstance().rcv_c3_msg(0x0b, (EntityModbus)entityModbus);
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
                    Form2.getInstance().warm_time++;
                    return false;
                }

                if ((rcv2 != null) && (rcv2.Length >= 5))
            {
                // crc_h42 is not a checksum here. It holds the value from reply bytes 6–7, and
                // byte 8 becomes the dot byte.
                byte[] returnlimit = ByteUtil.subBytes(rcv2, 6, 2);
                lock (CCommModbus.getInstance().obj)
                {
                    crc_h42 = ByteUtil.toUInt16(returnlimit);
                    Form2.getInstance().return_limit1 = ByteUtil.toUInt16(returnlimit);
                }
                Form2.getInstance().return_dot1 = rcv2[0x08];

                // The key is group and address in decimal joined by a dot, so group 3 with address
                // 13 gives "3.13". If the key is not found, select_index1 keeps the row from an
                // earlier call.
                string exc_code = entityModbus.read_inquire[3].ToString() + "." + entityModbus.read_inquire[4].ToString();

                int find_index = Form2.getInstance().var_fun_code.IndexOf(exc_code);

                if (find_index > -1)
                {
                    Form2.getInstance().select_index1 = find_index;
                }
                if ((crc_h42 != Form2.getInstance().current_value[Form2.getInstance().select_index1]) ||
                     (Form2.getInstance().return_dot1 != Form2.getInstance().current_value_dot[Form2.getInstance().select_index1]))
                {
                    if (Form2.getInstance().page_param1 != null)
                    {
                        Form2.getInstance().page_param1.list_show(crc_h42, Form2.getInstance().select_index1);
                    }

                    Form2.getInstance().page_defined.list_show(crc_h42, Form2.getInstance().select_index1);
                    if (Form2.getInstance().listViewIndustrys != null)
                    {
                        if (Form2.getInstance().listViewIndustrys.Length > 0)
                            Form2.getInstance().industry_1dlg.list_show(crc_h42, Form2.getInstance().select_index1);
                    }
                    Form2.getInstance().current_value[Form2.getInstance().select_index1] = crc_h42;
                    Form2.getInstance().current_value_dot[Form2.getInstance().select_index1] = rcv2[8];
                    Form2.getInstance().page_changed.show_listview();

                    Form2.getInstance().paras_limit_fresh(Form2.getInstance().select_index1);
                }

                // The address byte is handed to updateValue through BeginInvoke, which queues it
                // on Form2's thread without waiting.
                if ((DriveCommand)entityModbus.read_inquire[3] == DriveCommand.MN_36_Alarm_bit16_Rev)
                {
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(this.updateValue), new object[] { entityModbus, (int)entityModbus.read_inquire[4] });
                }
                Form2.getInstance().page_id = 2;
                return_bool = true;
            }

            return return_bool;
        }

        public delegate void DelegateUpdateValue(EntityBase entity, int index);
        /// <summary>
        /// Only address 0x0d has an effect, refreshing selectconfirmdlg. Address 1 and every other
        /// value do nothing.
        /// </summary>
        public void updateValue(EntityBase entity, int index)
        {
            switch (index)
            {
                case 1: //Alarm_bit16
                    break;

                case 0x0d:
                    Form2.getInstance().selectconfirmdlg.Page_Refresh();
                    break;              
            }
        }

        /// <summary>
        /// The frame gets the value in bytes 6–7 and the checksum over bytes 0–7 in bytes 8–9. Byte
        /// 2 is left as the entity holds it. Any reply returns true, whatever code it carries.
        /// </summary>
        public Boolean doWrite(EntityBase entity0)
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
            byte[] rcv2 = null;
            entityModbus.write_inquire[3] = (byte)Form2.getInstance().group_fun;
            entityModbus.write_inquire[4] = (byte)Form2.getInstance().exchanged_add;

           

            // The cast keeps only the low 16 bits of exchanged_value, so 0x12345 is sent as
            // 0x2345.
            UInt16 send_data = (UInt16)Form2.getInstance().exchanged_value;
            byte[] b1 = ByteUtil.to2Bytes(send_data);
            entityModbus.write_inquire[6] = b1[0];
            entityModbus.write_inquire[7] = b1[1];
            lock (CCommModbus.getInstance().obj)
            {
                UInt16 crc_h32 = CCommModbus.CRC16(entityModbus.write_inquire, 0, 8);
                entityModbus.write_inquire[8] = (byte)(crc_h32 >> 8);
                entityModbus.write_inquire[9] = (byte)(crc_h32 & 0xFF);

                for (int i = 0; i < 3; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entityModbus.write_inquire))
                    {
                        continue;
                    }
                    rcv2 = CCommModbus.getInstance().rcv_c3_msg(0x09, (EntityModbus)entityModbus);
                    if (rcv2 == null)
                    {
                        continue;
                    }
                    break;
                }
            }
            // These flags are set before the reply is checked, so a write to alarm address 1 marks
            // the changed page even when no reply came.
            if ((DriveCommand)entityModbus.write_inquire[3] == DriveCommand.MN_36_Alarm_bit16_Rev && (int)entityModbus.write_inquire[4] == 1)
            {
                Form2.getInstance().page_changed.page_changed_flag = true;
                Form2.getInstance().page_changed.page_current_flag = true;
            }
            if (rcv2 == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }

            Form2.getInstance().comshowflag = true;

            int write_ret = rcv2[6];
            ValueUtil.show_message(write_ret);

            return true;
        }
    }
}
