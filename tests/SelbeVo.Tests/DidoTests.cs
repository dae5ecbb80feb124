using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SelbeVo.DIDO;
using SelbeVo.communication;
using SelbeVo.form;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// The DI/DO dialogs through comm_page[36], against the drive stand-in, and
    /// the rule of the DI function assignment (each input writes its own code into the functions
    /// ticked for it, 0 into the ones unticked).
    /// </summary>
    [Collection("SelbeVo")]
    public class DidoTests
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Any).GetValue(owner);
        }

        /// <summary>The drive's value of a parameter, read through the terminal page's entry for it.</summary>
        static int Read(string code, int entry)
        {
            return App.On(() =>
            {
                EntityModbus e = App.Form.comm_page[14][entry];
                e.action.doRead(e);
                return App.Form.current_value[App.Form.var_fun_code.IndexOf(code)];
            });
        }

        /// <summary>Ticks (or clears) the function whose node starts with code, then confirms.</summary>
        static void Assign(Form set, string code, bool on)
        {
            App.On(() =>
            {
                foreach (TreeNode node in Field<TreeView>(set, "treeViewEx1").Nodes)
                {
                    if (node.Text.StartsWith(code + " "))
                    {
                        node.Checked = on;
                    }
                }
                Field<Button>(set, "button1").PerformClick();
            });
        }

        static void Enter(TextBox box, string text)
        {
            App.On(() =>
            {
                box.Text = text;
                typeof(Control).GetMethod("OnKeyDown", Any).Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
            });
        }

        [Fact]
        public void InputsGetTheirFunctionsAndDelaysAreReadAndWritten()
        {
            Form2 f = ControlJogTests.Project();
            DidoDlg dido = f.DidoDlg;
            App.On(() => dido.Show());

            // DI2 takes IN2 (B01.04): the function's parameter gets DI2's code 4.
            Form di2 = App.On(() => dido.open("DI2setDlg"));
            Assert.True(App.On(() => Field<TreeView>(di2, "treeViewEx1").Nodes.Count) > 0);
            Assign(di2, "B01.04", true);
            Assert.Equal(4, Read("49.4", 2));
            Assert.StartsWith("B01.04 ", App.On(() => dido.comboBox2.Text));

            // DI3 has its own list: nothing ticked yet; it takes IN3 (B01.05) with code 5.
            Form di3 = App.On(() => dido.open("DI3setDlg"));
            Assert.DoesNotContain(App.On(() => Field<TreeView>(di3, "treeViewEx1").Nodes.Cast<TreeNode>().ToList()), n => n.Checked);
            Assign(di3, "B01.05", true);
            Assert.Equal(5, Read("49.5", 3));
            Assert.Equal(4, Read("49.4", 2));

            // Clearing DI2's function writes 0 to it.
            App.On(() => dido.open("DI2setDlg"));
            Assign(di2, "B01.04", false);
            Assert.Equal(0, Read("49.4", 2));
            Assert.Equal("-", App.On(() => dido.comboBox2.Text));

            // DI3 delays (2 decimals) and the brake (DO6) delays (1 decimal) are read when the
            // dialog paints and written on Enter.
            DI3delayDlg delay = (DI3delayDlg)App.On(() => dido.open("DI3delayDlg"));
            Assert.True(ControlJogTests.Wait(() => delay.textBox1.Text == "1.30" && delay.textBox2.Text == "1.30"));
            Enter(delay.textBox1, "2.5");
            App.On(() => { delay.textBox1.Text = ""; delay.Refresh(); });
            Assert.True(ControlJogTests.Wait(() => delay.textBox1.Text == "2.50"));
            DO6delayDlg brake = (DO6delayDlg)App.On(() => dido.open("DO6delayDlg"));
            Assert.True(ControlJogTests.Wait(() => brake.textBox1.Text == "8.0"));
            Enter(brake.textBox2, "12.5");
            App.On(() => { brake.textBox2.Text = ""; brake.Refresh(); });
            Assert.True(ControlJogTests.Wait(() => brake.textBox2.Text == "12.5"));
            App.On(() => { delay.Close(); brake.Close(); di2.Close(); di3.Close(); dido.Close(); });
        }
    }
}
