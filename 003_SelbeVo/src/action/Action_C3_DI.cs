/*
 * Sends one write request built from the DI/DO dialog's selections and reports the device's reply
 * code. doWrite first checks that a serial or TCP link is up. It then fills the stored write
 * request from DidoDlg.group_fun, DidoDlg.exchanged_add and Form2.exchanged_value and stamps a
 * CRC. Under the shared CCommModbus lock it makes up to three send and receive rounds. Byte 6 of
 * the reply goes to ValueUtil.show_message. doRead only returns false.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_C3_DI : IAction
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
            // The byte casts keep only the low 8 bits, e.g. 0x123 is stored as 0x23.
            entity.write_inquire[3] = (byte)(Form2.getInstance().DidoDlg.group_fun);
            entity.write_inquire[4] = (byte)(Form2.getInstance().DidoDlg.exchanged_add);
            ushort value = (ushort)Form2.getInstance().exchanged_value;

            // The value fills bytes 6 and 7 in the order ByteUtil.to2Bytes returns.
            byte[] _bytes = ByteUtil.to2Bytes(value);

            entity.write_inquire[6] = _bytes[0];
            entity.write_inquire[7] = _bytes[1];




            lock (CCommModbus.getInstance().obj)
            {
                // CRC16 over bytes 0 to 7, stored high byte first in bytes 8 and 9.
                ushort crcValue = CCommModbus.CRC16(entity.write_inquire, 0, 8);

                entity.write_inquire[8] = (byte)(crcValue >> 8);
                entity.write_inquire[9] = (byte)(crcValue & 0xff);

                // Three attempts and no try/catch, so an exception from sending or receiving
                // leaves doWrite; the lock is still released on the way out.
                for (int i = 0; i < 3; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                    {
                        continue;
                    }

                    msg = CCommModbus.getInstance().rcv_c3_msg(9, entity);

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
                // Byte 6 of the reply is the code handed to show_message.
                int rcv_single = (int)msg[6];

                ValueUtil.show_message(rcv_single);
  
                return true;
            }

        }

        /// <summary>
        /// Index 13 refreshes the selection-confirm page; index 1 and any other index do nothing.
        /// </summary>
        public void updateValue(EntityBase entity, int index)
        {
            if (index == 1)
            {
              
            }

            else if (index == 13)
            {
                Form2.getInstance().selectconfirmdlg.Page_Refresh();
            }

        }

        public delegate void DelegateUpdateValue(EntityBase entity,  int index);


    }
}
