/*
 * Switches the interface between Chinese and English and starts or stops helper programs from the
 * main window. LoadAll applies the resource type that matches a dialog's Name through
 * MultiLanguageResx, and refreshes child views that some dialogs own. The two language menu
 * handlers save the choice to the INI file. They then either write to the drive or check for a
 * local parameter database, and only on a real change do they reset cached values, clear the
 * windows, stop the helpers, call item_change and call LanguageCh. The shared field language_flag
 * is 0 for Chinese and 1 for English throughout.
 */
using SelbeVo.communication;
using SelbeVo.industry;
using SelbeVo.MultiLanguage;
using SelbeVo.page;
using SelbeVo.trace;
using SelbeVo.util;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace SelbeVo.form
{
    public partial class Form2 : Form
    {
        
        /// <summary>
        /// 多语言切换
        /// </summary>
        /// <param name="formDlg"></param>
        public void LoadAll(Form formDlg)
        {
            // The choice is made by the form's Name string, not its runtime type, so a dialog
            // whose Name differs from these literals gets no translation, and a name that matches
            // no branch does nothing.
            if (formDlg.Name == "Form2")
            {

                MultiLanguageResx.LoadLanguage(formDlg, typeof(Form2));

            }
            else if (formDlg.Name == "Form3")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(Form3));
            }
            else if (formDlg.Name == "AboutDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(AboutDlg));
            }
            else if (formDlg.Name == "ComSetDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(ComSetDlg));
            }
            else if (formDlg.Name == "ChanelDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(ChanelDlg));
            }
            else if (formDlg.Name == "ControlPanel")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(ControlPanel));
            }
            else if (formDlg.Name == "DeleteDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(DeleteDlg));
            }
            else if (formDlg.Name == "DrawDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(DrawDlg));
            }
            else if (formDlg.Name == "DrawDlg1")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(DrawDlg1));
            }
            else if (formDlg.Name == "DrawDlg2")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(DrawDlg2));
            }
            else if (formDlg.Name == "Form1")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(Form1));
                // Form1 also hosts the page_param1 and page_test pages, which are translated with
                // LoadLang against their own page types after the form itself.
                MultiLanguageResx.LoadLang(page_param1, typeof(PageParam1));
                MultiLanguageResx.LoadLang(page_test, typeof(PageTest));
            }
            else if (formDlg.Name == "NewObject")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(NewObject));
            }
            else if (formDlg.Name == "NewProject")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(NewProject));
            }
            else if (formDlg.Name == "ParafileDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(ParafileDlg));
            }
            else if (formDlg.Name == "PasswordDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(PasswordDlg));
            }
            else if (formDlg.Name == "Projectconfirm")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(Projectconfirm));
            }
            else if (formDlg.Name == "TraceDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(TraceDlg));
                // The trace page and its traceshowdlg may not exist yet, so both are checked
                // before the child display is translated.
                if (page_trace != null)
                {
                    if (page_trace.traceshowdlg != null)
                    {
                        MultiLanguageResx.LoadLang(page_trace.traceshowdlg, typeof(TraceshowDlg));
                    }
                }
            }
            else if (formDlg.Name == "ValueshowDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(ValueshowDlg));
            }
            else if (formDlg.Name == "VersionDetailDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(VersionDetailDlg));
            }
            else if (formDlg.Name == "VersionDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(VersionDlg));
            }
            else if (formDlg.Name == "WaveDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(WaveDlg));
            }
            else if (formDlg.Name == "WaveDlg2")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(WaveDlg2));
            }
            else if (formDlg.Name == "WaveVauleDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(WaveVauleDlg));
            }
            else if (formDlg.Name == "Industry_1Dlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(Industry_1Dlg));
            }
            else if (formDlg.Name == "SelectConfirmDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(SelectConfirmDlg));
            }
            else if (formDlg.Name == "AnaListview")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(AnaListview));
                // Besides loading the dialog's resources, the analog page's tree is emptied and
                // rebuilt by CreateTree when that page exists.
                if (page_analog != null)
                {
                    page_analog.treeView1.Nodes.Clear();
                    page_analog.CreateTree();
                }
            }
            else if (formDlg.Name == "BitListview")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(BitListview));
                // Same as the analog case: the binary page's tree is cleared and rebuilt through
                // CreateTree when the page exists.
                if (page_binary != null)
                {
                    page_binary.treeView1.Nodes.Clear();
                    page_binary.CreateTree();
                }
            }
            else if (formDlg.Name == "Defined_ChanelDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(Defined_ChanelDlg));
            }
            else if (formDlg.Name == "PageChangedDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(PageChangedDlg));
            }
            else if (formDlg.Name == "PageDefinedDlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(PageDefinedDlg));
            }
            else if (formDlg.Name == "Trace2Dlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(Trace2Dlg));
                // The second trace page and its traceshow2dlg are both checked before the child
                // display is translated.
                if (page_trace2 != null)
                {
                    if (page_trace2.traceshow2dlg != null)
                    {
                        MultiLanguageResx.LoadLang(page_trace2.traceshow2dlg, typeof(Traceshow2Dlg));
                    }
                }
            }
            else if (formDlg.Name == "Chanel2Dlg")
            {
                MultiLanguageResx.LoadLanguage(formDlg, typeof(Chanel2Dlg));
            }

        }

        #region 语言切换
        private void ChineseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool updataFuncode_Flag = false;
            bool languageFlag = false;
            // The entry at group 0, index 6 of comm_page is the one written to the drive on a
            // language change; its doWrite result decides whether the windows are rebuilt.
            EntityModbus  item = this.comm_page[0][6];

            // languageFlag is true only for a real change from 1 to 0. Clicking Chinese while
            // already in Chinese leaves it false, so only the INI setting and the drive write
            // happen, with no rebuild.
            if (language_flag == 1)//从英文转换到中文时
            {
                languageFlag = true;
            }

            LanguageINI inifile = new LanguageINI();
            // The INI setting is written before any check, so it is saved even when the drive
            // write fails or the database file is missing.
            inifile.INIWrite("语言平台号", "language_version", "0", INIPath);
            // Control_type 4 uses a local .mdb parameter file instead of a drive write. Its name
            // carries ver_str: for example, ver_str "1.2" gives "MINI功能参数表_V1.2.mdb" in the
            // program folder.
            if (getInstance().Control_type != 4)
            {
                language_flag = 0;
                // The drive is told first, and the windows are rebuilt only when that write
                // succeeds and the language really changes from English. When the write fails on
                // a real switch, language_flag is put back to 1.
                updataFuncode_Flag = item.action.doWrite(item);
                if (updataFuncode_Flag && languageFlag)
                {
                    // Rebuild order: reset the ValueUtil strings, mark language_button, clear
                    // form3's tree and the dock panel, stop the helper programs, swap the message
                    // arrays in item_change, then let LanguageCh apply the new text.
                    ValueUtil.cha_str[0] = null;
                    ValueUtil.cha_value();
                    this.language_button = true;
                    getInstance().form3.treeView1.Nodes.Clear();

                    getInstance().claer_dockpanel();
                    this.process_kill();
                    this.item_change();
                    LanguageCh(0);
                }
                else if (!updataFuncode_Flag && languageFlag)
                {
                    language_flag = 1;
                }
            }
            else
            {
                string filename = "";
                filename = "MINI功能参数表_V" + this.ver_str + ".mdb";
                string path = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, filename);
                // When the database file is missing, a message is shown and language_flag keeps
                // its previous value.
                if (File.Exists(path))
                {
                    language_flag = 0;
                    if (languageFlag)
                    {
                        ValueUtil.cha_str[0] = null;
                        ValueUtil.cha_value();
                        this.language_button = true;
                        // In the local-database branch, the switch to Chinese also calls
                        // projectdlg.New_Project before rebuilding; the English handler does not.
                        this.projectdlg.New_Project();
                        getInstance().form3.treeView1.Nodes.Clear();
                        getInstance().claer_dockpanel();
                        this.process_kill();
                        this.item_change();
                        LanguageCh(0);
                    }
                }
                else
                {
                    MessageBox.Show(filename + " 不存在，请联系相关技术人员获取！");
                }
            }
        }

        private void EnglishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool  updataFuncode_Flag = false;
            bool  languageFlag = false;
            EntityModbus  item = this.comm_page[0][6];

            // Mirrors the Chinese handler with the values reversed: languageFlag is true only when
            // moving from 0 to 1.
            if (language_flag == 0)//从中文转换到英文时
            {
                languageFlag = true;
            }

            LanguageINI inifile = new LanguageINI();
            inifile.INIWrite("语言平台号", "language_version", "1", INIPath);
            if (getInstance().Control_type != 4)
            {
                language_flag = 1;
                // language_flag is already 1 when doWrite runs. If the write fails on a real
                // change, the flag is set back to 0 below.
                updataFuncode_Flag = item.action.doWrite(item);
                if (updataFuncode_Flag && languageFlag)
                {
                    ValueUtil.cha_str[0] = null;
                    ValueUtil.cha_value();
                    this.language_button = true;
                    getInstance().form3.treeView1.Nodes.Clear();

                    getInstance().claer_dockpanel();
                    this.process_kill();
                    this.item_change();
                    LanguageCh(1);
                }
                else if (!updataFuncode_Flag && languageFlag)
                {
                    language_flag = 0;
                }
                else
                { }
            }
            else
            {
                string filename = "";
                // The English database name follows the same pattern as the Chinese one, for
                // example "MINI Function Parameters Excel_V1.2.mdb" for ver_str "1.2".
                filename = "MINI Function Parameters Excel_V" + this.ver_str + ".mdb";
                string path = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, filename);
                if (File.Exists(path))
                {
                    language_flag = 1;
                    if (languageFlag)
                    {
                        ValueUtil.cha_str[0] = null;
                        ValueUtil.cha_value();
                        this.language_button = true;
                        getInstance().form3.treeView1.Nodes.Clear();
                        getInstance().claer_dockpanel();
                        this.process_kill();
                        this.item_change();
                        LanguageCh(1);
                    }
                    else
                    {
                        // A click that is not a real change still leaves language_flag at 1 but
                        // skips the rebuild.
                        language_flag = 1;
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(filename + " does not exist,please contact the relevant technical personnel to obtain!");
                    // Unlike the Chinese handler, a missing English database sets language_flag to
                    // 0 even if it was 1 before.
                    language_flag = 0;
                }
            }
        }
        /// <summary>
        /// Copies the Chinese or English error, warning and status texts into item_error, item_warm
        /// and item_status, based on language_flag. New arrays are allocated, so later edits to the
        /// active arrays leave the language arrays untouched. Only item_error_ch or item_error_en
        /// is null-checked, and the warning and status arrays of that language are copied with it.
        /// For flag values other than 0 and 1, the active arrays stay as they were.
        /// </summary>
        public void item_change()
        {
            if (this.Control_type == 4)
            {
                // With Control_type 4, mdb_sys_analyze runs first, before the message arrays are
                // copied.
                mdb_sys_analyze();
            }
            
            if (language_flag == 0)
            {
                if (this.item_error_ch != null)
                {
                    // Example: an item_error_ch of 3 entries gives a new item_error of length 3
                    // that holds the same strings.
                    item_error = new string[item_error_ch.Length];
                    System.Array.Copy(item_error_ch, item_error, item_error_ch.Length);
                    item_warm = new string[item_warm_ch.Length];
                    System.Array.Copy(item_warm_ch, item_warm, item_warm_ch.Length);
                    item_status = new string[item_status_ch.Length];
                    System.Array.Copy(item_status_ch, item_status, item_status_ch.Length);
                }
            }
            else if (language_flag == 1)
            {
                if (this.item_error_en != null)
                {
                    item_error = new string[item_error_en.Length];
                    System.Array.Copy(item_error_en, item_error, item_error_en.Length);
                    item_warm = new string[item_warm_en.Length];
                    System.Array.Copy(item_warm_en, item_warm, item_warm_en.Length);
                    item_status = new string[item_status_en.Length];
                    System.Array.Copy(item_status_en, item_status, item_status_en.Length);
                }
            }
            else
            { }
        }
        #endregion

        #region 脱机 

        private void UpdataFuncode_Click(object sender, EventArgs e)
        {
            // Reads comm_page[1][15] and then comm_page[1][0]. The value of ok that is tested
            // comes from the second read.
            EntityModbus item = this.comm_page[1][15];
            bool ok = item.action.doRead(item);
            EntityModbus  item_0 = this.comm_page[1][0];
            ok = item_0.action.doRead(item_0);
            if (ok == true)
            {
                // The button text is compared in both languages. The project is reset only when
                // controldlg offers to get local control; otherwise the user is asked to give up
                // control first.
                if (controldlg.button1.Text == "取得本地控制权限" || controldlg.button1.Text == "Get local control")
                {
                    // With an empty tree nothing happens. Otherwise object_title and the dock
                    // panel are cleared, the tree is recreated, the project file is replaced with
                    // a new document whose root is "BP", and New_Object is called.
                    if (form3.treeView1.Nodes.Count != 0)
                    {
                        object_title.Clear();
                        this.claer_dockpanel();
                        form3.treeView1_Create();
                        System.Xml.XmlDocument doc = SelbeVo.save.XMLFile.getInstance().createDocument();
                        System.Xml.XmlElement root = SelbeVo.save.XMLFile.getInstance().createRoot(doc, "BP");
                        if (doc != null)
                        {
                            // doc.Save overwrites the file at project_name.
                            doc.Save(this.project_name);
                        }
                        projectdlg.New_Object();
                    }
                    
                }
                else
                {
                    // The message language follows language_flag; for values other than 0 and 1,
                    // no message is shown.
                    if (getInstance().language_flag == 0)
                    {
                        MessageBox.Show("请先放弃控制权！");
                    }
                    else if (getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Please give up control first.");
                    }
                    else
                    {
                    }
                }
            }
            else
            {
                if (getInstance().language_flag == 0)
                {
                    MessageBox.Show("请检查通信");
                }
                else if (getInstance().language_flag == 1)
                {
                    MessageBox.Show("Please check the communication.");
                }
                else
                {
                }
            }
                
        }

        private void Gcd_Click(object sender, EventArgs e)
        {
            // The folder is taken from the main module path, cut at the last backslash. For
            // example, "C:\app\SelbeVo.exe" gives "C:\app", and "\GCD\GCD.exe" is appended to it.
            string CurrentDirectory = System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName;
            int ioffset = CurrentDirectory.LastIndexOf("\\");
            if (ioffset > 0)
            {
                CurrentDirectory = CurrentDirectory.Substring(0, ioffset);
            }
            // The Process object is reused. After the first click, later clicks start GCD again
            // only if the previous run has exited, so this window runs one copy at a time. If no
            // backslash is found past position 0, the object is created but not started.
            if (ProGcd == null)
            {
                ProGcd = new Process();
                getInstance().ProGcd.StartInfo.FileName = CurrentDirectory + "\\GCD\\GCD.exe";
                if (ioffset > 0)
                {
                    getInstance().ProGcd.Start();
                }
            }
            else
            {
                if (ProGcd.HasExited)
                {
                    ProGcd.Start();
                }
            }
            // WindowStyle is set on StartInfo after Start, so it only affects later starts of the
            // same Process object.
            ProGcd.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
        }

        private void ProjectClear_Click(object sender, EventArgs e)
        {
            string strPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "project\\");
            // Deletes every .bnproj file in the project folder under the program folder. If that
            // folder does not exist, Directory.GetFiles throws DirectoryNotFoundException.
            string[] files = Directory.GetFiles(strPath, "*.bnproj");

            foreach (string f in files)
            {
                FileInfo fi = new FileInfo(f);
                fi.Delete();
            }

            string path1 = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "project\\Version.txt");
            // OpenOrCreate creates Version.txt when it is missing. SetLength(0) then cuts it to
            // zero bytes, leaving an empty file either way.
            FileStream fs1 = File.Open(path1, FileMode.OpenOrCreate, FileAccess.Write);
            //清空文件
            fs1.Seek(0, SeekOrigin.Begin);
            fs1.SetLength(0);
            fs1.Close();   
        }
        #endregion

        #region 卸载过程通讯

        /// <summary>
        /// 打开Profinet下载程序
        /// </summary>
        private void PN_Update_Click(object sender, EventArgs e)
        {
            // Same reuse pattern as GCD: one Process object per helper, restarted only after it
            // has exited.
            if (ProProfinet == null)
            {
                ProProfinet = new Process();
                // The path is built from the program folder, not the current working directory.
                ProProfinet.StartInfo.FileName = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "PN_Update\\PN_Update.exe");
                ProProfinet.Start();
            }
            else
            {
                if (ProProfinet.HasExited)
                {
                    ProProfinet.Start();
                }
            }
            ProProfinet.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
        }

        /// <summary>
        /// 打开EtherCAT下载程序
        /// </summary>
        private void EC_Update_Click(object sender, EventArgs e)
        {
            if (ProEtherCAT == null)
            {
                ProEtherCAT = new Process();
                // The EtherCAT programmer is started from its folder under the program folder,
                // following the same start-once, restart-after-exit pattern.
                ProEtherCAT.StartInfo.FileName = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "EtherCAT-Update\\EEPROM Programmer.exe");
                ProEtherCAT.Start();
            }
            else
            {
                if (ProEtherCAT.HasExited)
                {
                    ProEtherCAT.Start();
                }
            }
            ProEtherCAT.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
        }

        /// <summary>
        /// 专用凸轮 更新
        /// </summary>
        private void 专用凸轮ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only Control_type 3 has the dedicated cam dialog. deEcamDlg is shown without
            // blocking; other types get a message instead.
            if (Control_type == 3)
            {
                deEcamDlg.Show();
            }
            else
            {
                MessageBox.Show("该驱动器没有专用凸轮功能，请使用其他功能");
            }
        }

        /// <summary>
        /// Kills each helper process that was started and is still running. A null field means the
        /// helper was never started, and HasExited skips those already closed. The Process objects
        /// stay in their fields, so the launch handlers can start them again later.
        /// </summary>
        public void process_kill()
        {
            if (ProChinese != null) //SCManageDlg.exe
            {
                if (!ProChinese.HasExited)
                {
                    ProChinese.Kill();
                }

            }
            if (ProDownload != null)     //DriveUpdate.exe
            {
                if (!ProDownload.HasExited)
                {
                    ProDownload.Kill();
                }
            }
            if (ProGcd != null)     //GCD.exe
            {
                if (!ProGcd.HasExited)
                {
                    ProGcd.Kill();
                }
            }
            if (ProProfinet != null)     //PN_Update.exe
            {
                if (!ProProfinet.HasExited)
                {
                    ProProfinet.Kill();
                }
            }
            if (ProEtherCAT != null)     //EEPROM Programmer.exe
            {
                if (!ProEtherCAT.HasExited)
                {
                    ProEtherCAT.Kill();
                }
            }
        }
        #endregion

        /// <summary>
        /// Components are disposed only when disposing is true, meaning a call through Dispose
        /// rather than the finalizer. base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
