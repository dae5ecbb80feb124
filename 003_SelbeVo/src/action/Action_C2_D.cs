/*
 * Polls the device for a limit value. It writes the read_limit setting into a fixed request frame
 * and appends a CRC. It then sends the frame under the shared port lock, making up to five
 * attempts. On a reply it stores return_limit and return_dot on the Form2 singleton. A closed port
 * or no reply clears comshowflag and returns false, and doWrite does nothing.
 */
using System.Windows.Forms;
using SelbeVo.communication;
using Steema.TeeChart.Styles;

using SelbeVo.util;
using SelbeVo.form;

namespace SelbeVo.action
{
    public class Action_C2_D : IAction  {

        public bool doRead(EntityBase entity0)
        {
            // With the port closed no request is sent. com_disconnect_flag is raised only when
            // com_connect_flag says a connection had been made.
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            else
            {
                EntityModbus entity = (EntityModbus)entity0;
                 byte[] databytes = null;
                bool isOk = false;
                
                    // read_limit is cut to 16 bits. Element 1 of the two-byte array goes into byte
                    // 3 and element 0 into byte 4.
                    byte[] limitbytes = ByteUtil.to2Bytes((ushort)Form2.getInstance().read_limit);
                    entity.read_inquire[3] = limitbytes[1];
                    entity.read_inquire[4] = limitbytes[0];
                // Locking CCommModbus.obj keeps this send/receive pair from interleaving with the
                // other actions that lock the same object. The CRC covers bytes 0–5, with the high
                // byte at 6 and the low byte at 7.
                lock (CCommModbus.getInstance().obj)
                {
                    ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                    entity.read_inquire[6] = (byte)(crc >> 8);
                    entity.read_inquire[7] = (byte)(crc & 0xff);

                    // A failed send moves straight to the next attempt, and a null reply also
                    // retries. The first non-null reply ends the loop.
                    for (int i = 0; i < 5; i++)
                    {
                        if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        {
                            continue;
                        }
                        else
                        {
                            databytes = CCommModbus.getInstance().rcv_msg(11,entity);  
                            if (databytes != null)
                            {
                                break;
                            }
                        }
                    }
                }
                // After five empty attempts, warm_time grows by one for this failed poll.
                if (databytes == null)
                {
                    
                   Form2.getInstance().comshowflag = false;
                    Form2.getInstance().warm_time++;
                    
                    return false;
                }
                else
                {
                    if (databytes != null && databytes.Length >= 5)
                    {
                        Form2.getInstance().comshowflag = true;
                        // Reply bytes 6–7 become return_limit, and byte 8 becomes return_dot.
                        byte[] valuebytes = ByteUtil.subBytes(databytes, 6, 2);
                        Form2.getInstance().return_limit = ByteUtil.toUInt16(valuebytes);
                        Form2.getInstance().return_dot = databytes[8];
                        isOk = true;
                    }

                    return isOk;
                }
            }
        }
        public bool doWrite(EntityBase entity0)
        {

            // Writing is not supported; the result is always false.
            return false;

        }


    }
}
