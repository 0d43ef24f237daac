/*
 * A record type for one data entity with three fields (BATCHID, REPORTTEXT and SEQUENCENUMBER),
 * exposed as typed properties over the `Common` buffer it inherits. Table, field and index ids are
 * looked up by name once, in the static constructor, and every property and mapping call uses them
 * as keys. Insert, update and delete each build a `DataEntityRuntimeContext` with a new nested
 * persister and pass it to `persistEntity`. The persister copies fields between the entity and one
 * backing table buffer with data source id 1, validates them, and looks up an existing row by
 * batch id and sequence number. Any other data source id goes to the extension hooks instead. A
 * debugger proxy shows the same fields by name.
 */
namespace Dynamics.AX.Application
{
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

/// <summary>
/// The DebuggerTypeProxy attribute makes debuggers show an instance through the proxy class at the
/// end of this type, which reads fields by name instead of showing the raw members.
/// </summary>
[Serializable]
[CompilerTypeAttribute(CompilerElementType.Table)]
[DebuggerTypeProxy(typeof(BICPOSyncBatchTextEntity.BICPOSyncBatchTextEntityDebuggerProxy))]
public class BICPOSyncBatchTextEntity : Common
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BICPOSyncBatchTextEntityId;

    /// <summary>
    /// The field ids are resolved at type initialization and used as keys by Field and FieldSet.
    /// The persister pairs each with the same-named id on BICPOSYNCBATCHTEXT.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BATCHID_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_REPORTTEXT_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SEQUENCENUMBER_ID;

    /// <summary>
    /// Resolved from the index named EntityKey on this entity's table id.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EntityKey_Idx_ID;

    /// <summary>
    /// Binds the buffer to the entity's own table id. makeRecord and the empty-buffer fallbacks in
    /// orig and data build records through this constructor.
    /// </summary>
    public BICPOSyncBatchTextEntity() : base(__k_BICPOSyncBatchTextEntityId)
    {
    }

