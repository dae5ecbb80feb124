/*
 * Reads and writes one device parameter that is shown in a ComboBox. The exchange runs over the
 * serial Modbus link owned by CCommModbus, and all shared state lives on the Form2 singleton.
 * doRead puts the currently selected group number into the request and adds a CRC. It then makes
 * up to five send/receive attempts while holding the link lock, stores the 16-bit result and its
 * decimal-point byte in Form2's current_value lists, and queues updateValue on the form's thread.
 * doWrite takes its value from the combo's SelectedIndex, or from exchanged_value after a brake
 * click, sends it with the same retry scheme and turns the device's result code into a message
 * box. A successful write sets pageshow_flag, which the next updateValue consumes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.util;

namespace SelbeVo.action {
    public class Action_ComboBox_Setup : SelbeVo.communication.IAction {
        /// <summary>
        /// If the port is closed, this raises com_disconnect_flag only when a connection had been
        /// made, clears comshowflag and returns false without touching the link.
        /// </summary>
        public bool doRead(SelbeVo.communication.EntityBase entity0) {
            if (!SelbeVo.form.Form2.getInstance().serialPort1.IsOpen) {   
                if (SelbeVo.form.Form2.getInstance().com_connect_flag) {
                    SelbeVo.form.Form2.getInstance().com_disconnect_flag = true;
                }
                SelbeVo.form.Form2.getInstance().comshowflag = false;
                return false;
            }
            SelbeVo.communication.EntityModbus entity = (SelbeVo.communication.EntityModbus)entity0;
            byte[] inbytes = null;
            Boolean readflag = false;
            // Locking the shared obj means no other code that locks the same object can send
            // between this request and its reply. The request buffer is also filled inside the
            // lock.
            lock (SelbeVo.communication.CCommModbus.getInstance().obj) {
                // Byte 3 is overwritten with group_num1 before the CRC is computed, because the
                // CRC covers bytes 0 to 5 and would be stale if this byte changed afterwards.
                entity.read_inquire[3] = SelbeVo.form.Form2.getInstance().group_num1;
                ushort crc_data = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                // The CRC is stored high byte first. For example, a CRC of 0x1234 puts 0x12 in
                // byte 6 and 0x34 in byte 7.
                entity.read_inquire[6] = (byte)(crc_data >> 8);
                entity.read_inquire[7] = (byte)(crc_data & 0xff);
                // There are at most five attempts. A failed send skips straight to the next
                // attempt, and the first non-null reply of the expected 11 bytes ends the loop.
                for (int i = 0; i < 5; i++) {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire)) {
                        continue;
                    }
                    inbytes = CCommModbus.getInstance().rcv_msg(11, entity);
                    if (inbytes != null) {
                        break;
                    }
                }
            }
             // When all five attempts fail, the status flag is cleared and warm_time counts one
             // more failed exchange.
             if (inbytes == null) {
                SelbeVo.form.Form2.getInstance().comshowflag = false;
                SelbeVo.form.Form2.getInstance().warm_time++;
                return false;
            }
            if (inbytes != null && (inbytes.Length >= 5)) {

                // Bytes 6 and 7 of the reply carry the parameter word, and byte 8 carries its
                // decimal-point count.
                byte[] revalue_byte = ByteUtil.subBytes(inbytes, 6, 2);
                int value_data = ByteUtil.toUInt16(revalue_byte);

                // The lookup key is "group.index" built from request bytes 3 and 4. For example, 2
                // and 5 give "2.5". If the key is not in var_fun_code, nothing is stored or shown,
                // yet the method still returns true.
                string cha_index_str = entity.read_inquire[3].ToString() + "." + entity.read_inquire[4].ToString();
                int cha_index = SelbeVo.form.Form2.getInstance().var_fun_code.IndexOf(cha_index_str);
                if (cha_index > -1) {
                    // The index is checked against current_value.Count so that a key listed in
                    // var_fun_code but missing from the value lists is skipped.
                    if (cha_index < SelbeVo.form.Form2.getInstance().current_value.Count) {
                        SelbeVo.form.Form2.getInstance().current_value[cha_index] = ByteUtil.toUInt16(revalue_byte);
                        SelbeVo.form.Form2.getInstance().current_value_dot[cha_index] = inbytes[8];
                        entity.return_value = value_data;

                        // These two combos are given their SelectedIndex through BeginInvoke, like
                        // every other control.
                        if ((ComboBox)entity.component == SelbeVo.form.Form2.getInstance().controltypedlg.comboBox2 || (ComboBox)entity.component == SelbeVo.form.Form2.getInstance().controlcommanddlg.comboBox1) {
                            SelbeVo.form.Form2.getInstance().BeginInvoke(new MethodInvoker(delegate { ((ComboBox)entity.component).SelectedIndex = value_data; }));
                        }

                        // No update is queued while controldlg.comboBox1 is the control being
                        // edited. updateValue also skips a control that is being edited, but it
                        // still handles pageshow_flag.
                        if (SelbeVo.form.Form2.getInstance().CurrentInputControl != SelbeVo.form.Form2.getInstance().controldlg.comboBox1) {
                            // BeginInvoke runs updateValue on the form's thread and returns
                            // without waiting for it.
                            SelbeVo.form.Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { entity, value_data, cha_index });
                        }
                    }
                }
                readflag = true;
            } 
            return readflag;
        }

        /// <summary>
        /// Signature used to marshal updateValue through BeginInvoke. The argument array in doRead
        /// must match it in order and type.
        /// </summary>
        public delegate void DelegateUpdateValue(EntityBase entity, int value_data, int show_index);
        public bool doWrite(SelbeVo.communication.EntityBase entity0) {
            if (!SelbeVo.form.Form2.getInstance().serialPort1.IsOpen) {
                if (SelbeVo.form.Form2.getInstance().com_connect_flag) {
                    SelbeVo.form.Form2.getInstance().com_disconnect_flag = true;
                }
                SelbeVo.form.Form2.getInstance().comshowflag = false;
                return false;
            }
            SelbeVo.communication.EntityModbus entity = (SelbeVo.communication.EntityModbus)entity0;
            byte[] inbytes = null;
            ushort value_data = 0;
            // brake_click_flag is one-shot. It is cleared here, so the next write goes back to
            // using the combo's index.
            if (SelbeVo.form.Form2.getInstance().brakeconfigdlg.brake_click_flag) {
                value_data = (ushort)SelbeVo.form.Form2.getInstance().exchanged_value;
                SelbeVo.form.Form2.getInstance().brakeconfigdlg.brake_click_flag = false;
            } else {
                value_data = (ushort)((ComboBox)entity.component).SelectedIndex;
            }
            byte[] write_data = ByteUtil.to2Bytes(value_data);
            // Byte 2 is set to 0xfc and byte 3 to the current group. Bytes 6 and 7 take the two
            // bytes from to2Bytes, and all of this is done before the CRC over bytes 0 to 7.
            entity.write_inquire[2] = 0xfc;
            entity.write_inquire[3] = SelbeVo.form.Form2.getInstance().group_num1;
            entity.write_inquire[6] = write_data[0];
            entity.write_inquire[7] = write_data[1];
            lock (SelbeVo.communication.CCommModbus.getInstance().obj) {
                ushort crc_data = CCommModbus.CRC16(entity.write_inquire, 0, 8);
                entity.write_inquire[8] = (byte)(crc_data >> 8);
                entity.write_inquire[9] = (byte)(crc_data & 0xff);
                for (int i = 0; i < 5; i++) {
                    if (!CCommModbus.getInstance().send_msg(entity.write_inquire)) {
                        continue;
                    }
                    // A write reply is expected to be 9 bytes long, compared with 11 for a read.
                    inbytes = CCommModbus.getInstance().rcv_msg(9, entity);
                    if (inbytes != null) {
                        break;
                    }
                }
            }
             if (inbytes == null) {
                SelbeVo.form.Form2.getInstance().comshowflag = false;
                SelbeVo.form.Form2.getInstance().warm_time++;
                return false;
            } else {
                SelbeVo.form.Form2.getInstance().comshowflag = true;
                // Reply byte 6 is the device's result code. Code 0 sets pageshow_flag. Codes 1 to
                // 4 show a Chinese message when language_flag is 0, an English one when it is 1,
                // and nothing for other languages. Any other code is ignored. The method returns
                // true whenever a reply arrived, even if the change was refused.
                byte modify_result = inbytes[6];
                if (modify_result == 0)
                {
                    SelbeVo.form.Form2.getInstance().pageshow_flag = true;
                }
                else if (modify_result == 1 )
                {
                    if(SelbeVo.form.Form2.getInstance().language_flag == 0){
                        MessageBox.Show("修改失败，不在范围内");
                    }else if(SelbeVo.form.Form2.getInstance().language_flag == 1){
                        MessageBox.Show("Modification failed, out of range.");
                    }else{
                    }
                } else if (modify_result == 2) {
                    if (SelbeVo.form.Form2.getInstance().language_flag == 0) {
                        MessageBox.Show("只读参数");
                    } else if (SelbeVo.form.Form2.getInstance().language_flag == 1) {
                        MessageBox.Show("Read only parameter.");
                    } else {
                    }
                } else if (modify_result == 3) {
                    if (SelbeVo.form.Form2.getInstance().language_flag == 0) {
                        MessageBox.Show("无权限修改");
                    } else if (SelbeVo.form.Form2.getInstance().language_flag == 1) {
                        MessageBox.Show("Modification without permission.");
                    } else {
                    }
                } else if (modify_result == 4) {
                    if (SelbeVo.form.Form2.getInstance().language_flag == 0) {
                        MessageBox.Show("只能停机修改");
                    } else if (SelbeVo.form.Form2.getInstance().language_flag == 1) {
                        MessageBox.Show("Modification after shutdown.");
                    } else {
                    }
                }
                return true;
            }
        }
        /// <summary>
        /// Runs on the form's thread. Values from 1000 to 2599 are shown as a parameter label from
        /// combobox_show, and other values select that item index. Nothing changes while the
        /// control is the one being edited.
        /// </summary>
        public void updateValue(EntityBase entity, int value_data, int show_index) {
            if (SelbeVo.form.Form2.getInstance().CurrentInputControl == entity.component) {
            } else {
                if (value_data >= 1000 && value_data < 2600) {
                    ((ComboBox)entity.component).Text = combobox_show(value_data);
                } else {
                    ((ComboBox)entity.component).SelectedIndex = value_data;
                }
                // Keeps controldlg's own copy of the value in step with its combo.
                if ((ComboBox)entity.component == SelbeVo.form.Form2.getInstance().controldlg.comboBox1) {
                    SelbeVo.form.Form2.getInstance().controldlg.value_data = value_data;
                }
            }
            
            // pageshow_flag is consumed here once, so page_show runs only on the first read after
            // a successful write.
            if (SelbeVo.form.Form2.getInstance().pageshow_flag) {
                SelbeVo.form.Form2.getInstance().pageshow_flag = false;
                SelbeVo.form.Form2.getInstance().page_show((ushort)value_data, show_index);
            }
        }
        /// <summary>
        /// Decodes an index as 1000 + group×100 + number. For example, 1205 gives group 2 and
        /// number 5, so the label is "P02.05:" followed by the var_name entry at
        /// group_start_index[identifier+2]+5.
        /// </summary>
        public string combobox_show(int index) {
            string result = "";
            int identifier = 0;
            int group_num = (index - 1000) / 100;
            int num_count = (index - 1000) % 100;
            int group_count = SelbeVo.form.Form2.getInstance().group_count[SelbeVo.form.Form2.getInstance().GROUP_NUM - 1];
            // identifier skips all but the last group_count entries of group_start_index, so group
            // numbers count from the start of that final block.
            identifier = SelbeVo.form.Form2.getInstance().group_start_index.Count - group_count;
            string temp = "";
            // Pads the group and the number to two digits. For example, group 2 becomes "P02" and
            // number 12 becomes ".12".
            if (group_num < 10) {
                temp = "P0" + group_num.ToString();
            }else{
                temp = "P" + group_num.ToString();
            }
            if (num_count < 10) {
                temp = temp + ".0" + num_count.ToString();
            }else{
                temp = temp + "." + num_count.ToString();
            }
            result = temp+":" + SelbeVo.form.Form2.getInstance().var_name[SelbeVo.form.Form2.getInstance().group_start_index[identifier + group_num] + num_count];
            return result;
        }
    }
}
