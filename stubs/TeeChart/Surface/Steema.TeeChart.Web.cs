// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Web): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Web
{
    public partial class TeeChartImgGen : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TeeChartImgGen() { }
        public bool IsReusable { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ProcessRequest(global::System.Web.HttpContext p0) { }
    }

    public enum TempChartStyle
    {
    }

    public partial class WebChart : global::System.ComponentModel.Component, global::Steema.TeeChart.IChart
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public WebChart() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public WebChart(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { }
        public event global::Steema.TeeChart.PaintChartEventHandler AfterDraw;
        public bool AutoPostback { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.PaintChartEventHandler BeforeDraw;
        public event global::Steema.TeeChart.PaintChartEventHandler BeforeDrawAxes;
        public event global::Steema.TeeChart.PaintChartEventHandler BeforeDrawSeries;
        public global::Steema.TeeChart.Chart Chart { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.CheckBackground(object p0, global::System.Windows.Forms.MouseEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] bool Steema.TeeChart.IChart.CheckClickSeries() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] bool Steema.TeeChart.IChart.CheckGetAxisLabelAssigned() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.CheckTitle(global::Steema.TeeChart.Title p0, global::System.Windows.Forms.MouseEventArgs p1, global::System.Windows.Forms.Keys p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        public event global::Steema.TeeChart.Web.WebChart.ClickEventHandler ClickAxis;
        public event global::Steema.TeeChart.Web.WebChart.ClickEventHandler ClickBackground;
        public event global::Steema.TeeChart.Web.WebChart.ClickEventHandler ClickLegend;
        public event global::Steema.TeeChart.Web.WebChart.SeriesEventHandler ClickSeries;
        public event global::Steema.TeeChart.Web.WebChart.ClickEventHandler ClickTitle;
        public int ClickedX { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int ClickedY { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public string Config { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string CreateDesignPictureFile() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CreatePictureFile(global::System.Web.UI.HtmlTextWriter p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CreatePictureStream(global::System.Web.UI.HtmlTextWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoAfterDraw() { }
        [MethodImpl(MethodImplOptions.NoInlining)] bool Steema.TeeChart.IChart.DoAllowScroll(global::Steema.TeeChart.Axis p0, double p1, ref double p2, ref double p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoBeforeDraw() { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoBeforeDrawAxes() { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoBeforeDrawSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoChartPrint(object p0, global::System.Drawing.Printing.PrintPageEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoClickAxis(global::Steema.TeeChart.Axis p0, global::System.Windows.Forms.MouseEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoClickLegend(object p0, global::System.Windows.Forms.MouseEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoClickSeries(object p0, global::Steema.TeeChart.Styles.Series p1, int p2, global::System.Windows.Forms.MouseEventArgs p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoGetAxisLabel(object p0, global::Steema.TeeChart.Styles.Series p1, int p2, ref string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoGetLegendPos(object p0, int p1, ref int p2, ref int p3, ref int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoGetLegendRectangle(object p0, ref global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoGetLegendSize(object p0, ref int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoGetLegendText(object p0, global::Steema.TeeChart.LegendStyles p1, int p2, ref string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoGetNextAxisLabel(object p0, int p1, ref double p2, ref bool p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoInvalidate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoScroll(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoSetControlStyle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoUndoneZoom(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoZoomed(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DrawBackColor(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object Steema.TeeChart.IChart.FindParentForm() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetActiveContentScriptBlock() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GetActiveContentScriptBlock(ref global::System.Text.StringBuilder p0) { }
        public event global::Steema.TeeChart.GetAxisLabelEventHandler GetAxisLabel;
        public string GetChartFile { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetClickEventScriptBlock() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] global::System.ComponentModel.IContainer Steema.TeeChart.IChart.GetContainer() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] global::System.Windows.Forms.Control Steema.TeeChart.IChart.GetControl() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] global::System.Windows.Forms.Cursor Steema.TeeChart.IChart.GetCursor() { return default; }
        public event global::Steema.TeeChart.GetLegendPosEventHandler GetLegendPos;
        public event global::Steema.TeeChart.GetLegendRectEventHandler GetLegendRect;
        public event global::Steema.TeeChart.GetLegendTextEventHandler GetLegendText;
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetMapScriptBlock(int p0) { return default; }
        public event global::Steema.TeeChart.GetNextAxisLabelEventHandler GetNextAxisLabel;
        [MethodImpl(MethodImplOptions.NoInlining)] public void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GetShareFolder() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetUnitType(global::System.Web.UI.WebControls.Unit p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetZoomActiveContentScriptBlock() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetZoomScriptBlock(bool p0, int p1, int p2, string p3, string p4) { return default; }
        public global::System.Web.UI.WebControls.Unit Height { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] bool Steema.TeeChart.IChart.IsWebForm() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool LoadPostData(string p0, global::System.Collections.Specialized.NameValueCollection p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MakeShareFolder() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void OnInit(global::System.EventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void OnPreRender(global::System.EventArgs p0) { }
        public global::Steema.TeeChart.Export.PictureFormats PictureFormat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] global::System.Drawing.Point Steema.TeeChart.IChart.PointToScreen(global::System.Drawing.Point p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RaisePostBackEvent(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RaisePostDataChangedEvent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.IO.MemoryStream ReadFromFile(string p0, string p1, string p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.RefreshControl() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Render(global::System.Web.UI.HtmlTextWriter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.SetChart(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.SetCursor(global::System.Windows.Forms.Cursor p0) { }
        public global::Steema.TeeChart.Web.WebChart.TempChartStyle TempChart { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Web.UI.WebControls.Unit Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string getHotspotMap(global::Steema.TeeChart.Tools.IHotspot p0, ref bool p1, ref bool p2, ref string p3, ref int p4, ref bool p5, global::System.Drawing.Rectangle p6) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string getScrollingHotspots(global::Steema.TeeChart.Tools.IHotspot p0, ref bool p1, ref bool p2, ref string p3, ref int p4, ref bool p5, global::Steema.TeeChart.Tools.ScrollTool p6) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void saveFileToImg(global::System.Web.HttpContext p0, global::Steema.TeeChart.Export.ImageExportFormat p1, global::System.IO.MemoryStream p2, string p3, string p4, bool p5) { }
        public delegate void ClickEventHandler(object sender, global::System.EventArgs e);
        public delegate void SeriesEventHandler(object sender, global::System.EventArgs e);
        public enum TempChartStyle
        {
        }
    }
}
