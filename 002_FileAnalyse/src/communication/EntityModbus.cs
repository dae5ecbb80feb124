using FileAnalyse.util;
using System;
using System.Windows.Forms;
namespace FileAnalyse
{
    namespace communication
    {
        /// <summary>
        /// Request entity for one exchange with the device. Each constructor fills only the header
        /// bytes of read_inquire and/or write_inquire; the action that sends the frame fills the
        /// remaining bytes (selector, payload, two CRC bytes) just before sending.
        /// </summary>
        public class EntityModbus : EntityBase
        {
            public byte[] read_inquire;
            public byte[] write_inquire;
            public int rw_no;
            public UInt16 frame = 0x0000;
            public UInt16 data = 0;
            public byte frame_type = 0;
            public byte group = 0;
            public byte group_addr = 0;
            public byte para_num;
            public byte num = 0;
            public UInt16 time = 0;
            public byte chanelnum = 0;

            /// <summary>
            /// Builds a 6-byte read frame: frame in bytes 0-1 and data in bytes 2-3, with bytes 4-5
            /// left for the CRC.
            /// </summary>
            public EntityModbus(Control component, UInt16 frame, UInt16 data, IAction action, int rw_no)
            {
                this.component = component;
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
            /// Builds an 8-byte read frame with the header frame, type, group, group_addr,
            /// para_num. Bytes 6-7 are left for the CRC.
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
            /// Builds a 6-byte read frame with num in byte 3. The write frame is 5 + num bytes,
            /// enough for the 3-byte header, num payload bytes and 2 CRC bytes. For example, num =
            /// 4 gives 9 bytes.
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

                this.write_inquire = new Byte[5 + num];
                write_inquire[0] = b[0];
                write_inquire[1] = b[1];
                write_inquire[2] = this.frame_type;
            }
            /// <summary>
            /// c5 is accepted but not stored or written into the frame.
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
            /// Builds a 16-byte read frame with time in bytes 3-4 and chanelnum in byte 5; the rest
            /// stays zero until the caller fills it.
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
            /// Builds a 6-byte read frame whose count byte is always 1; bytes 4-5 are left for the
            /// CRC.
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
        }
    }
}
