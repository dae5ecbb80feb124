using System.Collections.Generic;

namespace SelbeVo.communication
{
    /// <summary>
    /// A table of request lists by number (comm_page, comm_trace, ...). Looking up a number that
    /// is not in the table gives null, as the pollers expect.
    /// </summary>
    public class CommTable : Dictionary<int, List<EntityModbus>>
    {
        public List<EntityModbus> this[object key]
        {
            get
            {
                List<EntityModbus> list;
                return TryGetValue(System.Convert.ToInt32(key), out list) ? list : null;
            }
        }
    }
}
