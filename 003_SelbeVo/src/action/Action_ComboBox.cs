/*
 * Reads and writes one device parameter bound to a combo box over the shared Modbus serial
 * channel, then reflects the result in the main form's state and controls. doRead sends a fixed
 * 8-byte inquiry and parses the 16-bit value and its decimal byte from the reply. It stores both
 * in the form's value lists, matched by parameter code, and queues updateValue onto the form's
 * thread. doWrite takes its value from a pending dialog click or from the combo's selection, sends
 * it, and turns the reply status into either a message or pageshow_flag, which the next
 * updateValue consumes to call page_show. Framing, CRC and retries all run under the shared
 * CCommModbus lock object.
 */
using System;
using System.Linq;
using SelbeVo.communication;
using SelbeVo.util;
using SelbeVo.form;

namespace SelbeVo.action
{
    public class Action_ComboBox : IAction
    {
        /// <summary>
        /// Signature that lets updateValue be posted through BeginInvoke with an object array
        /// holding the entity, the raw value and the list slot.
        /// </summary>
        public delegate void DelegateUpdateValue(EntityBase entity, int value_data, int show_index);

        public bool doRead(SelbeVo.communication.EntityBase entity0)
        {
            // With the port closed nothing is sent. Disconnect is flagged only if the form still
            // believed it was connected, and the method reports failure.
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;    //串口断开
                }
                Form2.getInstance().comshowflag = false;        //设备通讯状态

                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;

            byte[] recv_bytes = null;
            bool ret = false;
            lock (CCommModbus.getInstance().obj)
            {
                // The CRC of the first six request bytes goes into byte 6 (high) and byte 7 (low).
                // Computing and sending inside the lock keeps other holders of the same lock
                // object from interleaving frames on the port.
                ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(crc >> 8);
                entity.read_inquire[7] = (byte)(crc & 0xFF);
                // Up to five attempts are made: a failed send skips the receive, and the first
                // non-null 11-byte reply ends the loop.
                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                    {
                        continue;
                    }
                    recv_bytes = CCommModbus.getInstance().rcv_msg(11, entity);
                    if (recv_bytes != null)
                    {
                        break;
                    }
                }
            }

