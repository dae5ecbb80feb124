/*
 * Polls the device to decide whether the control dialog may hold local control, and updates that
 * dialog to match. doRead sends entityModbus.read_inquire under CCommModbus's lock and stores the
 * reply's first word in return_limit1 and the next byte in return_dot1. It derives two bits, one
 * from return_limit1 and one from the following word. When either bit differs from the values
 * updateValue last stored, or softflag is set, it posts updateValue to the UI thread. updateValue
 * then calls control_no to lock the dialog and stop, or control_have to enable it; cancel_flag
 * records the resulting state.
 */
using SelbeVo.communication;
using SelbeVo.util;
using System.Windows.Forms;
using SelbeVo.form;

namespace SelbeVo.action
{
    public class Action_C2_Bit:IAction
    {
        public bool doRead(EntityBase entity0)
        {
            EntityModbus entityModbus = (EntityModbus)entity0;
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                
                Form2.getInstance().comshowflag = false;
                // While the dialog holds control (cancel_flag true), a closed port posts
                // updateValue with bit 0, which always ends in control_no and drops control.
                if (Form2.getInstance().controldlg.cancel_flag)
                {
                    Form2.getInstance().warm_time2 = 0;
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[]
					{
						entityModbus,
						0,
						(ushort)0
					});
                }
                return false;
            }
            byte[] array = null;
            bool result = false;
            lock (CCommModbus.getInstance().obj)
            {
                ushort crc = CCommModbus.CRC16(entityModbus.read_inquire, 0, 6);
                entityModbus.read_inquire[6] = (byte)(crc >> 8);
                entityModbus.read_inquire[7] = (byte)(crc & 255);
                for (int i = 0; i < 5; i++)
                {

                    if (!CCommModbus.getInstance().send_msg(entityModbus.read_inquire))
                    {
                        continue;
                    }
                    // The expected reply length is 8 plus 3 bytes per entityModbus.para.
                    array = CCommModbus.getInstance().rcv_msg(8 + entityModbus.para * 3, entityModbus);
                    if (array != null)
                    {
                        break;
                    }
                }
            }
            if (array == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                // warm_time2 counts consecutive failed polls, and any reply resets it. At exactly
                // 2 failures while control is held, updateValue is posted with bit 0. If
                // cancel_flag is false when the count reaches 2, the count passes 2 and later
                // failures don't trigger the drop until a reply resets it.
                Form2.getInstance().warm_time2++;
                if (Form2.getInstance().warm_time2 == 2 && Form2.getInstance().controldlg.cancel_flag)
                {
                    Form2.getInstance().warm_time2 = 0;
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[]
					{
						entityModbus,
						0,
						(ushort)0
					});
                }
                return false;
            }
            if (array != null && array.Length >= 5)
            {
                if (Form2.getInstance().warm_time2 != 0)
                {
                    Form2.getInstance().warm_time2 = 0;
                }
                // Reply layout used here: bytes 6-7 go into return_limit1, byte 8 into
                // return_dot1, and bit 11 of the word in bytes 9-10 becomes op25_value.
                byte[] b = ByteUtil.subBytes(array, 6, 2);
                Form2.getInstance().return_limit1 = ByteUtil.toUInt16(b);
                Form2.getInstance().return_dot1 = array[8];
                b = ByteUtil.subBytes(array, 9, 2);
                ushort op25_value = (ushort)((ByteUtil.toUInt16(b)>>11)&1);
                // Shift binds tighter than &, so this takes bit entityModbus.bit of return_limit1.
                // For example, return_limit1 0x24 with bit 2 gives (0x24 >> 2) & 1 = 1.
                int num = Form2.getInstance().return_limit1 >> entityModbus.bit & 1;
                if (Form2.getInstance().motorflag)
                {
                    Form2.getInstance().control_id = 0;
                }
                else
                {
                    Form2.getInstance().control_id = 1;
                }
                // Posting only on a change keeps repeated identical polls from redrawing the
                // dialog, and softflag forces one update. BeginInvoke returns before the posted
                // call stores the new values, so polls in between can post the same update again.
                if (!((int)Form2.getInstance().controldlg.bit_value == num && (int)Form2.getInstance().op25_flag == (int)op25_value) || Form2.getInstance().softflag)
                {
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[]
					{
						entityModbus,
						num,
						op25_value
					});
                }
                result = true;
            }
            return result;
        }

        public bool doWrite(EntityBase entity0)
        {
            return false;
        }
        public delegate void DelegateUpdateValue(EntityBase entity, int bit_value, ushort op25_value);
        /// <summary>
        /// Runs on the UI thread. A pending stop click or bit 0 releases control. Bit 1 with op25 1
        /// also releases control and clears softflag. Bit 1 with op25 0 takes control only if the
        /// previous op25_flag was not 1, so a change of op25 from 1 to 0 leaves the dialog as it
        /// is.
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
                    this.control_no();
                }
                else
                {
                    if (op25_value == 0)
                    {
                        if ((int)Form2.getInstance().op25_flag != 1)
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
            // softflag is cleared only after control_have has read it to decide on command_start.
            // Storing bit_value and op25_flag last gives doRead the baseline for its change check.
            Form2.getInstance().softflag = false;
            Form2.getInstance().controldlg.bit_value = bit_value;
            Form2.getInstance().op25_flag = op25_value;
        }
        /// <summary>
        /// Disables the dialog's inputs and relabels button1 and motorstudydlg.button3 for
        /// language_flag 0 or 1; other values keep the old text. It resets the check boxes to a
        /// fixed pattern, sends command_stop and clears cancel_flag, so doRead no longer treats
        /// control as held.
        /// </summary>
        public void control_no()
        {
            Form2.getInstance().controldlg.checkBox1.Enabled = false;
            Form2.getInstance().controldlg.checkBox2.Enabled = false;
            Form2.getInstance().controldlg.checkBox3.Enabled = false;
            Form2.getInstance().controldlg.checkBox4.Enabled = false;
            Form2.getInstance().controldlg.checkBox5.Enabled = false;
            Form2.getInstance().controldlg.button2.Enabled = false;
            Form2.getInstance().controldlg.button3.Enabled = false;
            if (Form2.getInstance().language_flag == 0)
            {
                Form2.getInstance().controldlg.button1.Text = "取得本地控制权限";
                Form2.getInstance().motorstudydlg.button3.Text = "取得本地控制权限";
            }
            else
            {
                if (Form2.getInstance().language_flag == 1)
                {
                    Form2.getInstance().controldlg.button1.Text = "Get local control";
                    Form2.getInstance().motorstudydlg.button3.Text = "Get local control";
                }
            }
            Form2.getInstance().control_id = 0;
            Form2.getInstance().controldlg.checkBox5.Enabled = false;
            Form2.getInstance().controldlg.checkBox1.Checked = false;
            Form2.getInstance().controldlg.checkBox2.Checked = true;
            Form2.getInstance().controldlg.checkBox3.Checked = true;
            Form2.getInstance().controldlg.checkBox4.Checked = true;
            Form2.getInstance().controldlg.checkBox5.Checked = false;
            CCommControl.getInstance().command_stop();
            Form2.getInstance().controldlg.cancel_flag = false;
            // A disabled button1 is re-enabled with run_flag cleared and control_stop sent.
            // control_stop also runs when control_flag is 2, so both checks can call it.
            if (!Form2.getInstance().controldlg.button1.Enabled)
            {
                Form2.getInstance().controldlg.button1.Enabled = true;
                Form2.getInstance().controldlg.run_flag = false;
                CCommControl.getInstance().control_stop();
            }
            if (CCommControl.getInstance().control_flag == 2)
            {
                CCommControl.getInstance().control_stop();
            }
        }

        public void control_have()
        {
            // With checkBox5 unchecked, boxes 1 to 4 stay disabled and checkBox5 becomes enabled;
            // with it checked, boxes 1 to 4 are enabled. Either way boxes 2 to 4 end up checked.
            if (!Form2.getInstance().controldlg.checkBox5.Checked)
            {
                Form2.getInstance().controldlg.checkBox1.Enabled = false;
                Form2.getInstance().controldlg.checkBox2.Enabled = false;
                Form2.getInstance().controldlg.checkBox3.Enabled = false;
                Form2.getInstance().controldlg.checkBox4.Enabled = false;
                Form2.getInstance().controldlg.checkBox2.Checked = true;
                Form2.getInstance().controldlg.checkBox3.Checked = true;
                Form2.getInstance().controldlg.checkBox4.Checked = true;
                Form2.getInstance().controldlg.checkBox5.Enabled = true;
            }
            else
            {
                Form2.getInstance().controldlg.checkBox1.Enabled = true;
                Form2.getInstance().controldlg.checkBox2.Enabled = true;
                Form2.getInstance().controldlg.checkBox3.Enabled = true;
                Form2.getInstance().controldlg.checkBox4.Enabled = true;
                Form2.getInstance().controldlg.checkBox2.Checked = true;
                Form2.getInstance().controldlg.checkBox3.Checked = true;
                Form2.getInstance().controldlg.checkBox4.Checked = true;
            }
            Form2.getInstance().controldlg.textBox2.Enabled = true;
            Form2.getInstance().controldlg.comboBox1.Enabled = true;
            Form2.getInstance().controldlg.comboBox2.Enabled = true;
            Form2.getInstance().controldlg.button2.Enabled = true;
            Form2.getInstance().controldlg.button3.Enabled = true;
            if (Form2.getInstance().language_flag == 0)
            {
                Form2.getInstance().controldlg.button1.Text = "放弃本地控制权限";
                Form2.getInstance().motorstudydlg.button3.Text = "放弃本地控制权限";
            }
            else
            {
                if (Form2.getInstance().language_flag == 1)
                {
                    Form2.getInstance().controldlg.button1.Text = "Abandon local control";
                    Form2.getInstance().motorstudydlg.button3.Text = "Abandon local control";
                }
            }
            if (Form2.getInstance().motorflag)
            {
                Form2.getInstance().control_id = 0;
            }
            else
            {
                Form2.getInstance().control_id = 1;
            }
            // command_start is sent only when softflag is set; updateValue clears softflag after
            // this returns.
            if (Form2.getInstance().softflag)
            {
                CCommControl.getInstance().command_start();
            }
            // cancel_flag true makes doRead drop control after a closed port or two failed polls.
            Form2.getInstance().controldlg.cancel_flag = true;
        }
    }
}
