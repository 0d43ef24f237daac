namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    [Serializable]
    [DebuggerTypeProxy(typeof(AlvobexFISResponseEntity.AlvobexFISResponseEntityDebuggerProxy))]
    public partial class AlvobexFISResponseEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexFISResponseEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FISID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RESPONSETYPE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CODE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RESULT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DETAILLMESSAGE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ERRORMESSAGE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SYSTEMID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PAYMENTREFERENCE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        public AlvobexFISResponseEntity() : 
                base(__k_AlvobexFISResponseEntityId)
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static AlvobexFISResponseEntity()
        {
            try
            {
                __k_AlvobexFISResponseEntityId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AlvobexFISResponseEntity");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AlvobexFISResponseEntity");
                __k_BATCHID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISResponseEntityId, "BATCHID");
                __k_FISID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISResponseEntityId, "FISID");
                __k_RESPONSETYPE_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISResponseEntityId, "RESPONSETYPE");
                __k_CODE_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISResponseEntityId, "CODE");
                __k_RESULT_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISResponseEntityId, "RESULT");
                __k_DETAILLMESSAGE_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISResponseEntityId, "DETAILLMESSAGE");
                __k_ERRORMESSAGE_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISResponseEntityId, "ERRORMESSAGE");
                __k_SYSTEMID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISResponseEntityId, "SYSTEMID");
                __k_PAYMENTREFERENCE_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISResponseEntityId, "PAYMENTREFERENCE");
                __k_EntityKey_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AlvobexFISResponseEntityId, "EntityKey");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public AlvobexFISResponseEntity(int _nullCursor) : 
                base(_nullCursor)
        {
        }
        public AlvobexFISResponseEntity(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new AlvobexFISResponseEntity();
        }
        public string BATCHID
        {
            get
            {
                return (string)(this.Field(__k_BATCHID_ID));
            }
            set
            {
                this.FieldSet(value, __k_BATCHID_ID);
            }
        }
        public string FISID
        {
            get
            {
                return (string)(this.Field(__k_FISID_ID));
            }
            set
            {
                this.FieldSet(value, __k_FISID_ID);
            }
        }
        public BRITTFISRESPONSETYPE RESPONSETYPE
        {
            get
            {
                return (BRITTFISRESPONSETYPE)(this.Field(__k_RESPONSETYPE_ID));
            }
            set
            {
                this.FieldSet(value, __k_RESPONSETYPE_ID);
            }
        }
        public int CODE
        {
            get
            {
                return (int)(this.Field(__k_CODE_ID));
            }
            set
            {
                this.FieldSet(value, __k_CODE_ID);
            }
        }
        public string RESULT
        {
            get
            {
                return (string)(this.Field(__k_RESULT_ID));
            }
            set
            {
                this.FieldSet(value, __k_RESULT_ID);
            }
        }
        public string DETAILLMESSAGE
        {
            get
            {
                return (string)(this.Field(__k_DETAILLMESSAGE_ID));
            }
            set
            {
                this.FieldSet(value, __k_DETAILLMESSAGE_ID);
            }
        }
        public string ERRORMESSAGE
        {
            get
            {
                return (string)(this.Field(__k_ERRORMESSAGE_ID));
            }
            set
            {
                this.FieldSet(value, __k_ERRORMESSAGE_ID);
            }
        }
        public string SYSTEMID
        {
            get
            {
                return (string)(this.Field(__k_SYSTEMID_ID));
            }
            set
            {
                this.FieldSet(value, __k_SYSTEMID_ID);
            }
        }
        public string PAYMENTREFERENCE
        {
            get
            {
                return (string)(this.Field(__k_PAYMENTREFERENCE_ID));
            }
            set
            {
                this.FieldSet(value, __k_PAYMENTREFERENCE_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_AlvobexFISResponseEntityId;
        }
        public AlvobexFISResponseEntity orig()
        {
            Common c = base.orig();
            AlvobexFISResponseEntity retVal;
            if (c.GetType() != typeof(Common))
            {
                retVal = (AlvobexFISResponseEntity)c.GetMapTable();
            }
            else
            {
                retVal = new AlvobexFISResponseEntity();
                retVal.SetNullCursor();
            }
            return retVal;
        }
        public AlvobexFISResponseEntity data()
        {
            Common c = base.data();
            AlvobexFISResponseEntity retVal;
            if (c.GetType() != typeof(Common))
            {
                retVal = (AlvobexFISResponseEntity)c.GetMapTable();
            }
            else
            {
                retVal = new AlvobexFISResponseEntity();
                retVal.SetNullCursor();
            }
            return retVal;
        }
        public AlvobexFISResponseEntity data(Common _record)
        {
            Common c = base.data(_record);
            AlvobexFISResponseEntity retVal;
            if (c.GetType() != typeof(Common))
            {
                retVal = (AlvobexFISResponseEntity)c.GetMapTable();
            }
            else
            {
                retVal = new AlvobexFISResponseEntity();
                retVal.SetNullCursor();
            }
            return retVal;
        }
        public override void __doInsert()
        {
            bool traceEnabled = false;
            try
            {
                traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:AlvobexFISResponseEntity.__doInsert", 33, "Gardenex Systems");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext dbOpRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                dbOpRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                dbOpRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(dbOpRuntimeContext);
            }
            finally
            {
                if (traceEnabled)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:AlvobexFISResponseEntity.__doInsert", 33, "Gardenex Systems");
                }
            }
        }
        public override void __doUpdate()
        {
            bool traceEnabled = false;
            try
            {
                traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:AlvobexFISResponseEntity.__doUpdate", 33, "Gardenex Systems");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext dbOpRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                dbOpRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                dbOpRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(dbOpRuntimeContext);
            }
            finally
            {
                if (traceEnabled)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:AlvobexFISResponseEntity.__doUpdate", 33, "Gardenex Systems");
                }
            }
        }
        public override void __doDelete()
        {
            bool traceEnabled = false;
            try
            {
                traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:AlvobexFISResponseEntity.__doDelete", 33, "Gardenex Systems");
                DataEntityRuntimeContext dbOpRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                dbOpRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
                dbOpRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(dbOpRuntimeContext);
            }
            finally
            {
                if (traceEnabled)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:AlvobexFISResponseEntity.__doDelete", 33, "Gardenex Systems");
                }
            }
        }
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool traceEnabled = false;
            string retVal;
            try
            {
                traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:AlvobexFISResponseEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
                retVal = "1";
            }
            finally
            {
                if (traceEnabled)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:AlvobexFISResponseEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
                }
            }
            return retVal;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AlvobexFISResponseEntity), this);
            }
        }
        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public BRITTFISRESPONSE m_BRITTFISRESPONSE;
            public __Persister__()
            {
                __InitFields();
            }
            private void __InitFields()
            {
                this.m_BRITTFISRESPONSE = new BRITTFISRESPONSE();
            }
            private static BRITTFISRESPONSE toBRITTFISRESPONSE(Common _record)
            {
                BRITTFISRESPONSE retVal;
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    retVal = (BRITTFISRESPONSE)_record.GetMapTable();
                }
                else
                {
                    retVal = new BRITTFISRESPONSE();
                    retVal.SetNullCursor();
                }
                return retVal;
            }
            private static AlvobexFISResponseEntity toAlvobexFISResponseEntity(Common _record)
            {
                AlvobexFISResponseEntity retVal;
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    retVal = (AlvobexFISResponseEntity)_record.GetMapTable();
                }
                else
                {
                    retVal = new AlvobexFISResponseEntity();
                    retVal.SetNullCursor();
                }
                return retVal;
            }
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool traceEnabled = false;
                try
                {
                    traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
                    validateFieldFailed = false;
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("BRITTFISRESPONSE"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    if (traceEnabled)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool traceEnabled = false;
                try
                {
                    traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 33, "Gardenex Systems");
                    bool saveMethodResult = true;
                    DataEntityDataSourceRuntimeContext BRITTFISRESPONSE_ds = null;
                    if (!preSaveDataSource(_entityCtx, @"BRITTFISRESPONSE"))
                    {
                        return false;
                    }
                    BRITTFISRESPONSE_ds = _entityCtx.getRuntimeContextByName("BRITTFISRESPONSE");
                    foreignKeyPropagationExtensions(_entityCtx, BRITTFISRESPONSE_ds);
                    if (!saveDataSource(_entityCtx, BRITTFISRESPONSE_ds))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return saveMethodResult;
                }
                finally
                {
                    if (traceEnabled)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool traceEnabled = false;
                try
                {
                    traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
                    bool saveMethodResult = true;
                    DataEntityDataSourceRuntimeContext BRITTFISRESPONSE_ds = null;
                    if (!preSaveDataSource(_entityCtx, "BRITTFISRESPONSE"))
                    {
                        return false;
                    }
                    BRITTFISRESPONSE_ds = _entityCtx.getRuntimeContextByName("BRITTFISRESPONSE");
                    if (!saveDataSource(_entityCtx, BRITTFISRESPONSE_ds))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return saveMethodResult;
                }
                finally
                {
                    if (traceEnabled)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, BRITTFISRESPONSE _bRITTFISRESPONSE, AlvobexFISResponseEntity _alvobexFISResponseEntity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_BATCHID_ID, _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_BATCHID_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_FISID_ID, _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_FISID_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_RESPONSETYPE_ID, _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_RESPONSETYPE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_CODE_ID, _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_CODE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_RESULT_ID, _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_RESULT_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_DETAILLMESSAGE_ID, _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_DETAILLMESSAGE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_ERRORMESSAGE_ID, _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_ERRORMESSAGE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_SYSTEMID_ID, _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_SYSTEMID_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_PAYMENTREFERENCE_ID, _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_PAYMENTREFERENCE_ID, 1);
                mapToDataSourceExtensions(_dataSourceCtx, _bRITTFISRESPONSE, _alvobexFISResponseEntity);
                _bRITTFISRESPONSE.trackFieldExternallySet(false);
            }
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool traceEnabled = false;
                try
                {
                    traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toBRITTFISRESPONSE(_dataSourceCtx.getBuffer()), toAlvobexFISResponseEntity(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    if (traceEnabled)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
                    }
                }
            }
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, BRITTFISRESPONSE _bRITTFISRESPONSE, AlvobexFISResponseEntity _alvobexFISResponseEntity)
            {
                mapDataSourceFieldToEntityField(_bRITTFISRESPONSE, BRITTFISRESPONSE.__k_BATCHID_ID, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_BATCHID_ID, false);
                mapDataSourceFieldToEntityField(_bRITTFISRESPONSE, BRITTFISRESPONSE.__k_FISID_ID, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_FISID_ID, false);
                mapDataSourceFieldToEntityField(_bRITTFISRESPONSE, BRITTFISRESPONSE.__k_RESPONSETYPE_ID, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_RESPONSETYPE_ID, false);
                mapDataSourceFieldToEntityField(_bRITTFISRESPONSE, BRITTFISRESPONSE.__k_CODE_ID, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_CODE_ID, false);
                mapDataSourceFieldToEntityField(_bRITTFISRESPONSE, BRITTFISRESPONSE.__k_RESULT_ID, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_RESULT_ID, false);
                mapDataSourceFieldToEntityField(_bRITTFISRESPONSE, BRITTFISRESPONSE.__k_DETAILLMESSAGE_ID, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_DETAILLMESSAGE_ID, false);
                mapDataSourceFieldToEntityField(_bRITTFISRESPONSE, BRITTFISRESPONSE.__k_ERRORMESSAGE_ID, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_ERRORMESSAGE_ID, false);
                mapDataSourceFieldToEntityField(_bRITTFISRESPONSE, BRITTFISRESPONSE.__k_SYSTEMID_ID, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_SYSTEMID_ID, false);
                mapDataSourceFieldToEntityField(_bRITTFISRESPONSE, BRITTFISRESPONSE.__k_PAYMENTREFERENCE_ID, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_PAYMENTREFERENCE_ID, false);
                mapFromDataSourceExtensions(_dataSourceCtx, _bRITTFISRESPONSE, _alvobexFISResponseEntity);
                _alvobexFISResponseEntity.fromViewDataSource(_dataSourceCtx.id(), _bRITTFISRESPONSE);
            }
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool traceEnabled = false;
                try
                {
                    traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        mapFromDataSource_DS1(_dataSourceCtx, toBRITTFISRESPONSE(_dataSourceCtx.getBuffer()), toAlvobexFISResponseEntity(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    if (traceEnabled)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
                    }
                }
            }
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool traceEnabled = false;
                Common retVal;
                try
                {
                    traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
                    Common _matchingRecord = new Common();
                    _matchingRecord.SetNullCursor();
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        _matchingRecord = LookForUniqueKeyMatch_DS1(toAlvobexFISResponseEntity(_entityCtx.getEntityRecord()), toBRITTFISRESPONSE(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        _matchingRecord = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    retVal = _matchingRecord;
                }
                finally
                {
                    if (traceEnabled)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
                    }
                }
                return retVal;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(AlvobexFISResponseEntity _alvobexFISResponseEntity, string disabledConfigKey = null, bool __OptionalParameter1 = true)
            {
                bool traceEnabled = false;
                try
                {
                    traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
                    if (__OptionalParameter1)
                    {
                        disabledConfigKey = null;
                    }
                    bool __Extension_ExtensionResult = false;

                    if (_alvobexFISResponseEntity.isFieldSet(AlvobexFISResponseEntity.__k_BATCHID_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISResponseEntity.isFieldSet(AlvobexFISResponseEntity.__k_FISID_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISResponseEntity.isFieldSet(AlvobexFISResponseEntity.__k_RESPONSETYPE_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISResponseEntity.isFieldSet(AlvobexFISResponseEntity.__k_CODE_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISResponseEntity.isFieldSet(AlvobexFISResponseEntity.__k_RESULT_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISResponseEntity.isFieldSet(AlvobexFISResponseEntity.__k_DETAILLMESSAGE_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISResponseEntity.isFieldSet(AlvobexFISResponseEntity.__k_ERRORMESSAGE_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISResponseEntity.isFieldSet(AlvobexFISResponseEntity.__k_SYSTEMID_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISResponseEntity.isFieldSet(AlvobexFISResponseEntity.__k_PAYMENTREFERENCE_ID))
                    {
                        return true;
                    }
                    __Extension_ExtensionResult = isAnyMappedDataSourceExtensionFieldSet(_alvobexFISResponseEntity, @"BRITTFISRESPONSE", disabledConfigKey);
                    return __Extension_ExtensionResult;
                }
                finally
                {
                    if (traceEnabled)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
                    }
                }
            }
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool traceEnabled = false;
                bool retVal;
                try
                {
                    traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
                    bool _isAnyMappedDataSourceFieldSet = false;
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        _isAnyMappedDataSourceFieldSet = isAnyMappedDataSourceFieldSet_DS1(toAlvobexFISResponseEntity(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        _isAnyMappedDataSourceFieldSet = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    retVal = _isAnyMappedDataSourceFieldSet;
                }
                finally
                {
                    if (traceEnabled)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
                    }
                }
                return retVal;
            }
            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, AlvobexFISResponseEntity _alvobexFISResponseEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, BRITTFISRESPONSE _bRITTFISRESPONSE)
            {
                bool retVal;
                bool result = true;
                result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_BATCHID_ID, @"AlvobexFISResponseEntity.BATCHID", _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_BATCHID_ID, false, false, true, 1) ? false : result;
                result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_FISID_ID, @"AlvobexFISResponseEntity.FISID", _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_FISID_ID, false, false, true, 1) ? false : result;
                result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_RESPONSETYPE_ID, @"AlvobexFISResponseEntity.RESPONSETYPE", _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_RESPONSETYPE_ID, false, false, true, 1) ? false : result;
                result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_CODE_ID, @"AlvobexFISResponseEntity.CODE", _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_CODE_ID, false, false, true, 1) ? false : result;
                result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_RESULT_ID, @"AlvobexFISResponseEntity.RESULT", _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_RESULT_ID, false, false, true, 1) ? false : result;
                result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_DETAILLMESSAGE_ID, @"AlvobexFISResponseEntity.DETAILLMESSAGE", _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_DETAILLMESSAGE_ID, false, false, true, 1) ? false : result;
                result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_ERRORMESSAGE_ID, @"AlvobexFISResponseEntity.ERRORMESSAGE", _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_ERRORMESSAGE_ID, false, false, true, 1) ? false : result;
                result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_SYSTEMID_ID, @"AlvobexFISResponseEntity.SYSTEMID", _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_SYSTEMID_ID, false, false, true, 1) ? false : result;
                result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _alvobexFISResponseEntity, AlvobexFISResponseEntity.__k_PAYMENTREFERENCE_ID, @"AlvobexFISResponseEntity.PAYMENTREFERENCE", _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_PAYMENTREFERENCE_ID, false, false, true, 1) ? false : result;
                result = !validateDataSourceExtensions(_entityCtx, _alvobexFISResponseEntity, _dataSourceCtx, _bRITTFISRESPONSE) ? false : result;
                retVal = result;
                return retVal;
            }
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool traceEnabled = false;
                bool retVal;
                try
                {
                    traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 33, "Gardenex Systems");
                    bool isValid = true;
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        isValid = validateDataSource_DS1(_entityCtx, toAlvobexFISResponseEntity(_entityCtx.getEntityRecord()), _dataSourceCtx, toBRITTFISRESPONSE(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        isValid = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    retVal = isValid;
                }
                finally
                {
                    if (traceEnabled)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 33, "Gardenex Systems");
                    }
                }
                return retVal;
            }
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, BRITTFISRESPONSE _bRITTFISRESPONSE, BRITTFISRESPONSE _matchingRecord)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_BATCHID_ID, _matchingRecord, BRITTFISRESPONSE.__k_BATCHID_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_FISID_ID, _matchingRecord, BRITTFISRESPONSE.__k_FISID_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_RESPONSETYPE_ID, _matchingRecord, BRITTFISRESPONSE.__k_RESPONSETYPE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_CODE_ID, _matchingRecord, BRITTFISRESPONSE.__k_CODE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_RESULT_ID, _matchingRecord, BRITTFISRESPONSE.__k_RESULT_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_DETAILLMESSAGE_ID, _matchingRecord, BRITTFISRESPONSE.__k_DETAILLMESSAGE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_ERRORMESSAGE_ID, _matchingRecord, BRITTFISRESPONSE.__k_ERRORMESSAGE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_SYSTEMID_ID, _matchingRecord, BRITTFISRESPONSE.__k_SYSTEMID_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISRESPONSE, BRITTFISRESPONSE.__k_PAYMENTREFERENCE_ID, _matchingRecord, BRITTFISRESPONSE.__k_PAYMENTREFERENCE_ID, 1);
                mapToMatchingRecordExtensions(_dataSourceCtx, @"AlvobexFISResponseEntity", _bRITTFISRESPONSE, _matchingRecord);
            }
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                bool traceEnabled = false;
                try
                {
                    traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
                    int _dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_dataSourceId, 1))
                    {
                        BRITTFISRESPONSE buffer = toBRITTFISRESPONSE(_dataSourceCtx.getBuffer());
                        BRITTFISRESPONSE matchingRecord;
                        if (_matchingRecord.GetType() != typeof(Common))
                        {
                            matchingRecord = (BRITTFISRESPONSE)_matchingRecord.GetMapTable();
                        }
                        else
                        {
                            matchingRecord = new BRITTFISRESPONSE();
                            matchingRecord.SetNullCursor();
                        }
                        mapToMatchingRecord_DS1(_dataSourceCtx, buffer, matchingRecord);
                    }
                    else
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    if (traceEnabled)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
                    }
                }
            }
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool traceEnabled = false;
                try
                {
                    traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"ALVOBEXDataObjects")))
                    {
                        string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[]{@"ALVOBEXDataObjects"})));
                    }
                }
                finally
                {
                    if (traceEnabled)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
                    }
                }
            }
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool traceEnabled = false;
                try
                {
                    traceEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
                    initializeDataSource(_entityCtx, "BRITTFISRESPONSE", this.m_BRITTFISRESPONSE, getDataSourceId("BRITTFISRESPONSE"), getDataSourceRuntimeId("BRITTFISRESPONSE"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    if (traceEnabled)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            private BRITTFISRESPONSE LookForUniqueKeyMatch_DS1(AlvobexFISResponseEntity _alvobexFISResponseEntity, BRITTFISRESPONSE _bRITTFISRESPONSE)
            {
                BRITTFISRESPONSE retVal = new BRITTFISRESPONSE();
                retVal.SetNullCursor();
                BRITTFISRESPONSE BRITTFISRESPONSE1 = retVal;
                BRITTFISRESPONSE1.Find(BRITTFISRESPONSE1.__tablehandle());
                BRITTFISRESPONSE1.ForUpdate();
                BRITTFISRESPONSE1.FirstOnly();
                BRITTFISRESPONSE BRITTFISRESPONSE2 = BRITTFISRESPONSE1;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(BRITTFISRESPONSE2, BRITTFISRESPONSE.__k_BATCHID_ID), new valueNode(_bRITTFISRESPONSE.BATCHID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(BRITTFISRESPONSE1, BRITTFISRESPONSE.__k_FISID_ID), new valueNode(_bRITTFISRESPONSE.FISID), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(BRITTFISRESPONSE1, BRITTFISRESPONSE.__k_RESPONSETYPE_ID), new valueNode((int)_bRITTFISRESPONSE.RESPONSETYPE), 18), 13), BRITTFISRESPONSE1);
                BRITTFISRESPONSE1.EndFind();
                if (TrueFalseHelper.TrueFalse(BRITTFISRESPONSE1))
                {
                    return BRITTFISRESPONSE1;
                }
                return BRITTFISRESPONSE1;
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AlvobexFISResponseEntity.__Persister__), this);
                }
            }
        }
        public class AlvobexFISResponseEntityCoCHelper
        {
            static AlvobexFISResponseEntityCoCHelper()
            {
            }
        }
        public class AlvobexFISResponseEntityDebuggerProxy
        {
            private AlvobexFISResponseEntity debuggedObject;
            public AlvobexFISResponseEntityDebuggerProxy(AlvobexFISResponseEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string BATCHID
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("BATCHID"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BATCHID", value);
                }
            }
            public string FISID
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("FISID"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FISID", value);
                }
            }
            public Nullable<BRITTFISRESPONSETYPE> RESPONSETYPE
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("RESPONSETYPE");
                    Nullable<BRITTFISRESPONSETYPE> retrievalValue;
                    if (obj != null)
                    {
                        retrievalValue = new Nullable<BRITTFISRESPONSETYPE>((BRITTFISRESPONSETYPE)(int)(obj));
                    }
                    else
                    {
                        retrievalValue = default(Nullable<BRITTFISRESPONSETYPE>);
                    }
                    return retrievalValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RESPONSETYPE", value);
                }
            }
            public Nullable<int> CODE
            {
                get
                {
                    return (Nullable<int>)(debuggedObject.GetDebuggerDisplay("CODE"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CODE", value);
                }
            }
            public string RESULT
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("RESULT"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RESULT", value);
                }
            }
            public string DETAILLMESSAGE
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("DETAILLMESSAGE"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DETAILLMESSAGE", value);
                }
            }
            public string ERRORMESSAGE
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("ERRORMESSAGE"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ERRORMESSAGE", value);
                }
            }
            public string SYSTEMID
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("SYSTEMID"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SYSTEMID", value);
                }
            }
            public string PAYMENTREFERENCE
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("PAYMENTREFERENCE"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PAYMENTREFERENCE", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields Base_FieldsResult = new TableSystemFields(debuggedObject);
                    return Base_FieldsResult;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields Extension_FieldsResult = new TableExtensionFields(debuggedObject);
                    return Extension_FieldsResult;
                }
            }
        }
    }
}
