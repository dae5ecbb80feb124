/*
 * Reads and writes a 16-bit selection value for a ComboBox, with the group number taken from
 * Form2's group_num2 rather than from the entity. doRead stores the value and its decimal count in
 * Form2's current_value lists at the index found in var_fun_code. Unless controldlg.comboBox1 is
 * the current input control, it then queues updateValue on the UI thread, which picks an item or,
 * for values from 1000 to 2599, shows a parameter reference built by combobox_show. doWrite sends
 * either the selected index or a value handed over by the brake dialog. A result code of 0 sets
 * pageshow_flag, so the next updateValue calls page_show.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;


namespace SelbeVo.action
{
    public class Action_ComboBox_encoder : IAction
    {
        public delegate void DelegateUpdateValue(EntityBase entity, int value_data, int show_index);
        public bool doRead(EntityBase entity0)
        {
            
            if (Form2.getInstance().serialPort1.IsOpen == false)
            {
                if (Form2.getInstance().com_connect_flag == true)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            
            EntityModbus entity = (EntityModbus)entity0;
            byte[] rcvmsg = null;
            bool flag = false;
            lock (CCommModbus.getInstance().obj)
            {
                // group_num2 is written inside the lock just before the CRC over bytes 0 to 5, so
                // the checksum covers the current group.
                entity.read_inquire[3] = Form2.getInstance().group_num2;
                //create inquire msg with crc.
                ushort temp = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(temp >> 8);
                entity.read_inquire[7] = (byte)(temp & 0xff);
              
                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        continue;
                    rcvmsg = CCommModbus.getInstance().rcv_msg(11, entity);
                    if (rcvmsg != null)
                        break;
                }
            }
           
            if (rcvmsg == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;//cancel
            }
            if (rcvmsg != null && rcvmsg.Length >= 5)
            {
                byte[] rcvdata = ByteUtil.subBytes(rcvmsg, 6, 2);
                // Only the 16 bits in reply bytes 6-7 form the value; byte 8 is kept as the
                // decimal count.
                int read_value = ByteUtil.toUInt16(rcvdata);
                string index_str = entity.read_inquire[3].ToString() + "." + entity.read_inquire[4].ToString();
                int index = Form2.getInstance().var_fun_code.IndexOf(index_str);
                // The key is "group.address" from inquiry bytes 3 and 4. An unknown key, or an
                // index past the end of current_value, leaves the lists and the box untouched, yet
                // the read still returns true.
                if (index > -1)
                {
                    if (index < Form2.getInstance().current_value.Count)
                    {
                        Form2.getInstance().current_value[index] = ByteUtil.toUInt16(rcvdata);
                        Form2.getInstance().current_value_dot[index] = rcvmsg[8];
                        entity.return_value = read_value;
                        // These two boxes take the raw value directly as SelectedIndex;
                        // updateValue may also be queued for them below.
                        if ((ComboBox)entity.component==Form2.getInstance().controltypedlg.comboBox2 || (ComboBox)entity.component==Form2.getInstance().controlcommanddlg.comboBox1)
                        {
                            Form2.getInstance().BeginInvoke(new MethodInvoker(() => { ((ComboBox)entity.component).SelectedIndex = read_value; }));
                        }

                        
                        // While controldlg.comboBox1 is the current input control, no update is
                        // queued, so a pending pageshow_flag waits for a later read.
                        if (Form2.getInstance().CurrentInputControl == Form2.getInstance().controldlg.comboBox1)
                        {
                            
                        }
                        else
                        {
                            Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), entity, read_value, index); 

                          
                        }
                    }
                }
              
                flag = true;
            }
            return flag;
        }
        public bool doWrite(EntityBase entity0)
        {
            
            if (Form2.getInstance().serialPort1.IsOpen == false)
            {
                if (Form2.getInstance().com_connect_flag == true)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            
            EntityModbus entity = (EntityModbus)entity0;
            byte[] rcvmsg = null;
            ushort value = 0;
            // brake_click_flag is a one-shot handover: it is cleared here, so the next write goes
            // back to the selected index. With nothing selected, SelectedIndex is -1, which the
            // ushort cast turns into 65535.
            if (Form2.getInstance().brakeconfigdlg.brake_click_flag)
            {
                value = (ushort)Form2.getInstance().exchanged_value;
                Form2.getInstance().brakeconfigdlg.brake_click_flag = false;
            }
            else
            {
                value = (ushort)((ComboBox)entity.component).SelectedIndex;
            }

            byte[] value_bytes = ByteUtil.to2Bytes(value);

            // Encoder writes use 0xfc in byte 2 and carry only two value bytes, so the CRC covers
            // bytes 0 to 7 and sits in bytes 8 and 9.
            entity.write_inquire[2] = 0xfc;
            entity.write_inquire[3] = Form2.getInstance().group_num2;
            entity.write_inquire[6] = value_bytes[0];
            entity.write_inquire[7] = value_bytes[1];

            lock (CCommModbus.getInstance().obj)
            {
                //  create inquire msg with crc.
                ushort temp = CCommModbus.CRC16(entity.write_inquire, 0, 8);
                entity.write_inquire[8] = (byte)(temp >> 8);
                entity.write_inquire[9] = (byte)(temp & 0xff);

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                        continue;
                    rcvmsg = CCommModbus.getInstance().rcv_msg(9, entity);
                    if (rcvmsg != null)
                        break;
                }
            }
          
            if (rcvmsg == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
               
                return false;//cancel
            }
            Form2.getInstance().comshowflag = true;
            int errorcode = rcvmsg[6];
            // Code 0 arms pageshow_flag for updateValue. Codes 1 to 4 show a message in the
            // language chosen by language_flag, 0 or 1, and stay silent for any other language
            // value; any other code shows nothing. Every reply returns true.
            if (errorcode == 0)
            {                
                
                Form2.getInstance().pageshow_flag = true;
            }
            else if (errorcode == 1)
            {             
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("修改失败，不在范围内");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Modification failed, out of range.");
                }
                else
                {
                    
                }
            }
            else if (errorcode == 2)
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("只读参数");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Read only parameter.");
                }
                else
                {
                    
                }
            }
            else if (errorcode == 3)
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("无权限修改");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Modification without permission.");
                }
                else
                {
                  
                }
            }
            else if (errorcode == 4)
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("只能停机修改");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Modification after shutdown.");
                }
                else
                {
                    
                }               
            }

            
            return true;
        }
        public  void updateValue(EntityBase entity, int value_data, int show_index)
        {
            // While the user is editing this box its value is left alone, but the page-show step
            // below still runs.
            if (Form2.getInstance().CurrentInputControl == entity.component)
            {
                int i = 0;
                i++;
            }
               
            else
            {
                // Values from 1000 to 2599 are parameter references shown as text; other values
                // are item positions.
                if (value_data >= 1000 && value_data <2600)
                {
                    ((ComboBox)entity.component).Text = combobox_show(value_data);
                    
                }
                else
                {
                    ((ComboBox)entity.component).SelectedIndex = value_data;
                }
                //for CtrPanel input
                if ((ComboBox)entity.component == Form2.getInstance().controldlg.comboBox1)
                {
                    Form2.getInstance().controldlg.value_data = value_data;
                }    
            }
         
            //deal with auto group show
            if (Form2.getInstance().pageshow_flag)
            {
                // pageshow_flag is set by an accepted write and cleared here, so page_show runs
                // once per accepted write, with the value and the var_fun_code index.
                Form2.getInstance().pageshow_flag = false;
                Form2.getInstance().page_show((ushort)value_data,show_index);
                      
            }
           
           
        }

        /// <summary>
        /// Turns a reference into "Pgg.vv:name". For example, 1205 gives group 2 and variable 5, so
        /// the result is "P02.05:" plus the name found at group_start_index[offset + 2] + 5.
        /// </summary>
        public string combobox_show(int index)
        {
            string dsp="";
            int temp_groupcount=0;
            int select_group=(index-1000)/100;
            int select_var=(index-1000)%100;
            int group=Form2.getInstance().group_count[Form2.getInstance().GROUP_NUM-1];
            // The offset is the number of group_start_index entries minus the last entry of
            // group_count, so group numbers count from that point. With 30 entries and 16 there,
            // P02 reads entry 16. With GROUP_NUM 0 the group_count lookup throws.
            temp_groupcount=Form2.getInstance().group_start_index.Count-group;
            string group_str="";
            // Numbers below 10 get a leading zero, so both parts are two digits across the 1000 to
            // 2599 range.
            if (select_group<10)
            {
                group_str="P0"+select_group.ToString();
            }
            else
            {
                group_str="P"+select_group.ToString();
            }
            if (select_var<10)
            {
                group_str=group_str+".0"+select_var.ToString();
            }
            else
            {
                group_str=group_str+"."+select_var.ToString();
            }
            dsp=group_str+":"+Form2.getInstance().var_name[Form2.getInstance().group_start_index[temp_groupcount+select_group]+select_var];
            return dsp;

        }
    }
}
