namespace SelbeVo.form
{
    /// <summary>
    /// Wave capture page opened from the Wave menu (page_wave): the same page as WaveDlg2, whose
    /// load handler still carries this name.
    /// </summary>
    public class WaveDlg : WaveDlg2
    {
        public WaveDlg()
        {
            Name = "WaveDlg";
        }
    }
}
