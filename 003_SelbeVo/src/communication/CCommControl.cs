/*
 * Runs background loops that poll or write Modbus entities listed in Form2's collections over its
 * serial port, one thread per loop, each gated by its own volatile running flag. Each start method
 * returns early if the port is closed, then sets its flag and starts a new thread; each stop
 * method clears the flag and aborts the thread. Reads go through ControlRead, which copies each
 * result into CCommModbus.bOpen. The loops share the static Form2.bChange flag: the first loop to
 * see it set clears it and leaves its current list, so the next pass picks up the newly selected
 * list.
 */
using SelbeVo.communication;

using System;
using System.Threading;
using System.Windows.Forms;

using System.Collections.Generic;
using SelbeVo.form;

namespace SelbeVo.communication
{
    public class CCommControl
    {
        /// <summary>
        /// Created eagerly when the class loads, so getInstance always returns this one object and
        /// the private constructor cannot be called from outside.
        /// </summary>
        private static CCommControl instance = new CCommControl();

        public Thread thread_update_global;
        public Thread thread_update_current;
        public Thread thread_update_trace;
        public Thread thread_update_control;
        public Thread thread_update_command;
        public Thread thread_update_jog;

        /// <summary>
        /// Gates both action_global and action_page; volatile so a worker sees the change at the
        /// top of its next check.
        /// </summary>
        public volatile bool isRunning = false;
        public volatile bool trace_isRunning = false;
        public volatile bool control_isRunning = false;
        public volatile bool jog_isRunning = false;
        /// <summary>
        /// Set to true when control_start finds the port closed and back to false once it gets past
        /// that check, so it records whether the last request was refused.
        /// </summary>
        public volatile bool control_click = false;

        public volatile bool command_isRunning = false;


        public volatile int control_flag = 0;
        public volatile int jog1_flag = 0;

        /// <summary>
        /// After every ControlRead it equals the negation of that read's result.
        /// </summary>
        bool bCommErr = false;

