/*
 * A HorizBar test double that overrides a handful of HorizBar and Component members, and each
 * override follows the same dispatch order. First, if an observer is available, it reports the
 * call to that observer. Then it calls the matching public delegate field if a test assigned one.
 * Otherwise it calls the base member when CallBase is true, and as a last resort asks the instance
 * behavior for a return value. The Site property also runs AttachBackingFieldToSite before
 * dispatching, so a value supplied by the behavior can become shared getter and setter delegates.
 */
namespace Steema.TeeChart.Styles.Fakes
{
	using System;
	using System.Data;
	using Steema.TeeChart;
	using Steema.TeeChart.Drawing;
	using Steema.TeeChart.Tools;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;


	/// <summary>Stub type of Steema.TeeChart.Styles.HorizBar</summary>
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[System.Diagnostics.DebuggerDisplayAttribute("Stub of HorizBar")]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.HorizBar))]
	public class StubHorizBar : global::Steema.TeeChart.Styles.HorizBar, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.HorizBar>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>Stub type of Steema.TeeChart.Styles.HorizBar</summary>
		public StubHorizBar()
			:
				base()
		{
			// The base constructor runs before this body, and ___callBase is still false while it
			// runs. Any overridden member that the base constructor calls virtually is therefore
			// answered by the delegate fields or the instance behavior, not by the base
			// implementation.
			this.InitializeStub();
		}
		
		/// <summary>Stub type of Steema.TeeChart.Styles.HorizBar</summary>
		public StubHorizBar(global::Steema.TeeChart.Chart c)
			:
				base(c)
		{
			// The chart is handed unchanged to the base constructor, so the same construction
			// order applies as in the parameterless constructor.
			this.InitializeStub();
		}
		
		/// <summary>Sets any stub fields or properties that are bound to corresponding member of the stubbed type.</summary>
		public void AttachBackingFieldToSite()
		{
			// Reading through the IStub interface reaches the InstanceBehavior property, so a null
			// ___instanceBehavior yields the current default behavior rather than null.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			System.ComponentModel.ISite value;
			// Binding happens only when neither Site delegate is set, CallBase is off, and the
			// behavior can produce an ISite. Delegates a test assigned itself, or a request to
			// reach the base Site, are never overwritten. Once bound, SiteGet is non-null, so
			// later calls skip this block.
			if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue<System.ComponentModel.ISite>(this, out value))
			{
				// One holder backs both delegates. A value written through the Site setter is what
				// the next Site get returns, so the property acts like a plain field.
				var holder = new StubValueHolder<System.ComponentModel.ISite>(value);
				this.SiteGet = holder.GetGetter();
				this.SiteSetISite = holder.GetSetter();
			}
		}
		
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase
		{
			// Every override checks this flag only after its delegate field. An assigned delegate
			// still wins even when CallBase is true.
			get
			{
				return this.___callBase;
			}

			set
			{
				// Changing the flag takes effect on the next call to any override. It does not
				// clear delegate fields or the Site binding already made.
				this.___callBase = value;
			}
		}
		
		protected override bool CanRaiseEvents
		{
			get
			{
				// The observer comes through the IStubObservable interface, which reaches the
				// InstanceObserver property; a null result skips the notification entirely.
				IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<bool> func;
				
				if (observer != null)
				{
					// BindProperty builds a delegate for the Component getter of CanRaiseEvents.
					// The observer receives that delegate together with Component as the declaring
					// type, so it can record which member was entered.
					func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof (global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
					observer.Enter(typeof (global::System.ComponentModel.Component), func);
				}
				
				var callback = this.CanRaiseEventsGet;
				// Precedence is delegate field, then the base getter when CallBase is set, then
				// the behavior.
				if (callback != null) return callback();
				if (this.___callBase) return base.CanRaiseEvents;
				
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior is keyed by the accessor name "get_CanRaiseEvents" and must supply
				// a bool.
				return behavior.Result<StubHorizBar, System.Boolean>(this, "get_CanRaiseEvents");
			}
		}

		public override string Description
		{
			get
			{
				IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<string> func;
				
				if (observer != null)
				{
					// Description is reported against HorizBar as its declaring type, unlike the
					// members bound against Component or Series.
					func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof (global::Steema.TeeChart.Styles.HorizBar), "Description", true, typeof(string));
					observer.Enter(typeof (global::Steema.TeeChart.Styles.HorizBar), func);
				}
				
				var callback = this.DescriptionGet;
				if (callback != null) return callback();
				if (this.___callBase) return base.Description;
				
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// With no delegate and CallBase false, the string returned comes entirely from the
				// behavior for "get_Description".
				return behavior.Result<StubHorizBar, System.String>(this, "get_Description");
			}
		}


		/// <summary>
		/// Unless DisposeBoolean is set or CallBase is true, base.Dispose is not reached, so the
		/// disposal work of the base series does not run.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<bool> action;
			
			if (observer != null)
			{
				// The action wraps this override itself, and the observer receives it along with
				// the disposing argument.
				action = new FakesDelegates.Action<bool>(Dispose);
				observer.Enter(typeof (global::Steema.TeeChart.Styles.Series), action, disposing);
			}
			
			var callback = this.DisposeBoolean;
			// After the callback runs, the method returns at once, so a test's delegate fully
			// replaces both base disposal and the behavior.
			if (callback != null) {callback(disposing); return;}
			if (this.___callBase) {base.Dispose(disposing); return;}
			
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior is asked under the plain name "Dispose", with no parameter types, and
			// returns nothing.
			behavior.VoidResult<StubHorizBar>(this, "Dispose");
		}


		/// <summary>
		/// The index reaches the delegate or the base unchanged. For example, with
		/// GetOriginPosInt32 set to i =&gt; i * 10, GetOriginPos(3) returns 30 whatever CallBase
		/// holds.
		/// </summary>
		protected override int GetOriginPos(int valueIndex)
		{
			IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<int, int> func;
			
			if (observer != null)
			{
				func = new FakesDelegates.Func<int, int>(GetOriginPos);
				observer.Enter(typeof (global::Steema.TeeChart.Styles.HorizBar), func, valueIndex);
			}
			
			var callback = this.GetOriginPosInt32;
			if (callback != null) return callback(valueIndex);
			if (this.___callBase) return base.GetOriginPos(valueIndex);
			
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// With no delegate and CallBase off, the behavior supplies the int for "GetOriginPos",
			// and valueIndex plays no part in it.
			return behavior.Result<StubHorizBar, System.Int32>(this, "GetOriginPos");
		}


		/// <summary>
		/// Service lookups are reported against Component, because the override replaces
		/// Component's GetService.
		/// </summary>
		protected override object GetService(System.Type service)
		{
			IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<System.Type, object> func;
			
			if (observer != null)
			{
				func = new FakesDelegates.Func<System.Type, object>(GetService);
				observer.Enter(typeof (global::System.ComponentModel.Component), func, service);
			}
			
			var callback = this.GetServiceType;
			if (callback != null) return callback(service);
			// With CallBase set, resolution falls to the base Component lookup for the requested
			// type.
			if (this.___callBase) return base.GetService(service);
			
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<StubHorizBar, System.Object>(this, "GetService");
		}


		/// <summary>Initializes the stub</summary>
		private void InitializeStub()
		{
		}
		
		/// <summary>Gets or sets the stub behavior of the instance</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// StubBehaviors.GetValueOrCurrent returns the stored behavior when one is set, and
				// otherwise the current default. Callers in this class therefore never see a null
				// behavior.
				return (Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior));
			}

			set
			{
				// Assigning null restores the fallback to the current default on the next read.
				this.___instanceBehavior = value;
			}
		}

		/// <summary>Gets or sets the observer of the instance</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// As with the behavior, a null field defers to the current observer. When that is
				// also null, the overrides skip notification.
				return (Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver));
			}

			set
			{
				// A test can attach an observer at any time to record subsequent calls to the
				// overrides.
				this.___instanceObserver = value;
			}
		}

		public override int NumGallerySeries
		{
			get
			{
				IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<int> func;
				
				if (observer != null)
				{
					// NumGallerySeries is bound and reported against Series as its declaring type.
					func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof (global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int));
					observer.Enter(typeof (global::Steema.TeeChart.Styles.Series), func);
				}
				
				var callback = this.NumGallerySeriesGet;
				if (callback != null) return callback();
				if (this.___callBase) return base.NumGallerySeries;
				
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior must supply the int for "get_NumGallerySeries" when neither
				// NumGallerySeriesGet nor CallBase applies.
				return behavior.Result<StubHorizBar, System.Int32>(this, "get_NumGallerySeries");
			}
		}

		public override global::System.ComponentModel.ISite Site
		{
			get
			{
				// Binding runs before the SiteGet check, so on the first get a behavior-provided
				// ISite can turn into SiteGet and be returned by the callback just below.
				this.AttachBackingFieldToSite();

				IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				FakesDelegates.Func<global::System.ComponentModel.ISite> func;
				
				if (observer != null)
				{
					func = (FakesDelegates.Func<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof (global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof (global::System.ComponentModel.Component), func);
				}
				
				var callback = this.SiteGet;
				if (callback != null) return callback();
				if (this.___callBase) return base.Site;
				
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// This branch is reached only when the binding above did not happen and CallBase
				// is false, or the behavior yielded no value.
				return behavior.Result<StubHorizBar, global::System.ComponentModel.ISite>(this, "get_Site");
			}

			set
			{
				// The setter binds first too, so the first write can land in the shared holder
				// instead of going to the behavior.
				this.AttachBackingFieldToSite();

				IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				FakesDelegates.Action<global::System.ComponentModel.ISite> action;
				
				if (observer != null)
				{
					action = (FakesDelegates.Action<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof (global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof (global::System.ComponentModel.Component), action, value);
				}
				
				var callback = this.SiteSetISite;
				// Once bound, SiteSetISite stores the value in the holder that SiteGet reads.
				if (callback != null) {callback(value); return;}
				if (this.___callBase) {base.Site = value; return;}
				
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// With no delegate and CallBase off, the assigned value goes to the behavior only
				// as a "set_Site" call and is not stored.
				behavior.VoidResult<StubHorizBar>(this, "set_Site");
			}
		}


		public override string ToString()
		{
			IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<string> func;
			
			if (observer != null)
			{
				func = new FakesDelegates.Func<string>(ToString);
				// ToString is reported against Series as the declaring type, and the wrapped
				// delegate is this override itself.
				observer.Enter(typeof (global::Steema.TeeChart.Styles.Series), func);
			}
			
			var callback = this.ToString01;
			if (callback != null) return callback();
			// With CallBase set, the Series ToString result is returned.
			if (this.___callBase) return base.ToString();
			
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<StubHorizBar, System.String>(this, "ToString");
		}





		/// <summary>
		/// Each public delegate field is named after a member of the base type plus its parameter
		/// type names, as in DeleteInt32Int32Boolean. A "01" suffix marks a parameterless member,
		/// and "Ref" marks by-ref parameters. Where an override above reads its field, assigning
		/// the field replaces that member's result.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
		/// <summary>
		/// RefRefAction carries two by-ref parameters, matching the by-ref margin arguments in the
		/// field's name.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
		/// <summary>
		/// Read by the CanRaiseEvents getter before CallBase is considered.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
		/// <summary>
		/// Unlike the other delegate fields, this one is protected, so only code in a subclass can
		/// assign it.
		/// </summary>
		protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
		/// <summary>
		/// Read by the Description getter; when set, it supplies the description in place of
		/// HorizBar's.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
		/// <summary>
		/// Read by Dispose; receives the same disposing flag the caller passed.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Steema.TeeChart.Styles.BarStyles> DrawTickLineInt32BarStyles;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::Steema.TeeChart.Styles.BarStyles> DrawTickLinesInt32Int32BarStyles;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
		/// <summary>
		/// Read by GetOriginPos with the caller's value index.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
		/// <summary>
		/// Read by GetService with the requested service type.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> InternalCalcMarkLengthInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Point, bool> InternalClickedInt32Point;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
		/// <summary>
		/// Read by the NumGallerySeries getter.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, double> PointOriginInt32Boolean;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYOrigin01;
		/// <summary>
		/// Assigned either by a test or, through AttachBackingFieldToSite, from a behavior-provided
		/// value holder.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
		/// <summary>
		/// Paired with SiteGet. When both come from AttachBackingFieldToSite, they share one stored
		/// ISite.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SubGalleryStack01;
		/// <summary>
		/// Read by the ToString override.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
		/// <summary>
		/// Starts false, so an override with no delegate assigned falls through to the instance
		/// behavior.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Null until assigned; InstanceBehavior then resolves to the current default.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until assigned; InstanceObserver then resolves to the current observer, which may
		/// also be null.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
	}
}
