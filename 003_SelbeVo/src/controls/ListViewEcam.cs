using System.Windows.Forms;

namespace SelbeVo.controls
{
    /// <summary>
    /// Keypoint list of the electronic cam: one row per keypoint, sub-items t, s, v, a.
    /// </summary>
    public class ListViewEcam : ListView
    {
        public ListViewEcam()
        {
            View = View.Details;
        }
    }
}
