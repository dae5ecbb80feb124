/*
 * Reads and writes a numeric parameter shown as text in an editable ComboBox, scaled by the
 * decimal-point count the device reports. doRead decodes the 16-bit word and doubles it for
 * guide_2dlg.comboBox4. It reads the word as signed when bit 18 of the parameter's cha_value entry
 * is set, formats it with 0 to 4 decimals, and queues a text update only when the text would
 * change. doWrite reverses this: it parses the text, multiplies by ten once per decimal stored by
 * the last read, rounds, halves for comboBox4 and sends the word. A write therefore depends on
 * current_value_dot already holding the count for that parameter. Both directions use five retries
 * under the shared link lock.
 */
using System;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.util;

namespace SelbeVo.action {
    public class Action_ComboBox_motor : SelbeVo.communication.IAction {
        /// <summary>
        /// If the port is closed, this raises com_disconnect_flag only when a connection had been
        /// made, clears comshowflag and returns false.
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
            // The lock keeps this request and its reply from being interleaved with any other code
            // that locks the same object. The CRC over bytes 0 to 5 is stored high byte first.
            lock (SelbeVo.communication.CCommModbus.getInstance().obj) {
                ushort crc_data = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(crc_data >> 8);
                entity.read_inquire[7] = (byte)(crc_data & 0xff);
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
            // When all five attempts fail, the status flag is cleared and warm_time counts the
            // failure.
            if (inbytes == null) {
                SelbeVo.form.Form2.getInstance().comshowflag = false;
                SelbeVo.form.Form2.getInstance().warm_time++;
                return false;
            }
            if (inbytes != null && (inbytes.Length >=5)) {
                byte[] revalue_byte = ByteUtil.subBytes(inbytes, 6, 2);
                ushort value_data = ByteUtil.toUInt16(revalue_byte);
                // guide_2dlg.comboBox4 shows twice the stored word, and doWrite halves it again
                // before sending.
                if ((ComboBox)entity.component == SelbeVo.form.Form2.getInstance().guide_2dlg.comboBox4) {
                    value_data = (ushort)(value_data*2);
                }
                string cha_index_str = entity.read_inquire[3].ToString() + "." + entity.read_inquire[4].ToString();
                int cha_index = SelbeVo.form.Form2.getInstance().var_fun_code.IndexOf(cha_index_str);
                // The raw word is stored, not the doubled one, along with byte 8 as the decimal
                // count that doWrite later uses.
                SelbeVo.form.Form2.getInstance().current_value[cha_index] = ByteUtil.toUInt16(revalue_byte);
                SelbeVo.form.Form2.getInstance().current_value_dot[cha_index] = inbytes[8];
                int temp_data = 0;
                // Bit 18 of cha_value marks a signed parameter. For example, 0xFFFE becomes -2
                // when the bit is set and 65534 when it is clear.
                int change_flag = (int)(((SelbeVo.form.Form2.getInstance().cha_value[cha_index]) >> 18) & 0x01);
                if (change_flag == 1) {
                    temp_data = (short)value_data;
                } else {
                    temp_data = value_data;
                }
                // The decimal count divides the value by that power of ten. For example, 1234 with
                // a count of 2 gives "12.34". A count above 4 leaves the text empty.
                int point_position = inbytes[8];
                String values = "";
                if (point_position == 0) {
                    values = temp_data.ToString();
                } else if (point_position == 1) {
                    values = (Math.Round(temp_data / 10.0, 1)).ToString("0.0");
                } else if (point_position == 2) {
                    values = (Math.Round(temp_data / 100.0, 2)).ToString("0.00");
                } else if (point_position == 3) {
                    values = (Math.Round(temp_data / 1000.0, 3)).ToString("0.000");
                } else if (point_position == 4) {
                    values = (Math.Round(temp_data / 10000.0, 4)).ToString("0.0000");
                }
                // Posting only when the text differs avoids resetting the combo on every poll
                // while its value is unchanged.
                if (values != entity.component.Text) {
                    SelbeVo.form.Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { entity, values });
                }
                readflag = true;
            } 
            return readflag;
        }

        /// <summary>
        /// Signature for marshalling updateValue through BeginInvoke with the already formatted
        /// text.
        /// </summary>
        public delegate void DelegateUpdateValue(EntityBase entity, string value_str);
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
            double value_show = 0.0;
            // Looks up the parameter with the "group.index" key from write request bytes 3 and 4,
            // which must match a key seen by doRead.
            string cha_index_str = entity.write_inquire[3].ToString() + "." + entity.write_inquire[4].ToString();
            int cha_index = SelbeVo.form.Form2.getInstance().var_fun_code.IndexOf(cha_index_str);
            // The text is parsed with the current culture and must be a number. For example,
            // "12.34" with a stored decimal count of 2 is multiplied twice by 10, giving 1234.
            value_show = double.Parse(entity.component.Text);
            for (int i = 0; i < SelbeVo.form.Form2.getInstance().current_value_dot[cha_index]; i++) {
                value_show *= 10;
            }
            // The scaled value is rounded to the nearest whole number and kept as its 16-bit word.
            value_data = (ushort)(int)Math.Round(value_show);
            if ((ComboBox)entity.component == SelbeVo.form.Form2.getInstance().guide_2dlg.comboBox4) {
                // Integer division drops any remainder. For example, 1235 is sent as 617.
                value_data = (ushort)(value_data/2);
            }
            byte[] write_data = ByteUtil.to2Bytes(value_data);
            // Byte 2 is set to 0xfc and bytes 6 and 7 take the word, before the CRC over bytes 0
            // to 7 fills bytes 8 and 9.
            entity.write_inquire[2] = 0xfc;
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
                    // A write reply is expected to be 9 bytes long, and the first non-null one
                    // ends the loop.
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
                // Reply byte 6 is the result code. Codes 1 to 4 show a message in the language
                // chosen by language_flag, and the method returns true whenever any reply arrived.
                byte modify_result = inbytes[6];
                if (modify_result == 1) {
                    if (SelbeVo.form.Form2.getInstance().language_flag == 0) {
                        MessageBox.Show("修改失败，不在范围内");
                    } else if (SelbeVo.form.Form2.getInstance().language_flag == 1) {
                        MessageBox.Show("Modification failed, out of range.");
                    } else {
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
        /// Runs on the form's thread and sets the combo's text directly, without selecting an item.
        /// </summary>
        public void updateValue(EntityBase entity, string value_str) {
            ((ComboBox)entity.component).Text = value_str;
        }
    }
}
