/*
 * Polls the device's level word and writes a value typed into the bound component. When doRead
 * sees the level change, it resets page_id, raises the three level refresh flags and queues
 * updateValue on the form's thread to redraw the parameter list. doWrite scales the typed text
 * according to the control dialog's mode and sends it as one word. Both methods build their
 * request and exchange it under the shared CCommModbus lock, and both report link state through
 * comshowflag and warm_time.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using System;

namespace SelbeVo.action
{
    public class Action_Level : IAction
    {
        /// <summary>
        /// This signature lets updateValue be queued on the form's thread with BeginInvoke.
        /// </summary>
        public delegate void DelegateUpdateValue(EntityBase entity, bool bytes);

        public bool doRead(EntityBase entity0)
        {
            // With the port closed no request is made. A link still marked connected is flagged as
            // dropped.
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag == true)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }

            EntityModbus entity = (EntityModbus)entity0;
            byte[] data = null;
            bool ret = false;
            lock (CCommModbus.getInstance().obj)
            {
                // The request is reused, so its CRC over bytes 0-5 is recomputed into bytes 6 and
                // 7 on each call.
                ushort checkout = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(checkout >> 8);         //CRC取得的值的高8位
                entity.read_inquire[7] = (byte)(checkout & 0x00FF);     //CRC取得的值的低8位

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                    {
                        continue;
                    }

                    // Uses rcv_msg_level instead of rcv_msg, with the same expected length of 11
                    // and up to five send attempts.
                    data = CCommModbus.getInstance().rcv_msg_level(11, entity);
                    if (data != null)
                        break;
                }
            }
            if (data == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return ret;
            }

            if (data != null && data.Length >= 5)
            {
                // A reply marks the link connected, and the port-closed checks use that flag to
                // raise com_disconnect_flag.
                Form2.getInstance().com_connect_flag = true;
                Form2.getInstance().comshowflag = true;
                byte[] bytes = ByteUtil.subBytes(data, 6, 2);
                UInt16 i0 = ByteUtil.toUInt16(bytes);
                int j = data[8];
                // Only a changed level triggers the reset and refresh. An unchanged level still
                // returns true.
                if (i0 != Form2.getInstance().level)
                {
                    Form2.getInstance().page_id = 0;
                    Form2.getInstance().level = i0;
                    Form2.getInstance().level_flag = true;
                    // BeginInvoke returns at once, and updateValue runs later on the form's
                    // thread, outside the lock.
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue),
                            new object[] { entity, Form2.getInstance().level_flag });
                    Form2.getInstance().level_fresh_flag[0] = true;
                    Form2.getInstance().level_fresh_flag[1] = true;
                    Form2.getInstance().level_fresh_flag[2] = true;
                }

                ret = true;
            }
            return ret;
        }

        public bool doWrite(EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag == true)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;
            byte[] data = null;
            ushort AA = 0;
            int var_fun_code_num = 0;
            // Mode 0 sends the typed value times 10, truncated by the cast; for example, 2.5
            // becomes 25. A selection other than 0 or 1 leaves AA at 0, so 0 is written.
            if (Form2.getInstance().controldlg.comboBox2.SelectedIndex == 0)
            {
                AA = (ushort)(Double.Parse(entity.component.Text) * 10);
            }
            else if (Form2.getInstance().controldlg.comboBox2.SelectedIndex == 1)
            {
                if (Form2.getInstance().controldlg.textBox10.Text != "")
                {
                    // Masking with 12 keeps two bits, giving 0, 4, 8 or 12, which picks the
                    // divisor label. An empty box gives 0 and so label11.
                    var_fun_code_num = int.Parse(Form2.getInstance().controldlg.textBox10.Text) & 12;
                }
                switch (var_fun_code_num)
                {
                    case 0:
                        // For example, text 2.5 with a divisor label of 50 gives 2.5 * 1000 / 50 =
                        // 50.
                        AA = (ushort)(Double.Parse(entity.component.Text) * 1000 / Double.Parse(Form2.getInstance().controldlg.label11.Text));
                        break;
                    case 4:
                        AA = (ushort)(Double.Parse(entity.component.Text) * 1000 / Double.Parse(Form2.getInstance().controldlg.label13.Text));
                        break;
                    case 8:
                        AA = (ushort)(Double.Parse(entity.component.Text) * 1000 / Double.Parse(Form2.getInstance().controldlg.label14.Text));
                        break;
                    case 12:
                        AA = (ushort)(Double.Parse(entity.component.Text) * 1000 / Double.Parse(Form2.getInstance().controldlg.label15.Text));
                        break;
                    default:
                        break;
                }
            }
            byte[] AAs = ByteUtil.to2Bytes(AA);
            // Byte 2 is set to 0xFC before every write, and the value word fills bytes 6 and 7.
            // The CRC then covers bytes 0-7.
            entity.write_inquire[2] = 0xFC;
            entity.write_inquire[6] = AAs[0];
            entity.write_inquire[7] = AAs[1];
            lock (CCommModbus.getInstance().obj)
            {
                ushort checkout = CCommModbus.CRC16(entity.write_inquire, 0, 8);

                entity.write_inquire[8] = (byte)(checkout >> 8);         //CRC取得的值的高8位
                entity.write_inquire[9] = (byte)(checkout & 0x00FF);     //CRC取得的值的低8位

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                    {
                        continue;
                    }

                    // Makes up to five attempts, each expecting a 9-byte reply. Byte 6 of that
                    // reply is passed to ValueUtil.show_message.
                    data = CCommModbus.getInstance().rcv_msg(9, entity);
                    if (data != null)
                        break;
                }
            }
            if (data == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            Form2.getInstance().comshowflag = true;

            int value = data[6];
            ValueUtil.show_message(value);
            return true;
        }
        /// <summary>
        /// Ignores both arguments and only redraws page_param1's list when that page exists.
        /// </summary>
        public void updateValue(EntityBase entity, bool bytes)
        {
            if (Form2.getInstance().page_param1 != null)
            {
                Form2.getInstance().page_param1.show_listview();
            }
        }
    }
}
