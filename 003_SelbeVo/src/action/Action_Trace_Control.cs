/*
 * Drives a running trace. Each doRead sends a one-byte control code, trace_control. For codes 1
 * and 2 it receives a block of sampled points and hands the payload to updateValue on the UI
 * thread through BeginInvoke. updateValue splits the payload into per-channel words, keeping
 * partial points in Form2.leftdata across calls. It then plots each complete point, scrolls the
 * bottom axis and copies channel data into Form2 arrays. Outside continuous mode, empty polls are
 * counted in SendTimes, and past a limit scaled by trace_inter the trace is stopped through
 * CCommControl.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SelbeVo.communication;
using Steema.TeeChart.Styles;


using SelbeVo.util;
using SelbeVo.form;

namespace SelbeVo.action
{
    public class Action_Trace_Control : IAction  {
        /// <summary>
        /// Same signature as updateValue, so that method can be queued with BeginInvoke.
        /// </summary>
        public delegate void DelegateUpdateValue(EntityBase entity, byte[] bytes, int dotnum);
        public bool doRead(EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            else
            {
                EntityModbus entity = (EntityModbus)entity0;
                 byte[] databytes = null;
                byte[] valuebytes = null;
                bool isOk = false;
                lock (CCommModbus.getInstance().obj)
                {
                    // Byte 3 carries the control code. The CRC covers bytes 0–3 and goes into
                    // bytes 4 (high) and 5 (low), giving a 6-byte frame.
                    entity.read_inquire[3] = (byte)Form2.getInstance().trace_control;
                    ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 4);
                    entity.read_inquire[4] = (byte)(crc >> 8);
                    entity.read_inquire[5] = (byte)(crc & 0xff);

                    // There is a single attempt per poll. Code 0 reads its reply through rcv_msg,
                    // and codes 1 and 2 through rcv_msg_trace. Any other code is sent, but no
                    // reply is read, so databytes stays null.
                    for (int i = 0; i < 1; i++)
                    {
                        if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        {
                            continue;
                        }
                        else
                        {
                            if (entity.read_inquire[3] == 0)
                            {
                                databytes = CCommModbus.getInstance().rcv_msg(7, entity);
                                if (databytes != null)
                                {
                                    break;
                                }
                            }
                            else if (entity.read_inquire[3] == 1 || entity.read_inquire[3] == 2)
                            {
                                databytes = CCommModbus.getInstance().rcv_msg_trace(entity);
                                if (databytes != null)
                                {
                                    break;
                                }
                            }

                        }

                    }
                }
                if (databytes == null)
                {
                    if (Form2.getInstance().trace_control != 2)//如果为持续采集要一直采集
                    {
                        // SendTimes counts consecutive empty polls and is reset to 0 by any reply.
                        // Example: with trace_inter 2, the stop branch runs on the 101st empty
                        // poll in a row.
                        Form2.getInstance().page_trace.traceshowdlg.SendTimes++;
                        if (Form2.getInstance().page_trace.traceshowdlg.SendTimes > 50 * Form2.getInstance().trace_inter)
                        {
                            // The stop branch takes 48 off warm_time instead of adding 1. It sets
                            // trace_id 1 and runflag, then shows the message and calls trace_stop.
                            Form2.getInstance().warm_time = Form2.getInstance().warm_time - 48;
                            Form2.getInstance().trace_id = 1;
                            Form2.getInstance().runflag = true;
                            if (Form2.getInstance().language_flag == 0)
                            {
                                MessageBox.Show("上电成功，点击结束，重新开始！");
                            }
                            else if (Form2.getInstance().language_flag == 1)
                            {
                                MessageBox.Show("Power on successfully, click the terminate button and start again!");
                            }
                            else
                            {
                            }

                            CCommControl.getInstance().trace_stop();
                        }
                        else
                        {
                            Form2.getInstance().warm_time++;
                        }
                        // warm_time1 grows on every counted empty poll, whether or not the stop
                        // branch ran.
                        Form2.getInstance().warm_time1++;
                        return false;
                    }
                    else
                    {
                        // In continuous mode (code 2) an empty poll is neither counted nor able to
                        // stop the trace.
                        return false;
                    }

                }
                else
                {
                    Form2.getInstance().page_trace.traceshowdlg.SendTimes = 0;
                    if (databytes != null && databytes.Length >= 5)
                    {
                        Form2.getInstance().comshowflag = true;
                        if (entity.read_inquire[3] == 1 || entity.read_inquire[3] == 2)
                        {
                            // Byte 5 is the number of points. The payload is taken from byte 6
                            // with length 2*bytes_count*dot_num*trace_control. Example: 3 words
                            // per point and 10 points give 60 bytes for code 1 and 120 for code 2.
                            Form2.getInstance().dot_num = databytes[5];
                            valuebytes = ByteUtil.subBytes(databytes, 6, 2 * Form2.getInstance().bytes_count * Form2.getInstance().dot_num * Form2.getInstance().trace_control);
                        }
                        else
                        {
                            // For code 0 only reply byte 4 is kept, in setvalue3.
                            Form2.getInstance().setvalue3 = databytes[4];
                        }
                        
                        isOk = true;
                    }

                    if (databytes != null)
                    {
                        // Points are decoded only for codes 1 and 2 and only while not paused.
                        // BeginInvoke queues updateValue on the form's thread and returns at once,
                        // so doRead never waits for chart work. The dotnum passed is reply byte 5,
                        // the same value stored in dot_num.
                        if ((Form2.getInstance().trace_control == 1 || Form2.getInstance().trace_control == 2) && !Form2.getInstance().pause_flag)
                        {
                            Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), new object[] { entity, valuebytes, (int)databytes[5] });
                        }
                    }

                    return isOk;
                }
            }
        }
        public bool doWrite(EntityBase entity0)
        {

            // Writing is not supported; always false.
            return false;

        }

        public void updateValue(EntityBase entity, byte[] bytes, int dotnum)
        {
            Form2.getInstance().page_trace.traceshowdlg.tChart11.Axes.Left.Automatic = true;
            //按字节转换数据
            //如果列表中个数为0或者不符合要求写错误信息
            int bitcount = 0;
            // bitcount is the number of words one point takes, the sum of chanel_bites. The loop
            // below therefore consumes dotnum*bitcount words from bytes.
            for (int i = 0; i < Form2.getInstance().page_trace.chaneldlg.chanel_bites.Count; i++)
            {
                bitcount += Form2.getInstance().page_trace.chaneldlg.chanel_bites[i];
            }
            for (int i = 0; i < dotnum * bitcount; i++)
            {
                // leftdata holds one entry per channel value, including leftovers from earlier
                // calls. Its count modulo the channel count therefore tells which channel the next
                // word belongs to, so decoding resumes correctly across replies.
                if (Form2.getInstance().page_trace.chaneldlg.chanel_bites[(Form2.getInstance().leftdata.Count % Form2.getInstance().page_trace.chaneldlg.chanel_set.Count)] == 1)
                {
                    byte[] zero = ByteUtil.subBytes(bytes, i * 2, 2);
                    ushort exzero = ByteUtil.toUInt16(zero);
                    Form2.getInstance().leftdata.Add(exzero);
                }
                else
                {
                    // A two-word channel reads 4 bytes as one uint. The i++ skips its second word,
                    // so i keeps counting words.
                    byte[] zero = ByteUtil.subBytes(bytes, i * 2, 4);
                    uint exzero = ByteUtil.toUInt32(zero);
                    Form2.getInstance().leftdata.Add(exzero);
                    i++;
                }
            }
            if (Form2.getInstance().page_trace.chaneldlg.chanel_set.Count != 0)
            {
                // totalcount is the number of complete points buffered. Example: 3 channels and 7
                // entries give 2 points. The first 6 entries are plotted and removed, and the one
                // left makes the next word belong to channel 1.
                int totalcount = Form2.getInstance().leftdata.Count / (Form2.getInstance().page_trace.chaneldlg.chanel_set.Count);
                Form2.getInstance().page_trace.traceshowdlg.tChart11.Axes.Bottom.Automatic = false;
                // The bottom axis is set by hand. Both ends shift right by totalcount*trace_time,
                // so the visible width stays the same while the view scrolls with the data.
                Form2.getInstance().page_trace.traceshowdlg.tChart11.Axes.Bottom.SetMinMax(Form2.getInstance().page_trace.traceshowdlg.tChart11.Axes.Bottom.Minimum + totalcount * Form2.getInstance().trace_time, Form2.getInstance().page_trace.traceshowdlg.tChart11.Axes.Bottom.Maximum + totalcount * Form2.getInstance().trace_time);
                for (int j = 0; j < totalcount; j++)
                {
                    for (int i = 0; i < Form2.getInstance().page_trace.chaneldlg.chanel_set.Count; i++)
                    {
                        // Entries are stored as uint, and the cast decides how they are read.
                        // One-word signed values keep the low 16 bits as short, so 0xFFFF becomes
                        // -1. One-word unsigned values are read as ushort, two-word signed values
                        // as int (0xFFFFFFFF becomes -1), and two-word unsigned values stay uint.
                        // Each value goes to series linen[i] at x = dot_count*trace_time and to
                        // chanel_value.
                        if (Form2.getInstance().page_trace.chaneldlg.chanel_bites[i] == 1)
                         {
                              if (Form2.getInstance().page_trace.chaneldlg.chanel_sign[i] == 1)
                              {
                                  short exzero = (short)Form2.getInstance().leftdata[j * Form2.getInstance().page_trace.chaneldlg.chanel_set.Count + i];
                                  ((Series)Form2.getInstance().page_trace.chaneldlg.linen[i]).Add((double)(Form2.getInstance().dot_count * Form2.getInstance().trace_time), (double)exzero);
                                  Form2.getInstance().page_trace.chaneldlg.chanel_value.Add((int)exzero);
                              }
                              else
                              {
                                  ushort exzero = (ushort)Form2.getInstance().leftdata[j * Form2.getInstance().page_trace.chaneldlg.chanel_set.Count + i];
                                  ((Series)Form2.getInstance().page_trace.chaneldlg.linen[i]).Add((double)(Form2.getInstance().dot_count * Form2.getInstance().trace_time), (double)exzero);
                                  Form2.getInstance().page_trace.chaneldlg.chanel_value.Add((int)exzero);
                              }
                        }
                        else
                        {
                              if (Form2.getInstance().page_trace.chaneldlg.chanel_sign[i] == 1)
                              {
                                  int exzero = (int)Form2.getInstance().leftdata[j * Form2.getInstance().page_trace.chaneldlg.chanel_set.Count + i];
                                  ((Series)Form2.getInstance().page_trace.chaneldlg.linen[i]).Add((double)(Form2.getInstance().dot_count * Form2.getInstance().trace_time), (double)exzero);
                                  Form2.getInstance().page_trace.chaneldlg.chanel_value.Add(exzero);
                              }
                              else
                              {
                                  uint exzero = Form2.getInstance().leftdata[j * Form2.getInstance().page_trace.chaneldlg.chanel_set.Count + i];
                                  ((Series)Form2.getInstance().page_trace.chaneldlg.linen[i]).Add((double)(Form2.getInstance().dot_count * Form2.getInstance().trace_time), (double)exzero);
                                  Form2.getInstance().page_trace.chaneldlg.chanel_value.Add((int)exzero);
                              }                      
                         }

                    }
                   // dot_count advances once per complete point and sets the x position of the
                   // next one.
                   Form2.getInstance().dot_count++;
                }

                // Only complete points are removed. A partial point stays at the front of leftdata
                // for the next call.
                Form2.getInstance().leftdata.RemoveRange(0, Form2.getInstance().page_trace.chaneldlg.chanel_set.Count * totalcount);
                // The threshold trigger (triggerConfig) scans copies of the samples and channels
                // from its own timer thread.
                Form2.getInstance().chanel_set = Form2.getInstance().page_trace.chaneldlg.chanel_set.ToArray();
                Form2.getInstance().chanel_name = Form2.getInstance().page_trace.chaneldlg.chanel_name.ToArray();
                Form2.getInstance().snapshot = Form2.getInstance().page_trace.chaneldlg.chanel_value.ToArray();
                // The track bar's maximum follows the scrolled axis. Its value moves to the axis
                // minimum only once that minimum is above 0.
                Form2.getInstance().page_trace.traceshowdlg.trackBar5.Maximum = (int)Form2.getInstance().page_trace.traceshowdlg.tChart11.Axes.Bottom.Maximum;
                if ((int)Form2.getInstance().page_trace.traceshowdlg.tChart11.Axes.Bottom.Minimum > 0)
                {
                    Form2.getInstance().page_trace.traceshowdlg.trackBar5.Value = (int)Form2.getInstance().page_trace.traceshowdlg.tChart11.Axes.Bottom.Minimum;
                }
            }
            else
            {
                // With no channels configured nothing is plotted. The user is asked to choose a
                // channel only while a trace is running.
                if (CCommControl.getInstance().trace_isRunning)
                {
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("请进行通道选择");
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Please select a channel.");
                    }
                    else
                    {

                    }
                }
            }

        }

    }
}
