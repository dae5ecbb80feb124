namespace SelbeVo.form
{
    /// <summary>
    /// Cursor readout of the wave capture (WaveDlg2): the same readout as the oscilloscope's.
    /// </summary>
    public class WaveVauleDlg : ValueshowDlg
    {
        public WaveVauleDlg()
        {
            Name = "WaveVauleDlg";
        }
    }
}
