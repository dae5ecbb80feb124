/*
 * Sends a control word assembled in the control dialog to the device as one Modbus write. doWrite
 * folds control_bit and control_bits into the dialog's setnum and places it in the write request.
 * It sends only when comshowflag is still set from the previous exchange. The reply's byte 6 goes
 * to ValueUtil.show_message, while a missing reply clears comshowflag and increments warm_time.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_C3_Control : IAction
    {

        public bool doRead(EntityBase entity0)
        {
            return false;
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
            bool ret = false;

            // control_bit is shifted to bit 13 and control_bits to bit 11, and both are ORed into
            // setnum and stored back, so bits set earlier are never cleared here. For example,
            // setnum 0x0064 with control_bit 1 and control_bits 2 becomes 0x3064.
            Form2.getInstance().controldlg.setnum = (ushort)(Form2.getInstance().controldlg.setnum | (Form2.getInstance().controldlg.control_bit << 13));
            Form2.getInstance().controldlg.setnum = (ushort)(Form2.getInstance().controldlg.setnum | (Form2.getInstance().controldlg.control_bits << 11));
            byte[] tmp0 = ByteUtil.to2Bytes(Form2.getInstance().controldlg.setnum);
            entity.write_inquire[6] = tmp0[0];
            entity.write_inquire[7] = tmp0[1];
            // When comshowflag is clear, nothing is sent and false is returned, though setnum and
            // bytes 6-7 have already been updated.
            if (Form2.getInstance().comshowflag)
            {
                lock (CCommModbus.getInstance().obj)
                {
                    ushort checkout = CCommModbus.CRC16(entity.write_inquire, 0, 8);

                    entity.write_inquire[8] = (byte)(checkout >> 8);         //CRC取得的值的高8位
                    entity.write_inquire[9] = (byte)(checkout & 0x00FF);     //CRC取得的值的低8位

                    // Makes up to five send attempts and stops at the first reply for the expected
                    // length of 9.
                    for (int i = 0; i < 5; i++)
                    {
                        if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                        {
                            continue;
                        }

                        data = CCommModbus.getInstance().rcv_msg(9, entity);
                        if (data != null)
                            break;
                    }
                }
                if (data == null)
                {
                    Form2.getInstance().comshowflag = false;
                    Form2.getInstance().warm_time++;
                    ret = false;
                }
                else
                {
                    Form2.getInstance().comshowflag = true;
                    int value = data[6];
                    ValueUtil.show_message(value);
                    ret = true;
                }
            }
            return ret;
        }
    }
}
