using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SelbeVo.form;
using System.Xml;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// Projects: New, Save, Save As, Close, Open and Delete through the
    /// File menu and its dialogs, the .bnproj round trip, updating the function codes and
    /// clearing the cache.
    /// </summary>
    [Collection("SelbeVo")]
    public class ProjectTests
    {
        public static readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "selbevo-i7b")).FullName;

        /// <summary>Connected, with a project made from the drive by File > New in Dir.</summary>
        public static Form2 NewProject(string name)
        {
            Form2 f = App.Form;
            if (!App.On(() => f.serialPort1.IsOpen))
            {
                ConnectTests.Connect(f);
            }
            App.On(() =>
            {
                f.New.PerformClick();
                f.projectdlg.textBox1.Text = name;
                f.projectdlg.textBox2.Text = Dir;
                f.projectdlg.button1.PerformClick();
            });
            Assert.True(App.On(() => f.group_len.Count) > 0);
            return f;
        }

        /// <summary>A control or menu item the program keeps private, e.g. a context menu item of Form3.</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>A double click on the workspace tree node with this text (Form3).</summary>
        public static void OpenNode(string text)
        {
            App.On(() => typeof(Form3).GetMethod("treeView1_NodeMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(App.Form.form3, new object[] { null, new TreeNodeMouseClickEventArgs(new TreeNode(text), MouseButtons.Left, 2, 0, 0) }));
        }

        /// <summary>Index of a parameter (e.g. "P00.02") in Form2's tables.</summary>
        public static int Index(string code)
        {
            return App.On(() => App.Form.var_fun_code_name.IndexOf(code));
        }

        static string[] Vars(Form2 f)
        {
            return App.On(() => f.var_name.Select((n, i) => n + "|" + f.cha_value[i] + "|" + f.low_value[i] + "|"
                + f.high_value[i] + "|" + f.factory_value[i] + "|" + f.var_info[i] + "|" + f.var_num[i]).ToArray());
        }

        [Fact]
        public void SaveSaveAsCloseOpenAndDelete()
        {
            Form2 f = NewProject("SaveAs");
            string file = Path.Combine(Dir, "SaveAs.bnproj");
            string copy = Path.Combine(Dir, "SaveAs copy.bnproj");
            File.Delete(file);
            File.Delete(copy);
            App.On(() => f.Save.PerformClick());
            Assert.True(File.Exists(file));
            using (Dialogs d = new Dialogs(Dialogs.File(copy)))
            {
                App.On(() => f.SaveAs.PerformClick());
                d.Done();
            }
            string[] vars = Vars(f);
            int[] lens = App.On(() => f.group_len.ToArray());
            string[] objects = App.On(() => f.object_title.ToArray());
            ushort[] values = App.On(() => f.current_value.ToArray());

            App.On(() => f.CloseProject.PerformClick());
            Assert.Equal(0, App.On(() => f.form3.treeView1.Nodes.Count));

            using (Dialogs d = new Dialogs(Dialogs.File(copy)))
            {
                App.On(() => f.Open.PerformClick());
                d.Done();
            }
            Assert.Equal("SaveAs copy", App.On(() => f.project_title));
            Assert.Equal("SaveAs copy", App.On(() => f.form3.treeView1.Nodes[0].Text));
            Assert.Equal(lens, App.On(() => f.group_len.ToArray()));
            Assert.Equal(vars, Vars(f));
            Assert.Equal(objects, App.On(() => f.object_title.ToArray()));
            // Open re-reads the values from the connected drive.
            Assert.Equal(values, App.On(() => f.current_value.ToArray()));

            using (Dialogs d = new Dialogs(Dialogs.File(copy)))
            {
                App.On(() => f.Delete.PerformClick());
                d.Done();
            }
            Assert.False(File.Exists(copy));
        }

        [Fact]
        public void ProjectFileHoldsPlatformObjectsGroupsAndParameters()
        {
            Form2 f = NewProject("Round");
            string file = Path.Combine(Dir, "Round.bnproj");
            App.On(() => f.Save.PerformClick());
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            // Objname 0 is the platform key the cache and the version check use, then the objects.
            XmlNodeList objects = doc.GetElementsByTagName("Objname");
            Assert.Equal(App.On(() => f.ver_str_plat), objects[0].Attributes[0].Value);
            Assert.Equal("Object1", objects[1].Attributes[0].Value);
            Assert.Equal(App.On(() => f.GROUP_NUM), doc.GetElementsByTagName("Gs").Count);
            Assert.Equal(App.On(() => f.group_len.Count), doc.GetElementsByTagName("G").Count);
            XmlNodeList vars = doc.GetElementsByTagName("Vars");
            Assert.Equal(App.On(() => f.var_name.Count), vars.Count);
            // A Vars node: low, high, factory, current, dot, name, attribute, texts, text count.
            XmlAttributeCollection speed = vars[Index("P00.02")].Attributes;
            Assert.Equal(new[] { "lowvalue", "upvalue", "factoryvalue", "currentvalue", "currentdot", "varname", "chaname", "comboname", "combolen" },
                speed.Cast<XmlAttribute>().Select(a => a.Name).ToArray());
            Assert.Equal(new[] { "0", "6000", "3000" }, speed.Cast<XmlAttribute>().Take(3).Select(a => a.Value).ToArray());
            Assert.Equal("Maximum speed", speed["varname"].Value);
        }

        [Fact]
        public void ClearCacheThenUpdateFunctionCodesRebuildsFromTheDrive()
        {
            Form2 f = NewProject("Rebuilt");
            string cache = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "project");
            App.On(() => f.ProjectClear.PerformClick());
            Assert.Empty(Directory.GetFiles(cache, "*.bnproj"));
            Assert.Equal("", File.ReadAllText(Path.Combine(cache, "Version.txt")));

            App.On(() => f.UpdataFuncode.PerformClick());
            string key = App.On(() => f.ver_str_plat);
            Assert.Contains(key, File.ReadAllText(Path.Combine(cache, "Version.txt")));
            Assert.True(File.Exists(Path.Combine(cache, key + ".bnproj")));
            // The open project is rebuilt and saved again under its own name.
            Assert.Equal("Rebuilt", App.On(() => f.form3.treeView1.Nodes[0].Text));
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.Combine(Dir, "Rebuilt.bnproj"));
            Assert.Equal(App.On(() => f.var_name.Count), doc.GetElementsByTagName("Vars").Count);
        }
    }
}
