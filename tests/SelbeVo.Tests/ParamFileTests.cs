using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Aspose.Cells;
using SelbeVo.form;
using SelbeVo.util;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// Parameter files: export, import into the drive with and without
    /// group D, the file viewer, and the Excel export behind the password.
    /// </summary>
    [Collection("SelbeVo")]
    public class ParamFileTests
    {
        /// <summary>The password a site puts in the program's INI file; set here for the test only.</summary>
        public static void SetPassword(string password)
        {
            App.On(() => new LanguageINI().INIWrite("密码", "password", password, App.Form.INIPath));
        }

        /// <summary>Answers PasswordDlg with this password.</summary>
        public static Action<Form> Password(string password)
        {
            return form =>
            {
                Assert.IsType<PasswordDlg>(form);
                ((PasswordDlg)form).textBox1.Text = password;
                ((PasswordDlg)form).button1.PerformClick();
            };
        }

        static void Click(string form3Item, params Action<Form>[] answers)
        {
            using (Dialogs d = new Dialogs(answers))
            {
                App.On(() => ProjectTests.Field<ToolStripMenuItem>(App.Form.form3, form3Item).PerformClick());
                d.Done();
            }
        }

        /// <summary>Sets the value a parameter file holds for the parameter with this index.</summary>
        static void SetFileValue(string file, int index, int value)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            doc.GetElementsByTagName("Vars")[index].Attributes["currentvalue"].Value = value.ToString();
            doc.Save(file);
        }

        public static DataTable ReadSheet(string file)
        {
            Cells cells = new Workbook(file).Worksheets[0].Cells;
            return cells.ExportDataTableAsString(0, 0, cells.MaxDataRow + 1, cells.MaxDataColumn + 1);
        }

        /// <summary>The sheet's row of a parameter, by its code and communication address.</summary>
        public static DataRow Row(DataTable sheet, string code, string address)
        {
            return sheet.Rows.Cast<DataRow>().Single(r => r[0].ToString() == code && r[7].ToString() == address);
        }

        [Fact]
        public void ExportImportWithAndWithoutGroupDThenViewTheFile()
        {
            Form2 f = ProjectTests.NewProject("ParamXml");
            int speed = ProjectTests.Index("P00.02");
            int delay = ProjectTests.Index("A05.00");
            int delayBefore = App.On(() => f.current_value[delay]);
            string file = Path.Combine(ProjectTests.Dir, "ParamXml.xml");
            File.Delete(file);
            List<string> messages = new List<string>();
            Click("Export", Dialogs.File(file), Dialogs.Message(messages));
            Assert.Equal(new[] { "Export success." }, messages);
            SetFileValue(file, speed, 4321);
            SetFileValue(file, delay, delayBefore + 7);

            // Without group D (the fourth group of groups: A05 is in it) only the others are written.
            Click("import_2ToolStripMenuItem", Dialogs.File(file));
            Assert.Equal(4321, App.On(() => f.current_value[speed]));
            Assert.Equal(delayBefore, App.On(() => f.current_value[delay]));
            Click("import_allToolStripMenuItem", Dialogs.File(file));
            Assert.Equal(delayBefore + 7, App.On(() => f.current_value[delay]));

            using (Dialogs d = new Dialogs(Dialogs.File(file)))
            {
                App.On(() => f.OpenParaFlies.PerformClick());
                d.Done();
            }
            ParafileDlg view = f.parafiledlg;
            Assert.Equal("ParamXml", App.On(() => view.Text));
            Assert.Equal(App.On(() => f.GROUP_NUM), App.On(() => view.treeView1.Nodes.Count));
            App.On(() => view.treeView1.SelectedNode = view.treeView1.Nodes[0].Nodes[0]);
            App.Pump(300);
            ListViewItem row = App.On(() => f.pagefilevardlg.listviewFlxs[0].Items[2]);
            Assert.Equal("P00.02", App.On(() => row.Text));
            Assert.Equal("4321", App.On(() => row.SubItems[2].Text));
            // The attribute page of the same group.
            App.On(() => ProjectTests.Field<Button>(f.pagefilevardlg, "button1").PerformClick());
            App.Pump(300);
            Assert.True(App.On(() => view.splitContainer1.Panel2.Controls.Contains(f.pagefileparamdlg)));
            ListView attributes = ProjectTests.Field<ListView>(f.pagefileparamdlg, "listView1");
            Assert.Equal(App.On(() => f.group_len[0]), App.On(() => attributes.Items.Count));
            App.On(() => view.Close());

            ConnectTests.SetDriveWord(0x00, 0x02, 3000);
            ConnectTests.SetDriveWord(0x25, 0x00, (ushort)delayBefore);
        }

        [Fact]
        public void ImportWritesAGroupOfOneParameter()
        {
            Form2 f = ProjectTests.NewProject("GroupOfOne");
            int bus = ProjectTests.Index("C00.00");
            string file = Path.Combine(ProjectTests.Dir, "GroupOfOne.xml");
            File.Delete(file);
            Click("Export", Dialogs.File(file), Dialogs.Message(new List<string>()));
            SetFileValue(file, bus, 2);
            Click("import_2ToolStripMenuItem", Dialogs.File(file));
            Assert.Equal(2, App.On(() => f.current_value[bus]));
            ConnectTests.SetDriveWord(0x40, 0x00, 0);
        }

        [Fact]
        public void ImportRefusesAFileWhoseGroupsDifferFromTheProject()
        {
            Form2 f = ProjectTests.NewProject("ParamXmlMismatch");
            string file = Path.Combine(ProjectTests.Dir, "ParamXmlMismatch.xml");
            File.Delete(file);
            Click("Export", Dialogs.File(file), Dialogs.Message(new List<string>()));
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            XmlNode gs = doc.GetElementsByTagName("Gs")[0];
            gs.ParentNode.RemoveChild(gs);
            doc.Save(file);
            int speed = ProjectTests.Index("P00.02");
            SetFileValue(file, speed, 4444);
            List<string> messages = new List<string>();
            Click("import_allToolStripMenuItem", Dialogs.File(file), Dialogs.Message(messages));
            Assert.Equal(new[] { "The imported data is inconsistent with the current version." }, messages);
            Assert.NotEqual(4444, App.On(() => f.current_value[speed]));
        }

        [Fact]
        public void ExportToExcelBehindThePassword()
        {
            Form2 f = ProjectTests.NewProject("ParamXls");
            string file = Path.Combine(ProjectTests.Dir, "ParamXls.xls");
            File.Delete(file);
            SetPassword("site-pw");
            try
            {
                Click("ExportExcel", Password("site-pw"), Dialogs.File(file));
            }
            finally
            {
                SetPassword("");
            }
            DataTable sheet = ReadSheet(file);
            Assert.Equal("Function code", sheet.Rows[0][0]);
            DataRow speed = Row(sheet, "P00.02", "0x2");
            Assert.Equal("Maximum speed", speed[1]);
            Assert.Equal(App.On(() => f.current_value[ProjectTests.Index("P00.02")].ToString()), speed[3]);
            // A 32-bit parameter (P00.05, 131072 at the start) exports both words.
            int gear = ProjectTests.Index("P00.05");
            Assert.Equal(App.On(() => (f.current_value[gear] + ((uint)f.current_value[gear + 1] << 16)).ToString()), Row(sheet, "P00.05", "0x5")[3]);
            Assert.Equal(App.On(() => f.var_name.Count + f.group_len.Count + f.GROUP_NUM) + 1, sheet.Rows.Count);
        }

        [Fact]
        public void PasswordDlgRefusesWhileNoPasswordIsSet()
        {
            ProjectTests.NewProject("NoPassword");
            string file = Path.Combine(ProjectTests.Dir, "NoPassword.xls");
            File.Delete(file);
            SetPassword("");
            Form shown = null;
            List<string> messages = new List<string>();
            Click("ExportExcel", form => { shown = form; Password("")(form); },
                form => { Dialogs.Message(messages)(form); shown.BeginInvoke((Action)shown.Close); });
            Assert.Equal(new[] { "Wrong password." }, messages);
            Assert.False(File.Exists(file));
        }
    }
}
