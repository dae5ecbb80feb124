using SelbeVo.form;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Servo setup guide (tree: Servo): leads through the servo setting pages, in the order of
    /// their comm_page lists (4-17, then 30-32 and 34).
    /// </summary>
    public class SetGuideDlg : GuidePage
    {

        public SetGuideDlg()
        {
            Name = "SetGuideDlg";
            Text = "Servo setup guide";
        }

        protected override GuidePage[] Flow()
        {
            Form2 f = Form2.getInstance();
            return new GuidePage[] { f.recoverdlg, f.searchleveldlg, f.paraofmotordlg, f.controltypedlg, f.encoderconfigdlg,
                f.encoderconfigset, f.systemconfigdlg, f.brakeconfigdlg, f.motorstudydlg, f.chanelsetdlg, f.controlcommanddlg,
                f.panelterminaldlg, f.paneldefineddlg, f.panelbussetdlg, f.panelmodbusdlg, f.panelcanopendlg, f.panelprofibusDpdlg,
                f.panelbusdefineddlg, f.drivemodedlg, f.electronicgeardlg, f.positioncontroldlg, f.pagetorquesetdlg };
        }
    }
}