        private CCommControl()
        {
            try
            {
                // The threads are only built here, not started; start replaces
                // thread_update_current with a fresh thread before starting it.
                thread_update_global = new Thread(action_global);
                thread_update_current = new Thread(action_page);
            }
            catch(Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

        public static CCommControl getInstance()
        {
            return instance;
        }
        public void start()
        {
            try
            {
                // If this check throws, the message is shown and execution falls through, so the
                // loop may still be started.
                if (!Form2.getInstance().serialPort1.IsOpen)
                {
                    return;
                }
            }catch(Exception e1)
            {
                MessageBox.Show(e1.Message);
            }

            // The flag check keeps repeated start calls from launching a second page thread while
            // one is running.
            if (!isRunning)
            {
                isRunning = true;
                thread_update_current = new Thread(action_page);
                thread_update_current.Start();
            }
            
        }

        public void stop()
        {
            if (isRunning)
            {
                isRunning = false;
                try
                {
                    // Abort exceptions are swallowed so that both aborts are attempted and the
                    // Modbus connection is always closed at the end.
                    thread_update_global.Abort();
                }catch(Exception e1)
                {
                }
                try
                {
                    thread_update_current.Abort();
                }
                catch(Exception e2)
                {
                }
                CCommModbus.getInstance().close();
            }
            
        }

        /// <summary>
        /// Delegates the read to the entity's own action and turns the outcome into link state:
        /// true sets bOpen to true and clears bCommErr, false sets bOpen to false and sets
        /// bCommErr.
        /// </summary>
        public bool ControlRead(EntityModbus entity0)
        {
            bool ret = entity0.action.doRead(entity0);
            if (!ret)
            {
                CCommModbus.getInstance().bOpen = false;
                if (!bCommErr)
                {
                    bCommErr = true;
                }
            }
            else
            {
                CCommModbus.getInstance().bOpen = true;
                if (bCommErr)
                {
                    bCommErr = false;
                }
            }
            return ret;
        }

        public void action_global()
        {
            // Every entry of comm_global is read in turn, with a 50 ms pause after each successful
            // read and no pause after a skipped or failed one.
            while (isRunning)
            {
                for (int i = 0; i < Form2.getInstance().comm_global.Count; i++)
                {

                    // Checked per entry so that clearing isRunning ends the pass without waiting
                    // for the rest of the list.
                    if (!isRunning)
                    {
                        break;
                    }

                    EntityModbus entity = (EntityModbus)Form2.getInstance().comm_global[i];

                    //只读区域
                    if (entity.rw_no == 2)
                    {
                        continue;
                    }

                    bool ret = ControlRead(entity);
                    if (!ret)
                    {
                        continue;
                    }
                    Thread.Sleep(50);
                }

            }
        }


        public void action_page()
        {
            // Setting the flag here as well means the loop runs even when this method is started
            // without going through start.
            isRunning = true;
            int p_no = 0;
            List<EntityModbus> mods = new List<EntityModbus>();

            while (isRunning)
            {
                // The page id and its list are fetched again on each pass, so switching pages
                // takes effect after the current pass ends or bChange cuts it short.
                p_no = Form2.getInstance().page_id;

                mods = Form2.getInstance().comm_page[p_no];

                if (mods != null)
                {
                    foreach (EntityModbus entity in mods)
                    {

                        // Clearing bChange before leaving means only one loop reacts to a single
                        // change; the other loops keep running through their lists.
                        if (Form2.bChange)
                        {
                            Form2.bChange = false;
                            break;
                        }

                        //只读区域
                        if (entity.rw_no == 2)
                        {
                            continue;
                        }

                        bool ret = ControlRead(entity);
                        if (!ret)
                        {
                            continue;
                        }

                        // The pause depends on the page: 50 ms on page 1 and 200 ms on every other
                        // page, so a page-1 list of 10 readable entries takes about 0.5 s per pass
                        // against about 2 s elsewhere.
                        if(p_no == 1)//trace
                        {
                            Thread.Sleep(50);
                        }
                        else if (p_no == 0 || p_no==2)//status or point&conchk
                        {
                            Thread.Sleep(200);
                        }
                        else if (p_no == 3)//teach
                        {
                            Thread.Sleep(200);
                        }
                        else
                        {
                            Thread.Sleep(200);
                        }
                       
                    }
                }
            }
            
        }

        /// <summary>
        /// Unlike the page loop, this one reads every entry regardless of rw_no and pauses only 10
        /// ms after each successful read.
        /// </summary>
        public void action_trace()
        {
            int p_no = 0;
            List<EntityModbus> mods = new List<EntityModbus>();

            while (trace_isRunning)
            {
                // trace_id selects which comm_trace list is polled and is fetched again on every
                // pass.
                p_no = Form2.getInstance().trace_id;
                mods = Form2.getInstance().comm_trace[p_no];

                if (mods != null)
                {
                    foreach (EntityModbus entity in mods)
                    {

                        if (Form2.bChange)
                        {
                            Form2.bChange = false;
                            break;
                        }

                        bool ret = ControlRead(entity);
                        if (!ret)
                        {
                            continue;
                        }
                        Thread.Sleep(10);
                    }
                }
            }
        }

        public void trace_start()
        {
            try
            {
                if (!Form2.getInstance().serialPort1.IsOpen)
                {
                    return;
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }


            if (!trace_isRunning)
            {
                trace_isRunning = true;
                thread_update_trace = new Thread(action_trace);
                thread_update_trace.Start();
            }
            
        }

        public void trace_stop()
        {
            if (trace_isRunning)
            {
                trace_isRunning = false;
                try
                {
                    // The flag is cleared before the abort, so a thread that survives the abort
                    // still leaves its while loop at the next check.
                    thread_update_trace.Abort();
                }catch(Exception e1)
                {
                }
                
            }
        }


        public void action_control()
        {
            int p_no = 0;
            List<EntityModbus> mods = new List<EntityModbus>();

            while (control_isRunning)
            {
                // control_id is read on every pass, so the polled comm_control list follows the
                // current selection.
                p_no = Form2.getInstance().control_id;
                mods = Form2.getInstance().comm_control[p_no];

                if (mods != null)
                {
                    foreach (EntityModbus entity in mods)
                    {

                        if (Form2.bChange)
                        {
                            Form2.bChange = false;
                            break;
                        }

                        //只读区域
                        if (entity.rw_no == 2)
                        {
                            continue;
                        }
                        bool ret = ControlRead(entity);
                        if (!ret)
                        {
                            continue;
                        }
                        // A 200 ms pause follows each successful read; skipped entries (rw_no 2)
                        // and failed reads move straight on to the next entry.
                        Thread.Sleep(200);
                    }
                }
            }
        }

        public void control_start()
        {
            try
            {
                // When the port is closed, control_click is set and no thread starts.
                if (!Form2.getInstance().serialPort1.IsOpen)
                {
                    control_click = true;
                    return;
                }
                control_click = false;
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }


            if (!control_isRunning)
            {
                // Cleared again here because the flag stays unchanged when the port check above
                // throws.
                control_click = false;
                control_isRunning = true;
                thread_update_control = new Thread(action_control);
                thread_update_control.Start();
            }
            
        }

        public void control_stop()
        {
            if (control_isRunning)
            {
                control_isRunning = false;
                try
                {
                    thread_update_control.Abort();
                }
                catch(Exception e1)
                {
                }
                
            }
        }

        //单独越过安全回路 起作用 , 放在此处 , 实现01H功能码
        public void action_command()
        {
            // Each pass rebuilds setnum from the dialog's check boxes and then writes entry
            // comm_control[1][1], every 200 ms, whatever the write returns.
            while (command_isRunning)
            {
                // With checkBox5 disabled, the word is the fixed 0x840E and the other check boxes
                // are ignored.
                if (!Form2.getInstance().controldlg.checkBox5.Enabled)
                {
                    Form2.getInstance().controldlg.setnum = 0X840E;
                }
                else
                {
                    // Each checked box ORs in one low bit: boxes 1 to 4 give 0x0001, 0x0002,
                    // 0x0004 and 0x0008, so boxes 1 and 3 checked produce 0x8405, and all four
                    // produce 0x840F.
                    Form2.getInstance().controldlg.setnum = 0X8400;//01H00H0000
                    if (Form2.getInstance().controldlg.checkBox1.Checked)
                    {
                        Form2.getInstance().controldlg.setnum |= 0X0001;
                    }
                    if (Form2.getInstance().controldlg.checkBox2.Checked)
                    {
                        Form2.getInstance().controldlg.setnum |= 0X0002;
                    }

                    if (Form2.getInstance().controldlg.checkBox3.Checked)
                    {
                        Form2.getInstance().controldlg.setnum |= 0X0004;
                    }

                    if (Form2.getInstance().controldlg.checkBox4.Checked)
                    {
                        Form2.getInstance().controldlg.setnum |= 0X0008;
                    }
                }
                EntityModbus entity = Form2.getInstance().comm_control[1][1];
                // Written straight through the entity's action and not through ControlRead, so
                // neither bOpen nor bCommErr reflects this write.
                bool ret = entity.action.doWrite(entity);
                Thread.Sleep(200);
            }
        }

        public void command_start()
        {
            try
            {
                if (!Form2.getInstance().serialPort1.IsOpen)
                {
                    return;
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }


            // The flag guard allows only one command thread at a time; command_stop must clear it
            // before another can start.
            if (!command_isRunning)
            {
                command_isRunning = true;
                thread_update_command = new Thread(action_command);
                thread_update_command.Start();
            }

        }

        public void command_stop()
        {
            if (command_isRunning)
            {
                command_isRunning = false;
                try
                {
                    thread_update_command.Abort();
                }
                catch(Exception e1)
                {
                }
                
            }
        }

        /// <summary>
        /// Ends the FFT acquisition. No loop of this program acquires FFT data (FftDlg works on
        /// files and traces), so there is nothing running to end.
        /// </summary>
        public void fft_stop()
        {
        }

        public void jog_start()
        {
            try
            {
                if (!Form2.getInstance().serialPort1.IsOpen)
                {
                    return;
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }


            // One jog thread at a time; jog_stop clears jog_isRunning so a later call can start a
            // new one.
            if (!jog_isRunning)
            {
                jog_isRunning = true;
                thread_update_jog = new Thread(action_jog);
                thread_update_jog.Start();
            }

        }

        public void jog_stop()
        {
            if (jog_isRunning)
            {
                jog_isRunning = false;
                try
                {
                    thread_update_jog.Abort();
                }
                catch (Exception e1)
                {
                }

            }
        }

        /// <summary>
        /// Each pass first reads comm_jog[0][0] and writes comm_jog[0][1] directly, ignoring both
        /// results and leaving bOpen untouched, then polls the entries of comm_jog[4] through
        /// ControlRead.
        /// </summary>
        public void action_jog()
        {
            List<EntityModbus> mods = new List<EntityModbus>();
            while (jog_isRunning)
            {
                EntityModbus entity0 = Form2.getInstance().comm_jog[0][0];
                bool ret = entity0.action.doRead(entity0);

                EntityModbus entity1 = Form2.getInstance().comm_jog[0][1];
                ret = entity1.action.doWrite(entity1);

                // The list index is fixed at 4, so unlike the other loops this one does not follow
                // a selected page.
                mods = Form2.getInstance().comm_jog[4];

                if (mods != null)
                {
                    foreach (EntityModbus entity in mods)
                    {
                        if (Form2.bChange)
                        {
                            Form2.bChange = false;
                            break;
                        }

                        //只读区域
                        if (entity.rw_no == 2)
                        {
                            continue;
                        }

                        // The same ret variable is reused; only this result decides whether the
                        // 200 ms pause follows.
                        ret = ControlRead(entity);
                        if (!ret)
                        {
                            continue;
                        }
                        Thread.Sleep(200);
                    }
                }
            }
        }
    }
}
