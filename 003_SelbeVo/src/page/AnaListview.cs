namespace SelbeVo.page
{
    /// <summary>
    /// Picker of analog interconnect parameters: the same tree and write-back as the binary
    /// picker (BitListview), under its own name and title.
    /// </summary>
    public class AnaListview : BitListview
    {
        public AnaListview()
        {
            Name = "AnaListview";
            Text = "模拟量互联参数";
        }
    }
}
