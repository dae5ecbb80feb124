/*
 * Shows terminal control command parameters held by the shared Form2 instance in five combo boxes
 * and sends the user's choices back through Modbus entities. page_refresh finds each code of
 * terminal_funcode in Form2's var_fun_code and loads the matching current_value into its box.
 * Values from 1000 to 2599 are shown as a parameter reference built by combobox_show; other values
 * are used as the item index. Click handlers clear Form2's paint_flag and change handlers set it
 * again, and Paint refreshes only while it is set.
 */
using SelbeVo.communication;
using SelbeVo.form;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SelbeVo.setup2
{
    public partial class TermimalPanel : UserControl
    {
        public TermimalPanel()
        {
            InitializeComponent();
        }
        /// <summary>
        /// While a click has cleared paint_flag, repaints leave the boxes as the user set them and
        /// reload nothing from stored values.
        /// </summary>
        private void TermimalPanel_Paint(object sender, PaintEventArgs e)
        {
            if (Form2.getInstance().paint_flag)
            {
                page_refresh();
            }
        }
        /// <summary>
        /// The order of terminal_funcode fixes the mapping: entry 0 fills comboBox3, entries 1 to 3
        /// fill comboBox4 to comboBox6, and entry 4 fills comboBox2. A code absent from
        /// var_fun_code gives -1, which is not a usable index into current_value.
        /// </summary>
        public void page_refresh()
        {
            int element_index;
            int i;
            element_index = Form2.getInstance().var_fun_code.IndexOf(terminal_funcode[0]);
            comboBox3.SelectedIndex = Form2.getInstance().current_value[element_index];
            element_index = Form2.getInstance().var_fun_code.IndexOf(terminal_funcode[1]);
            i = Form2.getInstance().current_value[element_index];
            // Example: 1203 is shown as the text "P02.03:" plus a name, while 5 selects item
            // "5:DI3". These boxes hold 12 items, so a plain value above 11 is outside the valid
            // SelectedIndex range.
            if ((i >= 1000) && (i < 2600))
            {
                comboBox4.Text = combobox_show(i);
            }
            else
            {
                comboBox4.SelectedIndex = i;
            }

            element_index = Form2.getInstance().var_fun_code.IndexOf(terminal_funcode[2]);
            i = Form2.getInstance().current_value[element_index];
            if ((i >= 1000) && (i < 2600))
            {
                comboBox5.Text = combobox_show(i);
            }
            else
            {
                comboBox5.SelectedIndex = i;
            }

            element_index = Form2.getInstance().var_fun_code.IndexOf(terminal_funcode[3]);
            i = Form2.getInstance().current_value[element_index];
            if ((i >= 1000) && (i < 2600))
            {
                comboBox6.Text = combobox_show(i);
            }
            else
            {
                comboBox6.SelectedIndex = i;
            }

            element_index = Form2.getInstance().var_fun_code.IndexOf(terminal_funcode[4]);
            comboBox2.SelectedIndex = Form2.getInstance().current_value[element_index];
        }

        /// <summary>
        /// The box named by CurrentInputControl is skipped, so a value arriving while the user
        /// edits that box does not replace the input; other boxes follow the same 1000 to 2599 rule
        /// as page_refresh.
        /// </summary>
        public void updateValue(EntityBase entity, int value_data, int show_index)
        {
            if (Form2.getInstance().CurrentInputControl != entity.component)
            {
                if ((value_data >= 1000) && (value_data < 2600))
                {
                    ((ComboBox)entity.component).Text = (combobox_show(value_data));
                }
                else
                {
                    ((ComboBox)entity.component).SelectedIndex = value_data;
                }

            }
        }

        /// <summary>
        /// Example 1203: P_index = 2 and point_index = 3, giving "P02.03". The name comes from
        /// var_name at group_start_index[var_group_start + 2] + 3, where var_group_start is the
        /// count of group starts minus the size of group GROUP_NUM - 1.
        /// </summary>
        public string combobox_show(int index)
        {
            string combobox_str = "";
            int var_group_start = 0;
            int P_index = (index - 1000) / 100;
            int point_index = (index - 1000) % 100;

            int i = Form2.getInstance().group_count[Form2.getInstance().GROUP_NUM - 1];
            var_group_start = Form2.getInstance().group_start_index.Count - i;
            string P_string = "";
            // Both parts are padded to two digits, so 1005 becomes "P00.05" and 2512 becomes
            // "P15.12".
            if (P_index < 10)
            {
                P_string = "P0" + P_index;
            }
            else
            {
                P_string = "P" + P_index;
            }
            if (point_index < 10)
            {
                P_string += (".0" + point_index);
            }
            else
            {
                P_string += ("." + point_index);
            }
            combobox_str = P_string + ":" + Form2.getInstance().var_name[Form2.getInstance().group_start_index[var_group_start + P_index] + point_index];
            return combobox_str;
        }

        /// <summary>
        /// The choice depends on the item text: the interconnect items open a selection page and
        /// record setguide2 as the page to return to. Any other item sends senderlablel's index as
        /// exchanged_value through the group17 entry at msg_index, so senderlablel and msg_index
        /// must be set first. The read follows the write so that the stored value is fetched again.
        /// </summary>
        private void interconnect_msg(string combobox_str)
        {
            if (combobox_str.Contains("模拟量互联参数"))
            {
                Form2.getInstance().interconnect_flag = page.setguide2;
                Form2.getInstance().page_analog.Show();
            }
            else if (combobox_str.Contains("二进制互联参数"))
            {
                Form2.getInstance().interconnect_flag = page.setguide2;
                Form2.getInstance().page_binary.Show();
            }
            else
            {
                Form2.getInstance().exchanged_value = (uint)senderlablel.SelectedIndex;

                EntityModbus model = Form2.getInstance().comm_page[page.group17][Form2.getInstance().msg_index];

                model.action.doWrite(model);
                model.action.doRead(model);
            }
        }

        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // comboBox3 to comboBox6 use msg_index 16 to 19; the number is set before
            // interconnect_msg, which uses it to pick the Modbus entry.
            Form2.getInstance().msg_index = 16;
            senderlablel = new ComboBox();
            senderlablel = (ComboBox)sender;
            string combobox_str = senderlablel.Text;
            interconnect_msg(combobox_str);
            // Setting paint_flag again lets later Paint events reload the boxes from stored
            // values.
            Form2.getInstance().paint_flag = true;

        }
        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form2.getInstance().msg_index = 17;
            senderlablel = new ComboBox();
            senderlablel = (ComboBox)sender;
            string combobox_str = senderlablel.Text;
            interconnect_msg(combobox_str);
            Form2.getInstance().paint_flag = true;
        }
        private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form2.getInstance().msg_index = 18;
            senderlablel = new ComboBox();
            senderlablel = (ComboBox)sender;
            string combobox_str = senderlablel.Text;
            interconnect_msg(combobox_str);
            Form2.getInstance().paint_flag = true;
        }
        private void ComboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form2.getInstance().msg_index = 19;
            senderlablel = new ComboBox();
            senderlablel = (ComboBox)sender;
            string combobox_str = senderlablel.Text;
            interconnect_msg(combobox_str);
            Form2.getInstance().paint_flag = true;
        }
        /// <summary>
        /// Load fills the boxes once, even while paint_flag is clear.
        /// </summary>
        private void TermimalPanel_Load(object sender, EventArgs e)
        {
            chang_flag = true;
            page_refresh();

        }

        /// <summary>
        /// Each click clears paint_flag and setguide2dlg's click_flag before the drop-down opens.
        /// </summary>
        private void ComboBox3_Click(object sender, EventArgs e)
        {
            Form2.getInstance().paint_flag = false;
            Form2.getInstance().setguide2dlg.click_flag = false;
        }

        private void ComboBox4_Click(object sender, EventArgs e)
        {
            Form2.getInstance().paint_flag = false;
            Form2.getInstance().setguide2dlg.click_flag = false;
        }

        private void ComboBox5_Click(object sender, EventArgs e)
        {
            Form2.getInstance().paint_flag = false;
            Form2.getInstance().setguide2dlg.click_flag = false;
        }

        private void ComboBox6_Click(object sender, EventArgs e)
        {
            Form2.getInstance().paint_flag = false;
            Form2.getInstance().setguide2dlg.click_flag = false;
        }

        private void ComboBox2_Click(object sender, EventArgs e)
        {
            Form2.getInstance().paint_flag = false;
            Form2.getInstance().setguide2dlg.click_flag = false;
        }

        /// <summary>
        /// comboBox2 does not go through interconnect_msg: it sets neither msg_index nor
        /// exchanged_value and always writes and reads entry 25 of group17.
        /// </summary>
        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool result = false;
            EntityModbus model = Form2.getInstance().comm_page[page.group17][25];

            result = model.action.doWrite(model);
            result = model.action.doRead(model);
            Form2.getInstance().paint_flag = true;

        }
    }
}
