/*
 * Defines a data entity whose one writable data source is a BICVENDORSYNCBATCHHEADER table buffer,
 * with five typed fields: BATCHID, CREATEDDATE, ERRORLOG, RESULTMESSAGE and STATUS. Each field
 * reads and writes through a runtime id that the static constructor looks up once by name. Insert,
 * update and delete each build a DataEntityRuntimeContext holding the operation, this record and a
 * new nested persister, then pass it to persistEntity. The persister handles callbacks for data
 * source id 1: it maps fields from entity to table and back, validates each field, checks whether
 * any field is set and finds an existing row by BATCHID. For any other id, every dispatcher hands
 * the work to the matching Extensions hook.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(DORTEVIAVendorSyncBatchHeaderEntity.DORTEVIAVendorSyncBatchHeaderEntityDebuggerProxy))]
    public partial class DORTEVIAVendorSyncBatchHeaderEntity : Common
    {
        /// <summary>
        /// Table id of the entity, looked up by name when the type loads. The parameterless
        /// constructor and __tablehandle both return or pass this value, so it must be set before
        /// any field id is looked up.
        /// </summary>
        public static readonly int __k_DORTEVIAVendorSyncBatchHeaderEntityId;

        /// <summary>
        /// Runtime ids of the five entity fields. Each is looked up by name against the entity's
        /// table id, so it is only valid once that id has been assigned earlier in the static
        /// constructor.
        /// </summary>
        public static readonly int __k_BATCHID_ID;

        public static readonly int __k_CREATEDDATE_ID;

        public static readonly int __k_ERRORLOG_ID;

        public static readonly int __k_RESULTMESSAGE_ID;

        public static readonly int __k_STATUS_ID;

        /// <summary>
        /// Id of the EntityKey index, looked up against the entity's table id in the same way as
        /// the field ids.
        /// </summary>
        public static readonly int __k_EntityKey_Idx_ID;

        #region constructor
        /// <summary>
        /// Creates an empty buffer bound to the entity's own table id. makeRecord, toEntity, orig
        /// and data use this constructor to produce a blank record of this type.
        /// </summary>
        public DORTEVIAVendorSyncBatchHeaderEntity()
            : base(__k_DORTEVIAVendorSyncBatchHeaderEntityId)
        {
        }

        /// <summary>
        /// The table id is looked up first because each field and index lookup takes it as its
        /// first argument. Any failure in the block is wrapped in an ApplicationException. Because
        /// a static constructor that throws leaves the type uninitialized, every later use of the
        /// class then fails too.
        /// </summary>
        static DORTEVIAVendorSyncBatchHeaderEntity()
        {
            try
            {
                __k_DORTEVIAVendorSyncBatchHeaderEntityId =
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"DORTEVIAVendorSyncBatchHeaderEntity");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DORTEVIAVendorSyncBatchHeaderEntity");

                __k_BATCHID_ID =
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityId, @"BATCHID");

                __k_CREATEDDATE_ID =
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityId, @"CREATEDDATE");

                __k_ERRORLOG_ID =
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityId, @"ERRORLOG");

                __k_RESULTMESSAGE_ID =
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityId, @"RESULTMESSAGE");

                __k_STATUS_ID =
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityId, @"STATUS");

                __k_EntityKey_Idx_ID =
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityId, @"EntityKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        #endregion
        #region constructor
        /// <summary>
        /// Binds the buffer to the table context id the caller passes, instead of the entity's own
        /// id.
        /// </summary>
        public DORTEVIAVendorSyncBatchHeaderEntity(
            int  _setTableContext)
            : base(_setTableContext)
        {
        }
        #endregion
        /// <summary>
        /// Wraps an existing cursor rather than creating a new buffer of its own.
        /// </summary>
        public DORTEVIAVendorSyncBatchHeaderEntity(
            ICursor  _cursor)
            : base(_cursor)
        {
        }

        /// <summary>
        /// Returns a new, empty buffer of this entity type whenever the runtime asks for a blank
        /// record.
        /// </summary>
        public override Common makeRecord()
        {
            return new DORTEVIAVendorSyncBatchHeaderEntity();
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// The two constants hold the same value but feed different calls.
            /// DataSourceMappingErrorException is the code passed to XppExceptions.Throw when field
            /// mapping fails. EqualsOperator is the operator code of the BATCHID condition built in
            /// LookForUniqueKeyMatch_DS1.
            /// </summary>
            private const int DataSourceMappingErrorException = 18;

            private const int EqualsOperator = 18;

            public static readonly int __k___Persister__Id;

            /// <summary>
            /// Table buffer that initializeDataSources registers under the name
            /// BICVENDORSYNCBATCHHEADER. Each persister instance owns its own buffer, and
            /// __doInsert, __doUpdate and __doDelete each create a new persister, so no buffer is
            /// shared between operations.
            /// </summary>
            public BICVENDORSYNCBATCHHEADER m_BICVENDORSYNCBATCHHEADER;

            /// <summary>
            /// Creates the table buffer during construction, so it already exists when the runtime
            /// later calls initializeDataSources.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_BICVENDORSYNCBATCHHEADER = new BICVENDORSYNCBATCHHEADER();
            }

            /// <summary>
            /// Turns a generic record into the table type. A null, or a plain Common such as the
            /// one doFindDataSource starts from, becomes a new buffer with a null cursor, so
            /// callers always receive a non-null buffer. Any other record is cast from
            /// GetMapTable(), and that cast throws InvalidCastException if the record maps to a
            /// different table.
            /// </summary>
            private static BICVENDORSYNCBATCHHEADER toBatchHeader(Common _record)
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    BICVENDORSYNCBATCHHEADER emptyRecord = new BICVENDORSYNCBATCHHEADER();
                    emptyRecord.SetNullCursor();
                    return emptyRecord;
                }

                return (BICVENDORSYNCBATCHHEADER)_record.GetMapTable();
            }

            /// <summary>
            /// Same conversion as toBatchHeader, but to the entity type. A null or plain Common
            /// becomes an empty entity buffer with a null cursor, and anything else is cast from
            /// GetMapTable().
            /// </summary>
            private static DORTEVIAVendorSyncBatchHeaderEntity toEntity(Common _record)
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    DORTEVIAVendorSyncBatchHeaderEntity emptyRecord = new DORTEVIAVendorSyncBatchHeaderEntity();
                    emptyRecord.SetNullCursor();
                    return emptyRecord;
                }

                return (DORTEVIAVendorSyncBatchHeaderEntity)_record.GetMapTable();
            }

            /// <summary>
            /// Maps the entity into its one data source, lets extensions map theirs, and throws if
            /// validateFieldFailed was set during either step. The flag is cleared first so that a
            /// failure left over from an earlier call cannot abort this one.
            /// </summary>
            protected override void mapEntityToDataSources(
                [In]
                DataEntityRuntimeContext  _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    // EnterPublisherScope reports whether a scope was actually entered, and the
                    // finally block leaves it only in that case. An exception thrown after
                    // entering still leaves the scope, while an exception thrown while entering
                    // leaves publisherScopeEntered false, so nothing is left.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 33, @"Gardenex Systems");

                    this.validateFieldFailed = false;
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"BICVENDORSYNCBATCHHEADER"));

                    this.mapEntityToDataSourcesExtensions(_entityCtx);

                    // Checked only after the extension mapping, so a failure raised there also
                    // aborts the call.
                    if (this.validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(DataSourceMappingErrorException);
                    }
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 33, @"Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Writes the single data source in a fixed order: preSaveDataSource with its name,
            /// foreign key propagation by extensions, the save itself, then postSaveDataSource. If
            /// the pre-step or the save returns false, the method returns false at once and
            /// post-processing is skipped. ret is never changed, so a run that reaches the end
            /// returns true.
            /// </summary>
            protected override bool saveDataSources(
                [In]
                DataEntityRuntimeContext  _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 33, @"Gardenex Systems");

                    bool ret = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx1;

                    if (! this.preSaveDataSource(_entityCtx, @"BICVENDORSYNCBATCHHEADER"))
                    {
                        return false;
                    }

                    dataSourceCtx1 = _entityCtx.getRuntimeContextByName(@"BICVENDORSYNCBATCHHEADER");
                    // Extensions can copy key values into the buffer at this point, after its
                    // context has been looked up and before it is written.
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx1);

                    if (! ((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx1))
                    {
                        return false;
                    }

                    this.postSaveDataSource();

                    // Called again with an empty name once the named data source has been saved.
                    // Its return value is discarded and does not affect the result.
                    this.preSaveDataSource(_entityCtx, @"");

                    return ret;
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 33, @"Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Repeats the saveDataSources sequence without the foreign key propagation step. It
            /// reaches the database through the same saveDataSource call, using the context that
            /// __doDelete created with the Delete operation.
            /// </summary>
            protected override bool deleteDataSources(
                [In]
                DataEntityRuntimeContext  _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 33, @"Gardenex Systems");

                    bool ret = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx1;

                    // A false here stops the delete before the context is even looked up, so
                    // neither saveDataSource nor postSaveDataSource runs.
                    if (! this.preSaveDataSource(_entityCtx, @"BICVENDORSYNCBATCHHEADER"))
                    {
                        return false;
                    }

                    dataSourceCtx1 = _entityCtx.getRuntimeContextByName(@"BICVENDORSYNCBATCHHEADER");

                    if (! ((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx1))
                    {
                        return false;
                    }

                    this.postSaveDataSource();

                    this.preSaveDataSource(_entityCtx, @"");

                    return ret;
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 33, @"Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Copies each of the five entity fields onto the table field of the same name. Every
            /// call passes the context's current database operation along with the constant Insert,
            /// and the base mapEntityFieldToDataSourceField decides what to do with the two.
            /// Extensions map after the five built-in fields, so they see those values and can
            /// overwrite them.
            /// </summary>
            private void mapToDataSource_DS1(
                [In]
                DataEntityRuntimeContext  _entityCtx,
                [In]
                DataEntityDataSourceRuntimeContext  _dataSourceCtx,
                [In]
                BICVENDORSYNCBATCHHEADER  _bICVENDORSYNCBATCHHEADER,
                [In]
                DORTEVIAVendorSyncBatchHeaderEntity  _dorteViaVendorSyncBatchHeaderEntity)
            {
                this.mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_BATCHID_ID,
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_BATCHID_ID,
                    DataEntityDatabaseOperation.Insert);

                this.mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_CREATEDDATE_ID,
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_CREATEDDATE_ID,
                    DataEntityDatabaseOperation.Insert);

                this.mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_ERRORLOG_ID,
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_ERRORLOG_ID,
                    DataEntityDatabaseOperation.Insert);

                this.mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_RESULTMESSAGE_ID,
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_RESULTMESSAGE_ID,
                    DataEntityDatabaseOperation.Insert);

                this.mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_STATUS_ID,
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_STATUS_ID,
                    DataEntityDatabaseOperation.Insert);


                this.mapToDataSourceExtensions(
                    _dataSourceCtx,
                    _bICVENDORSYNCBATCHHEADER,
                    _dorteViaVendorSyncBatchHeaderEntity);

                // Runs last, after the extension mapping, so it follows every field assignment
                // made in this method.
                _bICVENDORSYNCBATCHHEADER.trackFieldExternallySet(false);
            }

            /// <summary>
            /// Dispatches on the data source id. Id 1 is this entity's table and returns right
            /// after mapping, so doMapEntityToDataSourceExtensions only runs for other ids. Both
            /// records pass through toBatchHeader and toEntity, so a missing record reaches the
            /// mapping as an empty buffer rather than null.
            /// </summary>
            protected override void doMapEntityToDataSource(
                [In]
                DataEntityRuntimeContext  _entityCtx,
                [In]
                DataEntityDataSourceRuntimeContext  _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 33, @"Gardenex Systems");

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToDataSource_DS1(
                                _entityCtx,
                                _dataSourceCtx,
                                toBatchHeader(_dataSourceCtx.getBuffer()),
                                toEntity(_entityCtx.getEntityRecord()));
                            return;
                    }

                    this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 33, @"Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Reverse of mapToDataSource_DS1: copies the five table fields back onto the entity,
            /// passing false as the last argument each time. Extensions then map their own fields.
            /// fromViewDataSource receives the data source id and the table buffer only after every
            /// field is in place.
            /// </summary>
            private void mapFromDataSource_DS1(
                [In]
                DataEntityDataSourceRuntimeContext  _dataSourceCtx,
                [In]
                BICVENDORSYNCBATCHHEADER  _bICVENDORSYNCBATCHHEADER,
                [In]
                DORTEVIAVendorSyncBatchHeaderEntity  _dorteViaVendorSyncBatchHeaderEntity)
            {
                this.mapDataSourceFieldToEntityField(
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_BATCHID_ID,
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_BATCHID_ID,
                    false);

                this.mapDataSourceFieldToEntityField(
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_CREATEDDATE_ID,
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_CREATEDDATE_ID,
                    false);

                this.mapDataSourceFieldToEntityField(
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_ERRORLOG_ID,
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_ERRORLOG_ID,
                    false);

                this.mapDataSourceFieldToEntityField(
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_RESULTMESSAGE_ID,
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_RESULTMESSAGE_ID,
                    false);

                this.mapDataSourceFieldToEntityField(
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_STATUS_ID,
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_STATUS_ID,
                    false);


                this.mapFromDataSourceExtensions(
                    _dataSourceCtx,
                    _bICVENDORSYNCBATCHHEADER,
                    _dorteViaVendorSyncBatchHeaderEntity);

                _dorteViaVendorSyncBatchHeaderEntity.fromViewDataSource(_dataSourceCtx.id(), _bICVENDORSYNCBATCHHEADER);
            }

            /// <summary>
            /// Same dispatch as doMapEntityToDataSource: id 1 maps from the table to the entity and
            /// returns, and every other id goes to doMapDataSourceToEntityExtensions.
            /// </summary>
            protected override void doMapDataSourceToEntity(
                [In]
                DataEntityRuntimeContext  _entityCtx,
                [In]
                DataEntityDataSourceRuntimeContext  _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 33, @"Gardenex Systems");

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapFromDataSource_DS1(
                                _dataSourceCtx,
                                toBatchHeader(_dataSourceCtx.getBuffer()),
                                toEntity(_entityCtx.getEntityRecord()));
                            return;
                    }

                    this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 33, @"Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Finds the existing row that corresponds to the entity. For id 1 it returns the
            /// result of the BATCHID lookup, and for any other id it returns whatever
            /// doFindDataSourceExtensions gives back. Every path replaces the empty starting record
            /// before returning.
            /// </summary>
            protected override Common doFindDataSource(
                [In]
                DataEntityRuntimeContext  _entityCtx,
                [In]
                DataEntityDataSourceRuntimeContext  _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 33, @"Gardenex Systems");

                    Common  matchingRecord = new Common();
                    matchingRecord.SetNullCursor();

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            matchingRecord = this.LookForUniqueKeyMatch_DS1(
                                toEntity(_entityCtx.getEntityRecord()),
                                toBatchHeader(_dataSourceCtx.getBuffer()));
                            return matchingRecord;
                    }

                    matchingRecord = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);

                    return matchingRecord;
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 33, @"Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Returns true as soon as it finds one of the five fields marked set on the entity,
            /// checking them in declaration order, and asks extensions only when none is set. While
            /// disabledConfigKeyDefaulted is true, as it is by default, disabledConfigKey is reset
            /// to null. For example, a call passing the key name "K" but leaving the flag at its
            /// default reaches the extension check with a null key.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
                [In]
                DORTEVIAVendorSyncBatchHeaderEntity  _dorteViaVendorSyncBatchHeaderEntity,
                [In]
                string  disabledConfigKey = null,
                [In]
                bool  disabledConfigKeyDefaulted = true)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, @"Gardenex Systems");

                    if (disabledConfigKeyDefaulted)
                    {
                        disabledConfigKey = null;
                    }

                    bool ret = false;

                    if (_dorteViaVendorSyncBatchHeaderEntity.isFieldSet(DORTEVIAVendorSyncBatchHeaderEntity.__k_BATCHID_ID))
                    {
                        return true;
                    }

                    if (_dorteViaVendorSyncBatchHeaderEntity.isFieldSet(DORTEVIAVendorSyncBatchHeaderEntity.__k_CREATEDDATE_ID))
                    {
                        return true;
                    }

                    if (_dorteViaVendorSyncBatchHeaderEntity.isFieldSet(DORTEVIAVendorSyncBatchHeaderEntity.__k_ERRORLOG_ID))
                    {
                        return true;
                    }

                    if (_dorteViaVendorSyncBatchHeaderEntity.isFieldSet(DORTEVIAVendorSyncBatchHeaderEntity.__k_RESULTMESSAGE_ID))
                    {
                        return true;
                    }

                    if (_dorteViaVendorSyncBatchHeaderEntity.isFieldSet(DORTEVIAVendorSyncBatchHeaderEntity.__k_STATUS_ID))
                    {
                        return true;
                    }

                    // ret is still false at this point, so the result is exactly what the
                    // extension check returns.
                    ret = ret || this.isAnyMappedDataSourceExtensionFieldSet(_dorteViaVendorSyncBatchHeaderEntity, @"BICVENDORSYNCBATCHHEADER", disabledConfigKey);

                    return ret;
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, @"Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Id 1 passes only the entity record to isAnyMappedDataSourceFieldSet_DS1, so that
            /// method runs with its default arguments and a null disabled key. Every other id uses
            /// isAnyMappedDataSourceFieldSet_DSExtensions.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(
                [In]
                DataEntityRuntimeContext  _entityCtx,
                [In]
                DataEntityDataSourceRuntimeContext  _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 33, @"Gardenex Systems");

                    bool ret = false;

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            ret = this.isAnyMappedDataSourceFieldSet_DS1(
                                toEntity(_entityCtx.getEntityRecord()));
                            return ret;
                    }

                    ret = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);

                    return ret;
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 33, @"Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Validates all five fields without stopping at the first failure, so each field gets
            /// its own check. Once any call returns false, each later "? false : ret" keeps ret
            /// false. For example, if BATCHID fails and the other four pass, ret becomes false at
            /// the first call and stays false. The extension check runs last and can only turn true
            /// into false.
            /// </summary>
            private bool validateDataSource_DS1(
                [In]
                DataEntityRuntimeContext  _entityCtx,
                [In]
                DORTEVIAVendorSyncBatchHeaderEntity  _dorteViaVendorSyncBatchHeaderEntity,
                [In]
                DataEntityDataSourceRuntimeContext  _dataSourceCtx,
                [In]
                BICVENDORSYNCBATCHHEADER  _bICVENDORSYNCBATCHHEADER)
            {
                bool ret = true;

                // Every field is validated with the context's company, an empty string and a null
                // container, and the three boolean flags and the Insert operation are the same for
                // all five fields. Only the field ids and the qualified name differ between calls.
                ret = ! this.validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    _dataSourceCtx.getCompany(),
                    @"",
                    (object[])ContainerHelper.connull,
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_BATCHID_ID,
                    @"DORTEVIAVendorSyncBatchHeaderEntity.BATCHID",
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_BATCHID_ID,
                    false,
                    false,
                    true,
                    DataEntityDatabaseOperation.Insert) ? false : ret;

                ret = ! this.validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    _dataSourceCtx.getCompany(),
                    @"",
                    (object[])ContainerHelper.connull,
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_CREATEDDATE_ID,
                    @"DORTEVIAVendorSyncBatchHeaderEntity.CREATEDDATE",
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_CREATEDDATE_ID,
                    false,
                    false,
                    true,
                    DataEntityDatabaseOperation.Insert) ? false : ret;

                ret = ! this.validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    _dataSourceCtx.getCompany(),
                    @"",
                    (object[])ContainerHelper.connull,
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_ERRORLOG_ID,
                    @"DORTEVIAVendorSyncBatchHeaderEntity.ERRORLOG",
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_ERRORLOG_ID,
                    false,
                    false,
                    true,
                    DataEntityDatabaseOperation.Insert) ? false : ret;

                ret = ! this.validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    _dataSourceCtx.getCompany(),
                    @"",
                    (object[])ContainerHelper.connull,
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_RESULTMESSAGE_ID,
                    @"DORTEVIAVendorSyncBatchHeaderEntity.RESULTMESSAGE",
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_RESULTMESSAGE_ID,
                    false,
                    false,
                    true,
                    DataEntityDatabaseOperation.Insert) ? false : ret;

                ret = ! this.validateMappedDataSourceField(
                    _entityCtx,
                    _dataSourceCtx,
                    _dataSourceCtx.getCompany(),
                    @"",
                    (object[])ContainerHelper.connull,
                    _dorteViaVendorSyncBatchHeaderEntity,
                    DORTEVIAVendorSyncBatchHeaderEntity.__k_STATUS_ID,
                    @"DORTEVIAVendorSyncBatchHeaderEntity.STATUS",
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_STATUS_ID,
                    false,
                    false,
                    true,
                    DataEntityDatabaseOperation.Insert) ? false : ret;


                return ! this.validateDataSourceExtensions(
                    _entityCtx,
                    _dorteViaVendorSyncBatchHeaderEntity,
                    _dataSourceCtx,
                    _bICVENDORSYNCBATCHHEADER) ? false : ret;
            }

            /// <summary>
            /// Id 1 returns the result of validateDataSource_DS1, and any other id returns what
            /// validateDataSourceExtensions_DSExtensions returns, so the initial true of ret is
            /// never returned as it stands.
            /// </summary>
            protected override bool validateDataSource(
                [In]
                DataEntityRuntimeContext  _entityCtx,
                [In]
                DataEntityDataSourceRuntimeContext  _dataSourceCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 33, @"Gardenex Systems");

                    bool ret = true;

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            ret = this.validateDataSource_DS1(
                                _entityCtx,
                                toEntity(_entityCtx.getEntityRecord()),
                                _dataSourceCtx,
                                toBatchHeader(_dataSourceCtx.getBuffer()));
                            return ret;
                    }

                    ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);

                    return ret;
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 33, @"Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Copies the five fields from the data source buffer onto the row that
            /// doFindDataSource found. Both records are the table type, so the same field id is
            /// used on each side. Extensions then copy their own fields and receive the entity name
            /// to identify the caller.
            /// </summary>
            private void mapToMatchingRecord_DS1(
                [In]
                DataEntityDataSourceRuntimeContext  _dataSourceCtx,
                [In]
                BICVENDORSYNCBATCHHEADER  _bICVENDORSYNCBATCHHEADER,
                [In]
                BICVENDORSYNCBATCHHEADER  _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_BATCHID_ID,
                    _matchingRecord,
                    BICVENDORSYNCBATCHHEADER.__k_BATCHID_ID,
                    DataEntityDatabaseOperation.Insert);

                this.mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_CREATEDDATE_ID,
                    _matchingRecord,
                    BICVENDORSYNCBATCHHEADER.__k_CREATEDDATE_ID,
                    DataEntityDatabaseOperation.Insert);

                this.mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_ERRORLOG_ID,
                    _matchingRecord,
                    BICVENDORSYNCBATCHHEADER.__k_ERRORLOG_ID,
                    DataEntityDatabaseOperation.Insert);

                this.mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_RESULTMESSAGE_ID,
                    _matchingRecord,
                    BICVENDORSYNCBATCHHEADER.__k_RESULTMESSAGE_ID,
                    DataEntityDatabaseOperation.Insert);

                this.mapEntityFieldToDataSourceField(
                    _dataSourceCtx.getDatabaseOperation(),
                    _bICVENDORSYNCBATCHHEADER,
                    BICVENDORSYNCBATCHHEADER.__k_STATUS_ID,
                    _matchingRecord,
                    BICVENDORSYNCBATCHHEADER.__k_STATUS_ID,
                    DataEntityDatabaseOperation.Insert);

                this.mapToMatchingRecordExtensions(_dataSourceCtx, @"DORTEVIAVendorSyncBatchHeaderEntity",
                    _bICVENDORSYNCBATCHHEADER, _matchingRecord);
            }

            /// <summary>
            /// The found row arrives as a Common and goes through toBatchHeader, so a null or plain
            /// Common becomes an empty buffer instead of failing the cast in
            /// mapToMatchingRecord_DS1.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(
                [In]
                DataEntityDataSourceRuntimeContext  _dataSourceCtx,
                [In]
                Common  _matchingRecord)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 33, @"Gardenex Systems");

                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToMatchingRecord_DS1(
                                _dataSourceCtx,
                                toBatchHeader(_dataSourceCtx.getBuffer()),
                                toBatchHeader(_matchingRecord));
                            return;
                    }

                    this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 33, @"Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Any operation on the entity throws an error when the DORTEVIADataObjects configuration
            /// key is off. The message is the platform label for a disabled key, formatted with the
            /// key name.
            /// </summary>
            protected override void validateConfigurationKeys(
                [In]
                DataEntityRuntimeContext  _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 33, @"Gardenex Systems");

                    // The key name is resolved to an id and checked on every call, with no
                    // caching, so a change to the key takes effect on the next operation.
                    if (! Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"DORTEVIADataObjects")))
                    {
                        // The label is fetched only when the key is off. strfmt substitutes the
                        // key name into it, and the result of Global.error is cast to int and
                        // passed to XppExceptions.Throw.
                        string label = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled");
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(label, new object[] { @"DORTEVIADataObjects" })));
                    }
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 33, @"Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Registers m_BICVENDORSYNCBATCHHEADER under the name BICVENDORSYNCBATCHHEADER,
            /// looking up its design-time and runtime ids by that same name and passing false for
            /// all five flags. The other persister methods find this context with
            /// getRuntimeContextByName using the same string, so the names must stay identical.
            /// Extensions initialize their own data sources afterwards.
            /// </summary>
            protected override void initializeDataSources(
                [In]
                DataEntityRuntimeContext  _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 33, @"Gardenex Systems");

                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, @"BICVENDORSYNCBATCHHEADER", this.m_BICVENDORSYNCBATCHHEADER,
                        this.getDataSourceId(@"BICVENDORSYNCBATCHHEADER"),
                        this.getDataSourceRuntimeId(@"BICVENDORSYNCBATCHHEADER"), false, false, false, false, false);

                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 33, @"Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Selects, for update, the first row whose BATCHID equals the BATCHID of the data
            /// source buffer. The same buffer is returned whether or not a row was found, and with
            /// no match it holds no row, which TrueFalse reports as false.
            /// </summary>
            private BICVENDORSYNCBATCHHEADER LookForUniqueKeyMatch_DS1(
                [In]
                DORTEVIAVendorSyncBatchHeaderEntity  _dorteViaVendorSyncBatchHeaderEntity,
                [In]
                BICVENDORSYNCBATCHHEADER  _bICVENDORSYNCBATCHHEADER)
            {
                BICVENDORSYNCBATCHHEADER  batchHeader = new BICVENDORSYNCBATCHHEADER();
                batchHeader.SetNullCursor();

                // Together these calls build one select. Find opens it on the table handle,
                // ForUpdate and FirstOnly add their options, Where adds the BATCHID condition, and
                // EndFind closes the statement.
                batchHeader.Find(batchHeader.__tablehandle());
                batchHeader.ForUpdate();
                batchHeader.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(batchHeader, BICVENDORSYNCBATCHHEADER.__k_BATCHID_ID),
                        new valueNode(_bICVENDORSYNCBATCHHEADER.BATCHID),
                        EqualsOperator),
                    batchHeader);
                batchHeader.EndFind();

                if (TrueFalseHelper.TrueFalse(batchHeader))
                {
                    return batchHeader;
                }

                return batchHeader;
            }

            /// <summary>
            /// Lets the debugger show the extension classes attached to this persister, merged into
            /// the parent node because of RootHidden.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAVendorSyncBatchHeaderEntity.__Persister__), this);
                }
            }
        }

        #region Fields macro
        /// <summary>
        /// Each field property reads through Field and writes through FieldSet, using the id set in
        /// the static constructor. The getter casts the boxed value, so a stored value of another
        /// type throws InvalidCastException.
        /// </summary>
        public string BATCHID
        {
            get
            {
                return (string)this.Field(__k_BATCHID_ID);
            }

            set
            {
                this.FieldSet(value, __k_BATCHID_ID);
            }
        }

        /// <summary>
        /// Stored as utcdatetime. The debugger proxy shows this field as a nullable value, but this
        /// property does not.
        /// </summary>
        public utcdatetime CREATEDDATE
        {
            get
            {
                return (utcdatetime)this.Field(__k_CREATEDDATE_ID);
            }

            set
            {
                this.FieldSet(value, __k_CREATEDDATE_ID);
            }
        }

        public string ERRORLOG
        {
            get
            {
                return (string)this.Field(__k_ERRORLOG_ID);
            }

            set
            {
                this.FieldSet(value, __k_ERRORLOG_ID);
            }
        }

        public string RESULTMESSAGE
        {
            get
            {
                return (string)this.Field(__k_RESULTMESSAGE_ID);
            }

            set
            {
                this.FieldSet(value, __k_RESULTMESSAGE_ID);
            }
        }

        /// <summary>
        /// The getter casts the boxed field value straight to the enum, whereas the debugger proxy
        /// first unboxes it as int and then converts it.
        /// </summary>
        public AlvobexBATCHSTATUS STATUS
        {
            get
            {
                return (AlvobexBATCHSTATUS)this.Field(__k_STATUS_ID);
            }

            set
            {
                this.FieldSet(value, __k_STATUS_ID);
            }
        }

        #endregion

        /// <summary>
        /// Reports the entity's own table id, the same value the parameterless constructor passes
        /// to the base class.
        /// </summary>
        public override int __tablehandle()
        {
            return DORTEVIAVendorSyncBatchHeaderEntity.__k_DORTEVIAVendorSyncBatchHeaderEntityId;
        }

        /// <summary>
        /// Wraps base.orig(). If the base returns a plain Common, the result is a new entity with a
        /// null cursor; otherwise GetMapTable() is cast to this type, so the caller always receives
        /// this entity type.
        /// </summary>
        public DORTEVIAVendorSyncBatchHeaderEntity orig()
        {
            Common origRecord = base.orig();
            DORTEVIAVendorSyncBatchHeaderEntity entity;
            if (origRecord.GetType() != typeof(Common))
            {
                entity = (DORTEVIAVendorSyncBatchHeaderEntity)origRecord.GetMapTable();
            }
            else
            {
                entity = new DORTEVIAVendorSyncBatchHeaderEntity();
                entity.SetNullCursor();
            }
            return entity;
        }

        /// <summary>
        /// Same conversion as orig, applied to base.data(): a plain Common becomes an empty entity,
        /// and anything else is cast from GetMapTable().
        /// </summary>
        public DORTEVIAVendorSyncBatchHeaderEntity data()
        {
            Common dataRecord = base.data();
            DORTEVIAVendorSyncBatchHeaderEntity entity;
            if (dataRecord.GetType() != typeof(Common))
            {
                entity = (DORTEVIAVendorSyncBatchHeaderEntity)dataRecord.GetMapTable();
            }
            else
            {
                entity = new DORTEVIAVendorSyncBatchHeaderEntity();
                entity.SetNullCursor();
            }
            return entity;
        }

        /// <summary>
        /// Passes _dataFrom to base.data and converts its result the same way as the parameterless
        /// overload.
        /// </summary>
        public DORTEVIAVendorSyncBatchHeaderEntity data(
            Common  _dataFrom)
        {
            Common dataRecord = base.data(_dataFrom);
            DORTEVIAVendorSyncBatchHeaderEntity entity;
            if (dataRecord.GetType() != typeof(Common))
            {
                entity = (DORTEVIAVendorSyncBatchHeaderEntity)dataRecord.GetMapTable();
            }
            else
            {
                entity = new DORTEVIAVendorSyncBatchHeaderEntity();
                entity.SetNullCursor();
            }
            return entity;
        }

        /// <summary>
        /// Clears external-set tracking on the entity, then builds an Insert context holding this
        /// record and a new persister, so each insert starts with fresh persister state, including
        /// a new table buffer. The context sets __HasDimensionDataSources__ to false and
        /// __NeedsCountryRegionCode__ to true before persistEntity runs the persister callbacks.
        /// </summary>
        public override void __doInsert()
        {
            bool publisherScopeEntered = false;
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:DORTEVIAVendorSyncBatchHeaderEntity.__doInsert", 33, @"Gardenex Systems");

                this.trackFieldExternallySet(false);
                var __dataEntityContext = new DataEntityRuntimeContext(
                    DataEntityDatabaseOperation.Insert,
                    this,
                    new DORTEVIAVendorSyncBatchHeaderEntity.__Persister__());

                __dataEntityContext.setCustomProperty(@"__HasDimensionDataSources__",
                     false);
                __dataEntityContext.setCustomProperty(@"__NeedsCountryRegionCode__",
                     true);

                this.persistEntity(__dataEntityContext);
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DORTEVIAVendorSyncBatchHeaderEntity.__doInsert", 33, @"Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Matches __doInsert step for step, except that the context carries the Update operation.
        /// </summary>
        public override void __doUpdate()
        {
            bool publisherScopeEntered = false;
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:DORTEVIAVendorSyncBatchHeaderEntity.__doUpdate", 33, @"Gardenex Systems");

                this.trackFieldExternallySet(false);
                var __dataEntityContext = new DataEntityRuntimeContext(
                    DataEntityDatabaseOperation.Update,
                    this,
                    new DORTEVIAVendorSyncBatchHeaderEntity.__Persister__());

                __dataEntityContext.setCustomProperty(@"__HasDimensionDataSources__",
                     false);
                __dataEntityContext.setCustomProperty(@"__NeedsCountryRegionCode__",
                     true);

                this.persistEntity(__dataEntityContext);
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DORTEVIAVendorSyncBatchHeaderEntity.__doUpdate", 33, @"Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Unlike insert and update, this does not call trackFieldExternallySet(false) before
        /// building the Delete context. The two custom properties are set to the same values as in
        /// the other two operations.
        /// </summary>
        public override void __doDelete()
        {
            bool publisherScopeEntered = false;
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:DORTEVIAVendorSyncBatchHeaderEntity.__doDelete", 33, @"Gardenex Systems");

                var __dataEntityContext = new DataEntityRuntimeContext(
                    DataEntityDatabaseOperation.Delete,
                    this,
                    new DORTEVIAVendorSyncBatchHeaderEntity.__Persister__());

                __dataEntityContext.setCustomProperty(@"__HasDimensionDataSources__",
                     false);
                __dataEntityContext.setCustomProperty(@"__NeedsCountryRegionCode__",
                     true);

                this.persistEntity(__dataEntityContext);
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DORTEVIAVendorSyncBatchHeaderEntity.__doDelete", 33, @"Gardenex Systems");
                }
            }
        }

        public class DORTEVIAVendorSyncBatchHeaderEntityCoCHelper
        {
        }

        /// <summary>
        /// Returns the writable data source ids as a string. "1" is the id that every persister
        /// dispatcher treats as this entity's table, so the two must agree.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:DORTEVIAVendorSyncBatchHeaderEntity.getDataEntityWritableDataSourceIds", 33, @"Gardenex Systems");

                return ("1");
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DORTEVIAVendorSyncBatchHeaderEntity.getDataEntityWritableDataSourceIds", 33, @"Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Lets the debugger show the extension classes attached to the entity, merged into the
        /// parent node because of RootHidden.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAVendorSyncBatchHeaderEntity), this);
            }
        }

        /// <summary>
        /// The DebuggerTypeProxy attribute on the class makes the debugger show this proxy in place
        /// of the entity. Getters read display values by field name, and setters write through
        /// SetNullableFieldValue, so CREATEDDATE and STATUS appear here as nullable even though the
        /// entity properties are not.
        /// </summary>
        public class DORTEVIAVendorSyncBatchHeaderEntityDebuggerProxy
        {
            private DORTEVIAVendorSyncBatchHeaderEntity debuggedObject;

            public DORTEVIAVendorSyncBatchHeaderEntityDebuggerProxy(
                DORTEVIAVendorSyncBatchHeaderEntity  debuggee)
            {
                // Holds the entity being inspected. Every property below reads from and writes to
                // this one record.
                this.debuggedObject = debuggee;
            }

            public string BATCHID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"BATCHID");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"BATCHID", value);
                }
            }

            public utcdatetime? CREATEDDATE
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay(@"CREATEDDATE");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CREATEDDATE", value);
                }
            }

            public string ERRORLOG
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ERRORLOG");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ERRORLOG", value);
                }
            }

            public string RESULTMESSAGE
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"RESULTMESSAGE");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"RESULTMESSAGE", value);
                }
            }

            public AlvobexBATCHSTATUS? STATUS
            {
                get
                {
                    // A null display value gives null. Otherwise the value is unboxed as int and
                    // then converted to the enum, so the boxed value must be an int for the cast
                    // to succeed.
                    object status = debuggedObject.GetDebuggerDisplay(@"STATUS");
                    return status != null ? (AlvobexBATCHSTATUS?)(AlvobexBATCHSTATUS)(int)status : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"STATUS", value);
                }
            }

            /// <summary>
            /// System fields and extension fields appear as two separate nodes, both built from the
            /// same record.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                     return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                     return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
