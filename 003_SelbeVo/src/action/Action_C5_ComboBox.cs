/*
 * Downloads a list of option texts page by page and fills a ComboBox with them. The first inquiry
 * asks for page 0, and its reply carries the item count, the page count and that page's text. Each
 * further page is requested with its number in the high nibble of inquiry byte 5, and its text is
 * appended. Each page request is made under the CCommModbus lock. The joined bytes are then turned
 * into a string and handed to updateValue on Form2's UI thread, which splits it on newlines
 * through strsub.
 */
using System;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
namespace SelbeVo.action
{
    public class Action_C5_ComboBox : IAction
    {
        public delegate void DelegateUpdateValue(EntityBase entity, int itemnum, string s);

        public bool doRead(EntityBase entity0)
        {
            
            if (Form2.getInstance().serialPort1.IsOpen == false)
            {
                if (Form2.getInstance().com_connect_flag == true)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }

            EntityModbus entity = (EntityModbus)entity0;
            byte temp = 0;
            // Byte 5 of the inquiry selects the page, and 0 asks for the first one; the CRC over
            // bytes 0 to 5 then fills bytes 6 and 7.
            entity.read_inquire[5] = temp;
            byte[] rcvmsg0 = null;
            bool flag = false;
            byte[] a0 = null;
            int sum = 0;
           int funcount = 0;
   
            lock (CCommModbus.getInstance().obj)
            {
                //  create inquire msg with crc.
                ushort temp1 = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(temp1 >> 8);
                entity.read_inquire[7] = (byte)(temp1 & 0xff);

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        continue;
                    rcvmsg0 = CCommModbus.getInstance().rcv_msg_c5(entity);
                    if (rcvmsg0 != null)
                        break;
                }
            }
            
            // A page that never answers abandons the whole list, clears init_flag and the comms
            // indicator, and counts the miss in warm_time.
            if (rcvmsg0 == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().init_flag = false;
                Form2.getInstance().warm_time++;
               
                return false;//cancel
            }
            if (rcvmsg0 != null && rcvmsg0.Length >= 6)
            {
                Form2.getInstance().comshowflag = true;
                // Reply layout as read here: byte 5 is the text length, byte 6 the item count,
                // byte 7 the page count, and the text starts at byte 8.
                byte len = rcvmsg0[5];
                a0 = ByteUtil.subBytes(rcvmsg0, 8, len);           

                sum = rcvmsg0[6] ;
                funcount = rcvmsg0[7] ;

                // Each completed first page advances the progress bar by one, stopping at its
                // Maximum.
                if (Form2.getInstance().page_processbar.progressBar1.Value < Form2.getInstance().page_processbar.progressBar1.Maximum)
                {
                    Form2.getInstance().page_processbar.progressBar1.Value += 1;
                }

                flag = true;
            }
            // Pages 1 to funcount-1 follow; with funcount 0 or 1 the loop does not run. Page 3 is
            // sent as 0x30, and only four bits survive the mask, so from page 16 the numbers start
            // again at 0.
            for (int i = 1; i < funcount; i++)
            {
                temp = (byte)(i << 4 & 0xF0);
                entity.read_inquire[5] = temp;
                lock (CCommModbus.getInstance().obj)
                {
                    //  create inquire msg with crc.
                    ushort temp1 = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                    entity.read_inquire[6] = (byte)(temp1 >> 8);
                    entity.read_inquire[7] = (byte)(temp1 & 0xff);

                    rcvmsg0 = null;
                    for (int j = 0; j < 5; j++)
                    {
                        if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                            continue;
                        rcvmsg0 = CCommModbus.getInstance().rcv_msg_c5(entity);
                        if (rcvmsg0 != null)
                            break;
                    }
                }
       
                if (rcvmsg0 == null)
                {
                    Form2.getInstance().comshowflag = false;
                    Form2.getInstance().init_flag = false;
                    Form2.getInstance().warm_time++;
                    

                    return false;//cancel
                }
                if (rcvmsg0 != null && rcvmsg0.Length >= 6)
                {
                    Form2.getInstance().comshowflag = true;
                    byte len = rcvmsg0[5];                       
                    byte[] a1 = ByteUtil.subBytes(rcvmsg0, 8, len);
                    a0 = ByteUtil.bytesConcat(a0, a1);                        

                    flag = true;
                } 
            }
            string help = ByteUtil.ExChangeString(a0);
            // BeginInvoke only queues updateValue, so this method returns before any item is
            // added; sum sets how many items are taken from the text.
            Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), entity, sum, help);

            return flag;                    
        }
        public  bool doWrite(EntityBase entity0)
        {
            return false;
        }
        public void updateValue(EntityBase entity,int itemnum, string s)
        {
            string[] s2 = new string[itemnum];    
            // The text is split on "\n" into itemnum entries; text past itemnum entries is
            // dropped, and fewer separators leave null entries that are skipped.
            s2=strsub(s2, s);
             // Items are appended to whatever the box already holds.
             for (int i=0;i<itemnum;i++)
             {
            if (s2[i] != null)
            ((ComboBox)entity.component).Items.Add(s2[i]);
             }
        }
       /// <summary>
       /// Cuts str at each newline into strs from the front and puts the remainder in the next free
       /// slot. For example, strs of length 3 and "a\nb" give "a", "b" and null.
       /// </summary>
       public string[] strsub(string[] strs, string str)
        {
            int index = 0, count = 0;
            while (count < strs.Length && (str.IndexOf("\n") > 0 || str.IndexOf("\n") == 0))
            {
                index = str.IndexOf("\n");
                strs[count] = str.Substring(0, index);// string result                
                str = str.Substring(index + 1, str.Length - index - 1);// string leftstring
                count++;
            }
            if (count < strs.Length)
                strs[count] = str;
            return strs;
        }
    }
}
