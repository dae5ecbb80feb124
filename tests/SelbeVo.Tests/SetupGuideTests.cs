using System;
using System.Reflection;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.page;
using SelbeVo.setup2;
using SelbeVo.util;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// The setup guides opened from the tree and the pages their flows show, the terminal panel
    /// and the interconnect pickers, against the drive stand-in.
    /// </summary>
    [Collection("SelbeVo")]
    public class SetupGuideTests
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        static bool Wait(Func<bool> condition)
        {
            return ControlJogTests.Wait(condition);
        }

        /// <summary>The drive's value of a parameter ("group.address") as the program last read it.</summary>
        static int Value(string code)
        {
            return App.On(() => App.Form.current_value[App.Form.var_fun_code.IndexOf(code)]);
        }

        static void Next(GuidePage page)
        {
            App.Pump(300);
            App.On(() => ((Button)page.Controls.Find("next", false)[0]).PerformClick());
        }

        /// <summary>A choice in a combo box as the user commits it.</summary>
        static void Choose(ComboBox box, int index)
        {
            App.On(() =>
            {
                box.SelectedIndex = index;
                typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", Any).Invoke(box, new object[] { EventArgs.Empty });
            });
        }

        static void Enter(Control box, string text)
        {
            App.On(() =>
            {
                box.Text = text;
                typeof(Control).GetMethod("OnKeyDown", Any).Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
            });
        }

        /// <summary>A double click on the picker's node with this label.</summary>
        static void Pick(BitListview picker, string group, string label)
        {
            App.On(() =>
            {
                TreeNode node = null;
                foreach (TreeNode g in picker.treeView1.Nodes)
                {
                    foreach (TreeNode n in g.Nodes)
                    {
                        if (g.Text == group && n.Text.StartsWith(label))
                        {
                            node = n;
                        }
                    }
                }
                picker.treeView1.SelectedNode = node;
                typeof(BitListview).GetMethod("treeView1_DoubleClick", Any).Invoke(picker, new object[] { picker.treeView1, EventArgs.Empty });
            });
        }

        [Fact]
        public void GuidesFromTheTreeReadTheirPagesAndWriteEditsBack()
        {
            Form2 f = ControlJogTests.Project();

            // Servo: Next leads through every servo page; each reads its controls from the drive.
            ControlJogTests.OpenNode("Servo");
            Assert.True(Wait(() => f.setguidedlg.Visible));
            Next(f.setguidedlg);
            Assert.True(Wait(() => f.recoverdlg.Visible && f.recoverdlg.comboBox1.Text == "0:No operation"));
            Next(f.recoverdlg);
            Next(f.searchleveldlg);
            Next(f.paraofmotordlg);
            Assert.True(Wait(() => f.controltypedlg.Visible && f.page_id == 7 && f.controltypedlg.comboBox2.Text == "0:Speed"));
            int source = Value("50.0") == 4 ? 5 : 4;
            Choose(f.controltypedlg.comboBox4, source);
            Assert.True(Wait(() => Value("50.0") == source));
            Next(f.controltypedlg);
            Assert.True(Wait(() => f.encoderconfigdlg.Visible && f.encoderconfigdlg.textBox1.Text == "2500"));
            Enter(f.encoderconfigdlg.textBox1, "3000");
            Assert.True(Wait(() => Value("82.4") == 3000 && f.encoderconfigdlg.textBox1.Text == "3000"));
            App.On(() => f.setguidedlg.show_step(99));
            Assert.True(Wait(() => f.pagetorquesetdlg.Visible && f.pagetorquesetdlg.comboBox3.Text == "0:Forward"));

            // Frequency converter: one page of settings with the terminal panel under them.
            ControlJogTests.OpenNode("Frequency converter");
            Assert.True(Wait(() => f.setguide2dlg.Visible && f.page_id == 33 && f.terminal.Parent == f.setguide2dlg
                && f.setguide2dlg.textBox1.Text == "0.75" && f.terminal.comboBox3.Text == "1:IN1启动"));
            Enter(f.setguide2dlg.textBox6, "45.5");
            Assert.True(Wait(() => Value("52.2") == 4550));

            // Constant speed: control mode and motor, then the other guide pages (device read-outs first).
            ControlJogTests.OpenNode("Constant speed");
            Assert.True(Wait(() => f.guide_2dlg.Visible && f.guide_2dlg.comboBox3.Text == "0.75" && f.guide_2dlg.comboBox4.Text == "4"));
            Next(f.guide_2dlg);
            Assert.True(Wait(() => f.guide_1dlg.Visible && f.guide_1dlg.textBox1.Text == "131" && f.guide_1dlg.textBox1.ReadOnly));

            // Velocity source: the source choice, then the page of each source.
            ControlJogTests.OpenNode("Velocity source setting");
            Next(f.speedsourcedlg);
            Assert.True(Wait(() => f.guide_8dlg.Visible && f.guide_8dlg.comboBox1.Items.Count == 8));
            Next(f.guide_8dlg);
            Assert.True(Wait(() => f.guide_AI0.Visible && f.guide_AI0.textBox3.Text == "10.00"));
            App.On(() => { f.guide_AI0.Close(); f.speedsourcedlg.Close(); f.guide_1dlg.Close(); f.guide_2dlg.Close();
                f.setguide2dlg.Close(); f.pagetorquesetdlg.Close(); f.setguidedlg.Close(); });
        }

        [Fact]
        public void ADecimalEntryIsWrittenRounded()
        {
            ControlJogTests.Project();
            // D00.01 has two decimals: 0.57 scales to 56.99... and goes out as 57.
            TextBox box = new TextBox();
            EntityModbus entity = new EntityModbus(box, 0x55cc, 0xfc, 0x50, 0x01, 0x01, (ushort)3,
                ActionFactory.createAction(ActionType.Type_TextBox_Setup), 2);
            App.On(() => { box.Text = "0.57"; entity.action.doWrite(entity); entity.action.doRead(entity); });
            Assert.Equal(57, Value("80.1"));
            App.On(() => { box.Text = "0.75"; entity.action.doWrite(entity); entity.action.doRead(entity); });
        }

        [Fact]
        public void ElectronicGearRatioIsWrittenFromItsPage()
        {
            Form2 f = ControlJogTests.Project();
            Enter(f.electronicgeardlg.textBox4, "131072");
            Assert.True(Wait(() => f.electronicgeardlg.textBox4.Text == "131072"));
            Enter(f.electronicgeardlg.textBox4, "65536");
        }

        [Fact]
        public void TerminalPanelAndPickersWriteInterconnectReferences()
        {
            Form2 f = ControlJogTests.Project();
            ControlJogTests.OpenNode("Frequency converter");
            Assert.True(Wait(() => f.terminal.comboBox4.Items.Count == 12 && f.terminal.comboBox4.SelectedIndex >= 0));

            // IN1 from a binary interconnect parameter: the picker lists the last group's six
            // P0x subgroups; P00.10 is written as 1000 + 0 * 100 + 10.
            App.On(() => f.terminal.comboBox4.SelectedIndex = 11);
            Assert.True(App.On(() => f.page_binary.Visible && f.interconnect_flag == 11 && f.msg_index == 17));
            Assert.Equal(6, App.On(() => f.page_binary.treeView1.Nodes.Count));
            Pick(f.page_binary, "P00 Binary signals", "P00.10");
            Assert.True(Wait(() => Value("49.3") == 1010 && f.terminal.comboBox4.Text == "P00.10:DI8 state"));
            Assert.False(App.On(() => f.page_binary.Visible));

            // The speed source from an analog interconnect parameter on a guide page: P01.00 is 1100.
            ControlJogTests.OpenNode("Velocity source setting");
            Next(f.speedsourcedlg);
            Assert.True(Wait(() => f.guide_8dlg.Visible && f.guide_8dlg.comboBox1.Items.Count == 8));
            Choose(f.guide_8dlg.comboBox1, 7);
            Assert.True(App.On(() => f.page_analog.Visible && f.interconnect_flag == 8));
            Pick(f.page_analog, "P01 Analog signals", "P01.00");
            Assert.True(Wait(() => Value("50.0") == 1100 && f.guide_8dlg.comboBox1.Text == "P01.00:Actual speed"));

            // A plain item is written as its index.
            Choose(f.guide_8dlg.comboBox1, 6);
            Assert.True(Wait(() => Value("50.0") == 6));
            App.On(() => { f.guide_8dlg.Close(); f.speedsourcedlg.Close(); f.setguide2dlg.Close(); });
        }
    }
}
