/*
 * Holds one request to the device: the action that will run it, the control it belongs to, and the
 * byte frames the action sends. Each constructor stores its arguments in fields and prebuilds
 * read_inquire, write_inquire or both. It puts the two bytes of frame from ByteUtil.to2Bytes at 0
 * and 1, usually a type byte at 2, and constructor-specific bytes after that. Trailing bytes stay
 * zero for the action to fill: the actions shown put a value in byte 3 and the CRC after the
 * covered bytes before sending. Which frames exist, and how long they are, depends on the
 * constructor chosen.
 */
using SelbeVo.form;
using SelbeVo.util;
using System;
using System.Windows.Forms;
namespace SelbeVo
{
    namespace communication
    {
        public class EntityModbus : EntityBase
        {
            /// <summary>
            /// Frame for the read path. Every constructor allocates it except the one taking
            /// dataID, for which it stays null.
            /// </summary>
            public byte[] read_inquire;
            /// <summary>
            /// Frame for the write path. Only the constructors taking num, para with write_type,
            /// frame_type1 and frame_type2, the components array, para_num with a UInt32, or dataID
            /// allocate it. For the others it stays null.
            /// </summary>
            public byte[] write_inquire;
            /// <summary>
            /// Label list, set only by the constructor that also takes string[] items.
            /// </summary>
            public string[] items = null;
            public int rw_no;
            /// <summary>
            /// frame and the byte fields that follow are copied into the frames at construction.
            /// Changing a field later does not rewrite read_inquire or write_inquire.
            /// </summary>
            public UInt16 frame = 0x0000;
            public UInt16 data = 0;             
            public byte frame_type = 0;
            public byte group = 0;
            public byte group_addr = 0;
            public byte para_num;
            public byte para = 0;
            public byte key_type = 0;
            public byte num = 0;
            public UInt16 time = 0;
            public byte chanelnum=0;
            public byte frame_type1 = 0;
            public byte frame_type2 = 0;
            /// <summary>
            /// Receives write_type, bit or c3, depending on which constructor built the entity.
            /// </summary>
            public UInt16 bit = 0;
            public UInt16 write_type = 0;
            public int index;
            public UInt16 data_index = 0;
            /// <summary>
            /// data_index and data_len are kept only as fields. The constructor taking them leaves
            /// bytes 5 to 8 of its 9-byte read_inquire at zero.
            /// </summary>
            public UInt16 data_len = 0;
            public byte data_0 = 0;
            public byte cmd = 0;
            public byte chanel_index = 0;
            public byte dataID;
            public byte len;
            public UInt16 e4;

            /// <summary>
            /// Builds a 6-byte read frame with frame in bytes 0-1 and data in bytes 2-3, each split
            /// by to2Bytes. Bytes 4-5 are left zero. This constructor sets no component and no
            /// write frame.
            /// </summary>
            public EntityModbus(UInt16 frame, UInt16 data, IAction action, int rw_no)
            {
                this.frame = frame;
                this.data = data;

                this.action = action;
                this.rw_no = rw_no;

                this.read_inquire = new Byte[6];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];