            if (recv_bytes == null)
            {
                Form2.getInstance().comshowflag = false;    //设备通讯状态

                // Each read that gets no reply bumps warm_time.
                Form2.getInstance().warm_time++;
                return false;
            }
            else
            {
                if (recv_bytes != null && recv_bytes.Length >= 5)
                {
                    // Reply bytes 6 and 7 hold the value, and reply byte 8 holds its decimal-point
                    // byte.
                    byte[] data = ByteUtil.subBytes(recv_bytes, 6, 2);
                    int value_data = ByteUtil.toUInt16(data);
                    // The parameter code is built from request bytes 3 and 4 as decimal numbers,
                    // so 2 and 15 give "2.15". Its position in var_fun_code picks the slot in
                    // current_value and current_value_dot, and an unknown code is still reported
                    // as success.
                    string code = entity.read_inquire[3] + "." + entity.read_inquire[4];
                    int show_index = Form2.getInstance().var_fun_code.IndexOf(code);
                    if (show_index > -1)
                    {
                        if (show_index < Form2.getInstance().current_value.Count)
                        {
                            Form2.getInstance().current_value[show_index] = ByteUtil.toUInt16(data);
                            Form2.getInstance().current_value_dot[show_index] = recv_bytes[8];
                            entity.return_value = value_data;
                            // These two combo boxes take the raw value as SelectedIndex, queued
                            // onto the form's thread before the marshalled update runs.
                            if ((System.Windows.Forms.ComboBox)entity.component == Form2.getInstance().controltypedlg.comboBox2 || (System.Windows.Forms.ComboBox)entity.component == Form2.getInstance().controlcommanddlg.comboBox1)
                            {
                                Form2.getInstance().BeginInvoke((System.Windows.Forms.MethodInvoker)delegate { ((System.Windows.Forms.ComboBox)entity.component).SelectedIndex = value_data; });
                            }
                            // The display update is skipped while the control dialog's combo box
                            // is the current input control. BeginInvoke returns without waiting
                            // for the form thread.
                            if (Form2.getInstance().CurrentInputControl != Form2.getInstance().controldlg.comboBox1)
                            {
                                Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { entity, value_data, show_index });
                            }
                        }
                    }
                    ret = true;
                }
                return ret;
            }

        }

        public bool doWrite(SelbeVo.communication.EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;    //串口断开
                }
                Form2.getInstance().comshowflag = false;        //设备通讯状态

                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;

            byte[] recv_bytes = null;
            ushort write_data=0;
            // A pending click from the brake, analog-bit or jog dialog takes priority. Its
            // exchanged_value is sent, and all three flags are cleared together so that one click
            // is consumed by exactly one write.
            if ((Form2.getInstance().brakeconfigdlg.brake_click_flag) || (Form2.getInstance().setguide2dlg.ana_bit_flag) || (Form2.getInstance().speedjog.click_flag))
            {
                write_data = (ushort)Form2.getInstance().exchanged_value;
                Form2.getInstance().brakeconfigdlg.brake_click_flag = false;
                Form2.getInstance().setguide2dlg.ana_bit_flag = false;
                Form2.getInstance().speedjog.click_flag = false;
            }
            else
            {
                // With no selection, SelectedIndex is -1, which casts to 65535.
                write_data = (ushort)((System.Windows.Forms.ComboBox)entity.component).SelectedIndex;
            }
            // Request layout: byte 2 is set to a fixed value, the data goes in bytes 6–7, and the
            // CRC over bytes 0–7 goes in byte 8 (high) and byte 9 (low).
            byte[] write_bytes = ByteUtil.to2Bytes(write_data);
            entity.write_inquire[2] = 0xFC;
            entity.write_inquire[6] = write_bytes[0];
            entity.write_inquire[7] = write_bytes[1];
            lock (CCommModbus.getInstance().obj)
            {
                ushort crc = CCommModbus.CRC16(entity.write_inquire, 0, 8);
                entity.write_inquire[8] = (byte)(crc >> 8);
                entity.write_inquire[9] = (byte)(crc & 0xFF);

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                    {
                        continue;
                    }
                    // Write replies are expected to be 9 bytes long.
                    recv_bytes = CCommModbus.getInstance().rcv_msg(9, entity);
                    if (recv_bytes != null)
                    {
                        break;
                    }
                }
            }

            if (recv_bytes == null)
            {
                Form2.getInstance().comshowflag = false;    //设备通讯状态
                Form2.getInstance().warm_time++;
                return false;
            }
            else
            {
                // Any reply counts as success. Byte 6 carries the device status, and values other
                // than 0 to 4 pass silently.
                Form2.getInstance().comshowflag = true;
                byte flag = recv_bytes[6];
                if (flag == 0)
                {
                    // Status 0 arms page_show for the next updateValue run.
                    Form2.getInstance().pageshow_flag = true;
                }
                else if (flag == 1)	//错误
                {
                    // language_flag 0 selects the Chinese text, 1 the English text, and any other
                    // value shows nothing. MessageBox.Show blocks this thread until the message is
                    // dismissed.
                    if (Form2.getInstance().language_flag == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("修改失败，不在范围内");
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        System.Windows.Forms.MessageBox.Show("Modification failed, out of range.");
                    }
                    else
                    {

                    }
                }
                else if (flag == 2)	//只读
                {
                    if (Form2.getInstance().language_flag == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("只读参数");
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        System.Windows.Forms.MessageBox.Show("Read only parameter.");
                    }
                    else
                    {

                    }
                }
                else if (flag == 3)	//密码
                {
                    if (Form2.getInstance().language_flag == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("无权限修改");
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        System.Windows.Forms.MessageBox.Show("Modification without permission.");
                    }
                    else
                    {

                    }
                }
                else if (flag == 4)	//停机
                {
                    if (Form2.getInstance().language_flag == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("只能停机修改");
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        System.Windows.Forms.MessageBox.Show("Modification after shutdown.");
                    }
                    else
                    {

                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Runs on the form thread. The combo is left alone while the user is editing it. Raw
        /// values from 1000 through 2599 are shown as a parameter label through combobox_show, and
        /// all others are applied as a list index.
        /// </summary>
        public void updateValue(EntityBase entity, int value_data, int show_index)
        {
            if (Form2.getInstance().CurrentInputControl != entity.component)
            {
                if (value_data >= 1000 && value_data < 2600)
                {
                    ((System.Windows.Forms.ComboBox)entity.component).Text = combobox_show(value_data);
                }
                else
                {
                    ((System.Windows.Forms.ComboBox)entity.component).SelectedIndex = value_data;
                }

                // These four combos also keep the last value received in a field of their dialog.
                if ((System.Windows.Forms.ComboBox)entity.component == Form2.getInstance().jogsettings.comboBox1)
                {                   
                    Form2.getInstance().jogsettings.comboBox_index_1 = value_data;
                }
                else if ((System.Windows.Forms.ComboBox)entity.component == Form2.getInstance().jogsettings.comboBox2)
                {
                    Form2.getInstance().jogsettings.comboBox_index_2 = value_data;                    
                }
                else if ((System.Windows.Forms.ComboBox)entity.component == Form2.getInstance().speedjog.comboBox1)
                {
                    Form2.getInstance().speedjog.comboBox_index = value_data;
                }
                else if ((System.Windows.Forms.ComboBox)entity.component == Form2.getInstance().controldlg.comboBox1)
                {
                    Form2.getInstance().controldlg.value_data = value_data;
                }
            }
            // pageshow_flag is consumed here whether or not the combo was updated, so one
            // successful write leads to at most one page_show.
            if (Form2.getInstance().pageshow_flag)
            {
                Form2.getInstance().pageshow_flag = false;
                Form2.getInstance().page_show((ushort)value_data, show_index);
            }
        }

        /// <summary>
        /// Formats a parameter reference as "Pgg.nn:name". For example, 1234 gives group 2 and item
        /// 34, producing "P02.34:" followed by the var_name entry at group_start_index[ii + 2] +
        /// 34. The allowed input range 1000–2599 keeps the group between 0 and 15.
        /// </summary>
        public string combobox_show(int index)
        {
            string str_show = "";
            int ii = 0;

            int p_name = (index - 1000) / 100;
            int p_index = (index - 1000) % 100;

            // ii points at the last gc entries of group_start_index, where gc is
            // group_count[GROUP_NUM - 1], and p_name counts groups from there.
            int gc = Form2.getInstance().group_count[Form2.getInstance().GROUP_NUM - 1];
            ii = Form2.getInstance().group_start_index.Count - gc;

            string str_temp = "";
            // Group and item numbers are padded to two digits, so 5 becomes "05" and 12 stays
            // "12".
            if (p_name < 10)
                str_temp = "P0" + p_name.ToString();
            else
                str_temp = "P" + p_name.ToString();

            if (p_index < 10)
                str_temp = str_temp + ".0" + p_index.ToString();
            else
                str_temp = str_temp + "." + p_index.ToString();

            str_show = str_temp + ":" + Form2.getInstance().var_name[Form2.getInstance().group_start_index[ii + p_name] + p_index];
            
            return str_show;
        }
    }
}
