/*
 * Polls the drive for the local jog-control state and updates the jog pages to match. doRead
 * frames and sends read_inquire, then reads the reply. From it, it takes the bit at position
 * entity.bit of the first word and bit 11 of the second word. It posts updateValue to the UI
 * thread only when either bit differs from what was stored after the last poll, or when softflag
 * is set. updateValue then chooses control_have or control_no. These enable or disable the jog
 * buttons, relabel the jogsettings button and set jog_id and cancel_flag, and updateValue stores
 * both bits in Form2 for the next comparison.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_C2_Jog : IAction {
        /// <summary>
        /// updateValue is queued through this delegate with BeginInvoke, and its arguments travel
        /// boxed in an object array, so their runtime types must match exactly; that is why zeros
        /// are passed as 0 and (ushort)0.
        /// </summary>
        public delegate void DelegateUpdateValue(EntityBase entity, int bit_value, ushort op25_value);

        public bool doRead(EntityBase entity0)
        {
            EntityModbus entity = (EntityModbus)entity0;
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                // With the port closed and local control held, a zero update is queued, so
                // updateValue reaches control_no and the jog buttons are disabled.
                if (Form2.getInstance().jogsettings.cancel_flag)
                {
                    Form2.getInstance().warm_time2 = 0;
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { entity, 0, (ushort)0 });
                }
                return false;

            }
            byte[] so = null;
            bool ret = false;
            lock (CCommModbus.getInstance().obj)
            {
                //发送 modbus 数据包
                ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                // The CRC covers bytes 0-5 and is stored high byte first at byte 6, low byte at
                // byte 7.
                entity.read_inquire[6] = (byte)(crc >> 8);
                entity.read_inquire[7] = (byte)(crc & 0xFF);
                //发送指令, 重复5次
                for (int m = 0; m < 5; m ++)
                {
                    // A failed send skips straight to the next attempt, and the loop ends at the
                    // first non-null reply, so so stays null only after five failures; every
                    // action here locks the same obj, so their frames do not interleave.
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                    {
                        continue;
                    }
                    // The expected length grows by three bytes per item (two value bytes and one
                    // dot byte): para 1 gives 11 bytes, para 2 gives 14.
                    so = CCommModbus.getInstance().rcv_msg(8 + entity.para * 3, entity);
                    if (so != null)
                    {
                        break;
                    }
                }
            }
            if (so == null)
            {
                Form2.getInstance().comshowflag = false;
                // warm_time2 counts failed reads in a row; on the second one while local control
                // is held, the controls are released through a zero update and the count restarts.
                Form2.getInstance().warm_time++;
                Form2.getInstance().warm_time2++;
                if (Form2.getInstance().warm_time2 == 2 && Form2.getInstance().jogsettings.cancel_flag)
                {
                    Form2.getInstance().warm_time2 = 0;
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { entity, 0, (ushort)0 });
                }
                return false;
            }
            else if (so != null && so.Length >= 5 )
            {
                // A good reply ends the failure streak.
                if (Form2.getInstance().warm_time2 != 0)
                {
                    Form2.getInstance().warm_time2 = 0;
                }
                // In the reply, bytes 6-7 hold the first word (kept as return_limit1), byte 8
                // holds its dot value, and bytes 9-10 hold the second word.
                byte[] temp = ByteUtil.subBytes(so, 6, 2);
                Form2.getInstance().return_limit1 = ByteUtil.toUInt16(temp);
                Form2.getInstance().return_dot1 = so[8];

                temp = ByteUtil.subBytes(so, 9, 2);
                // Only bit 11 of the second word is kept: 0x0800 gives 1 and 0x07FF gives 0.
                ushort op25_value = (ushort)((ByteUtil.toUInt16(temp) >> 11) & 0x1);
                // Example: with return_limit1 = 0x0004 and entity.bit = 2, bit_value is 1.
                int bit_value = (Form2.getInstance().return_limit1 >> entity.bit) & 0x1;
                Form2.getInstance().control_id = 0;
                // Comparing with the values stored by the previous updateValue keeps the UI from
                // being rebuilt on every poll; softflag forces a refresh anyway.
                if (!(Form2.getInstance().jogsettings.bit_value == bit_value && Form2.getInstance().op25_flag == op25_value) || Form2.getInstance().softflag)
                {
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { entity, bit_value, op25_value});
                }
                ret = true;
            }
            return ret;
        }

        public bool doWrite(EntityBase entity0)
        {
            return false;
        }

        public void updateValue(EntityBase entity, int bit_value, ushort op25_value)
        {
            // A pending stop click always releases control and is consumed here, whatever the
            // drive reported.
            if (Form2.getInstance().jogsettings.stop_click_flag)
            {
                control_no();
                Form2.getInstance().jogsettings.stop_click_flag = false;
            }
            else
            {
                if (bit_value == 0)
                {
                    control_no();
                }
                else
                {
                    // Control is taken only when the selected bit is 1, bit 11 is 0, and the
                    // previous poll's bit 11 (op25_flag, which is overwritten only below) was not
                    // 1.
                    if (op25_value == 0)
                    {
                        if (Form2.getInstance().op25_flag != 1)
                        {
                            control_have();
                        }
                    }
                    else
                    {
                        control_no();
                    }
                }
            }
            // Both values are stored after the decision, so that decision and the comparison in
            // doRead both see the previous poll's values.
            Form2.getInstance().jogsettings.bit_value = bit_value;
            Form2.getInstance().op25_flag = op25_value;
        }

        public void control_no()
        {
            // Releasing control disables both jog pages' start buttons and shows the "get control"
            // label; a language_flag other than 0 or 1 leaves the text unchanged.
            Form2.getInstance().speedjog.button1.Enabled = false;
            Form2.getInstance().positionjog.button1.Enabled = false;
            if (Form2.getInstance().language_flag == 0)
            {
                Form2.getInstance().jogsettings.button1.Text = "取得本地控制权限";
            }
            else if (Form2.getInstance().language_flag == 1)
            {
                Form2.getInstance().jogsettings.button1.Text = "Get local control";
            }
            Form2.getInstance().jog_id = 3;
            // jog_stop is always issued, and is issued again when the jogsettings button had been
            // disabled or jog1_flag is 2, so one call can send up to three stops.
            CCommControl.getInstance().jog_stop();
            Form2.getInstance().jogsettings.cancel_flag = false;
            if (!Form2.getInstance().jogsettings.button1.Enabled)
            {
                Form2.getInstance().jogsettings.button1.Enabled = true;
                CCommControl.getInstance().jog_stop();
            }
            if(CCommControl.getInstance().jog1_flag == 2)
            {
                CCommControl.getInstance().jog_stop();
            }
        }

        public void control_have()
        {
            Form2.getInstance().speedjog.button1.Enabled = true;
            Form2.getInstance().positionjog.button1.Enabled = true;
            if (Form2.getInstance().language_flag == 0)
            {
                Form2.getInstance().jogsettings.button1.Text = "放弃本地控制权限";
            }
            else if (Form2.getInstance().language_flag == 1)
            {
                Form2.getInstance().jogsettings.button1.Text = "Abandon local control";
            }
            // jog_id becomes 0 here, against 3 in control_no; cancel_flag true marks local control
            // as held, and doRead checks it before releasing on lost communication.
            Form2.getInstance().jog_id = 0;
            Form2.getInstance().jogsettings.cancel_flag = true;
        }
    }
}
