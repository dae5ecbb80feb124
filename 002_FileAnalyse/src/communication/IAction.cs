using System;
namespace FileAnalyse.communication
{
    /// <summary>
    /// Each action reads or writes one request described by the entity, returning false on failure
    /// or when the operation is not supported.
    /// </summary>
    public interface IAction
    {
        Boolean doRead(EntityBase entity0);
        Boolean doWrite(EntityBase entity0);
    }
}
