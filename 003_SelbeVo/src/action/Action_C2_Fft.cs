/*
 * Polls a Modbus device for a status reply and turns two of its bits into the local-control state
 * of bodeDialog2. doRead returns early unless the serial port is open or the TCP client is
 * connected. Otherwise it stamps a CRC into the stored read request and, under the shared
 * CCommModbus lock, sends it and waits for a reply, up to five times. A reply is split into a
 * limit word, a dot byte and one flag bit. When either bit differs from the values last stored on
 * Form2, or softflag is set, updateValue is queued onto the UI thread. updateValue picks
 * control_have or control_no and stores the new bits as the baseline for the next poll.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using System;

namespace SelbeVo.action
{
    public class Action_C2_Fft : IAction
    {


        public bool doRead(EntityBase entity0)
        {
            // The cast throws InvalidCastException for any entity that is not an EntityModbus.
            EntityModbus entity = (EntityModbus)entity0;
            // Continues only when the serial port is open or a TCP client exists and is connected;
            // otherwise no frame is sent.
            if (!Form2.getInstance().serialPort1.IsOpen && (Form2.getInstance().newclient == null || !Form2.getInstance().newclient.Connected))
            {


                // A disconnect is flagged only if a connection had been recorded as made.
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                // With cancel_flag set, queuing updateValue with bit_value 0 goes to control_no
                // and releases local control, whatever stop_click_flag holds.
                if (Form2.getInstance().controldlg.cancel_flag)
                {
                    Form2.getInstance().warm_time2 = 0;
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(this.updateValue), new object[] { entity, 0, (ushort)0 });
                }
                return false;
            }


            byte[] msg = null;
            bool result = false;



            lock (CCommModbus.getInstance().obj)
            {
                // CRC16 covers bytes 0 to 5 and is stored high byte first at index 6 and low byte
                // at index 7, overwriting any earlier CRC.
                ushort crcValue = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(crcValue >> 8);
                entity.read_inquire[7] = (byte)(crcValue & 0xff);


                // Up to five attempts: a failed send skips to the next attempt, and any exception
                // is swallowed so it only costs that attempt.
                for (int i = 0; i < 5; i++)
                {
                    try
                    {
                        if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        {
                            continue;
                        }
                        // The expected reply length grows by three per para, e.g. para 1 asks for
                        // 11 bytes and para 2 for 14.
                        msg = CCommModbus.getInstance().rcv_msg(8+ entity.para*3, entity);
                        if (msg != null)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {

                    }

                }

            }
        
            if (msg == null)
            {
                Form2.getInstance().comshowflag = false;
                // warm_time counts every failed poll, while warm_time2 counts failures since the
                // last success and is cleared when a reply arrives.
                Form2.getInstance().warm_time = Form2.getInstance().warm_time + 1;
                Form2.getInstance().warm_time2 = Form2.getInstance().warm_time2 + 1;
                // Fires only when warm_time2 reaches exactly 2, then resets it, so local control
                // is released once per two consecutive failures.
                if (Form2.getInstance().warm_time2 == 2 && Form2.getInstance().controldlg.cancel_flag)
                {
                    Form2.getInstance().warm_time2 = 0;
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(this.updateValue), new object[] { entity, 0, (ushort)0 });
                }
                return false;
            }
           else
            {
                if (msg != null && msg.Length >= 5)
                {
                    // A good reply ends the run of consecutive failures.
                    if (Form2.getInstance().warm_time2 != 0)
                    {
                        Form2.getInstance().warm_time2 = 0;
                    }
                    // Bytes 6 and 7 become return_limit1 through ByteUtil.toUInt16, and byte 8
                    // becomes return_dot1.
                    byte[] _bytes = ByteUtil.subBytes(msg, 6, 2);
                    Form2.getInstance().return_limit1 = ByteUtil.toUInt16(_bytes);
                    Form2.getInstance().return_dot1 = msg[8];
                   
                    _bytes = ByteUtil.subBytes(msg, 9, 2);
                    // op25_value is bit 11 of the word at bytes 9 and 10, so it is always 0 or 1,
                    // e.g. 0x0800 gives 1.
                    var op25_value = (ushort)((ByteUtil.toUInt16(_bytes) >> 11) & 1);
                    // bit_value is the bit at position entity.bit of the limit word, e.g. limit
                    // 0x0004 with bit 2 gives 1.
                    var bit_value = (Form2.getInstance().return_limit1 >> entity.bit) & 1;

              
                    if (Form2.getInstance().motorflag)
                    {
                        Form2.getInstance().control_id = 0;
                    }
                    else
                    {
                        Form2.getInstance().control_id = 1;
                    }
                    // Unchanged bits on a routine poll leave the UI alone; softflag forces one
                    // refresh, and updateValue clears it again.
                    if ((Form2.getInstance().controldlg.bit_value!=bit_value || Form2.getInstance().op25_flag != op25_value)|| Form2.getInstance().softflag)
                    {
                        // BeginInvoke runs updateValue on the form's UI thread without waiting, so
                        // doRead returns before the controls change.
                        Form2.getInstance().BeginInvoke(new DelegateUpdateValue(this.updateValue), new object[] { entity, bit_value, op25_value });
                    }
                  
                    result = true;
                }

                return result;
            }

          
        }

      
        public bool doWrite(EntityBase entity0)
        {
            return false;
        }

        /// <summary>
        /// Runs on the UI thread. The order of checks: a pending stop click releases control and
        /// clears the click, bit 0 releases, bit 1 with op25 1 releases, and bit 1 with op25 0
        /// takes control.
        /// </summary>
        public void updateValue(EntityBase entity, int bit_value, ushort op25_value)
        {


            if (Form2.getInstance().controldlg.stop_click_flag)
            {
                control_no();
                Form2.getInstance().controldlg.stop_click_flag = false;
            }
            else
            {
                if (bit_value == 0)
                {
                    control_no();
                }
                else
                {
                    // ================= show op25 ====================
                    if (op25_value == 0)
                    {
                        // This compares against the op25_flag from the previous call, because the
                        // new value is stored only at the end of this method.
                        if (Form2.getInstance().op25_flag != 1)
                        {

                            control_have();
                        }
                    }
                    else
                    {
                        Form2.getInstance().softflag = false;
                        control_no();

                    }
                }
            }

            // Storing the bits here gives doRead its baseline for the next change test.
            Form2.getInstance().softflag = false;
            Form2.getInstance().controldlg.bit_value = bit_value;
            Form2.getInstance().op25_flag = op25_value;


            
        }



        /// <summary>
        /// Releases local control: disables button8, sets button10's caption for language 0 or 1
        /// (other values keep the current text), stops the FFT through CCommControl and clears both
        /// control flags.
        /// </summary>
        public void control_no()
        {
            Form2.getInstance().bodeDialog2.button8.Enabled = false;
            if (Form2.getInstance().language_flag == 0)
            {
                Form2.getInstance().bodeDialog2.button10.Text = "取得本地控制权限";
            }
            else if (Form2.getInstance().language_flag == 1)
            {
                Form2.getInstance().bodeDialog2.button10.Text = "Get local control";
            }
            else
            {

            }
            CCommControl.getInstance().fft_stop();
            Form2.getInstance().bodeDialog2.cancel_flag = false;
            Form2.getInstance().control_sign = false;
        }
        /// <summary>
        /// Takes local control; it mirrors control_no but enables button8 and does not touch the
        /// FFT.
        /// </summary>
        public void control_have()
        {
            Form2.getInstance().bodeDialog2.button8.Enabled = true;
            if (Form2.getInstance().language_flag == 0)
            {
                Form2.getInstance().bodeDialog2.button10.Text = "放弃本地控制权限";
            }
            else if (Form2.getInstance().language_flag == 1)
            {
                Form2.getInstance().bodeDialog2.button10.Text = "Abandon local control";
            }
            else
            {

            }
            Form2.getInstance().bodeDialog2.cancel_flag = true;
            Form2.getInstance().control_sign = true;

        }

        /// <summary>
        /// Its signature matches updateValue, so the method can be passed to BeginInvoke with an
        /// object array of entity, bit_value and op25_value.
        /// </summary>
        public delegate void DelegateUpdateValue(EntityBase entity, int bit_value,ushort op25_value);


    }
}
