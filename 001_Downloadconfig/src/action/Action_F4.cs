using System;
using Downloadconfig.communication;

namespace Downloadconfig.action
{
    /// <summary>
    /// Sends the decoded CM22 PM image (Form1.binData) as Action_F1 does, with command FD and
    /// group (0x80) data bytes per frame: h h FD + 128 bytes + crc crc.
    /// </summary>
    public class Action_F4 : Action_F1
    {
        public override Boolean doWrite(EntityBase entity0)
        {
            EntityModbus entity = (EntityModbus)entity0;
            if (entity.write_inquire == null)
            {
                entity.write_inquire = new byte[5 + entity.group];
                Array.Copy(entity.read_inquire, entity.write_inquire, 3);
            }
            return stream(entity, entity.group);
        }
    }
}
