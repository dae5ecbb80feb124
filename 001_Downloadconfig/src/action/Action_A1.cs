using System;
using Downloadconfig.util;
using Downloadconfig.communication;
namespace Downloadconfig
{
    namespace action
    {
        /// <summary>
        /// Reads the controller type (Form1.Control_type) and communication mode (Control_comm).
        /// </summary>
        public class Action_A1 : IAction
        {
            /// <summary>
            /// The CRC covers the 3-byte header and goes into bytes 3-4, so only 5 bytes are sent.
            /// The 10-byte reply holds the type in bytes 4-5 and the mode in bytes 6-7.
            /// </summary>
            public Boolean doRead(EntityBase entity0)
            {
                EntityModbus entity = (EntityModbus)entity0;
                Byte[] rcv_data = CCommModbus.getInstance().send_rcv_msg(entity.read_inquire, 5, 10, entity);
                if (rcv_data == null || rcv_data[0] == 0xDD)
                {
                    return false;
                }
                Form1.getinstance().Control_type = ByteUtil.toUInt16(ByteUtil.subBytes(rcv_data, 4, 2));
                Form1.getinstance().Control_comm = ByteUtil.toUInt16(ByteUtil.subBytes(rcv_data, 6, 2));
                return true;
            }

            public Boolean doWrite(EntityBase entity0)
            {
                return false;
            }

            /// <summary>
            /// Reads the platform (Control_type) that fileindex looks up in AM_matchindex.txt.
            /// </summary>
            public static bool getPlatnum(EntityModbus entity)
            {
                return entity.action.doRead(entity);
            }
        }
    }
}
