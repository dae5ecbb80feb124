/*
 * Writes the Bode dialog's setnum word to the device after merging in control bits from
 * controldlg. doWrite checks that a serial or TCP link is up, ORs control_bit into bit 13 and
 * control_bits into bit 11 of setnum, and copies the word into bytes 6 and 7 of the write request.
 * The frame is sent only while comshowflag is true. It then gets a CRC, up to five send and
 * receive attempts under the CCommModbus lock, and byte 6 of the reply passed to
 * ValueUtil.show_message.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using System;

namespace SelbeVo.action
{
    public class Action_C3_Fft : IAction
    {

        public bool doRead(EntityBase entity0)
        {
            return false;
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
            bool result = false;

            // OR only adds bits, so bits set here stay set in setnum on later calls, e.g. setnum
            // 0x0005 with control_bit 1 becomes 0x2005.
            Form2.getInstance().bodeDialog2.setnum = (ushort)(Form2.getInstance().bodeDialog2.setnum| (((Form2.getInstance().controldlg.control_bit << 13))));
            // control_bits starts at bit 11, so a value of 3 sets bits 11 and 12.
            Form2.getInstance().bodeDialog2.setnum = (ushort)(Form2.getInstance().bodeDialog2.setnum | (((Form2.getInstance().controldlg.control_bits << 11))));

            byte[] _bytes = ByteUtil.to2Bytes(Form2.getInstance().bodeDialog2.setnum);
            entity.write_inquire[6] = _bytes[0];
            entity.write_inquire[7] = _bytes[1];
            // With comshowflag false the request bytes are still updated, but nothing is sent and
            // the method returns false.
            if (Form2.getInstance().comshowflag)
            {
                lock (CCommModbus.getInstance().obj)
                {
                    ushort crcValue = CCommModbus.CRC16(entity.write_inquire, 0, 8);
                    entity.write_inquire[8] = (byte)(crcValue >> 8);
                    entity.write_inquire[9] = (byte)(crcValue & 0xff);

                    // Five attempts; a failed send or a swallowed exception moves on to the next
                    // one.
                    for (int i = 0; i < 5; i++)
                    {
                        try
                        {
                            if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                            {
                                continue;
                            }
                            msg = CCommModbus.getInstance().rcv_msg(9, entity);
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
                    // Clearing comshowflag makes later calls return false without sending until
                    // the flag is set true again.
                    Form2.getInstance().comshowflag = false;
                    Form2.getInstance().warm_time = Form2.getInstance().warm_time + 1;
                    result = false;
                }
                else
                {
                    Form2.getInstance().comshowflag = true;
                    int rcv_single = (int)msg[6];

                    ValueUtil.show_message(rcv_single);

                    result = true;
                }
            }

         

            return result;
        }

     

     
    }
}
