#pragma warning disable 436
namespace Steema.TeeChart.Drawing.Fakes
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.Remoting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    
    
    /// <summary>Stub type of Steema.TeeChart.Drawing.Graphics3DHotSpot</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot))]
    [System.Diagnostics.DebuggerDisplay("Stub of Graphics3DHotSpot")]
    public class StubGraphics3DHotSpot : Steema.TeeChart.Drawing.Graphics3DHotSpot, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Drawing.Graphics3DHotSpot>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Graphics3D.AddPie(Rectangle rect, float x, float y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, float, float> AddPieRectangleSingleSingle;
        
        /// <summary>Sets the stub of Graphics3D.Arc(int x, int y, int width, int heigth, int bottomX1, int bottomY1, int bottomX2, int bottomY2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Arc(int x, int y, int width, int heigth, float startAngle, float sweepAngle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle;
        
        /// <summary>Sets the stub of Graphics3D.Arrow(bool filled, Point fromP, Point toP, int tipLength, int tipWidth, int tailWidth)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, System.Drawing.Point, System.Drawing.Point, int, int, int> ArrowBooleanPointPointInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Calc3DPos(ref PointDouble res, double x, double y, double z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action4<PointDouble, double, double, double> Calc3DPosPointDoubleRefDoubleDoubleDouble;
        
        /// <summary>Sets the stub of Graphics3D.Calc3DPos(ref Point res, int x, int y, int z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action4<System.Drawing.Point, int, int, int> Calc3DPosPointRefInt32Int32Int32;
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of _object.Changed(object Sender)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ChangedObject;
        
        /// <summary>Sets the stub of Graphics3D.ClearClipRegions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearClipRegions01;
        
        /// <summary>Sets the stub of Graphics3D.ClipCube(Rectangle rect, int x, int y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, int, int> ClipCubeRectangleInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.ClipEllipse(Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> ClipEllipseRectangle;
        
        /// <summary>Sets the stub of Graphics3D.ClipPolygon(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point[]> ClipPolygonPointArray;
        
        /// <summary>Sets the stub of Graphics3D.ClipRectangle(Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> ClipRectangleRectangle;
        
        /// <summary>Sets the stub of MarshalByRefObject.CreateObjRef(Type requestedType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, ObjRef> CreateObjRefType;
        
        /// <summary>Sets the stub of Graphics3D.Cube(int x, int y, int width, int height, int x1, int y1, bool transparent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, bool> CubeInt32Int32Int32Int32Int32Int32Boolean;
        
        /// <summary>Sets the stub of Graphics3D.DisableRotation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisableRotation01;
        
        /// <summary>Sets the stub of Component.Dispose(bool disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Graphics3D.DoDrawString(int X, int Y, string Text, ChartBrush Brush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, ChartBrush> DoDrawStringInt32Int32StringChartBrush;
        
        /// <summary>Sets the stub of Graphics3D.DrawArc(Pen p, Rectangle rect, float startAngle, float sweepAngle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Pen, System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle;
        
        /// <summary>Sets the stub of Graphics3D.DrawBeziers(int pointsSize, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Drawing.Point[]> DrawBeziersInt32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.DrawBeziers(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point[]> DrawBeziersPointArray;
        
        /// <summary>Sets the stub of Graphics3D.Draw(int X, int Y, Image image)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, System.Drawing.Image> DrawInt32Int32Image;
        
        /// <summary>Sets the stub of Graphics3D.DrawLine(Pen p, PointF point1, PointF point2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Pen, System.Drawing.PointF, System.Drawing.PointF> DrawLinePenPointFPointF;
        
        /// <summary>Sets the stub of Graphics3D.DrawPath(Pen p, GraphicsPath path)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Pen, System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath;
        
        /// <summary>Sets the stub of Graphics3D.DrawPolygon(Pen p, PointF[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Pen, System.Drawing.PointF[]> DrawPolygonPenPointFArray;
        
        /// <summary>Sets the stub of Graphics3D.DrawRectangle(Rectangle r, Image image, bool useGraphics3D)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, System.Drawing.Image, bool> DrawRectangleImageBoolean;
        
        /// <summary>Sets the stub of Graphics3D.Elevate(int elevation)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ElevateInt32;
        
        /// <summary>Sets the stub of Graphics3D.EllipseEnh(int x, int y, int width, int height, int depthInPixels)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> EllipseEnhInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Ellipse(int x, int y, int width, int height)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EllipseInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Ellipse(int x, int y, int width, int height, int depth)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> EllipseInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.EnableRotation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableRotation01;
        
        /// <summary>Sets the stub of Graphics3D.EndBlending()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndBlending01;
        
        /// <summary>Sets the stub of _object.Equals(object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of Graphics3D.EraseBackground(int x, int y, int x1, int y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EraseBackgroundInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.FillPolygon(Brush brush, PointF[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Brush, System.Drawing.PointF[]> FillPolygonBrushPointFArray;
        
        /// <summary>Sets the stub of Graphics3D.FillRectangle(Brush brush, int x, int y, int width, int height)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Brush, int, int, int, int> FillRectangleBrushInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.FillRegion(Brush brush, Region region)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Brush, System.Drawing.Region> FillRegionBrushRegion;
        
        /// <summary>Sets the stub of Graphics3D.GetChartPolygon(Rectangle r, int width, int height)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, int, int, System.Drawing.Region> GetChartPolygonRectangleInt32Int32;
        
        /// <summary>Sets the stub of _object.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Graphics3D.GetSupports3DText()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetSupports3DText01;
        
        /// <summary>Sets the stub of Graphics3D.GradientFill(int x, int y, int width, int height, Color c1, Color c2, LinearGradientMode LinearGradientMode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Drawing.Color, System.Drawing.Color, System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode;
        
        /// <summary>Sets the stub of Graphics3D.HorizontalLine(int x, int x1, int y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> HorizontalLineInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.HorizontalLine(int x, int x1, int y, int z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> HorizontalLineInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.InitWindowGraphics(Graphics grx, Aspect aspc, Rectangle rect, int max_elev)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, Steema.TeeChart.Drawing.Aspect, System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32;
        
        /// <summary>Sets the stub of MarshalByRefObject.InitializeLifetimeService()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InitializeLifetimeService01;
        
        /// <summary>Sets the stub of Graphics3D.InternalCylinder(bool filled, Rectangle rect, int x, int y, bool invertedShading, int gradientVisibility)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, System.Drawing.Rectangle, int, int, bool, int> InternalCylinderBooleanRectangleInt32Int32BooleanInt32;
        
        /// <summary>Sets the stub of Graphics3D.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Graphics3D.Line(ChartPen pen, Point point1, Point point2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen, System.Drawing.Point, System.Drawing.Point> LineChartPenPointPoint;
        
        /// <summary>Sets the stub of Graphics3D.Line(int x, int y, int x1, int y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> LineInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Line(int x, int y, int x1, int y1, int z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> LineInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.LineTo(int x, int y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> LineToInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.LineTo(int x, int y, int z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> LineToInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.LineTo(Point3D p)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Point3D> LineToPoint3D;
        
        /// <summary>Sets the stub of Graphics3D.MeasureString(ChartFont fon, string txt)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartFont, string, System.Drawing.SizeF> MeasureStringChartFontString;
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(int x, int y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> MoveToInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(int x, int y, int z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> MoveToInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Point3D p)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Point3D> MoveToPoint3D;
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Point p, int z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, int> MoveToPointInt32;
        
        /// <summary>Sets the stub of Graphics3D.Pie(int x, int y, int width, int height, double angleStart, double angleEnd)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble;
        
        /// <summary>Sets the stub of Graphics3D.Pie(int, int, int, int, int, int, double, double, bool, bool, int, bool)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        
        /// <summary>Sets the stub of Graphics3D.Pie(int x, int y, int wid, int hei, int xda, int yda, int xdb, int ydb, double angle1, double angle2, bool decreasingAngle, bool paintAllShading, int PieBevelPercent, bool internalBevel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        
        /// <summary>Sets the stub of Graphics3D.Pixel(int x, int y, int z, Color c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, System.Drawing.Color> PixelInt32Int32Int32Color;
        
        /// <summary>Sets the stub of Graphics3D.PlaneFour3D(int start, int end, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, System.Drawing.Point[]> PlaneFour3DInt32Int32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.Plane(Point startPoint, Point endPoint, int z, int z1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, System.Drawing.Point, int, int> PlanePointPointInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Plane(Point startPoint, Point x1Point, Point x2Point, Point endPoint, int z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int> PlanePointPointPointPointInt32;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Brush brush, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Brush, System.Drawing.Point[]> PolygonBrushPointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Brush brush, PointF[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Brush, System.Drawing.PointF[]> PolygonBrushPointFArray;
        
        /// <summary>Sets the stub of Graphics3D.Polygon4()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PolygonFour01;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(int pointsSize, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Drawing.Point[]> PolygonInt32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Point3D[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Point3D[]> PolygonPoint3DArray;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point[]> PolygonPointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polyline(int pointsSize, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Drawing.Point[]> PolylineInt32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polyline(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point[]> PolylinePointArray;
        
        /// <summary>Sets the stub of Graphics3D.PopMatrix()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PopMatrix01;
        
        /// <summary>Sets the stub of Graphics3D.PrepareDrawImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareDrawImage01;
        
        /// <summary>Sets the stub of Graphics3D.Projection(int z, Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Drawing.Rectangle> ProjectionInt32Rectangle;
        
        /// <summary>Sets the stub of Graphics3D.PushMatrix()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PushMatrix01;
        
        /// <summary>Sets the stub of Graphics3D.Pyramid(bool filled, int x, int y, int width, int height, int x1, int y1, bool trunc)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, int, int, int, int, int, int, bool> PyramidBooleanInt32Int32Int32Int32Int32Int32Boolean;
        
        /// <summary>Sets the stub of Graphics3D.PyramidTrunc(Rectangle rect, int x, int y, int x1minx, int y1miny)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, int, int, int, int> PyramidTruncRectangleInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Rectangle(Brush brush, Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Brush, System.Drawing.Rectangle> RectangleBrushRectangle;
        
        /// <summary>Sets the stub of Graphics3D.Rectangle(Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> RectangleRectangle;
        
        /// <summary>Sets the stub of Graphics3D.Rectangle(Rectangle rect, int z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, int> RectangleRectangleInt32;
        
        /// <summary>Sets the stub of Graphics3D.RectangleY(int x, int y, int z, int x1, int z1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> RectangleYInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.RectangleZ(int x, int y, int z, int x1, int y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> RectangleZInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Rotate(int degree)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RotateInt32;
        
        /// <summary>Sets the stub of Graphics3D.RotateLabel(int x, int y, int x1, string text, double angle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, string, double> RotateLabelInt32Int32Int32StringDouble;
        
        /// <summary>Sets the stub of Graphics3D.RotateLabel(int x, int y, string text, double angle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, double> RotateLabelInt32Int32StringDouble;
        
        /// <summary>Sets the stub of Graphics3D.RoundRectangle(GraphicsPath gp, Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Drawing2D.GraphicsPath, System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle;
        
        /// <summary>Sets the stub of Graphics3D.RoundRectangle(Rectangle rect, int H, int V)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.SetChart(Chart c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Graphics3D.SetClipRegion(Region region)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Region> SetClipRegionRegion;
        
        /// <summary>Sets the stub of Graphics3D.SetTextAlign(StringAlignment horiz)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.StringAlignment> SetTextAlignStringAlignment;
        
        /// <summary>Sets the stub of Graphics3D.ShowImage(Graphics gr)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics> ShowImageGraphics;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Graphics3D.SphereEnh(int x, int y, int z, int ray)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> SphereEnhInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.SphereEnh(int x, int y, int z, int ray, int mmVisibility)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> SphereEnhInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Sphere(int x, int y, int z, double ray)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, double> SphereInt32Int32Int32Double;
        
        /// <summary>Sets the stub of Graphics3D.StartBlending(double Opacity)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StartBlendingDouble;
        
        /// <summary>Sets the stub of Graphics3D.get_SupportsFullRotation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsFullRotationGet;
        
        /// <summary>Sets the stub of Graphics3D.Surface3D(SurfaceStyle surfaceStyle, bool filled, int topZ, int bottomZ, Surface aSurface)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.SurfaceStyle, bool, int, int, Steema.TeeChart.Styles.Surface> Surface3DSurfaceStyleBooleanInt32Int32Surface;
        
        /// <summary>Sets the stub of Graphics3D.TeeCull(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point[], bool> TeeCullPointArray;
        
        /// <summary>Sets the stub of Graphics3D.TeeCull(Point p1, Point p2, Point p3)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, bool> TeeCullPointPointPoint;
        
        /// <summary>Sets the stub of Graphics3D.TextHeight(ChartFont fon, string text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartFont, string, float> TextHeightChartFontString;
        
        /// <summary>Sets the stub of Graphics3D.TextHeight(string text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, float> TextHeightString;
        
        /// <summary>Sets the stub of Graphics3D.TextOut(int x, int x1, int y, string text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, string> TextOutInt32Int32Int32String;
        
        /// <summary>Sets the stub of Graphics3D.TextOut(int x, int y, string text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string> TextOutInt32Int32String;
        
        /// <summary>Sets the stub of Graphics3D.TextWidth(ChartFont fon, string text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartFont, string, float> TextWidthChartFontString;
        
        /// <summary>Sets the stub of Graphics3D.TextWidth(string text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, float> TextWidthString;
        
        /// <summary>Sets the stub of _object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Graphics3D.Translate(int x, int y, int z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> TranslateInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.TransparentEllipse(int x, int y, int width, int height)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> TransparentEllipseInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Triangle(Point p1, Point p2, Point p3, int z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int> TrianglePointPointPointInt32;
        
        /// <summary>Sets the stub of Graphics3D.Triangle(Triangle3D t)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Triangle3D> TriangleTriangle3D;
        
        /// <summary>Sets the stub of Graphics3D.UnClip()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnClip01;
        
        /// <summary>Sets the stub of Graphics3D.ValidState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidState01;
        
        /// <summary>Sets the stub of Graphics3D.VerticalLine(int y, int y1, int x)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> VerticalLineInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.VerticalLine(int y, int y1, int x, int z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> VerticalLineInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.ZLine(int x, int y, int x1, int y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> ZLineInt32Int32Int32Int32;
        
        /// <summary>
        /// This is false by default, so members without a delegate go to InstanceBehavior rather
        /// than the base class.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means the shared current behavior is used; see InstanceBehavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means the shared current observer is used; see InstanceObserver.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubGraphics3DHotSpot"/> class.</summary>
        public StubGraphics3DHotSpot(Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The base constructor runs first, before this call and before any test can set
            // delegates or CallBase. Any virtual member it calls already goes through these
            // overrides with no delegates and CallBase false, so it reaches InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gives Site a shared stored value when a test has set neither Site delegate and CallBase
        /// is off. After that, a get returns what a set stored, because both delegates read and
        /// write the same holder. Each Site accessor runs this first, so the first access decides.
        /// Once the delegates are filled in, later changes to CallBase no longer affect Site.
        /// </summary>
        public void AttachBackingFieldToSite() {
            // The behavior is read through the IStub interface, so an unset behavior falls back to
            // the current one before TryGetValue is asked.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // Attaching only when both delegates are null keeps a test's own getter or setter in
            // place. If a test set just one of them, nothing is attached, and the other accessor
            // still goes to the base or the behavior.
            if (((this.SiteGet == null) 
                        && (this.SiteSetISite == null))) {
                // When CallBase is on, the base Site stays in charge. Nothing is attached if the
                // behavior offers no value, so each Site call keeps falling through to the base or
                // the behavior.
                if (((this.___callBase == false) 
                            && instanceBehavior.TryGetValue(this, out value))) {
                    // One holder backs both delegates, starting from the value the behavior
                    // supplied. With separate holders, a set would not be seen by the next get.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Only members without a delegate consult this flag.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool CanRaiseEvents {
            // Component consults this before raising events kept in its Events list. A false
            // result here silences those events.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // The callback is bound through reflection to the property getter; the true
                    // flag selects the getter, and the setter below passes false. This property is
                    // reported under Component, the type that declares it, while the other members
                    // here report Graphics3DHotSpot.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    // The observer is told before any routing. It records the call even when a
                    // delegate, the base or the behavior then handles it, and even if that handler
                    // throws.
                    instanceObserver.Enter(typeof(System.ComponentModel.Component), callback);
                }
                // The field is copied to a local before the null check, so a delegate cleared by
                // another thread between check and call cannot cause a null invocation. Every
                // member below uses the same pattern.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
                if ((func != null)) {
                    return func();
                }
                // A set delegate always wins over CallBase. The flag only matters for members
                // whose delegate is null.
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase off, the behavior supplies the value. The string
                // is the accessor name it uses to identify the member.
                return instanceBehavior.Result<StubGraphics3DHotSpot, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of MarshalByRefObject.CreateObjRef(Type requestedType)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override System.Runtime.Remoting.ObjRef CreateObjRef(System.Type requestedType) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                // The callback is bound to this virtual method, so invoking it from the observer
                // runs this override again rather than the base method. That includes another
                // observer notification.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, ObjRef> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Runtime.Remoting.ObjRef>(this.CreateObjRef);
                instanceObserver.Enter(typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot), callback, requestedType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, ObjRef> func = this.CreateObjRefType;
            if ((func != null)) {
                return func(requestedType);
            }
            if ((this.___callBase == true)) {
                // Only on this path does the base class build a real remoting reference.
                return base.CreateObjRef(requestedType);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return instanceBehavior.Result<StubGraphics3DHotSpot, System.Runtime.Remoting.ObjRef>(this, "CreateObjRef");
        }
        
        /// <summary>Sets the stub of Component.Dispose(bool disposing)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            // Component's finalizer calls Dispose(false), so this method can also be reached on
            // the finalizer thread. The observer is then notified there as well.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot), callback, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.DisposeBoolean;
            if ((action != null)) {
                action(disposing);
                // This return is required. Without it, a call handled by the delegate would also
                // reach the base Dispose or the behavior.
                return;
            }
            if ((this.___callBase == true)) {
                // Component's own disposal runs only on this path. With a delegate set, or with
                // CallBase off, the base Dispose never runs.
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // A void member has no value to return. The behavior only acts on the call, which it
            // identifies by the name given.
            instanceBehavior.VoidResult<StubGraphics3DHotSpot>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of _object.Equals(object obj)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override bool Equals(object obj) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                instanceObserver.Enter(typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot), callback, obj);
            }
            // Equals and GetHashCode are routed independently. A test that replaces one should
            // replace the other consistently, so that objects which compare equal also hash equal
            // in collections holding the stub.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.EqualsObject;
            if ((func != null)) {
                return func(obj);
            }
            if ((this.___callBase == true)) {
                return base.Equals(obj);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return instanceBehavior.Result<StubGraphics3DHotSpot, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of _object.GetHashCode()</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetHashCode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // Every hash lookup of this stub also notifies the observer. Placing the stub in a
            // dictionary or set therefore adds entries to what the observer records.
            if ((instanceObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                instanceObserver.Enter(typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.GetHashCode01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                return base.GetHashCode();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return instanceBehavior.Result<StubGraphics3DHotSpot, int>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override object GetService(System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                instanceObserver.Enter(typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot), callback, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> func = this.GetServiceType;
            if ((func != null)) {
                return func(service);
            }
            if ((this.___callBase == true)) {
                // Component.GetService asks the site, so with no site set it returns null.
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return instanceBehavior.Result<StubGraphics3DHotSpot, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of MarshalByRefObject.InitializeLifetimeService()</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override object InitializeLifetimeService() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.InitializeLifetimeService);
                instanceObserver.Enter(typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot), callback);
            }
            // A delegate or behavior that returns null from this method gives the object an
            // unlimited remoting lifetime, which is the MarshalByRefObject rule.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.InitializeLifetimeService01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                return base.InitializeLifetimeService();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return instanceBehavior.Result<StubGraphics3DHotSpot, object>(this, "InitializeLifetimeService");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the behavior of the stub.</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // With no behavior assigned here, the shared current behavior is returned.
                // Assigning null therefore restores that default instead of leaving the stub
                // without one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer of the stub. Use the observer to add custom behavior to the stub or to record stub execution.</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The observer has the same fallback. The current observer can itself be null,
                // which is why every member checks for null before calling Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override System.ComponentModel.ISite Site {
            get {
                // This must run before SiteGet is read below, so the very first get already uses
                // the shared holder instead of asking the behavior.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot), "Site", true, typeof(System.ComponentModel.ISite))));
                    instanceObserver.Enter(typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> func = this.SiteGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    // This is reached only while no Site delegate is set, so a site stored in the
                    // holder is never passed to the base.
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The accessor names get_Site and set_Site let a behavior tell the getter from the
                // setter.
                return instanceBehavior.Result<StubGraphics3DHotSpot, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Same ordering as in the getter: a first set stores into the holder rather than
                // going to the base or the behavior.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot), "Site", false, typeof(System.ComponentModel.ISite))));
                    instanceObserver.Enter(typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> action = this.SiteSetISite;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubGraphics3DHotSpot>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Graphics3D.get_SupportsFullRotation()</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override bool SupportsFullRotation {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // The getter is bound the same way, with the true flag, and is reported under
                    // Graphics3DHotSpot.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot), "SupportsFullRotation", true, typeof(bool))));
                    instanceObserver.Enter(typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.SupportsFullRotationGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.SupportsFullRotation;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubGraphics3DHotSpot, bool>(this, "get_SupportsFullRotation");
            }
        }
        
        /// <summary>Sets the stub of _object.ToString()</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                instanceObserver.Enter(typeof(Steema.TeeChart.Drawing.Graphics3DHotSpot), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return instanceBehavior.Result<StubGraphics3DHotSpot, System.String>(this, "ToString");
        }
    }
}
