/*
 * Reads a fixed block of fifteen three-byte parameter slots and shows five of them in
 * entity.components. doRead stamps a CRC over request bytes 0 to 5, expects a 53-byte reply, and
 * posts the 45 data bytes that start at offset 6 to updateValue on the UI thread. updateValue
 * decodes each chosen slot as a 16-bit word plus a decimal-place count, applying the signed check
 * from bit 18 of cha_value. doWrite does nothing.
 */
using System;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using System.Windows.Forms;

namespace SelbeVo.action
{
    public class Action_TextBoxs2:IAction
    {
    #region 委托声明
       /// <summary>
       /// The delegate carries only the entity and the 45 data bytes; the slot count is fixed
       /// inside updateValue.
       /// </summary>
       public delegate void DelegateUpdateValue(EntityBase entity,byte[] bytes);
    #endregion


        #region  将所需数据读入，并在需要监控的控件上实时显示
       public bool doRead(EntityBase entity0)
       {
           if (Form2.getInstance().serialPort1.IsOpen == false)
           {
               if (Form2.getInstance().com_connect_flag)
               {
                   Form2.getInstance().com_disconnect_flag = true;
                      
               }
               Form2.getInstance().comshowflag = false;
               return false;
           }
           EntityModbus entity = (EntityModbus)entity0;
           byte[] bytes = null;

           bool flag = false;
           lock (CCommModbus.getInstance().obj)
           {
               ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
               entity.read_inquire[6] = (byte)(crc >> 8);
               entity.read_inquire[7] = (byte)(crc & 0xFF);

               // Up to five attempts with no delay; the loop stops at the first non-null reply.
               for (int i = 0; i < 5; i++)
               {
                   if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                       continue;
                   bytes = CCommModbus.getInstance().rcv_msg(53, entity);
                   if (bytes != null)
                       break;
               }
           }
           // A missing reply increments warm_time, clears comshowflag and returns false.
           if (bytes == null)
           {
               Form2.getInstance().comshowflag = false;
               Form2.getInstance().warm_time++;
               return false;
           }
           if (bytes != null && bytes.Length >= 5)
           {
               // 45 bytes is fifteen slots of three bytes each.
               byte[] array = ByteUtil.subBytes(bytes, 6, 45);
               Form2.getInstance().BeginInvoke((Delegate)(new Action_TextBoxs2.DelegateUpdateValue(updateValue)), (object)entity, (object)array);
               flag = true;
           }
           return flag;

       }
        #endregion


        public bool doWrite(EntityBase entity0)
        {
            return false;
        }
       public void updateValue(EntityBase entity,byte[] bytes)
       {
           // Only slots 0, 3, 8, 11 and 14 are shown, in that order, in components 0 to 4; slot 8,
           // for instance, starts at byte 24.
           int[] index = new int[5] { 0, 3, 8, 11, 14 };
           ushort num = 0;
           int value = 0;
           string[] str = new string[4];
           str[0] = "0.0";//1
           str[1] = "0.00";//2
           str[2] = "0.000";//3
           str[3] = "0.0000";//4
           for (int i = 0; i < 5; i++)
           {
                   byte[] data_value = ByteUtil.subBytes(bytes, index[i] * 3, 2);
                   num = ByteUtil.toUInt16(data_value);//数据字对应的16位无符号整型
                   // The sign flag is taken from cha_value of the slot's parameter code, as the
                   // other readers do.
                   byte[] inquire = ((EntityModbus)entity).read_inquire;
                   // The code is "byte3.(byte4+slot)"; for example, a base of 1.0 makes slot 11
                   // "1.11".
                   int code = Form2.getInstance().var_fun_code.IndexOf(inquire[3] + "." + (inquire[4] + index[i]));
                   // When the code is not found, the index is -1 and the word is read as unsigned
                   // instead of indexing cha_value.
                   if (code > -1 && ((Form2.getInstance().cha_value[code] >> 18) & 1) == 1)//有符号整型需特殊处理
                       value = (Int16)num;
                   else
                       value = num;

                   int dot = bytes[index[i] * 3 + 2];//小数点在数据字后一个字节
                   string str2;

                   if (dot == 0)
                   {
                       str2 = value.ToString();
                   }
                   else
                   {
                       // For example, a word of 250 with a count of 1 shows "25.0".
                       str2 = (Math.Round((value / Math.Pow(10, dot)), dot)).ToString(str[dot-1]);
                   }
                   // components must hold at least five boxes.
                   entity.components[i].Text = str2;
           }
       }

    }
}
