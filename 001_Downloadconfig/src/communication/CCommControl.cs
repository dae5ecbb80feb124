namespace Downloadconfig.communication {
    /// <summary>
    /// Polls the entries of comm_page[page_id] on a worker thread (rw_no 2 entries are sent only by
    /// Form1's upgrade steps). start() makes a new thread each time, so a stopped loop can start
    /// again.
    /// </summary>
    public class CCommControl {
        public System.Threading.Thread thread_update_current;
        public volatile bool isRunning = false;
        static CCommControl instance = new CCommControl();
        private bool bCommErr = false;
        private CCommControl() {
        }
        public static CCommControl getInstance() {
            return instance;
        }
        public void start() {
            try {
                if (Form1.getinstance().serialPort1.IsOpen == false) {
                    return;
                }
            } catch (System.Exception ex) {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            if (isRunning == false) {
                isRunning = true;
                thread_update_current = new System.Threading.Thread(action_page);
                thread_update_current.IsBackground = true;
                thread_update_current.Start();
            }
        }
        public void stop() {
            isRunning = false;
            try {
                thread_update_current.Abort();
            } catch (System.Exception) { }
            CCommModbus.getInstance().close();
        }
        public void action_page() {
            int page_id = 0;
            System.Collections.Generic.List<EntityModbus> item_list = new System.Collections.Generic.List<EntityModbus>();
            while (isRunning) {
                page_id = Form1.getinstance().page_id;
                item_list = (System.Collections.Generic.List<EntityModbus>)Form1.getinstance().comm_page[page_id];
                if (item_list != null) {
                    foreach (EntityModbus i1 in item_list) {
                        if (Form1.bChange) {
                            Form1.bChange = false;
                            break;
                        }
                        if (i1.rw_no == 2)
                            continue;
                        bool bRet = ControlRead(i1);
                        if (bRet == false)
                            continue;
                        if (page_id == 4) {
                            System.Threading.Thread.Sleep(1000);
                        } else {
                            System.Threading.Thread.Sleep(50);
                        }
                    }
                }
                // An empty page (page 0) or a read that fails at once would otherwise spin.
                System.Threading.Thread.Sleep(50);
            }
        }
        public bool ControlRead(EntityModbus entity0) {
            bool bRet = entity0.action.doRead(entity0);
            if (bRet == false) {
                CCommModbus.getInstance().bOpen = false;
                if (bCommErr == false) {
                    bCommErr = true;
                }
            } else {
                CCommModbus.getInstance().bOpen = true;
                if (bCommErr == true) {
                    bCommErr = false;
                }
            }
            return bRet;
        }
    }
}
