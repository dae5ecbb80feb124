/*
 * Runs the same control exchange as Action_Trace_Control, but for the second trace page. Each
 * doRead sends trace_control, receives sampled points for codes 1 and 2, and queues updateValue on
 * the UI thread. updateValue decodes the payload into per-channel words, keeping partial points in
 * Form2.leftdata, and appends the values to chanel2dlg.chanel_value without plotting them. Outside
 * continuous mode, empty polls count in traceshow2dlg.SendTimes against a fixed limit of 50 before
 * the trace is stopped with trace_id 3.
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
    public class Action_Trace_Define : IAction  {
        /// <summary>
        /// Same signature as updateValue, so that method can be passed to BeginInvoke.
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
                    // The control code goes in byte 3. The CRC covers bytes 0–3 and goes into
                    // bytes 4 (high) and 5 (low).
                    entity.read_inquire[3] = (byte)Form2.getInstance().trace_control;
                    ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 4);
                    entity.read_inquire[4] = (byte)(crc >> 8);
                    entity.read_inquire[5] = (byte)(crc & 0xff);

                    // There is one attempt per poll. Code 0 reads through rcv_msg, and codes 1 and
                    // 2 through rcv_msg_trace. Any other code leaves databytes null.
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
                        Form2.getInstance().page_trace2.traceshow2dlg.SendTimes++;
                        // The limit is a fixed 50, not scaled by trace_inter, so the stop branch
                        // runs once SendTimes passes 50.
                        if (Form2.getInstance().page_trace2.traceshow2dlg.SendTimes > 50)
                        {
                            // The stop branch takes 48 off warm_time and sets trace_id 3 and
                            // runflag before trace_stop. Otherwise each empty poll adds 1 to
                            // warm_time.
                            Form2.getInstance().warm_time = Form2.getInstance().warm_time - 48;
                            Form2.getInstance().trace_id = 3;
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
                        // warm_time1 counts every empty poll outside continuous mode.
                        Form2.getInstance().warm_time1++;
                        return false;
                    }
                    else
                    {
                        // In continuous mode (code 2), empty polls are neither counted nor able to
                        // stop the trace.
                        return false;
                    }

                }
                else
                {
                    if (databytes != null && databytes.Length >= 5)
                    {
                        Form2.getInstance().comshowflag = true;
                        if (entity.read_inquire[3] == 1 || entity.read_inquire[3] == 2)
                        {
                            // A trace reply must reach byte 5, the point count, or the poll fails
                            // here before the payload is read.
                            if (databytes.Length < 6)
                            {
                                return false;
                            }
                            Form2.getInstance().dot_num = databytes[5];
                            // The payload is 2*bytes_count*dot_num*trace_control bytes from byte
                            // 6. For example, 3 words, 10 points and code 1 give 60 bytes.
                            valuebytes = ByteUtil.subBytes(databytes, 6, 2 * Form2.getInstance().bytes_count * Form2.getInstance().dot_num * Form2.getInstance().trace_control);
                        }
                        else
                        {
                            // For code 0 only reply byte 4 is kept.
                            Form2.getInstance().setvalue3 = databytes[4];
                        }
                        
                        isOk = true;
                    }

                    if (databytes != null)
                    {
                        // Decoding is queued on the UI thread for codes 1 and 2 unless paused.
                        // doRead returns without waiting.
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
            Form2.getInstance().page_trace2.traceshow2dlg.tChart11.Axes.Left.Automatic = true;
            //按字节转换数据
            //如果列表中个数为0或者不符合要求写错误信息
            int bitcount = 0;
            // bitcount is the number of words per point, so dotnum*bitcount words are read.
            for (int i = 0; i < Form2.getInstance().page_trace2.chanel2dlg.chanel_bites.Count; i++)
            {
                bitcount += Form2.getInstance().page_trace2.chanel2dlg.chanel_bites[i];
            }
            for (int i = 0; i < dotnum * bitcount; i++)
            {
                // leftdata.Count modulo the channel count picks the channel of each word. A point
                // split across replies therefore resumes at the right channel.
                if (Form2.getInstance().page_trace2.chanel2dlg.chanel_bites[(Form2.getInstance().leftdata.Count % Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count)] == 1)
                {
                    byte[] zero = ByteUtil.subBytes(bytes, i * 2, 2);
                    ushort exzero = ByteUtil.toUInt16(zero);
                    Form2.getInstance().leftdata.Add(exzero);
                }
                else
                {
                    // A two-word channel reads 4 bytes as one uint. The i++ skips its second word.
                    byte[] zero = ByteUtil.subBytes(bytes, i * 2, 4);
                    uint exzero = ByteUtil.toUInt32(zero);
                    Form2.getInstance().leftdata.Add(exzero);
                    i++;
                }
            }
            if (Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count != 0)
            {
                // Only whole points are used. For example, 2 channels and 5 entries give
                // totalcount 2 and leave 1 entry buffered.
                int totalcount = Form2.getInstance().leftdata.Count / (Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count);
                // The bottom axis is switched to manual, but its range is not moved here.
                Form2.getInstance().page_trace2.traceshow2dlg.tChart11.Axes.Bottom.Automatic = false;
                for (int j = 0; j < totalcount; j++)
                {
                    for (int i = 0; i < Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count; i++)
                    {
                        // Each uint entry is cast by width and sign before going into
                        // chanel_value: short or ushort for one word, int or uint for two. So
                        // 0xFFFF on a signed one-word channel is stored as -1.
                        if (Form2.getInstance().page_trace2.chanel2dlg.chanel_bites[i] == 1)
                         {
                              if (Form2.getInstance().page_trace2.chanel2dlg.chanel_sign[i] == 1)
                              {
                                  short exzero = (short)Form2.getInstance().leftdata[j * Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count + i];
                                  Form2.getInstance().page_trace2.chanel2dlg.chanel_value.Add((int)exzero);
                              }
                              else
                              {
                                  ushort exzero = (ushort)Form2.getInstance().leftdata[j * Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count + i];
                                  Form2.getInstance().page_trace2.chanel2dlg.chanel_value.Add((int)exzero);
                              }
                        }
                        else
                        {
                              if (Form2.getInstance().page_trace2.chanel2dlg.chanel_sign[i] == 1)
                              {
                                  int exzero = (int)Form2.getInstance().leftdata[j * Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count + i];
                                  Form2.getInstance().page_trace2.chanel2dlg.chanel_value.Add(exzero);
                              }
                              else
                              {
                                  uint exzero = Form2.getInstance().leftdata[j * Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count + i];
                                  Form2.getInstance().page_trace2.chanel2dlg.chanel_value.Add((int)exzero);
                              }                      
                         }

                    }
                   // dot_count still advances once per whole point even though nothing is plotted.
                   Form2.getInstance().dot_count++;
                }

                // Consumed entries are dropped, and a partial point stays at the front of
                // leftdata.
                Form2.getInstance().leftdata.RemoveRange(0, Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count * totalcount);
            }
            else
            {
                // With no channels configured, the prompt appears only while a trace is running.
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
