using SelbeVo.form;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Velocity source setting (tree: 速度源给定): leads through the speed source choice (guide 8)
    /// and the pages of each source, all on comm_page 25.
    /// </summary>
    public class SpeedSourceDlg : GuidePage
    {

        public SpeedSourceDlg()
        {
            Name = "SpeedSourceDlg";
            Text = "Velocity source setting";
        }

        protected override GuidePage[] Flow()
        {
            Form2 f = Form2.getInstance();
            return new GuidePage[] { f.guide_8dlg, f.guide_AI0, f.guide_AI1, f.guide_HPI0, f.guide_HPI1, f.guide_multis,
                f.guide_multis_set, f.guide_MOP, f.guide_multi1 };
        }
    }
}
