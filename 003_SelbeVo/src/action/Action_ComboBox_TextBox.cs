/*
 * Reads a parameter and shows it as one line of text from var_info in a TextBox, and writes a
 * parameter from a ComboBox's SelectedIndex. Both directions use the same Modbus request buffers
 * as the other actions. doRead adds the CRC, makes up to five send/receive attempts under the
 * shared link lock, and queues updateValue on the form's thread. That method picks the line whose
 * position equals the received value. Unlike the setup action, the request's byte 3 is not
 * rewritten with the current group, so the entity's stored address is used as it is. On a write,
 * result code 0 triggers no page refresh.
 */
using System;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.util;

namespace SelbeVo.action {
    public class Action_ComboBox_TextBox : SelbeVo.communication.IAction {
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
            // that locks the same object.
            lock (SelbeVo.communication.CCommModbus.getInstance().obj) {
                // The CRC covers bytes 0 to 5 and is stored high byte first in bytes 6 and 7.
                ushort crc_data = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(crc_data >> 8);
                entity.read_inquire[7] = (byte)(crc_data & 0xff);
                for (int i = 0; i < 5; i++) {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire)) {
                        continue;
                    }
                    // The first non-null 11-byte reply ends the retry loop.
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
            if (inbytes != null && (inbytes.Length >= 5)) {

                byte[] revalue_byte = ByteUtil.subBytes(inbytes, 6, 2);
                int value_data = ByteUtil.toUInt16(revalue_byte);

                // Builds the "group.index" key from request bytes 3 and 4, for example "3.1", and
                // finds its position in var_fun_code, which also indexes var_info.
                string cha_index_str = entity.read_inquire[3].ToString() + "." + entity.read_inquire[4].ToString();
                int cha_index = SelbeVo.form.Form2.getInstance().var_fun_code.IndexOf(cha_index_str);
                // The update is always queued here, with no check on the control being edited and
                // no comparison with its current text.
                SelbeVo.form.Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { entity, value_data, cha_index });
                readflag = true;
            } 
            return readflag;
        }

        /// <summary>
        /// Signature for marshalling updateValue through BeginInvoke. The argument array must match
        /// it in order and type.
        /// </summary>
        public delegate void DelegateUpdateValue(EntityBase entity, int value_data, int index);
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
            // The combo's item index is the value written to the device.
            value_data = (ushort)((ComboBox)entity.component).SelectedIndex;
            byte[] write_data = ByteUtil.to2Bytes(value_data);
            // Byte 2 is set to 0xfc and bytes 6 and 7 take the value. Byte 3 keeps whatever
            // address the entity already held.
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
                    // A write reply is expected to be 9 bytes long.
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
        /// Walks var_info[index] one newline-terminated line at a time, value_data+1 times, and
        /// keeps the last line cut off. For "Off\nOn\nAuto\n" and a value of 1, the first pass
        /// yields "Off" and the second yields "On". The entry must contain at least value_data+1
        /// lines that each end in "\n".
        /// </summary>
        public void updateValue(EntityBase entity, int value_data,int index) {
            int n = 0;
            string tempstr = "";
            string temp = SelbeVo.form.Form2.getInstance().var_info[index];
            for (int i = 0; i < value_data+1; i++)
            {
                n = temp.IndexOf("\n");
                tempstr = temp.Substring(0,n);
                temp = temp.Substring(n+1,temp.Length-n-1);
            }
            ((TextBox)entity.component).Text = tempstr;
        }
    }

}
