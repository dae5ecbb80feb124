/*
 * Lets tests replace the overridable members of SeriesDataAdapter one by one by assigning public
 * delegate fields on this subclass. Every override follows the same chain. It first reports the
 * call to the instance observer when one is present. It then runs the matching delegate if one is
 * assigned, otherwise calls the SeriesDataAdapter base member when CallBase is true, and otherwise
 * asks the instance behavior for a result. Before that chain, the ReturnProviderSpecificTypes,
 * Site and UpdateBatchSize accessors try to attach a value holder, so that a set followed by a get
 * can round-trip a value. CallBase, InstanceBehavior and InstanceObserver are per-instance state
 * that every override reads on each call.
 */
namespace Steema.TeeChart.Data.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using Steema.TeeChart;
	using Steema.TeeChart.Styles;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;
	using System.Diagnostics;
	
	
	/// <summary>Stub type of Steema.TeeChart.Data.SeriesDataAdapter </summary>
	[StubClassAttribute(typeof(SeriesDataAdapter))]
	[DebuggerDisplayAttribute("Stub of SeriesDataAdapter")]
	[DebuggerNonUserCodeAttribute()]
	public class StubSeriesDataAdapter : SeriesDataAdapter, IStub<SeriesDataAdapter>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>
		/// Each field overrides one member when it is non-null. Its name is the member name
		/// followed by its parameter type names, or 01 for a parameterless method. Properties use
		/// Get and Set suffixes. Overloads therefore get distinct fields, for example FillDataSet
		/// versus FillDataTableIDataReader. A field left null lets the call fall through to the
		/// base member or the behavior.
		/// </summary>
		public FakesDelegates.Func<IDbCommand, int> AddToBatchIDbCommand;
		public FakesDelegates.Func<bool> CanRaiseEventsGet;
		public FakesDelegates.Action ClearBatch01;
		public FakesDelegates.Func<DataAdapter> CloneInternals01;
		public FakesDelegates.Func<DataRow, IDbCommand, StatementType, DataTableMapping, RowUpdatedEventArgs> CreateRowUpdatedEventDataRowIDbCommandStatementTypeDataTableMapping;
		public FakesDelegates.Func<DataRow, IDbCommand, StatementType, DataTableMapping, RowUpdatingEventArgs> CreateRowUpdatingEventDataRowIDbCommandStatementTypeDataTableMapping;
		public FakesDelegates.Func<DataTableMappingCollection> CreateTableMappings01;
		public FakesDelegates.Action<bool> DisposeBoolean;
		public FakesDelegates.Func<int> ExecuteBatch01;
		public FakesDelegates.Func<DataSet, int> FillDataSet;
		public FakesDelegates.Func<DataSet, int, int, string, IDbCommand, CommandBehavior, int> FillDataSetInt32Int32StringIDbCommandCommandBehavior;
		public FakesDelegates.Func<DataSet, string, IDataReader, int, int, int> FillDataSetStringIDataReaderInt32Int32;
		public FakesDelegates.Func<DataTable[], IDataReader, int, int, int> FillDataTableArrayIDataReaderInt32Int32;
		public FakesDelegates.Func<DataTable[], int, int, IDbCommand, CommandBehavior, int> FillDataTableArrayInt32Int32IDbCommandCommandBehavior;
		public FakesDelegates.Func<DataTable, IDataReader, int> FillDataTableIDataReader;
		public FakesDelegates.Func<DataTable, IDbCommand, CommandBehavior, int> FillDataTableIDbCommandCommandBehavior;
		public FakesDelegates.Func<DataSet, SchemaType, DataTable[]> FillSchemaDataSetSchemaType;
		public FakesDelegates.Func<DataSet, SchemaType, IDbCommand, string, CommandBehavior, DataTable[]> FillSchemaDataSetSchemaTypeIDbCommandStringCommandBehavior;
		public FakesDelegates.Func<DataSet, SchemaType, string, IDataReader, DataTable[]> FillSchemaDataSetSchemaTypeStringIDataReader;
		public FakesDelegates.Func<DataTable, SchemaType, IDataReader, DataTable> FillSchemaDataTableSchemaTypeIDataReader;
		public FakesDelegates.Func<DataTable, SchemaType, IDbCommand, CommandBehavior, DataTable> FillSchemaDataTableSchemaTypeIDbCommandCommandBehavior;
		public FakesDelegates.Func<int, int, IDataParameter> GetBatchedParameterInt32Int32;
		/// <summary>
		/// OutOutFunc carries the two out parameters of GetBatchedRecordsAffected. A delegate
		/// assigned here must assign both recordsAffected and error before it returns, because its
		/// results are passed straight back to the caller.
		/// </summary>
		public FakesDelegates.OutOutFunc<int, int, Exception, bool> GetBatchedRecordsAffectedInt32Int32OutExceptionOut;
		public FakesDelegates.Func<IDataParameter[]> GetFillParameters01;
		public FakesDelegates.Func<Type, object> GetServiceType;
		public FakesDelegates.Action InitializeBatching01;
		public FakesDelegates.Action<FillErrorEventArgs> OnFillErrorFillErrorEventArgs;
		public FakesDelegates.Action<RowUpdatedEventArgs> OnRowUpdatedRowUpdatedEventArgs;
		public FakesDelegates.Action<RowUpdatingEventArgs> OnRowUpdatingRowUpdatingEventArgs;
		public FakesDelegates.Func<bool> ReturnProviderSpecificTypesGet;
		public FakesDelegates.Action<bool> ReturnProviderSpecificTypesSetBoolean;
		public FakesDelegates.Func<bool> ShouldSerializeAcceptChangesDuringFill01;
		public FakesDelegates.Func<bool> ShouldSerializeFillLoadOption01;
		public FakesDelegates.Func<bool> ShouldSerializeTableMappings01;
		public FakesDelegates.Func<ISite> SiteGet;
		public FakesDelegates.Action<ISite> SiteSetISite;
		public FakesDelegates.Action TerminateBatching01;
		public FakesDelegates.Func<string> ToString01;
		public FakesDelegates.Func<int> UpdateBatchSizeGet;
		public FakesDelegates.Action<int> UpdateBatchSizeSetInt32;
		public FakesDelegates.Func<DataRow[], DataTableMapping, int> UpdateDataRowArrayDataTableMapping;
		public FakesDelegates.Func<DataSet, int> UpdateDataSet;
		
		/// <summary>
		/// Defaults to false. Until CallBase is set, members without an assigned delegate never
		/// reach the real SeriesDataAdapter code and are answered by the behavior instead.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Null means no behavior has been chosen for this instance. The InstanceBehavior getter
		/// then falls back to the current global Fakes behavior.
		/// </summary>
		private IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null means no per-instance observer. The InstanceObserver getter then falls back to the
		/// current global observer, which may also be null, in which case no calls are recorded.
		/// </summary>
		private IStubObserver ___instanceObserver;
		
		/// <summary>
		/// Runs the parameterless base constructor, so any work that base constructor does through
		/// virtual members reaches these overrides while CallBase is still false.
		/// </summary>
		public StubSeriesDataAdapter()
		{
			this.InitializeStub();
		}
		
		/// <summary>
		/// Passes the chart to the matching SeriesDataAdapter constructor. Stub fields cannot be
		/// assigned before this runs, so base-constructor calls into overridden members use the
		/// default behavior.
		/// </summary>
		public StubSeriesDataAdapter(Chart c) : base(c)
		{
			this.InitializeStub();
		}
		
		/// <summary>
		/// Passes the series to the matching SeriesDataAdapter constructor, with the same limit:
		/// delegates can only be assigned after construction finishes.
		/// </summary>
		public StubSeriesDataAdapter(Series s) : base(s)
		{
			this.InitializeStub();
		}
		
		/// <summary>
		/// Shows the dispatch chain that every method below repeats. With AddToBatchIDbCommand set
		/// to a function returning 3, the call returns 3 even when CallBase is true. With it null
		/// and CallBase true, the DbDataAdapter base result is returned. With both unset, the
		/// behavior decides, for example by throwing or returning a default value.
		/// </summary>
		protected override int AddToBatch(IDbCommand command)
		{
			// The observer is read into a local once. The getter resolves the global fallback on
			// each access, so reading it once keeps the check and the Enter call on the same
			// object.
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				// The observer is told the declaring type, a delegate bound to this very method
				// and the argument values. This lets a recording observer identify which overload
				// ran and with what input.
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Func<IDbCommand, int>(this.AddToBatch), command);
			}
			// The field is copied into a local before the null test, so the delegate that is
			// tested is the one that gets invoked, even if the field is reassigned meanwhile.
			FakesDelegates.Func<IDbCommand, int> stub = this.AddToBatchIDbCommand;
			if (stub != null)
			{
				return stub(command);
			}
			if (this.___callBase)
			{
				return base.AddToBatch(command);
			}
			// The behavior is asked by member name only. An observer-free, delegate-free, non-base
			// call still returns an int of the behavior's choosing.
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, int>(this, "AddToBatch");
		}
		
		/// <summary>
		/// Wires ReturnProviderSpecificTypes to a simple value holder, but only when neither
		/// accessor delegate is assigned, CallBase is false and the behavior can supply an initial
		/// value. Once attached, both delegates are non-null, so later calls skip this branch and
		/// the property behaves like a stored field.
		/// </summary>
		public void AttachBackingFieldToReturnProviderSpecificTypes()
		{
			IStubBehavior behavior = this.InstanceBehavior;
			bool value;
			// Each clause is required. An existing getter or setter means the test already chose
			// what the property does. CallBase means the real property should run. TryGetValue
			// failing means the behavior offers no starting value, so nothing is attached.
			if (this.ReturnProviderSpecificTypesGet == null && this.ReturnProviderSpecificTypesSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
			{
				// The getter and setter are taken from one holder, so a value written through the
				// setter is the one the getter later returns.
				StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
				this.ReturnProviderSpecificTypesGet = holder.GetGetter();
				this.ReturnProviderSpecificTypesSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>
		/// Follows the same attach rule for Site: one shared holder backs both SiteGet and
		/// SiteSetISite, seeded from the behavior, and only when neither delegate is assigned and
		/// CallBase is false.
		/// </summary>
		public void AttachBackingFieldToSite()
		{
			IStubBehavior behavior = this.InstanceBehavior;
			ISite value;
			if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue<ISite>(this, out value))
			{
				StubValueHolder<ISite> holder = new StubValueHolder<ISite>(value);
				this.SiteGet = holder.GetGetter();
				this.SiteSetISite = holder.GetSetter();
			}
		}
		
		/// <summary>
		/// Follows the same attach rule for UpdateBatchSize. For example, with a behavior that
		/// supplies 0, setting the property to 5 stores 5 in the holder and a later get returns 5.
		/// </summary>
		public void AttachBackingFieldToUpdateBatchSize()
		{
			IStubBehavior behavior = this.InstanceBehavior;
			int value;
			if (this.UpdateBatchSizeGet == null && this.UpdateBatchSizeSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out value))
			{
				StubValueHolder<int> holder = new StubValueHolder<int>(value);
				this.UpdateBatchSizeGet = holder.GetGetter();
				this.UpdateBatchSizeSetInt32 = holder.GetSetter();
			}
		}
		
		/// <summary>
		/// Chooses the fallback for members with no assigned delegate. When it is true they run the
		/// real SeriesDataAdapter code; when it is false the behavior answers. It is read on every
		/// call, so changing it mid-test affects later calls.
		/// </summary>
		public bool CallBase
		{
			get
			{
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}
		
		/// <summary>
		/// Overrides the getter only; this property has no setter to stub.
		/// </summary>
		protected override bool CanRaiseEvents
		{
			get
			{
				IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					// A property getter cannot be named as a method group. The runtime binds a
					// delegate to the Component getter so the observer still receives something it
					// can identify and invoke.
					FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
					observer.Enter(typeof(Component), call);
				}
				FakesDelegates.Func<bool> stub = this.CanRaiseEventsGet;
				if (stub != null)
				{
					return stub();
				}
				if (this.___callBase)
				{
					return base.CanRaiseEvents;
				}
				return this.InstanceBehavior.Result<StubSeriesDataAdapter, bool>(this, "get_CanRaiseEvents");
			}
		}
		
		/// <summary>
		/// Is the void form of the chain: each branch returns right after it runs. VoidResult lets
		/// the behavior act, for example by throwing, without producing a value.
		/// </summary>
		protected override void ClearBatch()
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Action(this.ClearBatch));
			}
			FakesDelegates.Action stub = this.ClearBatch01;
			if (stub != null)
			{
				stub();
				// The early return stops the base member or the behavior from also running after a
				// stubbed call.
				return;
			}
			if (this.___callBase)
			{
				base.ClearBatch();
				return;
			}
			this.InstanceBehavior.VoidResult<StubSeriesDataAdapter>(this, "ClearBatch");
		}
		
		/// <summary>
		/// The Obsolete marker makes any code that references this override receive compiler
		/// warnings.
		/// </summary>
		[Obsolete]
		protected override DataAdapter CloneInternals()
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DataAdapter), new FakesDelegates.Func<DataAdapter>(this.CloneInternals));
			}
			FakesDelegates.Func<DataAdapter> stub = this.CloneInternals01;
			if (stub != null)
			{
				return stub();
			}
			if (this.___callBase)
			{
				return base.CloneInternals();
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, DataAdapter>(this, "CloneInternals");
		}
		
		/// <summary>
		/// The observer entry names SeriesDataAdapter as the declaring type, unlike the
		/// DbDataAdapter entries of the batching members. An observer that filters by declaring
		/// type sees these calls under that type.
		/// </summary>
		protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				// With more arguments than the fixed Enter overloads take, the values are passed
				// as an object array in parameter order.
				observer.Enter(typeof(SeriesDataAdapter), new FakesDelegates.Func<DataRow, IDbCommand, StatementType, DataTableMapping, RowUpdatedEventArgs>(this.CreateRowUpdatedEvent), new object[] { dataRow, command, statementType, tableMapping });
			}
			FakesDelegates.Func<DataRow, IDbCommand, StatementType, DataTableMapping, RowUpdatedEventArgs> stub = this.CreateRowUpdatedEventDataRowIDbCommandStatementTypeDataTableMapping;
			if (stub != null)
			{
				return stub(dataRow, command, statementType, tableMapping);
			}
			if (this.___callBase)
			{
				return base.CreateRowUpdatedEvent(dataRow, command, statementType, tableMapping);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, RowUpdatedEventArgs>(this, "CreateRowUpdatedEvent");
		}
		
		protected override RowUpdatingEventArgs CreateRowUpdatingEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(SeriesDataAdapter), new FakesDelegates.Func<DataRow, IDbCommand, StatementType, DataTableMapping, RowUpdatingEventArgs>(this.CreateRowUpdatingEvent), new object[] { dataRow, command, statementType, tableMapping });
			}
			FakesDelegates.Func<DataRow, IDbCommand, StatementType, DataTableMapping, RowUpdatingEventArgs> stub = this.CreateRowUpdatingEventDataRowIDbCommandStatementTypeDataTableMapping;
			if (stub != null)
			{
				return stub(dataRow, command, statementType, tableMapping);
			}
			if (this.___callBase)
			{
				return base.CreateRowUpdatingEvent(dataRow, command, statementType, tableMapping);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, RowUpdatingEventArgs>(this, "CreateRowUpdatingEvent");
		}
		
		protected override DataTableMappingCollection CreateTableMappings()
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DataAdapter), new FakesDelegates.Func<DataTableMappingCollection>(this.CreateTableMappings));
			}
			FakesDelegates.Func<DataTableMappingCollection> stub = this.CreateTableMappings01;
			if (stub != null)
			{
				return stub();
			}
			if (this.___callBase)
			{
				return base.CreateTableMappings();
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, DataTableMappingCollection>(this, "CreateTableMappings");
		}
		
		/// <summary>
		/// When no delegate is assigned and CallBase is false, disposing the stub never reaches
		/// base.Dispose, so base cleanup does not run unless CallBase is set.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Action<bool>(this.Dispose), disposing);
			}
			FakesDelegates.Action<bool> stub = this.DisposeBoolean;
			if (stub != null)
			{
				stub(disposing);
				return;
			}
			if (this.___callBase)
			{
				base.Dispose(disposing);
				return;
			}
			this.InstanceBehavior.VoidResult<StubSeriesDataAdapter>(this, "Dispose");
		}
		
		/// <summary>
		/// ExecuteBatch runs in the same order as AddToBatch, ClearBatch, InitializeBatching and
		/// TerminateBatching: delegate first, then base when CallBase is true, then the behavior.
		/// </summary>
		protected override int ExecuteBatch()
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Func<int>(this.ExecuteBatch));
			}
			FakesDelegates.Func<int> stub = this.ExecuteBatch01;
			if (stub != null)
			{
				return stub();
			}
			if (this.___callBase)
			{
				return base.ExecuteBatch();
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, int>(this, "ExecuteBatch");
		}
		
		/// <summary>
		/// This public Fill is reported under SeriesDataAdapter. The protected overloads below
		/// report DataAdapter or DbDataAdapter as their declaring type.
		/// </summary>
		public override int Fill(DataSet dataSet)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(SeriesDataAdapter), new FakesDelegates.Func<DataSet, int>(this.Fill), dataSet);
			}
			FakesDelegates.Func<DataSet, int> stub = this.FillDataSet;
			if (stub != null)
			{
				return stub(dataSet);
			}
			if (this.___callBase)
			{
				return base.Fill(dataSet);
			}
			// Every Fill overload passes the same name, "Fill", to the behavior. A behavior that
			// answers by name cannot tell the overloads apart, so only the delegate fields can
			// give them different results.
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, int>(this, "Fill");
		}
		
		/// <summary>
		/// When CallBase is true, a base Fill may call other virtual Fill overloads on this object.
		/// Those calls again go through this class, so a stub assigned on an inner overload can
		/// take over part of a real fill.
		/// </summary>
		protected override int Fill(DataTable dataTable, IDataReader dataReader)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DataAdapter), new FakesDelegates.Func<DataTable, IDataReader, int>(this.Fill), dataTable, dataReader);
			}
			FakesDelegates.Func<DataTable, IDataReader, int> stub = this.FillDataTableIDataReader;
			if (stub != null)
			{
				return stub(dataTable, dataReader);
			}
			if (this.___callBase)
			{
				return base.Fill(dataTable, dataReader);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, int>(this, "Fill");
		}
		
		protected override int Fill(DataTable dataTable, IDbCommand command, CommandBehavior behavior)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Func<DataTable, IDbCommand, CommandBehavior, int>(this.Fill), dataTable, command, behavior);
			}
			FakesDelegates.Func<DataTable, IDbCommand, CommandBehavior, int> stub = this.FillDataTableIDbCommandCommandBehavior;
			if (stub != null)
			{
				return stub(dataTable, command, behavior);
			}
			if (this.___callBase)
			{
				return base.Fill(dataTable, command, behavior);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, int>(this, "Fill");
		}
		
		/// <summary>
		/// startRecord and maxRecords are forwarded unchanged to the delegate or the base. This
		/// method does no range checking of its own.
		/// </summary>
		protected override int Fill(DataTable[] dataTables, IDataReader dataReader, int startRecord, int maxRecords)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DataAdapter), new FakesDelegates.Func<DataTable[], IDataReader, int, int, int>(this.Fill), new object[] { dataTables, dataReader, startRecord, maxRecords });
			}
			FakesDelegates.Func<DataTable[], IDataReader, int, int, int> stub = this.FillDataTableArrayIDataReaderInt32Int32;
			if (stub != null)
			{
				return stub(dataTables, dataReader, startRecord, maxRecords);
			}
			if (this.___callBase)
			{
				return base.Fill(dataTables, dataReader, startRecord, maxRecords);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, int>(this, "Fill");
		}
		
		/// <summary>
		/// Arguments go to the delegate in declaration order, which is also the order of the
		/// FillDataTableArrayInt32Int32IDbCommandCommandBehavior type arguments.
		/// </summary>
		protected override int Fill(DataTable[] dataTables, int startRecord, int maxRecords, IDbCommand command, CommandBehavior behavior)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Func<DataTable[], int, int, IDbCommand, CommandBehavior, int>(this.Fill), new object[] { dataTables, startRecord, maxRecords, command, behavior });
			}
			FakesDelegates.Func<DataTable[], int, int, IDbCommand, CommandBehavior, int> stub = this.FillDataTableArrayInt32Int32IDbCommandCommandBehavior;
			if (stub != null)
			{
				return stub(dataTables, startRecord, maxRecords, command, behavior);
			}
			if (this.___callBase)
			{
				return base.Fill(dataTables, startRecord, maxRecords, command, behavior);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, int>(this, "Fill");
		}
		
		protected override int Fill(DataSet dataSet, string srcTable, IDataReader dataReader, int startRecord, int maxRecords)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DataAdapter), new FakesDelegates.Func<DataSet, string, IDataReader, int, int, int>(this.Fill), new object[] { dataSet, srcTable, dataReader, startRecord, maxRecords });
			}
			FakesDelegates.Func<DataSet, string, IDataReader, int, int, int> stub = this.FillDataSetStringIDataReaderInt32Int32;
			if (stub != null)
			{
				return stub(dataSet, srcTable, dataReader, startRecord, maxRecords);
			}
			if (this.___callBase)
			{
				return base.Fill(dataSet, srcTable, dataReader, startRecord, maxRecords);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, int>(this, "Fill");
		}
		
		/// <summary>
		/// The delegate order is dataSet, startRecord, maxRecords, srcTable, command, behavior. It
		/// differs from the IDataReader overload above, where srcTable comes second.
		/// </summary>
		protected override int Fill(DataSet dataSet, int startRecord, int maxRecords, string srcTable, IDbCommand command, CommandBehavior behavior)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Func<DataSet, int, int, string, IDbCommand, CommandBehavior, int>(this.Fill), new object[] { dataSet, startRecord, maxRecords, srcTable, command, behavior });
			}
			FakesDelegates.Func<DataSet, int, int, string, IDbCommand, CommandBehavior, int> stub = this.FillDataSetInt32Int32StringIDbCommandCommandBehavior;
			if (stub != null)
			{
				return stub(dataSet, startRecord, maxRecords, srcTable, command, behavior);
			}
			if (this.___callBase)
			{
				return base.Fill(dataSet, startRecord, maxRecords, srcTable, command, behavior);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, int>(this, "Fill");
		}
		
		/// <summary>
		/// Is the only public FillSchema and is reported under SeriesDataAdapter. All FillSchema
		/// overloads share the behavior name "FillSchema", as the Fill overloads share theirs.
		/// </summary>
		public override DataTable[] FillSchema(DataSet dataSet, SchemaType schemaType)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(SeriesDataAdapter), new FakesDelegates.Func<DataSet, SchemaType, DataTable[]>(this.FillSchema), dataSet, schemaType);
			}
			FakesDelegates.Func<DataSet, SchemaType, DataTable[]> stub = this.FillSchemaDataSetSchemaType;
			if (stub != null)
			{
				return stub(dataSet, schemaType);
			}
			if (this.___callBase)
			{
				return base.FillSchema(dataSet, schemaType);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, DataTable[]>(this, "FillSchema");
		}
		
		/// <summary>
		/// Note that srcTable comes before the reader here, while the command overload below puts
		/// the command before srcTable.
		/// </summary>
		protected override DataTable[] FillSchema(DataSet dataSet, SchemaType schemaType, string srcTable, IDataReader dataReader)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DataAdapter), new FakesDelegates.Func<DataSet, SchemaType, string, IDataReader, DataTable[]>(this.FillSchema), new object[] { dataSet, schemaType, srcTable, dataReader });
			}
			FakesDelegates.Func<DataSet, SchemaType, string, IDataReader, DataTable[]> stub = this.FillSchemaDataSetSchemaTypeStringIDataReader;
			if (stub != null)
			{
				return stub(dataSet, schemaType, srcTable, dataReader);
			}
			if (this.___callBase)
			{
				return base.FillSchema(dataSet, schemaType, srcTable, dataReader);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, DataTable[]>(this, "FillSchema");
		}
		
		protected override DataTable[] FillSchema(DataSet dataSet, SchemaType schemaType, IDbCommand command, string srcTable, CommandBehavior behavior)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Func<DataSet, SchemaType, IDbCommand, string, CommandBehavior, DataTable[]>(this.FillSchema), new object[] { dataSet, schemaType, command, srcTable, behavior });
			}
			FakesDelegates.Func<DataSet, SchemaType, IDbCommand, string, CommandBehavior, DataTable[]> stub = this.FillSchemaDataSetSchemaTypeIDbCommandStringCommandBehavior;
			if (stub != null)
			{
				return stub(dataSet, schemaType, command, srcTable, behavior);
			}
			if (this.___callBase)
			{
				return base.FillSchema(dataSet, schemaType, command, srcTable, behavior);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, DataTable[]>(this, "FillSchema");
		}
		
		/// <summary>
		/// Returns a single DataTable rather than an array. The behavior is therefore asked for a
		/// DataTable result under the shared "FillSchema" name.
		/// </summary>
		protected override DataTable FillSchema(DataTable dataTable, SchemaType schemaType, IDataReader dataReader)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DataAdapter), new FakesDelegates.Func<DataTable, SchemaType, IDataReader, DataTable>(this.FillSchema), dataTable, schemaType, dataReader);
			}
			FakesDelegates.Func<DataTable, SchemaType, IDataReader, DataTable> stub = this.FillSchemaDataTableSchemaTypeIDataReader;
			if (stub != null)
			{
				return stub(dataTable, schemaType, dataReader);
			}
			if (this.___callBase)
			{
				return base.FillSchema(dataTable, schemaType, dataReader);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, DataTable>(this, "FillSchema");
		}
		
		protected override DataTable FillSchema(DataTable dataTable, SchemaType schemaType, IDbCommand command, CommandBehavior behavior)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Func<DataTable, SchemaType, IDbCommand, CommandBehavior, DataTable>(this.FillSchema), new object[] { dataTable, schemaType, command, behavior });
			}
			FakesDelegates.Func<DataTable, SchemaType, IDbCommand, CommandBehavior, DataTable> stub = this.FillSchemaDataTableSchemaTypeIDbCommandCommandBehavior;
			if (stub != null)
			{
				return stub(dataTable, schemaType, command, behavior);
			}
			if (this.___callBase)
			{
				return base.FillSchema(dataTable, schemaType, command, behavior);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, DataTable>(this, "FillSchema");
		}
		
		/// <summary>
		/// commandIdentifier and parameterIndex are forwarded unchanged. With CallBase true, the
		/// range rules of the DbDataAdapter base apply.
		/// </summary>
		protected override IDataParameter GetBatchedParameter(int commandIdentifier, int parameterIndex)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Func<int, int, IDataParameter>(this.GetBatchedParameter), commandIdentifier, parameterIndex);
			}
			FakesDelegates.Func<int, int, IDataParameter> stub = this.GetBatchedParameterInt32Int32;
			if (stub != null)
			{
				return stub(commandIdentifier, parameterIndex);
			}
			if (this.___callBase)
			{
				return base.GetBatchedParameter(commandIdentifier, parameterIndex);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, IDataParameter>(this, "GetBatchedParameter");
		}
		
		/// <summary>
		/// Besides the bool result, both out values must be produced on every path. The delegate
		/// and the base assign them directly. Otherwise the behavior supplies each one separately
		/// before the result.
		/// </summary>
		protected override bool GetBatchedRecordsAffected(int commandIdentifier, out int recordsAffected, out Exception error)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				// Nulls stand in for the two out arguments because they have no value yet when the
				// call is reported.
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.OutOutFunc<int, int, Exception, bool>(this.GetBatchedRecordsAffected), commandIdentifier, null, null);
			}
			FakesDelegates.OutOutFunc<int, int, Exception, bool> stub = this.GetBatchedRecordsAffectedInt32Int32OutExceptionOut;
			if (stub != null)
			{
				return stub(commandIdentifier, out recordsAffected, out error);
			}
			if (this.___callBase)
			{
				return base.GetBatchedRecordsAffected(commandIdentifier, out recordsAffected, out error);
			}
			IStubBehavior behavior = this.InstanceBehavior;
			// Out values are requested under dotted keys, member name then parameter name, so a
			// behavior can give recordsAffected and error their own values apart from the bool
			// result.
			behavior.ValueAtReturn<StubSeriesDataAdapter, int>(this, "GetBatchedRecordsAffected.recordsAffected", out recordsAffected);
			behavior.ValueAtReturn<StubSeriesDataAdapter, Exception>(this, "GetBatchedRecordsAffected.error", out error);
			return behavior.Result<StubSeriesDataAdapter, bool>(this, "GetBatchedRecordsAffected");
		}
		
		/// <summary>
		/// The behavior is asked for an IDataParameter array by name. What an unstubbed, non-base
		/// call returns depends entirely on the behavior chosen.
		/// </summary>
		public override IDataParameter[] GetFillParameters()
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Func<IDataParameter[]>(this.GetFillParameters));
			}
			FakesDelegates.Func<IDataParameter[]> stub = this.GetFillParameters01;
			if (stub != null)
			{
				return stub();
			}
			if (this.___callBase)
			{
				return base.GetFillParameters();
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, IDataParameter[]>(this, "GetFillParameters");
		}
		
		/// <summary>
		/// The service type is passed to the observer and the delegate unchanged, so a test can
		/// return different objects per requested type from one delegate.
		/// </summary>
		protected override object GetService(Type service)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(Component), new FakesDelegates.Func<Type, object>(this.GetService), service);
			}
			FakesDelegates.Func<Type, object> stub = this.GetServiceType;
			if (stub != null)
			{
				return stub(service);
			}
			if (this.___callBase)
			{
				return base.GetService(service);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, object>(this, "GetService");
		}
		
		protected override void InitializeBatching()
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Action(this.InitializeBatching));
			}
			FakesDelegates.Action stub = this.InitializeBatching01;
			if (stub != null)
			{
				stub();
				return;
			}
			if (this.___callBase)
			{
				base.InitializeBatching();
				return;
			}
			this.InstanceBehavior.VoidResult<StubSeriesDataAdapter>(this, "InitializeBatching");
		}
		
		private void InitializeStub()
		{
		}
		
		/// <summary>
		/// The getter never hands back the field directly. When the field is null it resolves to
		/// the current global behavior, so setting this to null restores the global default rather
		/// than disabling fallback.
		/// </summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>
		/// Follows the same fallback as InstanceBehavior: a null field defers to the current global
		/// observer, and when that is also null the Enter calls in every member are skipped.
		/// </summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		
		/// <summary>
		/// With no delegate and CallBase false, the base event-raising code does not run, so
		/// handlers attached to the adapter are not called.
		/// </summary>
		protected override void OnFillError(FillErrorEventArgs value)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DataAdapter), new FakesDelegates.Action<FillErrorEventArgs>(this.OnFillError), value);
			}
			FakesDelegates.Action<FillErrorEventArgs> stub = this.OnFillErrorFillErrorEventArgs;
			if (stub != null)
			{
				stub(value);
				return;
			}
			if (this.___callBase)
			{
				base.OnFillError(value);
				return;
			}
			this.InstanceBehavior.VoidResult<StubSeriesDataAdapter>(this, "OnFillError");
		}
		
		/// <summary>
		/// Reported under SeriesDataAdapter. Without a delegate and with CallBase false, the base
		/// row-updated handling does not run.
		/// </summary>
		protected override void OnRowUpdated(RowUpdatedEventArgs value)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(SeriesDataAdapter), new FakesDelegates.Action<RowUpdatedEventArgs>(this.OnRowUpdated), value);
			}
			FakesDelegates.Action<RowUpdatedEventArgs> stub = this.OnRowUpdatedRowUpdatedEventArgs;
			if (stub != null)
			{
				stub(value);
				return;
			}
			if (this.___callBase)
			{
				base.OnRowUpdated(value);
				return;
			}
			this.InstanceBehavior.VoidResult<StubSeriesDataAdapter>(this, "OnRowUpdated");
		}
		
		/// <summary>
		/// Mirrors OnRowUpdated for the updating event, including the behavior-only fallback.
		/// </summary>
		protected override void OnRowUpdating(RowUpdatingEventArgs value)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(SeriesDataAdapter), new FakesDelegates.Action<RowUpdatingEventArgs>(this.OnRowUpdating), value);
			}
			FakesDelegates.Action<RowUpdatingEventArgs> stub = this.OnRowUpdatingRowUpdatingEventArgs;
			if (stub != null)
			{
				stub(value);
				return;
			}
			if (this.___callBase)
			{
				base.OnRowUpdating(value);
				return;
			}
			this.InstanceBehavior.VoidResult<StubSeriesDataAdapter>(this, "OnRowUpdating");
		}
		
		/// <summary>
		/// The attach runs before the observer and stub lookup, so on the first access the getter
		/// may already find a holder-backed delegate and return the behavior's seed value.
		/// </summary>
		public override bool ReturnProviderSpecificTypes
		{
			get
			{
				this.AttachBackingFieldToReturnProviderSpecificTypes();
				IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(DataAdapter), "ReturnProviderSpecificTypes", true, typeof(bool));
					observer.Enter(typeof(DataAdapter), call);
				}
				FakesDelegates.Func<bool> stub = this.ReturnProviderSpecificTypesGet;
				if (stub != null)
				{
					return stub();
				}
				if (this.___callBase)
				{
					return base.ReturnProviderSpecificTypes;
				}
				return this.InstanceBehavior.Result<StubSeriesDataAdapter, bool>(this, "get_ReturnProviderSpecificTypes");
			}
			// The setter also attaches first. Assigning a value before any read therefore stores
			// it in the holder instead of passing it to VoidResult, and a later get returns it.
			set
			{
				this.AttachBackingFieldToReturnProviderSpecificTypes();
				IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<bool> call = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(DataAdapter), "ReturnProviderSpecificTypes", false, typeof(bool));
					observer.Enter(typeof(DataAdapter), call, value);
				}
				FakesDelegates.Action<bool> stub = this.ReturnProviderSpecificTypesSetBoolean;
				if (stub != null)
				{
					stub(value);
					return;
				}
				if (this.___callBase)
				{
					base.ReturnProviderSpecificTypes = value;
					return;
				}
				this.InstanceBehavior.VoidResult<StubSeriesDataAdapter>(this, "set_ReturnProviderSpecificTypes");
			}
		}
		
		/// <summary>
		/// Serializer queries such as this one answer through the same chain. With CallBase false
		/// and no delegate, the behavior decides the bool.
		/// </summary>
		public override bool ShouldSerializeAcceptChangesDuringFill()
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DataAdapter), new FakesDelegates.Func<bool>(this.ShouldSerializeAcceptChangesDuringFill));
			}
			FakesDelegates.Func<bool> stub = this.ShouldSerializeAcceptChangesDuringFill01;
			if (stub != null)
			{
				return stub();
			}
			if (this.___callBase)
			{
				return base.ShouldSerializeAcceptChangesDuringFill();
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, bool>(this, "ShouldSerializeAcceptChangesDuringFill");
		}
		
		public override bool ShouldSerializeFillLoadOption()
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DataAdapter), new FakesDelegates.Func<bool>(this.ShouldSerializeFillLoadOption));
			}
			FakesDelegates.Func<bool> stub = this.ShouldSerializeFillLoadOption01;
			if (stub != null)
			{
				return stub();
			}
			if (this.___callBase)
			{
				return base.ShouldSerializeFillLoadOption();
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, bool>(this, "ShouldSerializeFillLoadOption");
		}
		
		/// <summary>
		/// Reported under SeriesDataAdapter, unlike the two ShouldSerialize methods above, which
		/// report DataAdapter.
		/// </summary>
		protected override bool ShouldSerializeTableMappings()
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(SeriesDataAdapter), new FakesDelegates.Func<bool>(this.ShouldSerializeTableMappings));
			}
			FakesDelegates.Func<bool> stub = this.ShouldSerializeTableMappings01;
			if (stub != null)
			{
				return stub();
			}
			if (this.___callBase)
			{
				return base.ShouldSerializeTableMappings();
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, bool>(this, "ShouldSerializeTableMappings");
		}
		
		/// <summary>
		/// Uses a holder like the other two properties. Once it is attached, assigning Site stores
		/// the ISite in the holder only and does not go to the Component base.
		/// </summary>
		public override ISite Site
		{
			get
			{
				this.AttachBackingFieldToSite();
				IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<ISite> call = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
					observer.Enter(typeof(Component), call);
				}
				FakesDelegates.Func<ISite> stub = this.SiteGet;
				if (stub != null)
				{
					return stub();
				}
				if (this.___callBase)
				{
					return base.Site;
				}
				return this.InstanceBehavior.Result<StubSeriesDataAdapter, ISite>(this, "get_Site");
			}
			// When CallBase is true, the attach is skipped and the value goes to base.Site.
			// Turning CallBase on after a holder was attached does not detach it, since the
			// delegates stay non-null and win.
			set
			{
				this.AttachBackingFieldToSite();
				IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<ISite> call = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
					observer.Enter(typeof(Component), call, value);
				}
				FakesDelegates.Action<ISite> stub = this.SiteSetISite;
				if (stub != null)
				{
					stub(value);
					return;
				}
				if (this.___callBase)
				{
					base.Site = value;
					return;
				}
				this.InstanceBehavior.VoidResult<StubSeriesDataAdapter>(this, "set_Site");
			}
		}
		
		/// <summary>
		/// Ends the batching sequence. Like the other batching members, it does nothing beyond
		/// VoidResult unless a delegate is set or CallBase is true.
		/// </summary>
		protected override void TerminateBatching()
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Action(this.TerminateBatching));
			}
			FakesDelegates.Action stub = this.TerminateBatching01;
			if (stub != null)
			{
				stub();
				return;
			}
			if (this.___callBase)
			{
				base.TerminateBatching();
				return;
			}
			this.InstanceBehavior.VoidResult<StubSeriesDataAdapter>(this, "TerminateBatching");
		}
		
		/// <summary>
		/// Covers string conversion of the stub too. Unless ToString01 is set or CallBase is true,
		/// the text comes from the behavior.
		/// </summary>
		public override string ToString()
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(Component), new FakesDelegates.Func<string>(this.ToString));
			}
			FakesDelegates.Func<string> stub = this.ToString01;
			if (stub != null)
			{
				return stub();
			}
			if (this.___callBase)
			{
				return base.ToString();
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, string>(this, "ToString");
		}
		
		/// <summary>
		/// Both Update overloads give the behavior the same name, "Update". Separate delegate
		/// fields are the way to make the DataSet and DataRow forms behave differently.
		/// </summary>
		public override int Update(DataSet dataSet)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Func<DataSet, int>(this.Update), dataSet);
			}
			FakesDelegates.Func<DataSet, int> stub = this.UpdateDataSet;
			if (stub != null)
			{
				return stub(dataSet);
			}
			if (this.___callBase)
			{
				return base.Update(dataSet);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, int>(this, "Update");
		}
		
		/// <summary>
		/// With CallBase true, base.Update(DataSet) may reach this protected overload through
		/// virtual dispatch, so assigning only UpdateDataRowArrayDataTableMapping can intercept the
		/// row-level part of a real update.
		/// </summary>
		protected override int Update(DataRow[] dataRows, DataTableMapping tableMapping)
		{
			IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				observer.Enter(typeof(DbDataAdapter), new FakesDelegates.Func<DataRow[], DataTableMapping, int>(this.Update), dataRows, tableMapping);
			}
			FakesDelegates.Func<DataRow[], DataTableMapping, int> stub = this.UpdateDataRowArrayDataTableMapping;
			if (stub != null)
			{
				return stub(dataRows, tableMapping);
			}
			if (this.___callBase)
			{
				return base.Update(dataRows, tableMapping);
			}
			return this.InstanceBehavior.Result<StubSeriesDataAdapter, int>(this, "Update");
		}
		
		/// <summary>
		/// Read from the holder once attached. For example, with behavior seed 1, a set of 10 and
		/// then a get yields 10, without the DbDataAdapter base ever seeing either value.
		/// </summary>
		public override int UpdateBatchSize
		{
			get
			{
				this.AttachBackingFieldToUpdateBatchSize();
				IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<int> call = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(DbDataAdapter), "UpdateBatchSize", true, typeof(int));
					observer.Enter(typeof(DbDataAdapter), call);
				}
				FakesDelegates.Func<int> stub = this.UpdateBatchSizeGet;
				if (stub != null)
				{
					return stub();
				}
				if (this.___callBase)
				{
					return base.UpdateBatchSize;
				}
				return this.InstanceBehavior.Result<StubSeriesDataAdapter, int>(this, "get_UpdateBatchSize");
			}
			// The value is handed on unchanged. When it reaches base.UpdateBatchSize, any range
			// checks are those of the DbDataAdapter base.
			set
			{
				this.AttachBackingFieldToUpdateBatchSize();
				IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<int> call = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(DbDataAdapter), "UpdateBatchSize", false, typeof(int));
					observer.Enter(typeof(DbDataAdapter), call, value);
				}
				FakesDelegates.Action<int> stub = this.UpdateBatchSizeSetInt32;
				if (stub != null)
				{
					stub(value);
					return;
				}
				if (this.___callBase)
				{
					base.UpdateBatchSize = value;
					return;
				}
				this.InstanceBehavior.VoidResult<StubSeriesDataAdapter>(this, "set_UpdateBatchSize");
			}
		}
	}
}
