namespace FileAnalyse {
    internal static class Program {
        [System.STAThread]
        private static void Main() {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run((System.Windows.Forms.Form)Form1.getinstance());
        }
    }
}
namespace FileAnalyse.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;
        internal Resources() {
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("FileAnalyse.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
    }
}
namespace FileAnalyse.util {
    public static class ByteUtil {
        public static string toStrBin(byte b) {
            return System.Convert.ToString(b, 2).PadLeft(8, '0');
        }
        public static bool GetBitOnOffFromByte(byte b, int pos) {
            if (pos < 0 || pos > 7) {
                return false;
            }
            bool bActive1 = (b >> pos & 1) == 1;
            return bActive1;
        }
        public static bool GetBitOnOff(ushort s, int pos) {
            if (pos < 0 || pos > 15) {
                return false;
            }
            byte[] b = to2Bytes(s);
            if (pos <= 7) {
                return GetBitOnOffFromByte(b[1], pos);
            } else {
                return GetBitOnOffFromByte(b[0], pos - 8);
            }
        }
        public static ushort SetBitOnOff(ushort s, int pos, bool bValue) {
            ushort value = 0;
            if (pos < 0 || pos > 15) {
                return value;
            }
            ushort iTemp = (ushort)System.Math.Pow(2, pos);
            if (bValue) {
                value = (ushort)(s | iTemp);
            } else {
                value = (ushort)(s & ~iTemp);
            }
            return value;
        }
        public static string toStrHex(byte b) {
            double h = b;
            h = System.Math.Round(h, 0);
            return ((int)h).ToString("X2");
        }
        public static string toString(byte[] bytes) {
            if (bytes == null) {
                return null;
            }
            System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
            foreach (byte b in bytes) {
                strBuilder.Append(toStrHex(b) + " ");
            }
            return strBuilder.ToString();
        }
        public static byte[] subBytes(byte[] bytes, int idxBegin, int count) {
            byte[] b2 = new byte[count];
            for (int i = 0; i < count; i++) {
                b2[i] = bytes[(idxBegin + i)];
            }
            return b2;
        }
        public static bool copyBytes(byte[] sourceBytes, int sourceIdxBegin, int count, byte[] destBytes, int destIdxBegin) {
            if (sourceBytes == null) {
                return false;
            }
            if (sourceIdxBegin + count > sourceBytes.Length) {
                return false;
            }
            if (destBytes == null) {
                return false;
            }
            if (destIdxBegin + count > destBytes.Length) {
                return false;
            }
            for (int i = 0; i < count; i++) {
                destBytes[(destIdxBegin + i)] = sourceBytes[(sourceIdxBegin + i)];
            }
            return true;
        }
        public static byte[] bytesConcat(byte[] b1, byte[] b2) {
            if (b1 == null) return b2;
            if (b2 == null) return b1;
            int len1 = b1.Length;
            int len2 = b2.Length;
            byte[] b3 = new byte[len1 + len2];
            int i = 0;
            for (i = 0; i < len1; i++) {
                b3[i] = b1[i];
            }
            for (i = 0; i < len2; i++) {
                b3[len1 + i] = b2[i];
            }
            return b3;
        }
        public static byte[] to8Bytes(ulong value) {
            byte[] bytes = System.BitConverter.GetBytes(value);
            bytes = ReserveArrary(bytes, 8);
            return bytes;
        }
        public static byte[] to4Bytes(uint value) {
            byte[] bytes = System.BitConverter.GetBytes(value);
            return bytes;
        }
        public static byte[] to2Bytes(ushort value) {
            byte[] bytes = System.BitConverter.GetBytes(value);
            return bytes;
        }
        public static byte[] to2Bytes(bool value) {
            int testValue = value ? 1 : 0;
            return to2Bytes((ushort)testValue);
        }
        public static ushort toUInt16(byte[] bytes) {
            ushort value = 0;
            try {
                value = System.BitConverter.ToUInt16(bytes, 0);
            } catch (System.Exception) {
            }
            return value;
        }
        public static uint toUInt32(byte[] bytes) {
            uint value = 0;
            try {
                byte[] bytes_1 = ReserveArrary(bytes, 4);
                value = System.BitConverter.ToUInt32(bytes_1, 0);
            } catch (System.Exception) {
            }
            return value;
        }
        public static ulong toUInt64(byte[] bytes) {
            ulong value = 0;
            try {
                byte[] bytes_1 = ReserveArrary(bytes, 8);
                value = System.BitConverter.ToUInt64(bytes_1, 0);
            } catch (System.Exception) {
            }
            return value;
        }
        public static ushort reverseToUInt16(byte[] bytes) {
            System.Array.Reverse(bytes, 0, 2);
            return toUInt16(bytes);
        }
        public static uint reverseToUInt32(byte[] bytes) {
            System.Array.Reverse(bytes, 0, 4);
            return toUInt32(bytes);
        }
        public static ulong reverseToUInt64(byte[] bytes) {
            System.Array.Reverse(bytes, 0, 8);
            return toUInt64(bytes);
        }
        private static byte[] ReserveArrary(byte[] bytes, int count) {
            byte temp = 0;
            for (int i = 0; i < count; i = i + 2) {
                temp = bytes[i];
                bytes[i] = bytes[i + 1];
                bytes[i + 1] = temp;
            }
            return bytes;
        }
        public static string ToHexString(byte[] bytes, int length) {
            string hexString = string.Empty;
            if (bytes != null) {
                System.Text.StringBuilder strB = new System.Text.StringBuilder();
                for (int i = 0; i < length; i++) {
                    strB.Append(bytes[i].ToString("X2") + " ");
                }
                hexString = strB.ToString();
            }
            return hexString;
        }
        public static string VerToHexString(byte[] bytes) {
            ReserveArrary(bytes, bytes.Length);
            string hexString = string.Empty;
            if (bytes != null) {
                System.Text.StringBuilder strB = new System.Text.StringBuilder();
                for (int i = 0; i < bytes.Length; i++) {
                    strB.Append(bytes[i].ToString("X2"));
                }
                hexString = strB.ToString();
            }
            return hexString;
        }
        public static string ExChangeString(byte[] bytes) {
            string strRetuen = "";
            if (bytes != null) {
                int ute8num = 0;
                for (int i = 0; i < bytes.Length; i++) {
                    if (bytes[i] == 0) {
                        break;
                    } else if (bytes[i] <= 0x7F)//英文直接显示  --关键看两个字节 
                      {
                        byte[] utf8sss = subBytes(bytes, i, 1);
                        strRetuen += System.Text.Encoding.ASCII.GetString(utf8sss);
                        ute8num = 0;
                    } else {
                        ute8num++;
                        if (ute8num % 2 == 1 && i + 1 < bytes.Length) {
                            byte[] utf8sss = subBytes(bytes, i, 2);
                            byte[] gbksss = System.Text.Encoding.Convert(System.Text.Encoding.GetEncoding("GBK"), System.Text.Encoding.UTF8, utf8sss); //这里也要转参**数表示要转换成哪种格式,转成utf-8
                            strRetuen += System.Text.Encoding.UTF8.GetString(gbksss);
                        }
                    }
                }
            }
            return strRetuen;
        }
    }
}
namespace FileAnalyse.util {
    public static class ConstDef {
        public const int INTERVAL_UPDATE_TIME = 200;
        public const int INTERVAL_UPDATE_FAST = 5;
        public const int INTERVAL_UPDATE_MEDIUM = 50;
        public const int INTERVAL_UPDATE_SLOW = 1000;
        public const int BUF_SIZE = 0x800;
        public const byte MODBUS_FC_READ = 0x03;
        public const byte MODBUS_FC_WRITE = 0x06;
        public const byte MODBUS_FC_WRITE_MULTI = 0x10;
        public const string INIT_VALUE_STR = "--";
        public const string VALUE_GET_FAIL = "??";
        public const int distance1 = 0;
        public const int distance2 = 0;
        public static readonly System.Drawing.Pen PEN_GRAY = new System.Drawing.Pen(System.Drawing.Color.Gray, 1);
        public static readonly System.Drawing.Pen PEN_BLACK = new System.Drawing.Pen(System.Drawing.Color.Black, 1.6f);
        public static readonly System.Drawing.Pen PEN_WHITE = new System.Drawing.Pen(System.Drawing.Color.White, 1.6f);
        public static readonly System.Drawing.Pen PEN_RED = new System.Drawing.Pen(System.Drawing.Color.Red, 1.6f);
        public static System.Drawing.Font FONT_TAHOMA_10 = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
        public static System.Drawing.Brush BRUSH_GRAY = new System.Drawing.SolidBrush(System.Drawing.Color.Gray);
        public static System.Drawing.Brush BRUSH_BLACK = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
    }
}
namespace FileAnalyse.util {
    class superTimer {
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        static extern System.Int32 CreateWaitableTimer(System.Int32 lpTimerAttributes, System.Boolean bManualReset, System.String lpTimerName);
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        static extern System.Boolean SetWaitableTimer(System.Int32 hTimer, [System.Runtime.InteropServices.In] ref System.Int64 pDueTime, System.Int32 lPeriod, System.Int32 pfnCompletionRoutine, System.Int32 pArgToCompletionRoutine, System.Boolean fResume);
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern System.Int32 MsgWaitForMultipleObjects(System.Int32 nCount, ref System.Int32 pHandles, System.Boolean fWaitAll, System.Int32 dwMilliseconds, System.Int32 dwWakeMask);
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        static extern System.Int32 CloseHandle(System.Int32 hObject);
        public static void SuperSleep(int time, int type = 0) {
            if (time < 1) {
                return;
            }
            //100ns为一个单位，-10000000相当于1s
            System.Int32 timeHandle = 0;
            System.Int64 waitTime = 0;
            System.Int32 wakeMask = 0xFF;
            System.Int32 INFINITE = -1;
            System.Int32 WAIT_OBJECT_0 = 0x00000000;
            if (type == 1) {
                waitTime = -10 * time;
                timeHandle = CreateWaitableTimer(0, true, "WaitableTimer");
                SetWaitableTimer(timeHandle, ref waitTime, (System.Int32)0, 0, 0, false);
                while (MsgWaitForMultipleObjects(1, ref timeHandle, false, INFINITE, wakeMask) != WAIT_OBJECT_0) {
                    System.Windows.Forms.Application.DoEvents();
                }
                CloseHandle(timeHandle);
                return;
            } else if (type == 0) {
                type = 1;
            }
            if (type == 2) {
                type = 1000;
            }
            if (type == 3) {
                type = 1000 * 60;
            }
            if (type == 4) {
                type = 1000 * 60 * 60;
            }
            if (type == 5) {
                type = 1000 * 60 * 60 * 24;
            }
            waitTime = -10L * time * 1000 * type;
            timeHandle = CreateWaitableTimer(0, true, "WaitableTimer");
            SetWaitableTimer(timeHandle, ref waitTime, (System.Int32)0, 0, 0, false);
            while (MsgWaitForMultipleObjects(1, ref timeHandle, false, INFINITE, wakeMask) != WAIT_OBJECT_0) {
                System.Windows.Forms.Application.DoEvents();
            }
            CloseHandle(timeHandle);
        }
    }
}
namespace FileAnalyse.MultiLanguage {
    static class MultiLanguageResx {
        public static string DefaultLanguage = "zh-CN";
        public static void SetDefaultLanguage(string lang) {
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(lang);
            DefaultLanguage = lang;
            FileAnalyse.Properties.Settings.Default.DefaultLanguage = lang;
            FileAnalyse.Properties.Settings.Default.Save();
        }

