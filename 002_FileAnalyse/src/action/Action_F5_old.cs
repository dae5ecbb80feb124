namespace FileAnalyse.action
{
    /// <summary>
    /// F5 for older firmware: the single-language image goes to Form1.addr_start (0x300000
    /// Chinese, 0x380000 English), where its address table points.
    /// </summary>
    public class Action_F5_old : Action_F5
    {
        protected override uint start_addr()
        {
            return Form1.getinstance().addr_start;
        }
    }
}