                Byte[] b_data = ByteUtil.to2Bytes(this.data);
                read_inquire[2] = b_data[0];
                read_inquire[3] = b_data[1];
            }
            /// <summary>
            /// Builds an 8-byte read frame carrying frame, frame_type, group, group_addr and
            /// para_num in bytes 0 to 5, with bytes 6-7 zero. No write frame is made.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, byte frame_type, byte group, byte group_addr, byte para_num, IAction action, int rw_no)
            {
                this.component = component;
                this.frame = frame;
                this.frame_type = frame_type;
                this.group = group;
                this.group_addr = group_addr;
                this.para_num = para_num;
                this.action = action;
                this.rw_no = rw_no;

                this.read_inquire = new Byte[8];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type;
                read_inquire[3] = this.group;
                read_inquire[4] = this.group_addr;
                read_inquire[5] = this.para_num;
            }
            /// <summary>
            /// Builds the same 8-byte read frame as the constructor above, but it takes no control
            /// and also stores index.
            /// </summary>
            public EntityModbus(UInt16 frame, byte frame_type, byte group, byte group_addr, byte para_num, int index, IAction action, int rw_no)
            {
                this.frame = frame;
                this.frame_type = frame_type;
                this.group = group;
                this.group_addr = group_addr;
                this.para_num = para_num;
                this.action = action;
                this.rw_no = rw_no;
                this.index = index;
                this.read_inquire = new Byte[8];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type;
                read_inquire[3] = this.group;
                read_inquire[4] = this.group_addr;
                read_inquire[5] = this.para_num;
            }
            /// <summary>
            /// A byte argument picks this overload over the one taking a UInt16 data. read_inquire
            /// is 6 bytes with num in byte 3. write_inquire is 5 + num bytes with only header bytes
            /// 0 to 2 set, so num 4 gives 9 bytes, 6 of them left zero.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, byte frame_type, byte num, IAction action, int rw_no)
            {
                this.component = component;
                this.frame = frame;
                this.frame_type = frame_type;
                this.num = num;
                this.action = action;
                this.rw_no = rw_no;

                this.read_inquire = new Byte[6];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type;
                read_inquire[3] = this.num;

                this.write_inquire = new Byte[5+num];
                write_inquire[0] = b[0];
                write_inquire[1] = b[1];
                write_inquire[2] = this.frame_type;
            }
            /// <summary>
            /// Builds a 7-byte read frame with data split by to2Bytes into bytes 3-4; bytes 5-6 are
            /// left zero.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, byte frame_type, UInt16 data, IAction action, int rw_no)
            {
                this.component = component;
                this.frame = frame;
                this.frame_type = frame_type;
                this.data = data;
                this.action = action;
                this.rw_no = rw_no;

                this.read_inquire = new Byte[7];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type;
                Byte[] b_data = ByteUtil.to2Bytes(this.data);
                read_inquire[3] = b_data[0];
                read_inquire[4] = b_data[1];
            }
            /// <summary>
            /// Builds a 7-byte read frame with group in byte 3 and group_addr in byte 4; bytes 5-6
            /// stay zero.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, byte frame_type, byte group, byte group_addr, IAction action, int rw_no)
            {
                this.component = component;
                this.frame = frame;
                this.frame_type = frame_type;
                this.group = group;
                this.group_addr = group_addr;
                this.action = action;
                this.rw_no = rw_no;

                this.read_inquire = new Byte[7];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type;
                read_inquire[3] = this.group;
                read_inquire[4] = this.group_addr;
            }
            /// <summary>
            /// read_inquire is 8 bytes with para in byte 5. write_inquire repeats the six header
            /// bytes and is para * 2 + 8 bytes long, so para 3 gives 14 bytes with bytes 6 to 13
            /// free for the action. Because para is a byte, the largest write frame is 518 bytes.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, byte frame_type, byte group, byte group_addr, byte para, UInt16 write_type, IAction action, int rw_no)
            {
                this.component = component;
                this.frame = frame;
                this.frame_type = frame_type;
                this.group = group;
                this.group_addr = group_addr;
                this.para = para;
                this.action = action;
                this.rw_no = rw_no;
                this.bit = write_type;

                this.read_inquire = new Byte[8];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type;
                read_inquire[3] = this.group;
                read_inquire[4] = this.group_addr;
                read_inquire[5] = this.para;
                // The length is computed in int, so para 255 gives 518 without byte overflow.
                int len = para * 2 + 8;
                this.write_inquire = new Byte[len];
                write_inquire[0] = b[0];
                write_inquire[1] = b[1];
                write_inquire[2] = this.frame_type;
                write_inquire[3] = this.group;
                write_inquire[4] = this.group_addr;
                write_inquire[5] = this.para;
            }
            /// <summary>
            /// Builds an 8-byte read frame with group and group_addr in bytes 3-4; bytes 5 to 7
            /// stay zero, and no write frame is made.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, byte frame_type, byte group, byte group_addr, UInt16 c5, IAction action, int rw_no)
            {
                this.component = component;
                this.frame = frame;
                this.frame_type = frame_type;
                this.group = group;
                this.group_addr = group_addr;
                this.action = action;
                this.rw_no = rw_no;

                this.read_inquire = new Byte[8];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type;
                read_inquire[3] = this.group;
                read_inquire[4] = this.group_addr;
            }
            /// <summary>
            /// Builds the same 8-byte read frame as the constructor above and also keeps the items
            /// list.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, byte frame_type, byte group, byte group_addr, UInt16 c5, string[] items, IAction action, int rw_no)
            {
                this.component = component;
                this.frame = frame;
                this.frame_type = frame_type;
                this.group = group;
                this.group_addr = group_addr;

                this.action = action;
                this.rw_no = rw_no;
                this.items = items;
                this.read_inquire = new Byte[8];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type;
                read_inquire[3] = this.group;
                read_inquire[4] = this.group_addr;
            }
            /// <summary>
            /// Builds a 16-byte read frame: time split into bytes 3-4 and chanelnum in byte 5.
            /// Bytes 6 to 15 stay zero.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, byte frame_type, UInt16 time, byte chanelnum, IAction action, int rw_no)
            {
                this.component = component;
                this.frame = frame;
                this.frame_type = frame_type;
                this.time = time;
                this.chanelnum = chanelnum;
                this.action = action;
                this.rw_no = rw_no;

                this.read_inquire = new Byte[16];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type;
                Byte[] b_time = ByteUtil.to2Bytes(this.time);
                read_inquire[3] = b_time[0];
                read_inquire[4] = b_time[1];
                read_inquire[5] = this.chanelnum;
            }
            /// <summary>
            /// The read and write frames get different type bytes: frame_type1 goes in read_inquire
            /// and frame_type2 in write_inquire. Byte 5 of the read frame is a fixed 1 rather than
            /// para. The write frame carries para there and is para * 2 + 8 bytes long, so para 2
            /// gives 12 bytes.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, byte frame_type1, byte frame_type2, byte group, byte group_addr, byte para, UInt16 bit, IAction action, int rw_no)
            {
                this.component = component;
                this.frame = frame;
                this.frame_type1 = frame_type1;
                this.frame_type2 = frame_type2;
                this.group = group;
                this.group_addr = group_addr;
                this.para = para;

                this.action = action;
                this.rw_no = rw_no;
                this.bit = bit;

                this.read_inquire = new Byte[8];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type1;
                read_inquire[3] = this.group;
                read_inquire[4] = this.group_addr;
                read_inquire[5] = 1;
                int len = para * 2 + 8;
                this.write_inquire = new Byte[len];
                write_inquire[0] = b[0];
                write_inquire[1] = b[1];
                write_inquire[2] = this.frame_type2;
                write_inquire[3] = this.group;
                write_inquire[4] = this.group_addr;
                write_inquire[5] = this.para;
            }
            /// <summary>
            /// Builds the same frames and lengths as the write_type constructor, and also stores
            /// the components array. The c3 argument is kept in bit.
            /// </summary>
            public EntityModbus(Control component, Control[] components, UInt16 frame, byte frame_type, byte group, byte group_addr, byte para, UInt16 c3, IAction action, int rw_no)
            {
                this.component = component;
                this.components = components;
                this.frame = frame;
                this.frame_type = frame_type;
                this.group = group;
                this.group_addr = group_addr;
                this.para = para;
                this.action = action;
                this.rw_no = rw_no;
                this.bit = c3;

                this.read_inquire = new Byte[8];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type;
                read_inquire[3] = this.group;
                read_inquire[4] = this.group_addr;
                read_inquire[5] = para;
                int len = para * 2 + 8;
                this.write_inquire = new Byte[len];
                write_inquire[0] = b[0];
                write_inquire[1] = b[1];
                write_inquire[2] = this.frame_type;
                write_inquire[3] = this.group;
                write_inquire[4] = this.group_addr;
                write_inquire[5] = this.para;
            }
            /// <summary>
            /// Builds a 6-byte read frame with a fixed 1 in byte 3 and bytes 4-5 left zero; no
            /// write frame is made.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, byte frame_type, IAction action, int rw_no)
            {
                this.component = component;
                this.frame = frame;
                this.frame_type = frame_type;
                this.action = action;
                this.rw_no = rw_no;

                this.read_inquire = new Byte[6];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type;
                read_inquire[3] = 1;
            }
            /// <summary>
            /// Byte 5 of the read frame is a fixed 2. The write frame reserves four bytes per
            /// parameter, para_num * 4 + 8, so para_num 2 gives 16 bytes, and it carries para_num
            /// in byte 5.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, byte frame_type, byte group, byte group_addr, byte para_num, UInt32 para, IAction action, int rw_no)
            {
                this.component = component;
                this.frame = frame;
                this.frame_type = frame_type;
                this.group = group;
                this.group_addr = group_addr;
                this.action = action;
                this.rw_no = rw_no;
                this.para_num = para_num;

                this.read_inquire = new Byte[8];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type;
                read_inquire[3] = this.group;
                read_inquire[4] = this.group_addr;
                read_inquire[5] = 2;

                int len = para_num * 4 + 8;
                this.write_inquire = new Byte[len];
                write_inquire[0] = b[0];
                write_inquire[1] = b[1];
                write_inquire[2] = this.frame_type;
                write_inquire[3] = this.group;
                write_inquire[4] = this.group_addr;
                write_inquire[5] = this.para_num;
            }
            /// <summary>
            /// Builds a 9-byte read frame with cmd in byte 3 and chanel_index in byte 4; no write
            /// frame is made.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, byte frame_type, byte cmd, byte chanel_index, UInt16 data_index, UInt16 data_len, IAction action, int rw_no)
            {
                this.component = component;
                this.frame = frame;
                this.frame_type = frame_type;
                this.data_index = data_index;
                this.data_len = data_len;
                this.cmd = cmd;
                this.chanel_index = chanel_index;
                this.action = action;
                this.rw_no = rw_no;

                this.read_inquire = new Byte[9];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                read_inquire[0] = b[0];
                read_inquire[1] = b[1];
                read_inquire[2] = this.frame_type;
                read_inquire[3] = this.cmd;
                read_inquire[4] = this.chanel_index;
            }
            /// <summary>
            /// Builds only write_inquire, 8 + len bytes long with dataID in byte 3, so len 10 gives
            /// an 18-byte frame. read_inquire stays null, so this entity can serve a write but not
            /// a read.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, byte frame_type, byte dataID, byte len, UInt16 e4, IAction action)
            {
                this.component = component;
                this.frame = frame;
                this.frame_type = frame_type;
                this.action = action;
                this.rw_no = rw_no;
                this.dataID = dataID;
                this.len = len;

                this.write_inquire = new Byte[8 + len];
                Byte[] b = ByteUtil.to2Bytes(this.frame);
                write_inquire[0] = b[0];
                write_inquire[1] = b[1];
                write_inquire[2] = this.frame_type;
                write_inquire[3] = this.dataID;
            }
        }
    }
}