    /// <summary>
    /// The table id must be resolved first, because every field and index lookup after it takes
    /// that id as input. Any failure is rethrown as an ApplicationException carrying the original
    /// as its inner exception. Because this is a static constructor, the CLR wraps that exception
    /// in a TypeInitializationException, and the type cannot be used afterwards in that application
    /// domain.
    /// </summary>
    static BICPOSyncBatchTextEntity()
    {
        try
        {
            __k_BICPOSyncBatchTextEntityId = PredefinedFunctions.Tablename2id("BICPOSyncBatchTextEntity");
            ReflectionCallHelper.InitializeXppType("BICPOSyncBatchTextEntity");
            __k_BATCHID_ID = PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchTextEntityId, "BATCHID");
            __k_REPORTTEXT_ID = PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchTextEntityId, "REPORTTEXT");
            __k_SEQUENCENUMBER_ID = PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchTextEntityId, "SEQUENCENUMBER");
            __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_BICPOSyncBatchTextEntityId, "EntityKey");
        }
        catch (Exception ex)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    /// <summary>
    /// Passes the given table id to the base class instead of the entity's own id. __tablehandle
    /// still returns the entity id for such an instance.
    /// </summary>
    public BICPOSyncBatchTextEntity(int tableId) : base(tableId)
    {
    }

    /// <summary>
    /// Wraps an existing cursor, so the record reads and writes through that cursor's row.
    /// </summary>
    public BICPOSyncBatchTextEntity(ICursor cursor) : base(cursor)
    {
    }

    /// <summary>
    /// Returns a new typed instance, so base-class code that creates records from this buffer gets
    /// this subclass rather than a plain Common.
    /// </summary>
    public override Common makeRecord()
    {
        return new BICPOSyncBatchTextEntity();
    }

    /// <summary>
    /// Each getter casts the untyped Field result to the property type. Each setter goes through
    /// FieldSet, so the base buffer records the change under the field id.
    /// </summary>
    public string BATCHID
    {
        get
        {
            return (string)base.Field(__k_BATCHID_ID);
        }
        set
        {
            base.FieldSet(value, __k_BATCHID_ID);
        }
    }
    public string REPORTTEXT
    {
        get
        {
            return (string)base.Field(__k_REPORTTEXT_ID);
        }
        set
        {
            base.FieldSet(value, __k_REPORTTEXT_ID);
        }
    }
    /// <summary>
    /// The getter unboxes with (int), so it expects Field to return a boxed int for this id.
    /// </summary>
    public int SEQUENCENUMBER
    {
        get
        {
            return (int)base.Field(__k_SEQUENCENUMBER_ID);
        }
        set
        {
            base.FieldSet(value, __k_SEQUENCENUMBER_ID);
        }
    }

    /// <summary>
    /// Returns the static entity id no matter which constructor built the instance.
    /// </summary>
    public override int __tablehandle()
    {
        return __k_BICPOSyncBatchTextEntityId;
    }

    /// <summary>
    /// The base result is unwrapped with GetMapTable and cast to this type only when its runtime
    /// type is a subclass. A plain Common gives a new empty buffer with a null cursor instead, so
    /// the caller receives a typed record rather than a failed cast.
    /// </summary>
    public BICPOSyncBatchTextEntity orig()
    {
        Common x = base.orig();
        BICPOSyncBatchTextEntity table;
        if (x.GetType() != typeof(Common))
        {
            table = (BICPOSyncBatchTextEntity)x.GetMapTable();
        }
        else
        {
            table = new BICPOSyncBatchTextEntity();
            table.SetNullCursor();
        }
        return table;
    }

    /// <summary>
    /// Uses the same unwrap-or-empty pattern as orig, applied to the result of base.data().
    /// </summary>
    public BICPOSyncBatchTextEntity data()
    {
        Common x = base.data();
        BICPOSyncBatchTextEntity table;
        if (x.GetType() != typeof(Common))
        {
            table = (BICPOSyncBatchTextEntity)x.GetMapTable();
        }
        else
        {
            table = new BICPOSyncBatchTextEntity();
            table.SetNullCursor();
        }
        return table;
    }

    /// <summary>
    /// Passes _x to base.data and then converts the returned Common in the same way as the
    /// parameterless overload.
    /// </summary>
    public BICPOSyncBatchTextEntity data(Common _x)
    {
        Common x = base.data(_x);
        BICPOSyncBatchTextEntity table;
        if (x.GetType() != typeof(Common))
        {
            table = (BICPOSyncBatchTextEntity)x.GetMapTable();
        }
        else
        {
            table = new BICPOSyncBatchTextEntity();
            table.SetNullCursor();
        }
        return table;
    }

    /// <summary>
    /// This method overrides the insert method to send the operation to the
    /// persister.
    /// </summary>
    public override void __doInsert()
    {
        // Starts false, so the finally block leaves the publisher scope only when
        // EnterPublisherScope reported that it entered. If the enter call throws, no leave call is
        // made.
        bool __action_enter_publisher__ = false;
        try
        {
            __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("table:BICPOSyncBatchTextEntity.__doInsert", 33, "Gardenex Systems");

            // Insert and update clear external field tracking on the entity before persisting;
            // delete does not.
            trackFieldExternallySet(false);
            // A new persister per operation, whose constructor creates a new backing table buffer,
            // so no buffer state is carried from one write to the next.
            BICPOSyncBatchTextEntity.__Persister__ persister = new BICPOSyncBatchTextEntity.__Persister__();
            DataEntityRuntimeContext ctx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert,
                                               this, persister);
            // Insert, update and delete set these two properties to the same values.
            ctx.setCustomProperty("__HasDimensionDataSources__", false);
            ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
            // persistEntity drives the persister overrides below, such as configuration-key
            // checks, data source setup, mapping, validation and saving, with this record as the
            // entity.
            persistEntity(ctx);
        }
        finally
        {
            if (__action_enter_publisher__)
            {
                ManagedSessionState.LeavePublisherScope("table:BICPOSyncBatchTextEntity.__doInsert", 33, "Gardenex Systems");
            }
        }
    }

    /// <summary>
    /// This method overrides the update method to send the operation to the
    /// persister.
    /// </summary>
    public override void __doUpdate()
    {
        bool __action_enter_publisher__ = false;
        try
        {
            __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("table:BICPOSyncBatchTextEntity.__doUpdate", 33, "Gardenex Systems");

            // Same sequence as insert; only the DataEntityDatabaseOperation passed to the context
            // differs.
            trackFieldExternallySet(false);
            BICPOSyncBatchTextEntity.__Persister__ persister = new BICPOSyncBatchTextEntity.__Persister__();
            DataEntityRuntimeContext ctx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update,
                                               this, persister);
            ctx.setCustomProperty("__HasDimensionDataSources__", false);
            ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
            persistEntity(ctx);
        }
        finally
        {
            if (__action_enter_publisher__)
            {
                ManagedSessionState.LeavePublisherScope("table:BICPOSyncBatchTextEntity.__doUpdate", 33, "Gardenex Systems");
            }
        }
    }

    /// <summary>
    /// This method overrides the delete method to send the operation to the
    /// persister.
    /// </summary>
    public override void __doDelete()
    {
        bool __action_enter_publisher__ = false;
        try
        {
            __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("table:BICPOSyncBatchTextEntity.__doDelete", 33, "Gardenex Systems");

            // Builds the context without clearing field tracking first, unlike insert and update.
            BICPOSyncBatchTextEntity.__Persister__ persister = new BICPOSyncBatchTextEntity.__Persister__();
            DataEntityRuntimeContext ctx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete,
                                               this, persister);
            ctx.setCustomProperty("__HasDimensionDataSources__", false);
            ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
            persistEntity(ctx);
        }
        finally
        {
            if (__action_enter_publisher__)
            {
                ManagedSessionState.LeavePublisherScope("table:BICPOSyncBatchTextEntity.__doDelete", 33, "Gardenex Systems");
            }
        }
    }

    /// <summary>
    /// The single writable data source id returned here, "1", is the same id every persister
    /// dispatcher tests with EqualHelper.Equal before taking the built-in DS1 path.
    /// </summary>
    protected override string getDataEntityWritableDataSourceIds()
    {
        bool __action_enter_publisher__ = false;
        try
        {
            __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("table:BICPOSyncBatchTextEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");

            return "1";
        }
        finally
        {
            if (__action_enter_publisher__)
            {
                ManagedSessionState.LeavePublisherScope("table:BICPOSyncBatchTextEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
            }
        }
    }

    /// <summary>
    /// RootHidden makes a debugger show the members of the returned extensions object directly,
    /// without an extra node for this property.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BICPOSyncBatchTextEntity), this);
        }
    }

    /// <summary>
    /// Moves data between the entity record and its one backing table buffer for the runtime
    /// context. Each override handles data source id 1 itself and passes any other id to the
    /// matching extension hook.
    /// </summary>
    private class __Persister__ : SysDataEntityPersister
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k___Persister__Id;

        /// <summary>
        /// This buffer is registered as the data source buffer in initializeDataSources; the
        /// context later returns it through getBuffer.
        /// </summary>
        public BICPOSYNCBATCHTEXT m_BICPOSYNCBATCHTEXT;

        public __Persister__()
        {
            __InitFields();
        }

        private void __InitFields()
        {
            m_BICPOSYNCBATCHTEXT = new BICPOSYNCBATCHTEXT();
        }

        /// <summary>
        /// Converts an untyped buffer into T without ever returning null. If buffer is null or a
        /// plain Common, the result is a new T with a null cursor; otherwise GetMapTable is cast to
        /// T. For example, an entity record whose context holds no buffer maps to an empty
        /// BICPOSyncBatchTextEntity, so the DS1 helpers can read its fields without null checks.
        /// </summary>
        private static T toTableBuffer<T>(Common buffer) where T : Common, new()
        {
            if (buffer != null && buffer.GetType() != typeof(Common))
            {
                return (T)buffer.GetMapTable();
            }
            T table = new T();
            table.SetNullCursor();
            return table;
        }

        protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
        {
            bool __action_enter_publisher__ = false;
            try
            {
                __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");

                // The flag is cleared before mapping and checked after both the built-in and the
                // extension mapping have run. Any field failure recorded during either step
                // therefore stops the operation, but only after all mappings have been tried.
                this.validateFieldFailed = false;

                this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("BICPOSYNCBATCHTEXT"));
                this.mapEntityToDataSourcesExtensions(_entityCtx);

                if (this.validateFieldFailed)
                {
                    // Throws with the exception code as given when any field mapping set
                    // validateFieldFailed.
                    throw XppExceptions.Throw(18);
                }
            }
            finally
            {
                if (__action_enter_publisher__)
                {
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Steps run in a fixed order: preSaveDataSource, foreign key propagation extensions,
        /// saveDataSource, postSaveDataSource, then preSaveDataSource with an empty name. If the
        /// first pre-save or the save returns false, the method returns false at once and the later
        /// steps are skipped. ret is never changed, so every path that reaches the end returns
        /// true.
        /// </summary>
        protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
        {
            bool __action_enter_publisher__ = false;
            try
            {
                __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");

                bool ret = true;
                DataEntityDataSourceRuntimeContext context;

                if (!this.preSaveDataSource(_entityCtx, "BICPOSYNCBATCHTEXT"))
                {
                    return false;
                }
                context = _entityCtx.getRuntimeContextByName("BICPOSYNCBATCHTEXT");
                this.foreignKeyPropagationExtensions(_entityCtx, context);

                if (!this.saveDataSource(_entityCtx, context))
                {
                    return false;
                }
                this.postSaveDataSource();
                this.preSaveDataSource(_entityCtx, "");

                return ret;
            }
            finally
            {
                if (__action_enter_publisher__)
                {
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Follows the same sequence as saveDataSources but without the foreign key propagation
        /// step, and also calls saveDataSource. The operation recorded in the context decides what
        /// the save does.
        /// </summary>
        protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
        {
            bool __action_enter_publisher__ = false;
            try
            {
                __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");

                bool ret = true;
                DataEntityDataSourceRuntimeContext context;

                if (!this.preSaveDataSource(_entityCtx, "BICPOSYNCBATCHTEXT"))
                {
                    return false;
                }
                context = _entityCtx.getRuntimeContextByName("BICPOSYNCBATCHTEXT");
                if (!this.saveDataSource(_entityCtx, context))
                {
                    return false;
                }
                this.postSaveDataSource();
                this.preSaveDataSource(_entityCtx, "");

                return ret;
            }
            finally
            {
                if (__action_enter_publisher__)
                {
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Copies the three entity fields into the table buffer, passing the context's database
        /// operation to each copy. Extension mappings run afterwards, so they can override these
        /// values. Clearing external field tracking on the buffer comes last, after all fields have
        /// been assigned.
        /// </summary>
        private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, BICPOSYNCBATCHTEXT _bICPOSYNCBATCHTEXT, BICPOSyncBatchTextEntity _bICPOSyncBatchTextEntity)
        {
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSyncBatchTextEntity, BICPOSyncBatchTextEntity.__k_BATCHID_ID, _bICPOSYNCBATCHTEXT, BICPOSYNCBATCHTEXT.__k_BATCHID_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSyncBatchTextEntity, BICPOSyncBatchTextEntity.__k_REPORTTEXT_ID, _bICPOSYNCBATCHTEXT, BICPOSYNCBATCHTEXT.__k_REPORTTEXT_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSyncBatchTextEntity, BICPOSyncBatchTextEntity.__k_SEQUENCENUMBER_ID, _bICPOSYNCBATCHTEXT, BICPOSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID, 1);
            this.mapToDataSourceExtensions(_dataSourceCtx, _bICPOSYNCBATCHTEXT, _bICPOSyncBatchTextEntity);
            _bICPOSYNCBATCHTEXT.trackFieldExternallySet(false);
        }

        protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool __action_enter_publisher__ = false;
            try
            {
                __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");

                // Only data source id 1 is handled here. Both buffers go through toTableBuffer, so
                // an empty context still gives typed, non-null buffers.
                if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                {
                    this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<BICPOSYNCBATCHTEXT>(_dataSourceCtx.getBuffer()), toTableBuffer<BICPOSyncBatchTextEntity>(_entityCtx.getEntityRecord()));
                }
                else
                {
                    this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
            }
            finally
            {
                if (__action_enter_publisher__)
                {
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// The reverse of mapToDataSource_DS1: copies the three table fields back onto the entity,
        /// runs the extension mappings, and then lets the entity pick up the data source row
        /// through fromViewDataSource using this data source's id.
        /// </summary>
        private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, BICPOSYNCBATCHTEXT _bICPOSYNCBATCHTEXT, BICPOSyncBatchTextEntity _bICPOSyncBatchTextEntity)
        {
            this.mapDataSourceFieldToEntityField(_bICPOSYNCBATCHTEXT, BICPOSYNCBATCHTEXT.__k_BATCHID_ID, _bICPOSyncBatchTextEntity, BICPOSyncBatchTextEntity.__k_BATCHID_ID, false);
            this.mapDataSourceFieldToEntityField(_bICPOSYNCBATCHTEXT, BICPOSYNCBATCHTEXT.__k_REPORTTEXT_ID, _bICPOSyncBatchTextEntity, BICPOSyncBatchTextEntity.__k_REPORTTEXT_ID, false);
            this.mapDataSourceFieldToEntityField(_bICPOSYNCBATCHTEXT, BICPOSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID, _bICPOSyncBatchTextEntity, BICPOSyncBatchTextEntity.__k_SEQUENCENUMBER_ID, false);
            this.mapFromDataSourceExtensions(_dataSourceCtx, _bICPOSYNCBATCHTEXT, _bICPOSyncBatchTextEntity);
            _bICPOSyncBatchTextEntity.fromViewDataSource(_dataSourceCtx.id(), _bICPOSYNCBATCHTEXT);
        }

        protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool __action_enter_publisher__ = false;
            try
            {
                __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");

                if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                {
                    this.mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<BICPOSYNCBATCHTEXT>(_dataSourceCtx.getBuffer()), toTableBuffer<BICPOSyncBatchTextEntity>(_entityCtx.getEntityRecord()));
                }
                else
                {
                    this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                }
            }
            finally
            {
                if (__action_enter_publisher__)
                {
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
                }
            }
        }

        protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool __action_enter_publisher__ = false;
            try
            {
                __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");

                // Starts as an empty Common with a null cursor; both branches below replace it.
                Common ret = new Common();
                ret.SetNullCursor();

                if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                {
                    ret = this.LookForUniqueKeyMatch_DS1(toTableBuffer<BICPOSyncBatchTextEntity>(_entityCtx.getEntityRecord()), toTableBuffer<BICPOSYNCBATCHTEXT>(_dataSourceCtx.getBuffer()));
                }
                else
                {
                    ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }

                return ret;
            }
            finally
            {
                if (__action_enter_publisher__)
                {
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Returns true as soon as one of the three entity fields is set, in the order BATCHID,
        /// REPORTTEXT, SEQUENCENUMBER. Extension fields are checked only when none of the three is
        /// set. With useDefaultDisabledConfigKey left true, any disabledConfigKey passed in is
        /// replaced by null. For example, a call passing "K" with the default flag sends null to
        /// the extension check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        protected virtual bool isAnyMappedDataSourceFieldSet_DS1(BICPOSyncBatchTextEntity _bICPOSyncBatchTextEntity, string disabledConfigKey = null, bool useDefaultDisabledConfigKey = true)
        {
            bool __action_enter_publisher__ = false;
            try
            {
                __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");

                if (useDefaultDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }

                bool retVal = false;

                if (_bICPOSyncBatchTextEntity.isFieldSet(BICPOSyncBatchTextEntity.__k_BATCHID_ID))
                {
                    return true;
                }
                if (_bICPOSyncBatchTextEntity.isFieldSet(BICPOSyncBatchTextEntity.__k_REPORTTEXT_ID))
                {
                    return true;
                }
                if (_bICPOSyncBatchTextEntity.isFieldSet(BICPOSyncBatchTextEntity.__k_SEQUENCENUMBER_ID))
                {
                    return true;
                }

                retVal = this.isAnyMappedDataSourceExtensionFieldSet(_bICPOSyncBatchTextEntity, "BICPOSYNCBATCHTEXT", disabledConfigKey);
                return retVal;
            }
            finally
            {
                if (__action_enter_publisher__)
                {
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// For id 1 this calls the DS1 check with the entity argument only, so both optional
        /// parameters keep their defaults.
        /// </summary>
        protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool __action_enter_publisher__ = false;
            try
            {
                __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");

                bool retVal = false;

                if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                {
                    retVal = this.isAnyMappedDataSourceFieldSet_DS1(toTableBuffer<BICPOSyncBatchTextEntity>(_entityCtx.getEntityRecord()));
                }
                else
                {
                    retVal = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                }

                return retVal;
            }
            finally
            {
                if (__action_enter_publisher__)
                {
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Each call is written as call &amp;&amp; ok with the call first, so every field is
        /// validated even after an earlier field fails. For example, if BATCHID fails, ok becomes
        /// false, but REPORTTEXT, SEQUENCENUMBER and the extensions are still validated, and the
        /// method returns false.
        /// </summary>
        private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, BICPOSyncBatchTextEntity _bICPOSyncBatchTextEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, BICPOSYNCBATCHTEXT _bICPOSYNCBATCHTEXT)
        {
            bool ok = true;

            ok = this.validateMappedDataSourceField(_entityCtx,
                    _dataSourceCtx,
                    _dataSourceCtx.getCompany(),
                    "",
                    ContainerHelper.connull,
                    _bICPOSyncBatchTextEntity,
                    BICPOSyncBatchTextEntity.__k_BATCHID_ID,
                    "BICPOSyncBatchTextEntity.BATCHID",
                    _bICPOSYNCBATCHTEXT,
                    BICPOSYNCBATCHTEXT.__k_BATCHID_ID,
                    false,
                    false,
                    true,
                    1) && ok;

            ok = this.validateMappedDataSourceField(_entityCtx,
                    _dataSourceCtx,
                    _dataSourceCtx.getCompany(),
                    "",
                    ContainerHelper.connull,
                    _bICPOSyncBatchTextEntity,
                    BICPOSyncBatchTextEntity.__k_REPORTTEXT_ID,
                    "BICPOSyncBatchTextEntity.REPORTTEXT",
                    _bICPOSYNCBATCHTEXT,
                    BICPOSYNCBATCHTEXT.__k_REPORTTEXT_ID,
                    false,
                    false,
                    true,
                    1) && ok;

            ok = this.validateMappedDataSourceField(_entityCtx,
                    _dataSourceCtx,
                    _dataSourceCtx.getCompany(),
                    "",
                    ContainerHelper.connull,
                    _bICPOSyncBatchTextEntity,
                    BICPOSyncBatchTextEntity.__k_SEQUENCENUMBER_ID,
                    "BICPOSyncBatchTextEntity.SEQUENCENUMBER",
                    _bICPOSYNCBATCHTEXT,
                    BICPOSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID,
                    false,
                    false,
                    true,
                    1) && ok;

            ok = this.validateDataSourceExtensions(_entityCtx, _bICPOSyncBatchTextEntity, _dataSourceCtx, _bICPOSYNCBATCHTEXT) && ok;
            return ok;
        }

        protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool __action_enter_publisher__ = false;
            try
            {
                __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");

                bool ok = true;
                if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                {
                    // Both buffers go through toTableBuffer before validation, so the DS1
                    // validator always receives typed records.
                    ok = this.validateDataSource_DS1(_entityCtx, toTableBuffer<BICPOSyncBatchTextEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, toTableBuffer<BICPOSYNCBATCHTEXT>(_dataSourceCtx.getBuffer()));
                }
                else
                {
                    ok = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                return ok;
            }
            finally
            {
                if (__action_enter_publisher__)
                {
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Copies the three fields from the data source buffer onto the matching record found for
        /// it, using the same operation-aware copy as the entity mapping. Extensions then receive
        /// the entity name together with both buffers.
        /// </summary>
        private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx,
    BICPOSYNCBATCHTEXT _bICPOSYNCBATCHTEXT, BICPOSYNCBATCHTEXT _matchingRecord)
        {
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSYNCBATCHTEXT, BICPOSYNCBATCHTEXT.__k_BATCHID_ID, _matchingRecord, BICPOSYNCBATCHTEXT.__k_BATCHID_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSYNCBATCHTEXT, BICPOSYNCBATCHTEXT.__k_REPORTTEXT_ID, _matchingRecord, BICPOSYNCBATCHTEXT.__k_REPORTTEXT_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSYNCBATCHTEXT, BICPOSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID, _matchingRecord, BICPOSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID, 1);
            this.mapToMatchingRecordExtensions(_dataSourceCtx, "BICPOSyncBatchTextEntity", _bICPOSYNCBATCHTEXT, _matchingRecord);
        }

        protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
        {
            bool __action_enter_publisher__ = false;
            try
            {
                __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");

                if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                {
                    BICPOSYNCBATCHTEXT dataSourceBuffer = toTableBuffer<BICPOSYNCBATCHTEXT>(_dataSourceCtx.getBuffer());
                    BICPOSYNCBATCHTEXT matchingRecord;
                    // Uses the same unwrap-or-empty rule as toTableBuffer, except that
                    // _matchingRecord is not checked for null here.
                    if (_matchingRecord.GetType() != typeof(Common))
                    {
                        matchingRecord = (BICPOSYNCBATCHTEXT)_matchingRecord.GetMapTable();
                    }
                    else
                    {
                        matchingRecord = new BICPOSYNCBATCHTEXT();
                        matchingRecord.SetNullCursor();
                    }
                    this.mapToMatchingRecord_DS1(_dataSourceCtx, dataSourceBuffer, matchingRecord);
                }
                else
                {
                    this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                }
            }
            finally
            {
                if (__action_enter_publisher__)
                {
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
                }
            }
        }

        protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
        {
            bool __action_enter_publisher__ = false;
            try
            {
                __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");

                // Every write fails with an error when the DORTEVIADataObjects configuration key is
                // off; the key name is also passed into the label text so the message says which
                // key to enable.
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("DORTEVIADataObjects")))
                {
                    string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                    object[] args = new object[] { "DORTEVIADataObjects" };
                    // The result of Global.error is cast to int and passed to XppExceptions.Throw,
                    // and the exception that comes back is thrown, so the write stops at this
                    // point.
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, args)));
                }
            }
            finally
            {
                if (__action_enter_publisher__)
                {
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
                }
            }
        }

        protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
        {
            bool __action_enter_publisher__ = false;
            try
            {
                __action_enter_publisher__ = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");

                // Registers the persister's own buffer under the name BICPOSYNCBATCHTEXT, with its
                // source and runtime ids looked up by that same name. Extensions register their
                // data sources afterwards.
                this.initializeDataSource(
                    _entityCtx,
                    "BICPOSYNCBATCHTEXT",
                    m_BICPOSYNCBATCHTEXT,
                    getDataSourceId("BICPOSYNCBATCHTEXT"),
                    getDataSourceRuntimeId("BICPOSYNCBATCHTEXT"),
                    false,
                    false,
                    false,
                    false,
                    false
                );
                this.initializeDataSourcesExtensions(_entityCtx);
            }
            finally
            {
                if (__action_enter_publisher__)
                {
                    ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Builds a query on a new buffer for one row, selected for update, whose BATCHID and
        /// SEQUENCENUMBER compare against the values held in the data source buffer passed in. The
        /// two comparisons are joined into one where-node using the operator codes as given. The
        /// buffer is returned after EndFind.
        /// </summary>
        private BICPOSYNCBATCHTEXT LookForUniqueKeyMatch_DS1(BICPOSyncBatchTextEntity _bICPOSyncBatchTextEntity, BICPOSYNCBATCHTEXT _bICPOSYNCBATCHTEXT)
        {
            BICPOSYNCBATCHTEXT __bICPOSYNCBATCHTEXT = new BICPOSYNCBATCHTEXT();
            __bICPOSYNCBATCHTEXT.SetNullCursor();

            // The query is defined between Find and EndFind. ForUpdate, FirstOnly and Where must
            // be applied inside that span, before EndFind runs it.
            __bICPOSYNCBATCHTEXT.Find(__bICPOSYNCBATCHTEXT.__tablehandle());
            __bICPOSYNCBATCHTEXT.ForUpdate();
            __bICPOSYNCBATCHTEXT.FirstOnly();

            binNode batchIdMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(__bICPOSYNCBATCHTEXT, BICPOSYNCBATCHTEXT.__k_BATCHID_ID),
                new valueNode(_bICPOSYNCBATCHTEXT.BATCHID),
                18);
            binNode sequenceNumberMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(__bICPOSYNCBATCHTEXT, BICPOSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID),
                new valueNode(_bICPOSYNCBATCHTEXT.SEQUENCENUMBER),
                18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(batchIdMatch, sequenceNumberMatch, 13), __bICPOSYNCBATCHTEXT);
            __bICPOSYNCBATCHTEXT.EndFind();

            return __bICPOSYNCBATCHTEXT;
        }

        /// <summary>
        /// Gives a debugger the extension objects attached to this persister instance, in the same
        /// way as the entity's own __Extensions property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BICPOSyncBatchTextEntity.__Persister__), this);
            }
        }
    }

    public class BICPOSyncBatchTextEntityCoCHelper
    {
    }

    /// <summary>
    /// Reads each field through GetDebuggerDisplay and writes it through SetNullableFieldValue,
    /// using the field's name as a string instead of its id.
    /// </summary>
    public class BICPOSyncBatchTextEntityDebuggerProxy
    {
        private BICPOSyncBatchTextEntity debuggedObject;

        public BICPOSyncBatchTextEntityDebuggerProxy(BICPOSyncBatchTextEntity debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }
        public string BATCHID
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("BATCHID");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("BATCHID", value);
            }
        }
        public string REPORTTEXT
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("REPORTTEXT");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("REPORTTEXT", value);
            }
        }
        /// <summary>
        /// Typed int? so that a null display value unboxes to null instead of throwing.
        /// </summary>
        public int? SEQUENCENUMBER
        {
            get
            {
                return (int?)debuggedObject.GetDebuggerDisplay("SEQUENCENUMBER");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("SEQUENCENUMBER", value);
            }
        }
        /// <summary>
        /// Each read creates a new TableSystemFields over the debugged record, so the values shown
        /// come from the record at the time of the read.
        /// </summary>
        public object Base_Fields
        {
            get
            {
                TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);
                return systemFields;
            }
        }
        /// <summary>
        /// Like Base_Fields, this creates a new wrapper on each read, here a TableExtensionFields
        /// over the same record.
        /// </summary>
        public object Extension_Fields
        {
            get
            {
                TableExtensionFields systemFields = new TableExtensionFields(this.debuggedObject);
                return systemFields;
            }
        }
    }
}
}
