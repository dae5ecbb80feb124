/*
 * Fills comm_page with Form2's communication table. Each integer key names a page and maps to a
 * list of communication.EntityModbus entries. Each entry pairs a dialog control, a group of
 * controls, or no control with fixed numeric arguments and an action made by
 * communication.ActionFactory.createAction from a util.ActionType. add_page_variable first gathers
 * text boxes into Control arrays, then adds keys 0 to 34 as literal lists and key 36 through a
 * loop. It reads the controls of many dialog fields while it runs, so those dialogs must already
 * exist; dereferencing a null dialog field here throws NullReferenceException.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace SelbeVo.form {
    public partial class Form2 : System.Windows.Forms.Form {
        #region 页面控件组初始化
        // 页面对话框对象/组件组
        private void add_page_variable() {
            // Each array lists text boxes in the order a group entry further down reads them, and
            // its length matches that entry's count argument. For example, these three boxes go to
            // page 5 with start 0x04 and count 0x03. ctr_paraofmotordlg's seven boxes go to page 6
            // with count 0x07. Adding or removing a box here without changing the count in the
            // matching entry puts the two out of step.
            Control[] ctr_pagesearchleveldlg_s1 = new Control[]{searchleveldlg.textBox2, searchleveldlg.textBox3, searchleveldlg.textBox4};
            // Seven boxes, textBox1 to textBox7, for page 6's group entry at 0x50, 0x01 with count
            // 0x07. The same boxes also get one entry each at 0x50, 0x01 to 0x07 on that page, so
            // their order here follows the offset order there.
            Control[] ctr_paraofmotordlg = new Control[]{paraofmotordlg.textBox1, paraofmotordlg.textBox2, paraofmotordlg.textBox3, paraofmotordlg.textBox4, paraofmotordlg.textBox5, paraofmotordlg.textBox6, paraofmotordlg.textBox7};
            // Five boxes, textBox2 to textBox6, for page 11's group entry at 0x51, 0x00 with count
            // 0x05. Page 11 also lists each box singly at 0x51, 0x00 to 0x04 in this order, so
            // textBox2 lines up with offset 0x00 and textBox6 with 0x04.
            Control[] ctr_motorstudydlg = new Control[]{motorstudydlg.textBox2, motorstudydlg.textBox3, motorstudydlg.textBox4, motorstudydlg.textBox5, motorstudydlg.textBox6};
            // Nine boxes read on page 19 from 0x50, 0x01 with count 0x09. The single entries there
            // put textBox1 to textBox9 at 0x01 to 0x09, so box n lines up with offset n.
            Control[] ctr_guide_2dlg_s1 = new Control[] {guide_2dlg.textBox1, guide_2dlg.textBox2, guide_2dlg.textBox3, guide_2dlg.textBox4, guide_2dlg.textBox5, guide_2dlg.textBox6, guide_2dlg.textBox7, guide_2dlg.textBox8, guide_2dlg.textBox9};
            // textBox10 to textBox14 form the second group of the same dialog. Page 19 reads them
            // from 0x51, 0x00 with count 0x05, and its single entries map textBox10 to 0x00 and
            // textBox14 to 0x04.
            Control[] ctr_guide_2dlg_s2 = new Control[] {guide_2dlg.textBox10, guide_2dlg.textBox11, guide_2dlg.textBox12, guide_2dlg.textBox13, guide_2dlg.textBox14};
            // guide_AI0's four boxes, read on page 25 from 0x27, 0x06 with count 0x04. The single
            // entries place textBox1 to textBox4 at 0x06 to 0x09.
            Control[] ctr_guide_AI0 = new Control[] {guide_AI0.textBox1, guide_AI0.textBox2, guide_AI0.textBox3, guide_AI0.textBox4};
            // guide_AI1's four boxes, read on page 25 from 0x27, 0x0A with count 0x04, the offsets
            // right after guide_AI0's range. The single entries put textBox1 to textBox4 at 0x0a
            // to 0x0d.
            Control[] ctr_guide_AI1 = new Control[] {guide_AI1.textBox1, guide_AI1.textBox2, guide_AI1.textBox3, guide_AI1.textBox4};
            // guide_HPI0's first four boxes, read on page 25 from 0x29, 0x06 with count 0x04. The
            // dialog's textBox5 is not in this array. Page 25 gives it its own entry at 0x29,
            // 0x10, outside the 0x06 to 0x09 span.
            Control[] ctr_guide_HPI0 = new Control[] {guide_HPI0.textBox1, guide_HPI0.textBox2, guide_HPI0.textBox3, guide_HPI0.textBox4};
            // Same layout for guide_HPI1: the group from 0x29, 0x0A with count 0x04 covers
            // textBox1 to textBox4 at 0x0a to 0x0d. Its textBox5 has a separate entry at 0x29,
            // 0x11.
            Control[] ctr_guide_HPI1 = new Control[] {guide_HPI1.textBox1, guide_HPI1.textBox2, guide_HPI1.textBox3, guide_HPI1.textBox4};
            // Sixteen boxes of guide_multis_set. Page 25 reads them from 0x33, 0x10 with count
            // 0x10, which is 16, so textBox1 lands at 0x10 and textBox16 at 0x1f. This matches the
            // single entries that follow the group entry there.
            Control[] ctr_guide_MLS = new Control[] {guide_multis_set.textBox1, guide_multis_set.textBox2, guide_multis_set.textBox3, guide_multis_set.textBox4, guide_multis_set.textBox5, guide_multis_set.textBox6, guide_multis_set.textBox7, guide_multis_set.textBox8, guide_multis_set.textBox9, guide_multis_set.textBox10, guide_multis_set.textBox11, guide_multis_set.textBox12, guide_multis_set.textBox13, guide_multis_set.textBox14, guide_multis_set.textBox15, guide_multis_set.textBox16};
            // guide_MOP's four boxes, read from 0x33, 0x05 with count 0x04 on page 25. Single
            // entries give textBox1 to textBox4 offsets 0x05 to 0x08. The dialog's two combo boxes
            // come after them at 0x09 and 0x0a and sit outside the group.
            Control[] ctr_guide_MOP = new Control[] {guide_MOP.textBox1, guide_MOP.textBox2, guide_MOP.textBox3, guide_MOP.textBox4};
            
            // Two boxes of guide_2_2dlg. This one array object is passed to the group entries of
            // both page 26 and page 27, so both entries refer to the same array and the same two
            // controls, read from 0x36, 0x04 with count 0x02.
            Control[] ctr_guide_2 = new Control[] {guide_2_2dlg.textBox1, guide_2_2dlg.textBox2};
            // Seven boxes of guide_1dlg, used only by page 18's group entry at 0x22, 0x00 with
            // count 0x07. Unlike the other arrays, these boxes get no single entries on any page
            // in this method.
            Control[] ctr_guide_1 = new Control[] {guide_1dlg.textBox1, guide_1dlg.textBox2, guide_1dlg.textBox3, guide_1dlg.textBox4, guide_1dlg.textBox5, guide_1dlg.textBox6, guide_1dlg.textBox7};
            // Five boxes of setguide2dlg, read on page 33 from 0x50, 0x01 with count 0x05. The
            // dialog's textBox6 to textBox8 are left out of the group and get single entries at
            // 0x34, 0x02, at 0x34, 0x03 and at 0x52, 0x05.
            Control[] ctr_setguide_2 = new Control[] {setguide2dlg.textBox1, setguide2dlg.textBox2, setguide2dlg.textBox3, setguide2dlg.textBox4, setguide2dlg.textBox5};
            // Page 0 holds seven entries. The first two take null in place of a control and carry
            // Type_Level and TypeC2_C_List actions. The next four start directly with 0x55cc, a
            // constructor form with no control slot at all. They end in a fixed value of 0x0000,
            // 0x0001, 0x0003 or 0x0005 for a TypeC2 action. The last uses 0x55aa with the two
            // bytes 0xfe and 0x02. The same TypeC2 quartet is built again on pages 1 and 2, so
            // editing a literal here does not change those pages.
            comm_page.Add(0, new List<communication.EntityModbus>{new communication.EntityModbus(null, 0x55cc, 0xfb, 0x24, 0x02, 0x01, (ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_Level), 1), // 频率-位置命令
                                                                    //请求转矩参考
                                                                    new communication.EntityModbus(null, 0x55cc, 0xfb, 0x20, 0x00, 0x01, communication.ActionFactory.createAction(util.ActionType.TypeC2_C_List), 1),
                                                                    // 停止运转
                                                                    new communication.EntityModbus(0x55cc, 0xfb, 0xe1, 0x02, 0x01, 0x0000, communication.ActionFactory.createAction(util.ActionType.TypeC2), 1),
                                                                    // 正转运转-反转运转
                                                                    new communication.EntityModbus(0x55cc, 0xfb, 0x21, 0x00, 0x02, 0x0001, communication.ActionFactory.createAction(util.ActionType.TypeC2), 1),
                                                                    // 点动
                                                                    new communication.EntityModbus(0x55cc, 0xfb, 0x21, 0x0C, 0x02, 0x0003, communication.ActionFactory.createAction(util.ActionType.TypeC2), 1),
                                                                    // 正方向异常复位保持-反向异常复位保持
                                                                    new communication.EntityModbus(0x55cc, 0xfb, 0x20, 0x00, 0x01, 0x0005, communication.ActionFactory.createAction(util.ActionType.TypeC2), 1),
                                                                    //伺服通/断
                                                                    new communication.EntityModbus(null, 0x55aa, 0xfe, 0x02, communication.ActionFactory.createAction(util.ActionType.Type_A5), 2),
            });
            // Page 1 holds 24 entries under three lead values. It opens with a bare (0x55aa,
            // 0xA5A5) TypeA entry. Next come 0x55bb entries whose counts 0x1E, 0x14 and 0x03 go
            // with 0xFA, 0xFB and 0xFC, then shorter 0x55bb forms for TypeB4, TypeB5 and TypeB6,
            // and 0x55cc entries for most of the rest. Three TypeC5 entries take the form's
            // item_error, item_warm and item_status members between the 0x0000 value and the
            // action. A List keeps insertion order, so a pass over this page meets TypeA first and
            // TypeC6 last.
            comm_page.Add(1, new List<communication.EntityModbus>{new communication.EntityModbus (0x55aa, 0xA5A5, communication.ActionFactory.createAction(util.ActionType.TypeA), 3), //kp p:0x84d5
                                                                    // 账户
                                                                    new communication.EntityModbus(null,0x55bb,0xFA,0x20,0x00,0x1E,communication.ActionFactory.createAction(util.ActionType.TypeB1_M), 3),
                                                                    new communication.EntityModbus(null,0x55bb,0xFB,0x20,0x00,0x14,communication.ActionFactory.createAction(util.ActionType.TypeB2_M), 3),
                                                                    new communication.EntityModbus(null,0x55bb,0xFC,0x20,0x00,0x03,communication.ActionFactory.createAction(util.ActionType.TypeB3_M), 3),
                                                                    new communication.EntityModbus(null,0x55cc,0xFB,0x20,0x00,0x28,communication.ActionFactory.createAction(util.ActionType.TypeC2_M), 3),
                                                                    new communication.EntityModbus(null,0x55bb,0xFD,0x00,communication.ActionFactory.createAction(util.ActionType.TypeB4), 3),
                                                                    new communication.EntityModbus(null,0x55bb,0xFE,0x00,communication.ActionFactory.createAction(util.ActionType.TypeB5), 3),
                                                                    new communication.EntityModbus(null,0x55cc,0xFE,0x20,0x00,(ushort)0x0000,communication.ActionFactory.createAction(util.ActionType.TypeC5_M), 3),
                                                                    new communication.EntityModbus(null,0x55cc,0xFB,0x00,0x00,0x0001,communication.ActionFactory.createAction(util.ActionType.TypeC2_D), 3),
                                                                    new communication.EntityModbus(null,0x55cc,0xFC,0x20,0x00,0x0001,(ushort)3,communication.ActionFactory.createAction(util.ActionType.TypeC3), 3),
                                                                    new communication.EntityModbus(null,0x55cc,0xFC,0x20,0x00,0x0064,(ushort)3,communication.ActionFactory.createAction(util.ActionType.TypeC3_D), 3),
                                                                    // 频率-位置指令
                                                                    new communication.EntityModbus(null, 0x55cc, 0xfb, 0x24, 0x02, 0x01, (ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_Level), 1),
                                                                    // 温度变化
                                                                    new communication.EntityModbus(null, 0x55cc, 0xfc, 0x20, 0x00, 0x01, (ushort)3, communication.ActionFactory.createAction(util.ActionType.TypeC3_Ch), 2),
                                                                    // 温度变化 单位
                                                                    new communication.EntityModbus(null, 0x55cc, 0xfc, 0x20, 0x00, 0x01, (ushort)3, communication.ActionFactory.createAction(util.ActionType.TypeC3_De), 2),

                                                                    new communication.EntityModbus(null,0x55bb,0xFF,communication.ActionFactory.createAction(util.ActionType.TypeB6), 1),
                                                                    // cs:0x8534
                                                                    new communication.EntityModbus(null, 0x55aa , 0xfa, communication.ActionFactory.createAction(util.ActionType.TypeA1), 1),

                                                                    //故障和报警
                                                                    new communication.EntityModbus(null, 0x55cc, 0xfe, 0x21, 0x00, 0x0000, item_error, communication.ActionFactory.createAction(util.ActionType.TypeC5), 2),
                                                                    new communication.EntityModbus(null, 0x55cc, 0xfe, 0x21, 0x0C, 0x0000, item_warm, communication.ActionFactory.createAction(util.ActionType.TypeC5), 2),
                                                                    new communication.EntityModbus(null, 0x55cc, 0xfe, 0x20, 0x00, 0x0000, item_status, communication.ActionFactory.createAction(util.ActionType.TypeC5), 2),

                                                                    new communication.EntityModbus(0x55cc, 0xfb, 0xe1, 0x02, 0x01, 0x0000, communication.ActionFactory.createAction(util.ActionType.TypeC2), 1), // 停止运转
                                                                    new communication.EntityModbus(0x55cc, 0xfb, 0x21, 0x00, 0x02, 0x0001, communication.ActionFactory.createAction(util.ActionType.TypeC2), 1), // 正转运转-反转运转
                                                                    new communication.EntityModbus(0x55cc, 0xfb, 0x21, 0x0C, 0x02, 0x0003, communication.ActionFactory.createAction(util.ActionType.TypeC2), 1), // 点动
                                                                    new communication.EntityModbus(0x55cc, 0xfb, 0x20, 0x00, 0x01, 0x0005, communication.ActionFactory.createAction(util.ActionType.TypeC2), 1), // 正方向异常复位保持-反向异常复位保持

                                                                    // 报警
                                                                    new communication.EntityModbus(null, 0x55cc, 0xff, 0x20, 0x00, 0x01, 0u, communication.ActionFactory.createAction(util.ActionType.TypeC6), 2),

            });
            // Page 2 repeats six of page 0's seven entries with identical arguments: all but the
            // closing 0x55aa one. In front of them it puts one TypeC2_C entry with count 0x0028
            // and trailing 3, the same count that page 1's TypeC2_M entry uses. These are new
            // objects equal in arguments to page 0's, so keeping the two pages in step is done by
            // hand.
            comm_page.Add(2, new List<communication.EntityModbus>{new communication.EntityModbus(null, 0x55cc, 0xfb, 0x20, 0x00, 0x0028, communication.ActionFactory.createAction(util.ActionType.TypeC2_C), 3), // listbox
                                                                    new communication.EntityModbus(null, 0x55cc, 0xfb, 0x24, 0x02, 0x01, (ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_Level), 1),   // 频率-位置命令
                                                                    new communication.EntityModbus(null, 0x55cc, 0xfb, 0x20, 0x00, 0x01, communication.ActionFactory.createAction(util.ActionType.TypeC2_C_List), 1),// 请求转矩参考
                                                                    // 停止运转
                                                                    new communication.EntityModbus(0x55cc, 0xfb, 0xe1, 0x02, 0x01, 0x0000, communication.ActionFactory.createAction(util.ActionType.TypeC2), 1),
                                                                    // 正转运转-反转运转
                                                                    new communication.EntityModbus(0x55cc, 0xfb, 0x21, 0x00, 0x02, 0x0001, communication.ActionFactory.createAction(util.ActionType.TypeC2), 1),
                                                                    // 点动
                                                                    new communication.EntityModbus(0x55cc, 0xfb, 0x21, 0x0C, 0x02, 0x0003, communication.ActionFactory.createAction(util.ActionType.TypeC2), 1),
                                                                    // 正方向异常复位保持-反向异常复位保持
                                                                    new communication.EntityModbus(0x55cc, 0xfb, 0x20, 0x00, 0x01, 0x0005, communication.ActionFactory.createAction(util.ActionType.TypeC2), 1),
            });
            // Page 3 has three entries that differ only in the action: TypeC6, TypeC6_Ch and
            // TypeC6_De. Each uses the same 0x55cc, 0xff, 0x20, 0x00, 0x01 arguments, with the
            // uint 0u where most entries pass (ushort)3. Argument types take part in choosing
            // among constructor overloads, so changing 0u to another literal type can change which
            // constructor runs.
            comm_page.Add(3, new List<communication.EntityModbus>{new communication.EntityModbus(null, 0x55cc, 0xff, 0x20, 0x00, 0x01, 0u, communication.ActionFactory.createAction(util.ActionType.TypeC6), 2), // 一键清除
                                                                    new communication.EntityModbus(null, 0x55cc, 0xff, 0x20, 0x00, 0x01, 0u, communication.ActionFactory.createAction(util.ActionType.TypeC6_Ch), 2), // 温度变化
                                                                    new communication.EntityModbus(null, 0x55cc, 0xff, 0x20, 0x00, 0x01, 0u, communication.ActionFactory.createAction(util.ActionType.TypeC6_De), 2), // 温度变化 单位
            
            }); 
            // Page 4 binds two controls at 0x24, 0x00 and 0x24, 0x01. The second control is a
            // button and still uses Type_ComboBox, the same action as the combo box before it; the
            // control argument accepts buttons as well as boxes. Page 33 uses the same two offsets
            // for setguide2dlg.comboBox3 and setguide2dlg.button1.
            comm_page.Add(4, new List<communication.EntityModbus>{new communication.EntityModbus(recoverdlg.comboBox1, 0x55cc, 0xfb,0x24,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 目标速度-转矩变化
                                                                    new communication.EntityModbus(recoverdlg.button2, 0x55cc, 0xfb,0x24,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 目标速度-转矩归零

                });
            // Page 5 has one single-control entry, searchleveldlg.textBox1 at 0x20, 0x0e with
            // Type_TextBox. It also has one group entry, where the control slot is null and the
            // Control array follows it. That group covers textBox2 to textBox4 from 0x22, 0x04
            // across three offsets, so textBox4 sits at 0x06.
            comm_page.Add(5, new List<communication.EntityModbus>{new communication.EntityModbus(searchleveldlg.textBox1, 0x55cc, 0xfb,0x20,0x0e,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox),2), // 加减速度 此为分子
                                                                new communication.EntityModbus(null, ctr_pagesearchleveldlg_s1, 0x55cc, 0xfb,0x22,0x04,0x03,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1), // 加减速方式
                
                });
            // Page 6 starts with comboBox1 at 0x50, 0x00 and the seven-box group from 0x50, 0x01.
            // It then lists the same boxes singly at 0x50, 0x01 to 0x07, with 0xfc instead of 0xfb
            // and with Type_TextBox_Setup_motor. After them come textBox10 at 0x50, 0x0a, which
            // lies outside the group's span, and textBox12 at 0x24, 0x10 with plain
            // Type_TextBox_Setup. textBox12 is the only entry on this page outside 0x50.
            comm_page.Add(6, new List<communication.EntityModbus>{new communication.EntityModbus(paraofmotordlg.comboBox1, 0x55cc, 0xfb,0x50,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox_Setup),2),
                                                                    new communication.EntityModbus(null, ctr_paraofmotordlg, 0x55cc, 0xfb,0x50,0x01,0x07,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1_motor),1),
                                                                    // cs:0x853c
                                                                    new communication.EntityModbus(paraofmotordlg.textBox1, 0x55cc, 0xfc,0x50,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup_motor),2),
                                                                    new communication.EntityModbus(paraofmotordlg.textBox2, 0x55cc, 0xfc,0x50,0x02,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup_motor),2),
                                                                    new communication.EntityModbus(paraofmotordlg.textBox3, 0x55cc, 0xfc,0x50,0x03,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup_motor),2),
                                                                    new communication.EntityModbus(paraofmotordlg.textBox4, 0x55cc, 0xfc,0x50,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup_motor),2),
                                                                    new communication.EntityModbus(paraofmotordlg.textBox5, 0x55cc, 0xfc,0x50,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup_motor),2),
                                                                    new communication.EntityModbus(paraofmotordlg.textBox6, 0x55cc, 0xfc,0x50,0x06,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup_motor),2),
                                                                    new communication.EntityModbus(paraofmotordlg.textBox7, 0x55cc, 0xfc,0x50,0x07,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup_motor),2),
                                                                    new communication.EntityModbus(paraofmotordlg.textBox10, 0x55cc, 0xfc,0x50,0x0a,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup_motor),2),
                                                                    new communication.EntityModbus(paraofmotordlg.textBox12, 0x55cc, 0xfc,0x24,0x10,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                });
            // Page 7 binds controltypedlg's comboBox2 and comboBox3 to 0x35 at offsets 0x00 and
            // 0x01, and comboBox4 to 0x32, 0x00. The 0x35 pair matches page 18's guide_2dlg combo
            // boxes. 0x32, 0x00 recurs on pages 12, 25 and 33, so several dialogs share those same
            // arguments.
            comm_page.Add(7, new List<communication.EntityModbus>{new communication.EntityModbus(controltypedlg.comboBox2, 0x55cc, 0xfb,0x35,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(controltypedlg.comboBox3, 0x55cc, 0xfb,0x35,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(controltypedlg.comboBox4, 0x55cc, 0xfb,0x32,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                });
            // Page 8 covers two dialogs, encoderconfigdlg and encoderconfigset. Their comboBox2
            // and comboBox4 entries differ only in the control. comboBox3 differs in more: the
            // first dialog uses 0x52, 0x01 with Type_ComboBox_encoder, the second 0x85, 0x00 with
            // plain Type_ComboBox. encoderconfigdlg.textBox1 uses 0xfc at 0x52, 0x04 and ends in 3
            // rather than 2.
            comm_page.Add(8, new List<communication.EntityModbus>{ new communication.EntityModbus(encoderconfigdlg.comboBox2, 0x55cc, 0xfb,0x52,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox_encoder),2), // 编码器配置-方向
                                                                    new communication.EntityModbus(encoderconfigdlg.comboBox3, 0x55cc, 0xfb,0x52,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox_encoder),2), // 编码器配置-通讯冲突处理方式
                                                                    new communication.EntityModbus(encoderconfigdlg.comboBox4, 0x55cc, 0xfb,0x80,0x42,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 编码器配置-方向兼容编码器
                                                                    new communication.EntityModbus(encoderconfigdlg.textBox1, 0x55cc, 0xfc,0x52,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup_encoder),3), // 编码器配置-增量值

                                                                    new communication.EntityModbus(encoderconfigset.comboBox2, 0x55cc, 0xfb,0x52,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox_encoder),2), // 编码器配置-方向
                                                                    new communication.EntityModbus(encoderconfigset.comboBox3, 0x55cc, 0xfb,0x85,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 编码器配置-通讯冲突处理方式
                                                                    new communication.EntityModbus(encoderconfigset.comboBox4, 0x55cc, 0xfb,0x80,0x42,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                });
            // Page 9 is a single entry for systemconfigdlg.textBox1 at 0x20, 0x00, with
            // Type_ComboBox_TextBox and trailing 1. Page 11 opens with the same arguments for
            // motorstudydlg.textBox1.
            comm_page.Add(9, new List<communication.EntityModbus> {new communication.EntityModbus(systemconfigdlg.textBox1,0x55cc, 0xfb,0x20,0x00,0x01,(ushort)3,communication.ActionFactory.createAction(util.ActionType.Type_ComboBox_TextBox),1),

                });
            // Page 10 binds brakeconfigdlg.comboBox1 to 0x74, 0x00 and comboBox4 to 0x26, 0x02,
            // under different groups. That dialog's comboBox2 and comboBox3 are not referenced in
            // this method.
            comm_page.Add(10, new List<communication.EntityModbus> {new communication.EntityModbus(brakeconfigdlg.comboBox1, 0x55cc, 0xfb,0x74,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 调试-p轨迹开始点位
                                                                     new communication.EntityModbus(brakeconfigdlg.comboBox4, 0x55cc, 0xfb,0x26,0x02,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 调试-p轨迹强行停止
                });
            
            // Page 11 reads the five-box group from 0x51, 0x00. It then lists each box singly at
            // 0x51, 0x00 to 0x04 with 0xfc and Type_TextBox_Setup, so group and single entries
            // cover the same offsets. The closing TypeC3_Bit entry has a different form. After
            // 0xfb it takes 0xfc, 0xec, 0x0b and 0x01, one byte more than the other null-led
            // entries, and it passes (ushort)7 where they pass 3.
            comm_page.Add(11, new List<communication.EntityModbus>{new communication.EntityModbus(motorstudydlg.textBox1, 0x55cc, 0xfb,0x20,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox_TextBox),1),
                                                                    // 控制模式
                                                                    new communication.EntityModbus(motorstudydlg.comboBox1, 0x55cc, 0xfb,0x30,0x15,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    //控制参数配置
                                                                    new communication.EntityModbus(null, ctr_motorstudydlg, 0x55cc, 0xfb,0x51,0x00,0x05,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1),
                                                                    //增益设置模式
                                                                    new communication.EntityModbus(motorstudydlg.textBox2, 0x55cc, 0xfc,0x51,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    // 增益切换时间常数
                                                                    new communication.EntityModbus(motorstudydlg.textBox3, 0x55cc, 0xfc,0x51,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    // 增益切换条件
                                                                    new communication.EntityModbus(motorstudydlg.textBox4, 0x55cc, 0xfc,0x51,0x02,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    // 切换基准值
                                                                    new communication.EntityModbus(motorstudydlg.textBox5, 0x55cc, 0xfc,0x51,0x03,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    // 切换条件 延迟时间
                                                                    new communication.EntityModbus(motorstudydlg.textBox6, 0x55cc, 0xfc,0x51,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    // 增益切换时间常数 - 倍率切换延迟时间
                                                                    new communication.EntityModbus(null, 0x55cc, 0xfb,0xfc,0xec,0x0b,0x01,(ushort)7, communication.ActionFactory.createAction(util.ActionType.TypeC3_Bit),2),
                });
            // Page 12 is the single entry chanelsetdlg.comboBox1 at 0x32, 0x00, with the same
            // arguments page 7 gives controltypedlg.comboBox4.
            comm_page.Add(12, new List<communication.EntityModbus>{new communication.EntityModbus(chanelsetdlg.comboBox1, 0x55cc, 0xfb,0x32,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                });
            // Page 13 binds controlcommanddlg.comboBox1 to 0x30, 0x00. The same pair appears for
            // paneldefineddlg.comboBox9 on page 15, guide_4dlg.comboBox1 on page 21 and
            // setguide2dlg.comboBox8 on page 33.
            comm_page.Add(13, new List<communication.EntityModbus>{new communication.EntityModbus(controlcommanddlg.comboBox1, 0x55cc, 0xfb,0x30,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
        });

            // Page 14 maps six combo boxes to non-contiguous offsets under 0x31: 0x01, 0x03, 0x04,
            // 0x05, 0x0B and 0x0C. The first four offsets are the ones page 22's guide_5dlg boxes
            // and page 33's terminal boxes use, in the same order.
            comm_page.Add(14, new List<communication.EntityModbus>{new communication.EntityModbus(panelterminaldlg.comboBox1, 0x55cc, 0xfb,0x31,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 输入信号 P-CON
                                                                    new communication.EntityModbus(panelterminaldlg.comboBox2, 0x55cc, 0xfb,0x31,0x03,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(panelterminaldlg.comboBox3, 0x55cc, 0xfb,0x31,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(panelterminaldlg.comboBox4, 0x55cc, 0xfb,0x31,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(panelterminaldlg.comboBox5, 0x55cc, 0xfb,0x31,0x0B,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(panelterminaldlg.comboBox6, 0x55cc, 0xfb,0x31,0x0C,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
        });
            // Page 15 binds comboBox1 to comboBox8 to 0x30 offsets 0x01 to 0x08 in order, so
            // comboBoxN goes to offset N. comboBox9 then takes 0x00, which breaks that rule. Page
            // 17 repeats offsets 0x01 to 0x08 the same way for another dialog.
            comm_page.Add(15, new List<communication.EntityModbus>{new communication.EntityModbus(paneldefineddlg.comboBox1, 0x55cc, 0xfb,0x30,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(paneldefineddlg.comboBox2, 0x55cc, 0xfb,0x30,0x02,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(paneldefineddlg.comboBox3, 0x55cc, 0xfb,0x30,0x03,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(paneldefineddlg.comboBox4, 0x55cc, 0xfb,0x30,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(paneldefineddlg.comboBox5, 0x55cc, 0xfb,0x30,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(paneldefineddlg.comboBox6, 0x55cc, 0xfb,0x30,0x06,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(paneldefineddlg.comboBox7, 0x55cc, 0xfb,0x30,0x07,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(paneldefineddlg.comboBox8, 0x55cc, 0xfb,0x30,0x08,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(paneldefineddlg.comboBox9, 0x55cc, 0xfb,0x30,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),// 输入信号 指定D位
        });
            // Page 16 gathers four dialogs under groups 0x40, 0x42, 0x43 and 0x44.
            // panelbussetdlg.comboBox1 is listed twice with identical arguments. A List keeps
            // both, so a pass over this page meets that control twice. Text boxes here use 0xfb
            // with Type_TextBox_Setup, while the single text box entries on pages 6, 11 and 19 use
            // 0xfc. Group 0x44 starts at offset 0x01, not 0x00.
            comm_page.Add(16, new List<communication.EntityModbus>{new communication.EntityModbus(panelbussetdlg.comboBox1, 0x55cc, 0xfb,0x40,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(panelbussetdlg.comboBox1, 0x55cc, 0xfb,0x40,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 输入信号 P-CON
                                                                    new communication.EntityModbus(panelmodbusdlg.comboBox1, 0x55cc, 0xfb,0x42,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 波特率
                                                                    new communication.EntityModbus(panelmodbusdlg.comboBox2, 0x55cc, 0xfb,0x42,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 数据长度
                                                                    new communication.EntityModbus(panelmodbusdlg.textBox1, 0x55cc, 0xfb,0x42,0x02,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2), // 停止位根高位
                                                                    new communication.EntityModbus(panelmodbusdlg.textBox2, 0x55cc, 0xfb,0x42,0x03,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2), // 停止位根低位
                                                                    new communication.EntityModbus(panelmodbusdlg.textBox3, 0x55cc, 0xfb,0x42,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2), // 奇偶校验
                                                                    new communication.EntityModbus(panelcanopendlg.textBox1, 0x55cc, 0xfb,0x43,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2), // can 接地站号
                                                                    new communication.EntityModbus(panelcanopendlg.comboBox1, 0x55cc, 0xfb,0x43,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // can 波特率
                                                                    new communication.EntityModbus(panelprofibusDpdlg.textBox1, 0x55cc, 0xfb,0x44,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2), // 总线站号
                                                                    new communication.EntityModbus(panelprofibusDpdlg.comboBox1, 0x55cc, 0xfb,0x44,0x02,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 初始化波特率
        });

            // Page 17 follows page 15's layout for panelbusdefineddlg: comboBox1 to comboBox8 at
            // 0x30 offsets 0x01 to 0x08, with no entry at 0x30, 0x00.
            comm_page.Add(17, new List<communication.EntityModbus>{new communication.EntityModbus(panelbusdefineddlg.comboBox1, 0x55cc, 0xfb,0x30,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(panelbusdefineddlg.comboBox2, 0x55cc, 0xfb,0x30,0x02,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(panelbusdefineddlg.comboBox3, 0x55cc, 0xfb,0x30,0x03,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(panelbusdefineddlg.comboBox4, 0x55cc, 0xfb,0x30,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(panelbusdefineddlg.comboBox5, 0x55cc, 0xfb,0x30,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(panelbusdefineddlg.comboBox6, 0x55cc, 0xfb,0x30,0x06,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(panelbusdefineddlg.comboBox7, 0x55cc, 0xfb,0x30,0x07,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(panelbusdefineddlg.comboBox8, 0x55cc, 0xfb,0x30,0x08,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
        });




            // Page 18 puts guide_2dlg's comboBox1 and comboBox2 at 0x35, 0x00 and 0x01. Two
            // control-free TypeC2_Guide entries follow at the same two offsets, each with fixed
            // value 0x0000, and then the seven guide_1dlg boxes read from 0x22, 0x00. So each 0x35
            // offset appears twice on this page, once with a control and once without.
            comm_page.Add(18, new List<communication.EntityModbus>{new communication.EntityModbus(guide_2dlg.comboBox1, 0x55cc, 0xfb,0x35,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(guide_2dlg.comboBox2, 0x55cc, 0xfb,0x35,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(0x55cc, 0xfb,0x35,0x00,0x01,0x0000, communication.ActionFactory.createAction(util.ActionType.TypeC2_Guide),1),
                                                                    new communication.EntityModbus(0x55cc, 0xfb,0x35,0x01,0x01,0x0000, communication.ActionFactory.createAction(util.ActionType.TypeC2_Guide),1),
                                                                    new communication.EntityModbus(null, ctr_guide_1, 0x55cc, 0xfb,0x22,0x00,0x07,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1),
                                                                    
                });
            // Page 19 has two blocks for guide_2dlg, each a group entry followed by single entries
            // with 0xfc. The first covers nine boxes at 0x50, 0x01 to 0x09, the second five boxes
            // at 0x51, 0x00 to 0x04. Four combo boxes close the page with Type_ComboBox_motor at
            // 0x50 offsets 0x01, 0x09, 0x04 and 0x02. So comboBox3 shares 0x50, 0x01 with textBox1
            // and comboBox8 shares 0x50, 0x02 with textBox2, but with 0xfb instead of 0xfc.
            comm_page.Add(19, new List<communication.EntityModbus>{new communication.EntityModbus (null, ctr_guide_2dlg_s1, 0x55cc, 0xfb,0x50,0x01,0x09,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1),// 电机设置
                                                                    new communication.EntityModbus(guide_2dlg.textBox1, 0x55cc, 0xfc,0x50,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_2dlg.textBox2, 0x55cc, 0xfc,0x50,0x02,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_2dlg.textBox3, 0x55cc, 0xfc,0x50,0x03,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_2dlg.textBox4, 0x55cc, 0xfc,0x50,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_2dlg.textBox5, 0x55cc, 0xfc,0x50,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_2dlg.textBox6, 0x55cc, 0xfc,0x50,0x06,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_2dlg.textBox7, 0x55cc, 0xfc,0x50,0x07,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_2dlg.textBox8, 0x55cc, 0xfc,0x50,0x08,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_2dlg.textBox9, 0x55cc, 0xfc,0x50,0x09,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),

          
                                                                    new communication.EntityModbus(null, ctr_guide_2dlg_s2, 0x55cc, 0xfb,0x51,0x00,0x05,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1),// 参数保存
                                                                    new communication.EntityModbus(guide_2dlg.textBox10, 0x55cc, 0xfc,0x51,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_2dlg.textBox11, 0x55cc, 0xfc,0x51,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_2dlg.textBox12, 0x55cc, 0xfc,0x51,0x02,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_2dlg.textBox13, 0x55cc, 0xfc,0x51,0x03,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_2dlg.textBox14, 0x55cc, 0xfc,0x51,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    // 电机类型
                                                                    // 0x5213 + 0x0050
                                                                    // 0x0051 + 0x0090
                                                                    new communication.EntityModbus(guide_2dlg.comboBox3, 0x55cc, 0xfb,0x50,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox_motor),2),
                                                                    // （00）01 Hz-1 rpm（00），01 Hz-0.01m/s（01）
                                                                    // 电机速度限制值出厂时，自动采用电机允许的最大自转速度（P280）
                                                                    // 电机速度限制值只限制了速度指令，未限制速度补偿量。因此，实际运行时，可能会输出超过 P784 和
                                                                    // P785设定值的电机速度。
                                                                    //0x50/0x90
                                                                    new communication.EntityModbus(guide_2dlg.comboBox4, 0x55cc, 0xfb,0x50,0x09,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox_motor),2),
                                                                    // （00）无功能 0x51/0x07
                                                                    new communication.EntityModbus(guide_2dlg.comboBox7, 0x55cc, 0xfb,0x50,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox_motor),2),
                                                                    // （00）取 IU 相和 IV 相作为电机线圈电流测出值 0x51/07
                                                                    new communication.EntityModbus(guide_2dlg.comboBox8, 0x55cc, 0xfb,0x50,0x02,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox_motor),2),
                                                                   
                                                                   });
            // Page 20 pairs guide_3dlg.comboBox2 at 0x52, 0x11 with a control-free TypeC2_Guide
            // entry at the same offset. Page 18 does the same for 0x35 and page 21 for 0x30. Of
            // the two text boxes, textBox1 at 0x52, 0x05 ends in 3 and textBox2 at 0x52, 0x0b ends
            // in 2. Page 33's setguide2dlg.textBox8 also uses 0x52, 0x05, but ends in 2.
            comm_page.Add(20, new List<communication.EntityModbus>{new communication.EntityModbus(guide_3dlg.comboBox2, 0x55cc, 0xfb,0x52,0x11,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(guide_3dlg.textBox1, 0x55cc, 0xfc,0x52,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),3),
                                                                    new communication.EntityModbus(guide_3dlg.textBox2, 0x55cc, 0xfc,0x52,0x0b,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(0x55cc, 0xfb,0x52,0x11,0x01,0x0000, communication.ActionFactory.createAction(util.ActionType.TypeC2_Guide),1),
 });
            // Page 21 binds guide_4dlg.comboBox1 to 0x30, 0x00 and adds the matching control-free
            // TypeC2_Guide entry with value 0x0000 at that offset.
            comm_page.Add(21, new List<communication.EntityModbus>{new communication.EntityModbus(guide_4dlg.comboBox1, 0x55cc, 0xfb,0x30,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(0x55cc, 0xfb,0x30,0x00,0x01,0x0000, communication.ActionFactory.createAction(util.ActionType.TypeC2_Guide),1)
        });
            // Page 22 gives guide_5dlg's four combo boxes the first four 0x31 offsets of page 14,
            // 0x01, 0x03, 0x04 and 0x05, in the same order.
            comm_page.Add(22, new List<communication.EntityModbus>{new communication.EntityModbus(guide_5dlg.comboBox1, 0x55cc, 0xfb,0x31,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), //输入信号设置
                                                                    new communication.EntityModbus(guide_5dlg.comboBox2, 0x55cc, 0xfb,0x31,0x03,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(guide_5dlg.comboBox3, 0x55cc, 0xfb,0x31,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(guide_5dlg.comboBox4, 0x55cc, 0xfb,0x31,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2)
 });
            // Page 23 follows page 16's groups for the guide dialogs: 0x40, 0x00, then 0x42
            // offsets 0x00 to 0x02, 0x43 offsets 0x00 and 0x01, and 0x44, 0x01. It binds nothing
            // at 0x42, 0x03 or 0x42, 0x04, the offsets page 16 gives panelmodbusdlg.textBox2 and
            // textBox3.
            comm_page.Add(23, new List<communication.EntityModbus>{new communication.EntityModbus(guide_6dlg.comboBox1, 0x55cc, 0xfb,0x40,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), //输入信号设置
                                                                    new communication.EntityModbus(guide_modbus.comboBox1, 0x55cc, 0xfb,0x42,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 波特率
                                                                    new communication.EntityModbus(guide_modbus.comboBox2, 0x55cc, 0xfb,0x42,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 数据长度
                                                                    new communication.EntityModbus(guide_modbus.textBox1, 0x55cc, 0xfb,0x42,0x02,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2), // 停止位
                                                                    new communication.EntityModbus(guide_canopen.textBox1, 0x55cc, 0xfb,0x43,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2), // can 从站号
                                                                    new communication.EntityModbus(guide_canopen.comboBox1, 0x55cc, 0xfb,0x43,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // can 波特率
                                                                    new communication.EntityModbus(guide_profibusdp.textBox1, 0x55cc, 0xfb,0x44,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2)  // profibusdp 从站号
 });
            // Page 24 binds guide_7dlg's comboBox1 and comboBox2 to 0x30 offsets 0x01 and 0x05.
            // Page 33 binds custom.comboBox1 and custom.comboBox5 to the same offsets, with
            // trailing 1 instead of 2.
            comm_page.Add(24, new List<communication.EntityModbus>{new communication.EntityModbus(guide_7dlg.comboBox1, 0x55cc, 0xfb,0x30,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(guide_7dlg.comboBox2, 0x55cc, 0xfb,0x30,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2)
 });
            // Page 25 is laid out in blocks. Each block has a group entry built from one of the
            // arrays above, then the dialog's combo box or boxes, then each box singly at the
            // group's offsets. In the 0x27 and 0x29 blocks, the combo box offsets 0x04 and 0x05
            // sit just below the group starts 0x06 and 0x0A. The blocks run 0x27, 0x29, the
            // sixteen-box 0x33 block, then guide_MOP. guide_multi1.textBox1 near the top also uses
            // 0x33, 0x10, guide_multis_set.textBox1's offset. Single entries here use 0xfb, not
            // 0xfc.
            comm_page.Add(25, new List<communication.EntityModbus>{new communication.EntityModbus(guide_8dlg.comboBox1, 0x55cc, 0xfb,0x32,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), 
                                                                    new communication.EntityModbus(guide_multi1.textBox1, 0x55cc, 0xfb,0x33,0x10,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(null, ctr_guide_AI0, 0x55cc, 0xfb,0x27,0x06,0x04,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1), // 模拟量输入0
                                                                    new communication.EntityModbus(guide_AI0.comboBox1, 0x55cc, 0xfb,0x27,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                        new communication.EntityModbus(guide_AI0.textBox1, 0x55cc, 0xfb,0x27,0x06,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_AI0.textBox2, 0x55cc, 0xfb,0x27,0x07,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_AI0.textBox3, 0x55cc, 0xfb,0x27,0x08,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_AI0.textBox4, 0x55cc, 0xfb,0x27,0x09,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(null, ctr_guide_AI1, 0x55cc, 0xfb,0x27,0x0A,0x04,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1), // 模拟量输入1
                                                                    new communication.EntityModbus(guide_AI1.comboBox1, 0x55cc, 0xfb,0x27,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                        new communication.EntityModbus(guide_AI1.textBox1, 0x55cc, 0xfb,0x27,0x0a,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_AI1.textBox2, 0x55cc, 0xfb,0x27,0x0b,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_AI1.textBox3, 0x55cc, 0xfb,0x27,0x0c,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_AI1.textBox4, 0x55cc, 0xfb,0x27,0x0d,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(null, ctr_guide_HPI0, 0x55cc, 0xfb,0x29,0x06,0x04,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1), // HPI0
                                                                    new communication.EntityModbus(guide_HPI0.comboBox1, 0x55cc, 0xfb,0x29,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                        new communication.EntityModbus(guide_HPI0.textBox1, 0x55cc, 0xfb,0x29,0x06,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_HPI0.textBox2, 0x55cc, 0xfb,0x29,0x07,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_HPI0.textBox3, 0x55cc, 0xfb,0x29,0x08,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_HPI0.textBox4, 0x55cc, 0xfb,0x29,0x09,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_HPI0.textBox5, 0x55cc, 0xfb,0x29,0x10,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(null, ctr_guide_HPI1, 0x55cc, 0xfb,0x29,0x0A,0x04,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1), // HPI1
                                                                    new communication.EntityModbus(guide_HPI1.comboBox1, 0x55cc, 0xfb,0x29,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                        new communication.EntityModbus(guide_HPI1.textBox1, 0x55cc, 0xfb,0x29,0x0a,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_HPI1.textBox2, 0x55cc, 0xfb,0x29,0x0b,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_HPI1.textBox3, 0x55cc, 0xfb,0x29,0x0c,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_HPI1.textBox4, 0x55cc, 0xfb,0x29,0x0d,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_HPI1.textBox5, 0x55cc, 0xfb,0x29,0x11,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(null, ctr_guide_MLS, 0x55cc, 0xfb,0x33,0x10,0x10,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1), // 多级速度
                                                                    new communication.EntityModbus(guide_multis.comboBox1, 0x55cc, 0xfb,0x33,0x0c,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(guide_multis.comboBox2, 0x55cc, 0xfb,0x33,0x0d,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(guide_multis.comboBox3, 0x55cc, 0xfb,0x33,0x0e,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(guide_multis.comboBox4, 0x55cc, 0xfb,0x33,0x0f,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(guide_multis_set.textBox1,  0x55cc, 0xfb,0x33,0x10,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_multis_set.textBox2,  0x55cc, 0xfb,0x33,0x11,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_multis_set.textBox3,  0x55cc, 0xfb,0x33,0x12,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(guide_multis_set.textBox4,  0x55cc, 0xfb,0x33,0x13,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),  
                                                                    new communication.EntityModbus(guide_multis_set.textBox5,  0x55cc, 0xfb,0x33,0x14,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),  
                                                                    new communication.EntityModbus(guide_multis_set.textBox6,  0x55cc, 0xfb,0x33,0x15,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),  
                                                                    new communication.EntityModbus(guide_multis_set.textBox7,  0x55cc, 0xfb,0x33,0x16,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),  
                                                                    new communication.EntityModbus(guide_multis_set.textBox8,  0x55cc, 0xfb,0x33,0x17,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),  
                                                                    new communication.EntityModbus(guide_multis_set.textBox9,  0x55cc, 0xfb,0x33,0x18,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),  
                                                                    new communication.EntityModbus(guide_multis_set.textBox10,  0x55cc, 0xfb,0x33,0x19,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),  
                                                                    new communication.EntityModbus(guide_multis_set.textBox11,  0x55cc, 0xfb,0x33,0x1a,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),  
                                                                    new communication.EntityModbus(guide_multis_set.textBox12,  0x55cc, 0xfb,0x33,0x1b,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),  
                                                                    new communication.EntityModbus(guide_multis_set.textBox13,  0x55cc, 0xfb,0x33,0x1c,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),  
                                                                    new communication.EntityModbus(guide_multis_set.textBox14,  0x55cc, 0xfb,0x33,0x1d,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),  
                                                                    new communication.EntityModbus(guide_multis_set.textBox15,  0x55cc, 0xfb,0x33,0x1e,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),  
                                                                    new communication.EntityModbus(guide_multis_set.textBox16,  0x55cc, 0xfb,0x33,0x1f,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),  
                                                                    new communication.EntityModbus(null, ctr_guide_MOP, 0x55cc, 0xfb,0x33,0x05,0x04,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1), // MOP
                                                                    new communication.EntityModbus(guide_MOP.comboBox1, 0x55cc, 0xfb,0x33,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                        new communication.EntityModbus(guide_MOP.textBox1, 0x55cc, 0xfb,0x33,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_MOP.textBox2, 0x55cc, 0xfb,0x33,0x06,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_MOP.textBox3, 0x55cc, 0xfb,0x33,0x07,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_MOP.textBox4, 0x55cc, 0xfb,0x33,0x08,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                        new communication.EntityModbus(guide_MOP.comboBox2, 0x55cc, 0xfb,0x33,0x09,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                        new communication.EntityModbus(guide_MOP.comboBox3, 0x55cc, 0xfb,0x33,0x0a,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),

        });
            // Page 26 reads the shared two-box array from 0x36, 0x04 and lists those boxes singly
            // at 0x04 and 0x05 with 0xfc. It binds guide_2_2dlg's combo boxes to 0x06 and 0x07,
            // giving the dialog four consecutive offsets.
            comm_page.Add(26, new List<communication.EntityModbus> {new communication.EntityModbus(null, ctr_guide_2, 0x55cc, 0xfb,0x36,0x04,0x02,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1), 
                                                                    new communication.EntityModbus(guide_2_2dlg.textBox1, 0x55cc, 0xfc,0x36,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2), 
                                                                    new communication.EntityModbus(guide_2_2dlg.textBox2, 0x55cc, 0xfc,0x36,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2), 
                                                                    new communication.EntityModbus(guide_2_2dlg.comboBox1, 0x55cc, 0xfb,0x36,0x06,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), 
                                                                    new communication.EntityModbus(guide_2_2dlg.comboBox2, 0x55cc, 0xfb,0x36,0x07,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), 
        });

            // Page 27 has the same five entries as page 26, argument for argument and over the
            // same controls, but in its own list of newly built entries. Adding to or removing
            // from one page's list leaves the other list as it was.
            comm_page.Add(27, new List<communication.EntityModbus> { new communication.EntityModbus(null, ctr_guide_2, 0x55cc, 0xfb,0x36,0x04,0x02,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1), 
                                                                    new communication.EntityModbus(guide_2_2dlg.textBox1, 0x55cc, 0xfc,0x36,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2), 
                                                                    new communication.EntityModbus(guide_2_2dlg.textBox2, 0x55cc, 0xfc,0x36,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2), 
                                                                    new communication.EntityModbus(guide_2_2dlg.comboBox1, 0x55cc, 0xfb,0x36,0x06,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), 
                                                                    new communication.EntityModbus(guide_2_2dlg.comboBox2, 0x55cc, 0xfb,0x36,0x07,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), 
        });




            // Page 28 opens with a 0x55aa, 0xfb TypeA2 entry that has no further bytes, then
            // 0x55cc entries. The TypeC5 entry places the form's industrys_items member between
            // the 0x0000 value and the action, as page 1's TypeC5 entries do with their members.
            // 0x24, 0x0c appears both there and in the following TypeC3 entry. The final
            // control-free TypeC2 entry carries 0xFFFF, the only fixed value in this table outside
            // 0x0000 to 0x0005.
            comm_page.Add(28, new List<communication.EntityModbus> {new communication.EntityModbus(null,0x55aa,0xfb, communication.ActionFactory.createAction(util.ActionType.TypeA2), 2),// 报警
                                                                    // 编码器配置：反转
                                                                    new communication.EntityModbus(null, 0x55cc, 0xfc, 0x20,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.TypeC3_In), 2),
                                                                    // 异常保存选择
                                                                    new communication.EntityModbus(null, 0x55cc, 0xfe,0x24,0x0c,0x0000,industrys_items,communication.ActionFactory.createAction(util.ActionType.TypeC5),1),

                                                                    new communication.EntityModbus(null, 0x55cc, 0xfc,0x24,0x0c,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.TypeC3), 2),
                                                                    // 异常保存选择 ：产品信息
                                                                    new communication.EntityModbus(null, 0x55cc, 0xfc,0x24,0x0d,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.TypeC3), 2),
                                                                    new communication.EntityModbus(0x55cc, 0xfb,0x20,0x00,0x01,0xFFFF, communication.ActionFactory.createAction(util.ActionType.TypeC2), 1),
                                    });
            // Page 29 is the only page led by 0x55ee. In its six TypeE3 entries, the byte after
            // 0xfc steps through 0x00, 0x01, 0x02 while the next byte stays 0x00, and then the
            // three repeat with 0x01. So entry n, counting from 0, carries n % 3 and n / 3. For
            // example, n = 4 gives 0x01, 0x01. Each entry also passes (ushort)0x0000 and
            // (ushort)0.
            comm_page.Add(29, new List<communication.EntityModbus> {new communication.EntityModbus(null, 0x55ee, 0xfc,0x00,0x00,(ushort)0x0000,(ushort)0, communication.ActionFactory.createAction(util.ActionType.TypeE3), 2), // 系统配置 通道
                                                                    new communication.EntityModbus(null, 0x55ee, 0xfc,0x01,0x00,(ushort)0x0000,(ushort)0, communication.ActionFactory.createAction(util.ActionType.TypeE3), 2),
                                                                    new communication.EntityModbus(null, 0x55ee, 0xfc,0x02,0x00,(ushort)0x0000,(ushort)0, communication.ActionFactory.createAction(util.ActionType.TypeE3), 2),
                                                                    new communication.EntityModbus(null, 0x55ee, 0xfc,0x00,0x01,(ushort)0x0000,(ushort)0, communication.ActionFactory.createAction(util.ActionType.TypeE3), 2),
                                                                    new communication.EntityModbus(null, 0x55ee, 0xfc,0x01,0x01,(ushort)0x0000,(ushort)0, communication.ActionFactory.createAction(util.ActionType.TypeE3), 2),
                                                                    new communication.EntityModbus(null, 0x55ee, 0xfc,0x02,0x01,(ushort)0x0000,(ushort)0, communication.ActionFactory.createAction(util.ActionType.TypeE3), 2)

                                                                    
            });


            // Page 30 is one entry binding drivemodedlg.comboBox1 to 0x24, 0x0e with
            // Type_ComboBox.
            comm_page.Add(30, new List<communication.EntityModbus>{new communication.EntityModbus(drivemodedlg.comboBox1, 0x55cc, 0xfb,0x24,0x0e,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
        });
            // Page 31 starts with electronicgeardlg.textBox4 at 0x52, 0x16, using TypeC6_TextBox
            // and 0u with 0xfb. Three control-free TypeC6_S entries follow under 0xff at 0x80
            // offsets 0x04, 0x06 and 0x08, each two apart.
            comm_page.Add(31, new List<communication.EntityModbus>{new communication.EntityModbus(electronicgeardlg.textBox4, 0x55cc, 0xfb,0x52,0x16,0x01,0u, communication.ActionFactory.createAction(util.ActionType.TypeC6_TextBox), 2), // 电子齿轮比
                                                                    new communication.EntityModbus(null, 0x55cc, 0xff,0x80,0x04,0x01,0u, communication.ActionFactory.createAction(util.ActionType.TypeC6_S), 2), // 电机自转速度
                                                                    new communication.EntityModbus(null, 0x55cc, 0xff,0x80,0x06,0x01,0u, communication.ActionFactory.createAction(util.ActionType.TypeC6_S), 2), // 速度补偿值
                                                                    new communication.EntityModbus(null, 0x55cc, 0xff,0x80,0x08,0x01,0u, communication.ActionFactory.createAction(util.ActionType.TypeC6_S), 2), // 旋转方向补偿量
            });
            // Page 32 binds positioncontroldlg's four combo boxes to 0x80 offsets 0x16, 0x00 and
            // 0x40 and to 0x84, 0x5A. Its textBox1 goes to 0x82, 0x01 with 0xfc, the only 0xfc
            // entry on this page.
            comm_page.Add(32, new List<communication.EntityModbus>{new communication.EntityModbus(positioncontroldlg.comboBox1, 0x55cc, 0xfb,0x80,0x16,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(positioncontroldlg.comboBox2, 0x55cc, 0xfb,0x80,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(positioncontroldlg.comboBox3, 0x55cc, 0xfb,0x80,0x40,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(positioncontroldlg.comboBox4, 0x55cc, 0xfb,0x84,0x5A,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(positioncontroldlg.textBox1, 0x55cc, 0xfc,0x82,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2), // 定位完成范围
        });
            // Page 33 spans setguide2dlg, AI0type, AI1type, multisegmentsetpoint1, givenValueSEL1,
            // terminal and custom. Some arguments repeat within the page: 0x33, 0x10 serves both
            // multisegmentsetpoint1.textBox2 and givenValueSEL1.textBox2, and 0x35, 0x20 serves
            // both custom.comboBox2 and terminal.comboBox2. The terminal and custom entries,
            // setguide2dlg.comboBox7 and comboBox8, and the group entry end in 1. The other
            // single-control entries end in 2.
            comm_page.Add(33, new List<communication.EntityModbus>{new communication.EntityModbus(setguide2dlg.comboBox1, 0x55cc, 0xfb,0x50,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), //输入信号设置
                                                                    new communication.EntityModbus(null, ctr_setguide_2, 0x55cc, 0xfb,0x50,0x01,0x05,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBoxs1),1), // 电机设置
                                                                    new communication.EntityModbus(setguide2dlg.textBox1, 0x55cc, 0xfc,0x50,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(setguide2dlg.textBox2, 0x55cc, 0xfc,0x50,0x02,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(setguide2dlg.textBox3, 0x55cc, 0xfc,0x50,0x03,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(setguide2dlg.textBox4, 0x55cc, 0xfc,0x50,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(setguide2dlg.textBox5, 0x55cc, 0xfc,0x50,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(setguide2dlg.textBox6, 0x55cc, 0xfc,0x34,0x02,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(setguide2dlg.textBox7, 0x55cc, 0xfc,0x34,0x03,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),

                                                                    new communication.EntityModbus(setguide2dlg.comboBox2, 0x55cc, 0xfb,0x32,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), // 模拟量输入
                                                                    new communication.EntityModbus(AI0type.comboBox1, 0x55cc, 0xfb,0x27,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(AI1type.comboBox1, 0x55cc, 0xfb,0x27,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),

                                                                    new communication.EntityModbus(multisegmentsetpoint1.textBox2, 0x55cc, 0xfc,0x33,0x10,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(givenValueSEL1.comboBox1, 0x55cc, 0xfb,0x33,0x0c,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(givenValueSEL1.textBox2, 0x55cc, 0xfc,0x33,0x10,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),
                                                                    new communication.EntityModbus(givenValueSEL1.textBox3, 0x55cc, 0xfc,0x33,0x11,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2),

                                                                    new communication.EntityModbus(terminal.comboBox3, 0x55cc, 0xfb,0x31,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),1), // 面板输入设置
                                                                    new communication.EntityModbus(terminal.comboBox4, 0x55cc, 0xfb,0x31,0x03,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),1),
                                                                    new communication.EntityModbus(terminal.comboBox5, 0x55cc, 0xfb,0x31,0x04,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),1),
                                                                    new communication.EntityModbus(terminal.comboBox6, 0x55cc, 0xfb,0x31,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),1),

                                                                    new communication.EntityModbus(setguide2dlg.comboBox7, 0x55cc, 0xfb,0x35,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),1),
                                                                    // 电机类型
                                                                    new communication.EntityModbus(setguide2dlg.comboBox8, 0x55cc, 0xfb,0x30,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),1),

                                                                    new communication.EntityModbus(custom.comboBox1, 0x55cc, 0xfb,0x30,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),1), // 输入信号 P-CON
                                                                    new communication.EntityModbus(custom.comboBox5, 0x55cc, 0xfb,0x30,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),1),
                                                                    new communication.EntityModbus(custom.comboBox2, 0x55cc, 0xfb,0x35,0x20,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),1),
                                                                    new communication.EntityModbus(terminal.comboBox2, 0x55cc, 0xfb,0x35,0x20,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),1),

                                                                    new communication.EntityModbus(setguide2dlg.comboBox3, 0x55cc, 0xfb,0x24,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), 
                                                                    new communication.EntityModbus(setguide2dlg.button1, 0x55cc, 0xfb,0x24,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2), 

                                                                    new communication.EntityModbus(setguide2dlg.comboBox4, 0x55cc, 0xfb,0x52,0x00,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox_encoder),2), // 编码器配置-方向
                                                                    new communication.EntityModbus(setguide2dlg.comboBox5, 0x55cc, 0xfb,0x52,0x01,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox_encoder),2), // 编码器配置-通讯冲突处理方式

                                                                    new communication.EntityModbus(setguide2dlg.textBox8, 0x55cc, 0xfc,0x52,0x05,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_TextBox_Setup),2), // 编码器配置-增量值
        });
            // Page 34 binds pagetorquesetdlg's three combo boxes to 0x32 offsets 0x03, 0x06 and
            // 0x07. It is the last literal list before the loop that builds page 36.
            comm_page.Add(34, new List<communication.EntityModbus>{new communication.EntityModbus(pagetorquesetdlg.comboBox1, 0x55cc, 0xfb,0x32,0x03,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(pagetorquesetdlg.comboBox2, 0x55cc, 0xfb,0x32,0x06,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
                                                                    new communication.EntityModbus(pagetorquesetdlg.comboBox3, 0x55cc, 0xfb,0x32,0x07,0x01,(ushort)3, communication.ActionFactory.createAction(util.ActionType.Type_ComboBox),2),
        
        
        });
            // Page 36 (0x24) is the DI/DO list of the DIDO dialogs, all in group 0x25 at the address
            // equal to the index: DIn delays at 2n and 2n+1, the function assignment at 22 (its
            // address is set per write from DidoDlg.group_fun/exchanged_add), DOn delays at 0x17+2n
            // and 0x18+2n. Delays without a dialog get no control.
            List<communication.EntityModbus> dido = new List<communication.EntityModbus>();
            // k is a byte and the bound 0x24 (36) is below 255, so the loop ends after 37 passes,
            // k = 0 to 36. A bound of 0xFF would never end, because k++ wraps 255 to 0 and k <=
            // 0xFF stays true. Entries are added in order from k = 0, so position k in dido holds
            // the entry whose offset byte is k.
            for (byte k = 0; k <= 0x24; k++)
            {
                // One conditional picks the action. k < 22 gives Type_TextBox_DI for 22 entries (k
                // = 0 to 21), k == 22 gives TypeC3_DI for one entry, and k > 22 gives
                // Type_TextBox_DO for 14 entries (k = 23 to 36). For example, k = 22, which is
                // 0x16, gets 0xfc and TypeC3_DI, while k = 23 gets 0xfb and Type_TextBox_DO.
                // DidoDlg.delay_box(k) is evaluated once per pass. The byte cast is there because
                // the conditional yields a non-constant int, which, unlike the literal 0xfb, does
                // not convert to byte implicitly.
                dido.Add(new communication.EntityModbus(DidoDlg.delay_box(k), 0x55cc, (byte)(k == 22 ? 0xfc : 0xfb), 0x25, k, 0x01, (ushort)3, communication.ActionFactory.createAction(k == 22 ? util.ActionType.TypeC3_DI : k < 22 ? util.ActionType.Type_TextBox_DI : util.ActionType.Type_TextBox_DO), 2));
            }
            // dido is stored under key 36, the last key this method adds. Keys 0 to 34 come from
            // the literal lists above, and no entry for 35 is added here.
            comm_page.Add(36, dido);
        }
        #endregion
    }
}
