namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    
    
    /// <summary>Stub type of Steema.TeeChart.Drawing.Graphics3DVec </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Drawing.Graphics3DVec))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Graphics3DVec")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubGraphics3DVec : global::Steema.TeeChart.Drawing.Graphics3DVec, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Drawing.Graphics3DVec>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of Graphics3DVec.AddPie(Rectangle rect, float startAngle, float endAngle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, float, float> AddPieRectangleSingleSingle;
        
        /// <summary>Sets the stub of Graphics3DVec.AddToStream(String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddToStreamString;
        
        /// <summary>Sets the stub of Graphics3D.Arc(Int32 x0, Int32 y0, Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 x3,
        ///  Int32 y3)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Arc(Int32 x, Int32 y, Int32 width, Int32 height, Single startAngle, Single endAngle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle;
        
        /// <summary>Sets the stub of Graphics3D.Arrow(Boolean backwards, Point firstPoint, Point secondPoint, Int32 i,
        ///  Int32 j, Int32 randomSeed)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Drawing.Point, global::System.Drawing.Point, int, int, int> ArrowBooleanPointPointInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Calc3DPos(PointDouble&amp; p, Double x, Double y, Double z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action4<PointDouble, double, double, double> Calc3DPosPointDoubleRefDoubleDoubleDouble;
        
        /// <summary>Sets the stub of Graphics3D.Calc3DPos(Point&amp; buff, Int32 x, Int32 y, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action4<global::System.Drawing.Point, int, int, int> Calc3DPosPointRefInt32Int32Int32;
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Graphics3D.Changed(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ChangedObject;
        
        /// <summary>Sets the stub of Graphics3D.ClearClipRegions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearClipRegions01;
        
        /// <summary>Sets the stub of Graphics3D.ClipCube(Rectangle Rct, Int32 Transparency, Int32 Pens)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> ClipCubeRectangleInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.ClipEllipse(Rectangle Rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipEllipseRectangle;
        
        /// <summary>Sets the stub of Graphics3D.ClipPolygon(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> ClipPolygonPointArray;
        
        /// <summary>Sets the stub of Graphics3D.ClipRectangle(Rectangle Rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipRectangleRectangle;
        
        /// <summary>Sets the stub of Graphics3D.Cube(Int32 left, Int32 top, Int32 right, Int32 bottom, Int32 z0, Int32 z1,
        ///  Boolean sides)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, bool> CubeInt32Int32Int32Int32Int32Int32Boolean;
        
        /// <summary>Sets the stub of Graphics3D.DisableRotation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisableRotation01;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Graphics3D.DoDrawString(Int32 X, Int32 Y, String Text, ChartBrush Brush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, ChartBrush> DoDrawStringInt32Int32StringChartBrush;
        
        /// <summary>Sets the stub of Graphics3D.DrawArc(Pen p, Rectangle rect, Single startAngle, Single sweepAngle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle;
        
        /// <summary>Sets the stub of Graphics3D.DrawBeziers(Int32 count, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point[]> DrawBeziersInt32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.DrawBeziers(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> DrawBeziersPointArray;
        
        /// <summary>Sets the stub of Graphics3D.Draw(Int32 x, Int32 y, Image image)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Drawing.Image> DrawInt32Int32Image;
        
        /// <summary>Sets the stub of Graphics3D.DrawLine(Pen p, PointF start, PointF end)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointF;
        
        /// <summary>Sets the stub of Graphics3D.DrawPath(Pen p, GraphicsPath path)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath;
        
        /// <summary>Sets the stub of Graphics3D.DrawPolygon(Pen p, PointF[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF[]> DrawPolygonPenPointFArray;
        
        /// <summary>Sets the stub of Graphics3D.DrawRectangle(Rectangle rect, Image img, Boolean createAttributes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> DrawRectangleImageBoolean;
        
        /// <summary>Sets the stub of Graphics3D.Elevate(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ElevateInt32;
        
        /// <summary>Sets the stub of Graphics3D.EllipseEnh(Int32 xCenter, Int32 yCenter, Int32 semiXAxis, Int32 semiYAxis,
        ///  Int32 currentRotationAngle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> EllipseEnhInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Ellipse(Int32 left, Int32 top, Int32 width, Int32 height)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EllipseInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Ellipse(Int32 left, Int32 top, Int32 right, Int32 bottom, Int32 pens)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> EllipseInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.EnableRotation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableRotation01;
        
        /// <summary>Sets the stub of Graphics3D.EndBlending()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndBlending01;
        
        /// <summary>Sets the stub of Graphics3D.EraseBackground(Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EraseBackgroundInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.FillPolygon(Brush b, PointF[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> FillPolygonBrushPointFArray;
        
        /// <summary>Sets the stub of Graphics3D.FillRectangle(Brush b, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, int, int, int, int> FillRectangleBrushInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.FillRegion(Brush b, Region Rgn)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Region> FillRegionBrushRegion;
        
        /// <summary>Sets the stub of Graphics3DVec.GetChartPolygon(Rectangle rect, Int32 z0, Int32 z1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, int, global::System.Drawing.Region> GetChartPolygonRectangleInt32Int32;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Graphics3D.GetSupports3DText()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetSupports3DText01;
        
        /// <summary>Sets the stub of Graphics3D.GradientFill(Int32 X0, Int32 Y0, Int32 X1, Int32 Y1, Color StartColor,
        ///  Color EndColor, LinearGradientMode LinearMode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode;
        
        /// <summary>Sets the stub of Graphics3DVec.HorizontalLine(Int32 x0, Int32 x1, Int32 y0)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> HorizontalLineInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.HorizontalLine(Int32 left, Int32 y0, Int32 right, Int32 y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> HorizontalLineInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.InitWindow(Graphics graphics, Aspect a, Rectangle r, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, Aspect, global::System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32;
        
        /// <summary>Sets the stub of Graphics3D.InternalCylinder(Boolean top, Rectangle rect, Int32 z0, Int32 z1, Boolean isCircle,
        ///  Int32 pens)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Drawing.Rectangle, int, int, bool, int> InternalCylinderBooleanRectangleInt32Int32BooleanInt32;
        
        /// <summary>Sets the stub of Graphics3D.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Graphics3DVec.Line(ChartPen pen, Point start, Point end)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> LineChartPenPointPoint;
        
        /// <summary>Sets the stub of Graphics3D.Line(Int32 x0, Int32 y0, Int32 x1, Int32 y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> LineInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Line(Int32 InitialPen, Int32 x0, Int32 y0, Int32 x1, Int32 y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> LineInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.LineTo(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> LineToInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.LineTo(Int32 xs, Int32 ys, Int32 zs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> LineToInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.LineTo(Point3D P)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point3D> LineToPoint3D;
        
        /// <summary>Sets the stub of Graphics3D.MeasureString(ChartFont font, String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFont, string, global::System.Drawing.SizeF> MeasureStringChartFontString;
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> MoveToInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Int32 xs, Int32 ys, Int32 zs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> MoveToInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Point3D P)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point3D> MoveToPoint3D;
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Point p, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, int> MoveToPointInt32;
        
        /// <summary>Sets the stub of Graphics3D.Pie(Int32 left, Int32 top, Int32 right, Int32 bottom, Double startAngle,
        ///  Double endAngle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble;
        
        /// <summary>Sets the stub of Graphics3D.Pie(Int32 left, Int32 top, Int32 right, Int32 bottom, Int32 z0, Int32 z1,
        ///  Double startAngle, Double endAngle, Boolean skipFrontPies, Boolean closeToCenter,
        ///  Int32 Color, Boolean middleAngle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        
        /// <summary>Sets the stub of Graphics3D.Pie(Int32 left, Int32 top, Int32 right, Int32 bottom, Int32 leftOrtho,
        ///  Int32 topOrtho, Int32 rightOrtho, Int32 bottomOrtho, Double startAngle,
        ///  Double endAngle, Boolean skipFrontPies, Boolean closeToCenter, Int32 Pen,
        ///  Boolean middleAngle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        
        /// <summary>Sets the stub of Graphics3D.Pixel(Int32 x, Int32 y, Int32 z, Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::System.Drawing.Color> PixelInt32Int32Int32Color;
        
        /// <summary>Sets the stub of Graphics3D.PlaneFour3D(Int32 z0, Int32 z1, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Drawing.Point[]> PlaneFour3DInt32Int32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.Plane(Point point0, Point point1, Int32 z0, Int32 z1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, int, int> PlanePointPointInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Plane(Point p0, Point p1, Point p2, Point p3, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> PlanePointPointPointPointInt32;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Brush b, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Point[]> PolygonBrushPointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Brush b, PointF[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> PolygonBrushPointFArray;
        
        /// <summary>Sets the stub of Graphics3D.PolygonFour()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PolygonFour01;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Int32 pen, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point[]> PolygonInt32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Point3D[] P)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point3D[]> PolygonPoint3DArray;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> PolygonPointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polyline(Int32 pen, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point[]> PolylineInt32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polyline(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> PolylinePointArray;
        
        /// <summary>Sets the stub of Graphics3D.PopMatrix()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PopMatrix01;
        
        /// <summary>Sets the stub of Graphics3D.PrepareDrawImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareDrawImage01;
        
        /// <summary>Sets the stub of Graphics3D.Projection(Int32 z, Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Rectangle> ProjectionInt32Rectangle;
        
        /// <summary>Sets the stub of Graphics3D.PushMatrix()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PushMatrix01;
        
        /// <summary>Sets the stub of Graphics3D.Pyramid(Boolean top, Int32 left, Int32 top2, Int32 right, Int32 bottom,
        ///  Int32 z0, Int32 z1, Boolean sides)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, int, int, int, int, int, int, bool> PyramidBooleanInt32Int32Int32Int32Int32Int32Boolean;
        
        /// <summary>Sets the stub of Graphics3D.PyramidTrunc(Rectangle rect, Int32 leftZ, Int32 rightZ, Int32 topZ, Int32 bottomZ)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int, int, int> PyramidTruncRectangleInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Rectangle(Brush b, Rectangle r)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Rectangle> RectangleBrushRectangle;
        
        /// <summary>Sets the stub of Graphics3DVec.Rectangle(Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> RectangleRectangle;
        
        /// <summary>Sets the stub of Graphics3DVec.Rectangle(Rectangle rect, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int> RectangleRectangleInt32;
        
        /// <summary>Sets the stub of Graphics3D.RectangleY(Int32 left, Int32 left2, Int32 top, Int32 top2, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> RectangleYInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.RectangleZ(Int32 left, Int32 top, Int32 right, Int32 bottom, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> RectangleZInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3DVec.Rotate(Int32 angle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RotateInt32;
        
        /// <summary>Sets the stub of Graphics3D.RotateLabel(Int32 x, Int32 y, Int32 z, String text, Double degrees)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, string, double> RotateLabelInt32Int32Int32StringDouble;
        
        /// <summary>Sets the stub of Graphics3D.RotateLabel(Int32 x, Int32 y, String text, Double degrees)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, double> RotateLabelInt32Int32StringDouble;
        
        /// <summary>Sets the stub of Graphics3DVec.RoundRectangle(GraphicsPath path, Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle;
        
        /// <summary>Sets the stub of Graphics3DVec.RoundRectangle(Rectangle rect, Int32 ellipseWidth, Int32 ellipseHeight)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32;
        
        /// <summary>Sets the stub of Graphics3DVec.set_Chart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Graphics3D.SetClipRegion(Region region)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Region> SetClipRegionRegion;
        
        /// <summary>Sets the stub of Graphics3D.SetTextAlign(StringAlignment alignment)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment> SetTextAlignStringAlignment;
        
        /// <summary>Sets the stub of Graphics3D.ShowImage(Graphics g)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> ShowImageGraphics;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Graphics3D.SphereEnh(Int32 x, Int32 y, Int32 z, Int32 radius)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> SphereEnhInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.SphereEnh(Int32 x, Int32 y, Int32 z, Int32 radius, Int32 pens)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> SphereEnhInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Sphere(Int32 xCenter, Int32 yCenter, Int32 zCenter, Double radius)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, double> SphereInt32Int32Int32Double;
        
        /// <summary>Sets the stub of Graphics3D.StartBlending(Double Transparency)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StartBlendingDouble;
        
        /// <summary>Sets the stub of Graphics3D.get_SupportsFullRotation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsFullRotationGet;
        
        /// <summary>Sets the stub of Graphics3DVec.Surface3D(SurfaceStyle style, Boolean drawSides, Int32 numXValues, Int32 numZValues,
        ///  Steema.TeeChart.Styles.Surface surface)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SurfaceStyle, bool, int, int, global::Steema.TeeChart.Styles.Surface> Surface3DSurfaceStyleBooleanInt32Int32Surface;
        
        /// <summary>Sets the stub of Graphics3D.TeeCull(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point[], bool> TeeCullPointArray;
        
        /// <summary>Sets the stub of Graphics3D.TeeCull(Point p0, Point p1, Point p2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, bool> TeeCullPointPointPoint;
        
        /// <summary>Sets the stub of Graphics3D.TextHeight(ChartFont font, String s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFont, string, float> TextHeightChartFontString;
        
        /// <summary>Sets the stub of Graphics3DVec.TextHeight(String s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, float> TextHeightString;
        
        /// <summary>Sets the stub of Graphics3D.TextOut(Int32 x, Int32 y, Int32 z, String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, string> TextOutInt32Int32Int32String;
        
        /// <summary>Sets the stub of Graphics3D.TextOut(Int32 x, Int32 y, String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string> TextOutInt32Int32String;
        
        /// <summary>Sets the stub of Graphics3D.TextWidth(ChartFont font, String s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFont, string, float> TextWidthChartFontString;
        
        /// <summary>Sets the stub of Graphics3DVec.TextWidth(String s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, float> TextWidthString;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Graphics3D.Translate(Int32 dx, Int32 dy, Int32 dz)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> TranslateInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.TransparentEllipse(Int32 xCenter, Int32 yCenter, Int32 semiXAxis, Int32 semiYAxis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> TransparentEllipseInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Triangle(Point p0, Point p1, Point p2, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> TrianglePointPointPointInt32;
        
        /// <summary>Sets the stub of Graphics3D.Triangle(Triangle3D T)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Triangle3D> TriangleTriangle3D;
        
        /// <summary>Sets the stub of Graphics3DVec.UnClip()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnClip01;
        
        /// <summary>Sets the stub of Graphics3D.ValidState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidState01;
        
        /// <summary>Sets the stub of Graphics3D.VerticalLine(Int32 x, Int32 y0, Int32 y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> VerticalLineInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.VerticalLine(Int32 x, Int32 top, Int32 x2, Int32 bottom)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> VerticalLineInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.ZLine(Int32 left, Int32 top, Int32 right, Int32 bottom)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> ZLineInt32Int32Int32Int32;
        
        /// <summary>
        /// This is false by default, so every member without a delegate falls through to the
        /// instance behavior rather than to the real renderer.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null here means no per-instance choice; the InstanceBehavior getter then returns the
        /// currently active default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null here defers to the current default observer. If the getter still yields null, no
        /// call is reported anywhere.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubGraphics3DVec" /> class.</summary>
        public StubGraphics3DVec(System.IO.Stream stream, Steema.TeeChart.Chart c) : 
                base(stream, c) {
            // This runs after the base constructor has finished with stream and c. Because it is
            // empty, a new stub starts with every delegate null and CallBase false.
            this.InitializeStub();
        }
        
        protected override void AddToStream(string text) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___fakes_arg_text = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>);
                // This delegate only identifies the called method to the observer. Invoking it
                // would re-enter this override, not the base method, so it cannot serve as a way
                // to reach the real AddToStream.
                ___fakes_arg_text = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.AddToStream);
                // The observer is notified before the delegate, base or behavior runs. A call is
                // therefore recorded even if one of those later throws.
                observer.Enter(typeof(global::Steema.TeeChart.Drawing.Graphics3DVec), ___fakes_arg_text, text);
            }
            // Every member follows the same order. The observer is told of the call first. Then a
            // delegate set by the test wins, then CallBase forwards to the real Graphics3DVec, and
            // only then does the instance behavior decide. A set delegate therefore suppresses the
            // base call even when CallBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fh = this.AddToStreamString;
            if ((fh != null)) {
                fh(text);
                return;
            }
            // This is reached only when AddToStreamString is null. With CallBase on, the text is
            // handed to the real Graphics3DVec.AddToStream instead of to the behavior.
            if (this.___callBase) {
                base.AddToStream(text);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Neither a delegate nor CallBase applies, so the outcome is left to the instance
            // behavior, keyed by the method name. Whether that does nothing or throws depends on
            // the behavior configured.
            behavior.VoidResult<StubGraphics3DVec>(this, "AddToStream");
        }
        
        /// <summary>
        /// This is public so a test can trigger the binding before the first Site access. It has no
        /// effect once either Site delegate is set, while CallBase is true, or when the behavior
        /// has no stored value.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite backingfield;
            // The holder is attached only when the test has set neither Site delegate, CallBase is
            // off, and the behavior can supply a stored value. If any of these fails, nothing
            // changes, so a test's own Site delegates or the real base property are never replaced
            // by the holder.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingfield)) {
                // The getter and setter share this one holder, so a value written through Site is
                // the value read back later. Once both fields are set they are non-null, and later
                // calls skip this block. The binding therefore happens once per stub unless a test
                // clears both fields.
                StubValueHolder<System.ComponentModel.ISite> holder = new StubValueHolder<System.ComponentModel.ISite>(backingfield);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // CallBase is read on every call, not cached, so a test can toggle it between
                // calls and the next call follows the new value.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___fakes_propExpr = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>);
                    // BindProperty with true yields the getter of Component.CanRaiseEvents as a
                    // delegate the observer can identify; the Site setter passes false to get the
                    // setter instead.
                    ___fakes_propExpr = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), ___fakes_propExpr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh = this.CanRaiseEventsGet;
                if ((fh != null)) {
                    return fh();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The returned flag comes from the behavior, not from the component, so whether
                // events can be raised follows the test's behavior unless CallBase or
                // CanRaiseEventsGet is set.
                return behavior.Result<StubGraphics3DVec, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___fakes_arg_disposing = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>);
                ___fakes_arg_disposing = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.ComponentModel.Component), ___fakes_arg_disposing, disposing);
            }
            // If DisposeBoolean is set, the base Dispose does not run at all, so any cleanup
            // Graphics3DVec does is skipped. Leave DisposeBoolean null and turn CallBase on when
            // that cleanup matters to the test.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fh = this.DisposeBoolean;
            if ((fh != null)) {
                fh(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // An unconfigured stub hands disposal to the behavior. A using block or an owning
            // container that disposes the stub can therefore surface whatever that behavior does.
            behavior.VoidResult<StubGraphics3DVec>(this, "Dispose");
        }

        protected override object GetService(System.Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> ___fakes_arg_service = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>);
                ___fakes_arg_service = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), ___fakes_arg_service, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> fh = this.GetServiceType;
            if ((fh != null)) {
                // The requested type is passed to the delegate as given, including null; the stub
                // itself does no check.
                return fh(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, the service object is whatever the behavior returns
            // for "GetService", which may be null.
            return behavior.Result<StubGraphics3DVec, object>(this, "GetService");
        }
        
        /// <summary>
        /// This is called once from the constructor and currently sets nothing, so all stub state
        /// starts from field defaults.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // The getter never stores the fallback in the field. Assigning null later makes
                // the stub follow the current default again.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // As with the behavior, the fallback is not stored. A null field keeps tracking
                // whichever observer is current at the time of each call.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        public override System.ComponentModel.ISite Site {
            get {
                // The binding runs before the observer and the delegate check, so on first access
                // the SiteGet just installed is the one consulted below.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> ___fakes_propExpr = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>);
                    // The observer receives the Site getter as declared on Component, so calls are
                    // reported against Component rather than Graphics3DVec.
                    ___fakes_propExpr = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), ___fakes_propExpr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> fh = this.SiteGet;
                if ((fh != null)) {
                    return fh();
                }
                if (this.___callBase) {
                    // With CallBase on and no SiteGet, the real Component.Site is returned. Once
                    // the holder has been attached, SiteGet is non-null and this line is no longer
                    // reached.
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubGraphics3DVec, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The same binding runs on the setter path. A first set then goes through the
                // installed setter, and its value is what the next get returns.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> ___fakes_propExpr = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>);
                    // Passing false here binds the setter of Component.Site, so the observer can
                    // tell a write from a read of the same property.
                    ___fakes_propExpr = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), ___fakes_propExpr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> fh = this.SiteSetISite;
                if ((fh != null)) {
                    // A set delegate receives the value, and base.Site is left unchanged, so the
                    // real component never sees the assignment.
                    fh(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase off, assigning Site is handed to the behavior
                // under "set_Site", and the value is not stored by this stub.
                behavior.VoidResult<StubGraphics3DVec>(this, "set_Site");
            }
        }
        
        public override bool SupportsFullRotation {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___fakes_propExpr = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>);
                    // The property is bound on Graphics3D, the class that declares it, so the
                    // observer reports it against Graphics3D and not Graphics3DVec.
                    ___fakes_propExpr = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "SupportsFullRotation", true, typeof(bool))));
                    observer.Enter(typeof(global::Steema.TeeChart.Drawing.Graphics3D), ___fakes_propExpr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh = this.SupportsFullRotationGet;
                if ((fh != null)) {
                    // SupportsFullRotationGet takes precedence over both the real answer and the
                    // behavior, letting a test force either rotation path.
                    return fh();
                }
                if (this.___callBase) {
                    return base.SupportsFullRotation;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // When nothing is configured, the rotation support reported to callers is the
                // behavior's result for "get_SupportsFullRotation".
                return behavior.Result<StubGraphics3DVec, bool>(this, "get_SupportsFullRotation");
            }
        }
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___fakes_propExpr = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>);
                ___fakes_propExpr = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), ___fakes_propExpr);
            }
            // With no delegate and CallBase off, even formatting the stub as a string goes to the
            // behavior. Logging or string concatenation of the stub can therefore throw if the
            // behavior does.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fh = this.ToString01;
            if ((fh != null)) {
                return fh();
            }
            if (this.___callBase) {
                // With CallBase on, the real ToString of the base chain is used.
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubGraphics3DVec, string>(this, "ToString");
        }
    }
}
