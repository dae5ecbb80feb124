/*
 * Reads and writes one scaled number shown in a text box. doRead sends the stored read request up
 * to five times under the CCommModbus lock. It decodes a raw 16-bit value plus a decimal count,
 * and queues the formatted text onto the UI thread only when it differs from the box. doWrite
 * checks the box text and scales it by a power of ten. It then sends it as bytes 6 and 7 of the
 * write request, with byte 2 forced to 0xfc, and passes byte 6 of the reply to
 * ValueUtil.show_message. Both methods return false without sending when neither the serial port
 * nor the TCP client is connected.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using System;


namespace SelbeVo.action
{
    public class Action_TextBox_DI : IAction
    {
        public bool doRead(EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen && (Form2.getInstance().newclient == null || !Form2.getInstance().newclient.Connected))
            {


                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }

            EntityModbus entity = (EntityModbus)entity0;
            byte[] msg = null;
            bool result = false;
            // The format is chosen by decimal count minus one, so the array covers 1 to 4
            // decimals.
            string[] formatstr = new string[] { "0.0", "0.00","0.000", "0.0000" };

            lock (CCommModbus.getInstance().obj)
            {
                // ============== 下发巡检机型数据读取请求 =========
                ushort crcValue = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                // CRC16 over bytes 0 to 5, stored high byte first at 6 and 7.
                entity.read_inquire[6] = (byte)(crcValue >> 8);
                entity.read_inquire[7] = (byte)(crcValue & 0xff);

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                    {
                        continue;
                    }

                    // The read reply is expected to be 11 bytes long.
                    msg = CCommModbus.getInstance().rcv_msg(11, entity);

                    if (msg != null)
                    {
                        break;
                    }
                }

            }

            if (msg == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time = Form2.getInstance().warm_time + 1;
                return false;
            }
            else
            {
                if (msg != null && msg.Length >= 5)
                {
                    // Bytes 6 and 7 hold the raw value and byte 8 holds the number of decimals.
                    byte[] _bytes = ByteUtil.subBytes(msg, 6, 2);
                    var read_value  = ByteUtil.toUInt16(_bytes);
                    var index_value = msg[8];
                    // Decimal counts 0 to 4 are accepted; anything larger returns false without
                    // touching the box.
                    if (index_value > formatstr.Length)
                    {
                        return false;
                    }
                    var value_str = "";
                    if (index_value == 0)
                    {
                        value_str = read_value.ToString();
                    }
                    else
                    {
                        // Example: raw 1234 with 2 decimals gives 12.34, formatted "0.00" as
                        // "12.34". ToString uses the current culture, so the separator may be a
                        // comma.
                        value_str = Math.Round((read_value / Math.Pow(10, index_value)), index_value).ToString(formatstr[index_value - 1]);
                    }
                    // An unchanged value causes no UI call.
                    if (value_str != entity.component.Text)
                    {
                        Form2.getInstance().BeginInvoke(new DelegateUpdateValue(this.updateValue), new object[] { entity, value_str });
                    }

                    result = true;
                }

                return result;
            }
        }


        public bool doWrite(EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen && (Form2.getInstance().newclient == null || !Form2.getInstance().newclient.Connected))
            {


                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }

            EntityModbus entity = (EntityModbus)entity0;
            byte[] msg = null;
            ushort value = 0;
            int bit_value = 0;
            Double double_value = 0;
            // Invalid text gives a message in Chinese for language 0 or English for language 1
            // (none for other values) and returns before anything is sent.
            bool bool_value = ByteUtil.CheckString(entity.component.Text);
            if (!bool_value)
            {
                if (Form2.getInstance().language_flag == 0)

                {
                    System.Windows.Forms.MessageBox.Show("请确认输入字符");

                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    System.Windows.Forms.MessageBox.Show("Please confirm the input character.");

                }
                else
                {

                }
                return false;
            }
            // Example: text "12.34" with coefficient 2 gives 1234. Double.Parse reads the text
            // with the current culture.
            value = (ushort)Math.Round(Double.Parse(entity.component.Text)* Math.Pow(10, (int)(entity.coefficient)),0);


            byte[] _bytes = ByteUtil.to2Bytes(value);
            // Byte 2 is overwritten with 0xfc on every write before the CRC is computed.
            entity.write_inquire[2] = 0xfc;
            entity.write_inquire[6] = _bytes[0];
            entity.write_inquire[7] = _bytes[1];
            lock (CCommModbus.getInstance().obj)
            {
                // CRC16 over bytes 0 to 7, stored high byte first at 8 and 9.
                ushort crcValue = CCommModbus.CRC16(entity.write_inquire, 0, 8);
                entity.write_inquire[8] = (byte)(crcValue >> 8);
                entity.write_inquire[9] = (byte)(crcValue & 0xff);

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                    {
                        continue;
                    }

                    // The write reply is expected to be 9 bytes long.
                    msg = CCommModbus.getInstance().rcv_msg(9, entity);
                    if (msg != null)
                    {
                        break;
                    }

                }
            }
            if (msg == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time = Form2.getInstance().warm_time + 1;
                return false;
            }
            else
            {
                Form2.getInstance().comshowflag = true;
                // Byte 6 of the reply is the code shown to the user.
                byte rcv_single = (byte)msg[6];

                ValueUtil.show_message(rcv_single);

                return true;
            }

        }

        /// <summary>
        /// Runs on the UI thread through BeginInvoke from doRead.
        /// </summary>
        public void updateValue(EntityBase entity, String value_str)
        {
            entity.component.Text = value_str;
        }

        public delegate void DelegateUpdateValue(EntityBase entity, string value_str);


    }
}
