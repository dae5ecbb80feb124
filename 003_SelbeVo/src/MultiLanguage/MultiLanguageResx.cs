namespace SelbeVo.MultiLanguage {
    /// <summary>
    /// Language switch: sets the UI culture and applies each form's resources in it (after 002's
    /// FileAnalyse.MultiLanguage.MultiLanguageResx). A form without resources keeps its texts.
    /// </summary>
    static class MultiLanguageResx {
        public static string DefaultLanguage = "zh-CN";
        public static void SetDefaultLanguage(string lang) {
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(lang);
            DefaultLanguage = lang;
        }

        public static void LoadLanguage(System.Windows.Forms.Form form, System.Type formType) {
            if (form != null) {
                try {
                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(formType);
                    resources.ApplyResources(form, "$this");
                    Loading(form, resources);
                } catch (System.Resources.MissingManifestResourceException) {
                }
            }
        }
        /// <summary>
        /// The same for a page (UserControl) hosted in a form.
        /// </summary>
        public static void LoadLang(System.Windows.Forms.Control control, System.Type controlType) {
            if (control != null) {
                try {
                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(controlType);
                    resources.ApplyResources(control, "$this");
                    Loading(control, resources);
                } catch (System.Resources.MissingManifestResourceException) {
                }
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