        public static void LoadLanguage(System.Windows.Forms.Form form, System.Type formType) {
            if (form != null) {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(formType);
                resources.ApplyResources(form, "$this");
                Loading(form, resources);
            }
        }
        private static void Loading(System.Windows.Forms.Control control, System.ComponentModel.ComponentResourceManager resources) {
            if (control is System.Windows.Forms.MenuStrip) {
                resources.ApplyResources(control, control.Name);
                System.Windows.Forms.MenuStrip menu = (System.Windows.Forms.MenuStrip)control;
                if (menu.Items.Count > 0) {
                    foreach (System.Windows.Forms.ToolStripMenuItem item1 in menu.Items) {
                        Loading(item1, resources);
                    }
                }
            }
            if (control is System.Windows.Forms.ToolStrip) {
                resources.ApplyResources(control, control.Name);
                System.Windows.Forms.ToolStrip toolStrip = (System.Windows.Forms.ToolStrip)control;
                if (toolStrip.Items.Count > 0) {
                    foreach (System.Windows.Forms.ToolStripItem item1 in toolStrip.Items) {
                        resources.ApplyResources(item1, item1.Name);
                    }
                }
            }
            foreach (System.Windows.Forms.Control ctr1 in control.Controls) {
                resources.ApplyResources(ctr1, ctr1.Name);
                Loading(ctr1, resources);
            }
        }
        private static void Loading(System.Windows.Forms.ToolStripMenuItem item, System.ComponentModel.ComponentResourceManager resources) {
            if (item != null) {
                resources.ApplyResources(item, item.Name);
                System.Windows.Forms.ToolStripMenuItem item1 = item;
                if (item1.DropDownItems.Count > 0) {
                    foreach (System.Windows.Forms.ToolStripMenuItem inItem in item1.DropDownItems) {
                        Loading(inItem, resources);
                    }
                }
            }
        }
    }
}
namespace FileAnalyse.communication {
    public static class ActionFactory {
        public static IAction createAction(FileAnalyse.util.ActionType action_type) {
            IAction action1 = null;
            if (action_type == FileAnalyse.util.ActionType.Type_A) {
                action1 = actionTypeA;
            }
            if (action_type == FileAnalyse.util.ActionType.Type_A1) {
                action1 = actionTypeA1;
            }
            if (action_type == FileAnalyse.util.ActionType.Type_F3) {
                action1 = actionTypeF3;
            }
            if (action_type == FileAnalyse.util.ActionType.Type_F5) {
                action1 = actionTypeF5;
            }
            if (action_type == FileAnalyse.util.ActionType.Type_F6) {
                action1 = actionTypeF6;
            }
            if (action_type == FileAnalyse.util.ActionType.TypeB3_M) {
                action1 = actionTypeB3_M;
            }
            if (action_type == FileAnalyse.util.ActionType.TypeC5_M) {
                action1 = actionTypeC5_M;
            }
            if (action_type == FileAnalyse.util.ActionType.Type_A5) {
                action1 = actionTypeA5;
            }
            if (action_type == FileAnalyse.util.ActionType.Type_F5_old) {
                action1 = actionTypeF5_old;
            }
            if (action_type == FileAnalyse.util.ActionType.Type_C2) {
                action1 = actionTypeC2;
            }
            return action1;
        }
        private static IAction actionTypeA = new FileAnalyse.action.Action_A();
        private static IAction actionTypeA1 = new FileAnalyse.action.Action_A1();
        private static IAction actionTypeF3 = new FileAnalyse.action.Action_F3();
        private static IAction actionTypeF5 = new FileAnalyse.action.Action_F5();
        private static IAction actionTypeF6 = new FileAnalyse.action.Action_F6();
        private static IAction actionTypeF5_old = new FileAnalyse.action.Action_F5_old();
        private static IAction actionTypeB3_M = new FileAnalyse.action.Action_B3_M();
        private static IAction actionTypeC5_M = new FileAnalyse.action.Action_C5_M();
        private static IAction actionTypeA5 = new FileAnalyse.action.Action_A5();
        private static IAction actionTypeC2 = new FileAnalyse.action.Action_C2();
    }
}
namespace FileAnalyse.communication {
    public class CCommControl {
        public System.Threading.Thread thread_update_current;
        public volatile bool isRunning = false;
        static CCommControl instance = new CCommControl();
        private bool bCommErr = false;
        private CCommControl() {
            try {
                thread_update_current = new System.Threading.Thread(action_page);
            } catch (System.Exception) {
            }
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
            isRunning = true;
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
