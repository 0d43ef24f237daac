namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Entity)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(BICPOSyncBatchHeaderEntity.BICPOSyncBatchHeaderEntityDebuggerProxy))]
    public class BICPOSyncBatchHeaderEntity : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BICPOSyncBatchHeaderEntityId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BICBATCHID_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CREATEDDATE_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ERRORLOG_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RESULTMESSAGE_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_STATUS_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        
        public BICPOSyncBatchHeaderEntity() : 
                base(__k_BICPOSyncBatchHeaderEntityId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static BICPOSyncBatchHeaderEntity()
        {
            try 
            {
                __k_BICPOSyncBatchHeaderEntityId = PredefinedFunctions.Tablename2id("BICPOSyncBatchHeaderEntity");
                ReflectionCallHelper.InitializeXppType("BICPOSyncBatchHeaderEntity");
                __k_BICBATCHID_ID = PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityId, "BICBATCHID");
                __k_CREATEDDATE_ID = PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityId, "CREATEDDATE");
                __k_ERRORLOG_ID = PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityId, "ERRORLOG");
                __k_RESULTMESSAGE_ID = PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityId, "RESULTMESSAGE");
                __k_STATUS_ID = PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityId, "STATUS");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_BICPOSyncBatchHeaderEntityId, "EntityKey");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public BICPOSyncBatchHeaderEntity(int _cacheLookup) : 
                base(_cacheLookup)
        {
        }
        
        public BICPOSyncBatchHeaderEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new BICPOSyncBatchHeaderEntity();
        }
        
        public string BICBATCHID
        {
            get
            {
                return ((string)(this.Field(__k_BICBATCHID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BICBATCHID_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CREATEDDATE
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_CREATEDDATE_ID)));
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
                return ((string)(this.Field(__k_ERRORLOG_ID)));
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
                return ((string)(this.Field(__k_RESULTMESSAGE_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RESULTMESSAGE_ID);
            }
        }
        
        public Dynamics.AX.Application.AlvobexBATCHSTATUS STATUS
        {
            get
            {
                return ((Dynamics.AX.Application.AlvobexBATCHSTATUS)(this.Field(__k_STATUS_ID)));
            }
            set
            {
                this.FieldSet(value, __k_STATUS_ID);
            }
        }
        
		public override int __tablehandle()
        {
            return __k_BICPOSyncBatchHeaderEntityId;
        }
        
		new public BICPOSyncBatchHeaderEntity orig()
        {
            Common _local = base.orig();
            if (typeof(Common) == _local.GetType())
            {
                BICPOSyncBatchHeaderEntity _local2 = new BICPOSyncBatchHeaderEntity();
                ((Common)(_local2)).SetNullCursor();
                return _local2;
            }
            else
            {
                return ((BICPOSyncBatchHeaderEntity)(_local.GetMapTable()));
            }
        }
        
		new public BICPOSyncBatchHeaderEntity data()
        {
            Common _local = base.data();
            if (typeof(Common) == _local.GetType())
            {
                BICPOSyncBatchHeaderEntity _local2 = new BICPOSyncBatchHeaderEntity();
                ((Common)(_local2)).SetNullCursor();
                return _local2;
            }
            else
            {
                return ((BICPOSyncBatchHeaderEntity)(_local.GetMapTable()));
            }
        }
        
		new public BICPOSyncBatchHeaderEntity data(Common _other)
        {
            Common _local = base.data(_other);
            if (typeof(Common) == _local.GetType())
            {
                BICPOSyncBatchHeaderEntity _local2 = new BICPOSyncBatchHeaderEntity();
                ((Common)(_local2)).SetNullCursor();
                return _local2;
            }
            else
            {
                return ((BICPOSyncBatchHeaderEntity)(_local.GetMapTable()));
            }
        }
        
		public override void __doInsert()
        {
            bool _localFtracerPublisher = false;
            try
            {
                _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("table:BICPOSyncBatchHeaderEntity.__doInsert", 33, "Gardenex Systems");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, ((DataEntityPersister)(new BICPOSyncBatchHeaderEntity.__Persister__().VerifyKernelClass()))).VerifyKernelClass()));
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
                return;
            }
            finally
            {
                if (_localFtracerPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:BICPOSyncBatchHeaderEntity.__doInsert", 33, "Gardenex Systems");
                }
            }
        }
        
		public override void __doUpdate()
        {
            bool _localFtracerPublisher = false;
            try
            {
                _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("table:BICPOSyncBatchHeaderEntity.__doUpdate", 33, "Gardenex Systems");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, ((DataEntityPersister)(new BICPOSyncBatchHeaderEntity.__Persister__().VerifyKernelClass()))).VerifyKernelClass()));
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
                return;
            }
            finally
            {
                if (_localFtracerPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:BICPOSyncBatchHeaderEntity.__doUpdate", 33, "Gardenex Systems");
                }
            }
        }
        
		public override void __doDelete()
        {
            bool _localFtracerPublisher = false;
            try
            {
                _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("table:BICPOSyncBatchHeaderEntity.__doDelete", 33, "Gardenex Systems");
                DataEntityRuntimeContext _entityCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, ((DataEntityPersister)(new BICPOSyncBatchHeaderEntity.__Persister__().VerifyKernelClass()))).VerifyKernelClass()));
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
                return;
            }
            finally
            {
                if (_localFtracerPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:BICPOSyncBatchHeaderEntity.__doDelete", 33, "Gardenex Systems");
                }
            }
        }
        
		protected override string getDataEntityWritableDataSourceIds()
        {
            bool _localFtracerPublisher = false;
            string _localreturn;
            try
            {
                _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("table:BICPOSyncBatchHeaderEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
                _localreturn = "1";
            }
            finally
            {
                if (_localFtracerPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:BICPOSyncBatchHeaderEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
                }
            }
            return _localreturn;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BICPOSyncBatchHeaderEntity), this);
            }
        }
        
        private class __Persister__ : SysDataEntityPersister
        {
            private const int VersioningUpdateDefault = 1;
            private const int EqualToOperator = 18;
            private const int ValidateFieldFailedException = 18;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public BICPOSYNCBATCHHEADER m_BICPOSYNCBATCHHEADER;
            
            public __Persister__() : 
                    base()
            {
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                this.m_BICPOSYNCBATCHHEADER = new BICPOSYNCBATCHHEADER();
            }
            
            private static T asRecord<T>(Common _record) where T : Common, new()
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    T _emptyRecord = new T();
                    _emptyRecord.SetNullCursor();
                    return _emptyRecord;
                }
                return ((T)(_record.GetMapTable()));
            }
            
			protected override void mapEntityToDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool _localFtracerPublisher = false;
                try
                {
                    _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
                    this.validateFieldFailed = false;
                    ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("BICPOSYNCBATCHHEADER"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(ValidateFieldFailedException);
                    }
                }
                finally
                {
                    if (_localFtracerPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            
            protected override bool saveDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool _localFtracerPublisher = false;
                try
                {
                    _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");
                    bool _st1_bResult = true;
                    DataEntityDataSourceRuntimeContext _ds_ctx = null;
                    if (!this.preSaveDataSource(_entityCtx, "BICPOSYNCBATCHHEADER"))
                    {
                        return false;
                    }
                    _ds_ctx = _entityCtx.getRuntimeContextByName("BICPOSYNCBATCHHEADER");
                    this.foreignKeyPropagationExtensions(_entityCtx, _ds_ctx);
                    if (!((DataEntityPersister)this).saveDataSource(_entityCtx, _ds_ctx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return _st1_bResult;
                }
                finally
                {
                    if (_localFtracerPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            
            protected override bool deleteDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool _localFtracerPublisher = false;
                try
                {
                    _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
                    bool _st1_bResult = true;
                    DataEntityDataSourceRuntimeContext _ds_ctx = null;
                    if (!this.preSaveDataSource(_entityCtx, "BICPOSYNCBATCHHEADER"))
                    {
                        return false;
                    }
                    _ds_ctx = _entityCtx.getRuntimeContextByName("BICPOSYNCBATCHHEADER");
                    if (!((DataEntityPersister)this).saveDataSource(_entityCtx, _ds_ctx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return _st1_bResult;
                }
                finally
                {
                    if (_localFtracerPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            
            private void mapToDataSource_DS1([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] BICPOSYNCBATCHHEADER _bICPOSYNCBATCHHEADER, [In()] BICPOSyncBatchHeaderEntity _bICPOSyncBatchHeaderEntity)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_BICBATCHID_ID, _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_BICBATCHID_ID, VersioningUpdateDefault);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_CREATEDDATE_ID, _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_CREATEDDATE_ID, VersioningUpdateDefault);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_ERRORLOG_ID, _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_ERRORLOG_ID, VersioningUpdateDefault);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_RESULTMESSAGE_ID, _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_RESULTMESSAGE_ID, VersioningUpdateDefault);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_STATUS_ID, _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_STATUS_ID, VersioningUpdateDefault);
                this.mapToDataSourceExtensions(_dataSourceCtx, _bICPOSYNCBATCHHEADER, _bICPOSyncBatchHeaderEntity);
                _bICPOSYNCBATCHHEADER.trackFieldExternallySet(false);
            }
            
			protected override void doMapEntityToDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _localFtracerPublisher = false;
                try
                {
                    _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
                    int _st1_dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_st1_dataSourceId, 1))
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asRecord<BICPOSYNCBATCHHEADER>(_dataSourceCtx.getBuffer()), asRecord<BICPOSyncBatchHeaderEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    if (_localFtracerPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
                    }
                }
            }
            
            private void mapFromDataSource_DS1([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] BICPOSYNCBATCHHEADER _bICPOSYNCBATCHHEADER, [In()] BICPOSyncBatchHeaderEntity _bICPOSyncBatchHeaderEntity)
            {
                this.mapDataSourceFieldToEntityField(_bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_BICBATCHID_ID, _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_BICBATCHID_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_CREATEDDATE_ID, _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_CREATEDDATE_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_ERRORLOG_ID, _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_ERRORLOG_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_RESULTMESSAGE_ID, _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_RESULTMESSAGE_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_STATUS_ID, _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_STATUS_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _bICPOSYNCBATCHHEADER, _bICPOSyncBatchHeaderEntity);
                _bICPOSyncBatchHeaderEntity.fromViewDataSource(_dataSourceCtx.id(), _bICPOSYNCBATCHHEADER);
            }
            
            protected override void doMapDataSourceToEntity([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _localFtracerPublisher = false;
                try
                {
                    _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
                    int _st1_dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_st1_dataSourceId, 1))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, asRecord<BICPOSYNCBATCHHEADER>(_dataSourceCtx.getBuffer()), asRecord<BICPOSyncBatchHeaderEntity>(_entityCtx.getEntityRecord()));
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    if (_localFtracerPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
                    }
                }
            }
            
            protected override Common doFindDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _localFtracerPublisher = false;
                Common _localreturn;
                try
                {
                    _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
                    Common _st1_dsFoundRecord = new Common();
                    _st1_dsFoundRecord.SetNullCursor();
                    int _st1_dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_st1_dataSourceId, 1))
                    {
                        _st1_dsFoundRecord = this.LookForUniqueKeyMatch_DS1(asRecord<BICPOSyncBatchHeaderEntity>(_entityCtx.getEntityRecord()), asRecord<BICPOSYNCBATCHHEADER>(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        _st1_dsFoundRecord = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    _localreturn = _st1_dsFoundRecord;
                }
                finally
                {
                    if (_localFtracerPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
                    }
                }
                return _localreturn;
            }
            
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In()] BICPOSyncBatchHeaderEntity _bICPOSyncBatchHeaderEntity, [In()] string disabledConfigKey, [In()] [DefaultParameterValueAttribute((bool)(true))] bool _useDefaultValues)
            {
                bool _localFtracerPublisher = false;
                try
                {
                    _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
                    if (_useDefaultValues)
                    {
                        disabledConfigKey = null;
                    }
                    bool _st1_bYes = false;
                    if (_bICPOSyncBatchHeaderEntity.isFieldSet(BICPOSyncBatchHeaderEntity.__k_BICBATCHID_ID))
                    {
                        return true;
                    }
                    if (_bICPOSyncBatchHeaderEntity.isFieldSet(BICPOSyncBatchHeaderEntity.__k_CREATEDDATE_ID))
                    {
                        return true;
                    }
                    if (_bICPOSyncBatchHeaderEntity.isFieldSet(BICPOSyncBatchHeaderEntity.__k_ERRORLOG_ID))
                    {
                        return true;
                    }
                    if (_bICPOSyncBatchHeaderEntity.isFieldSet(BICPOSyncBatchHeaderEntity.__k_RESULTMESSAGE_ID))
                    {
                        return true;
                    }
                    if (_bICPOSyncBatchHeaderEntity.isFieldSet(BICPOSyncBatchHeaderEntity.__k_STATUS_ID))
                    {
                        return true;
                    }
                    _st1_bYes = this.isAnyMappedDataSourceExtensionFieldSet(_bICPOSyncBatchHeaderEntity, "BICPOSYNCBATCHHEADER", disabledConfigKey);
                    return _st1_bYes;
                }
                finally
                {
                    if (_localFtracerPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
                    }
                }
            }
            
            protected override bool isAnyMappedDataSourceFieldSet([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _localFtracerPublisher = false;
                bool _localreturn;
                try
                {
                    _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
                    bool _st1_bYes = false;
                    int _st1_dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_st1_dataSourceId, 1))
                    {
                        _st1_bYes = this.isAnyMappedDataSourceFieldSet_DS1(asRecord<BICPOSyncBatchHeaderEntity>(_entityCtx.getEntityRecord()), null, true);
                    }
                    else
                    {
                        _st1_bYes = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    _localreturn = _st1_bYes;
                }
                finally
                {
                    if (_localFtracerPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
                    }
                }
                return _localreturn;
            }
            
            private bool validateDataSource_DS1([In()] DataEntityRuntimeContext _entityCtx, [In()] BICPOSyncBatchHeaderEntity _bICPOSyncBatchHeaderEntity, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] BICPOSYNCBATCHHEADER _bICPOSYNCBATCHHEADER)
            {
                bool _st1_validationResult = true;
                _st1_validationResult = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(ContainerHelper.connull)), _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_BICBATCHID_ID, "BICPOSyncBatchHeaderEntity.BICBATCHID", _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_BICBATCHID_ID, false, false, true, VersioningUpdateDefault) ? _st1_validationResult : false);
                _st1_validationResult = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(ContainerHelper.connull)), _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_CREATEDDATE_ID, "BICPOSyncBatchHeaderEntity.CREATEDDATE", _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_CREATEDDATE_ID, false, false, true, VersioningUpdateDefault) ? _st1_validationResult : false);
                _st1_validationResult = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(ContainerHelper.connull)), _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_ERRORLOG_ID, "BICPOSyncBatchHeaderEntity.ERRORLOG", _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_ERRORLOG_ID, false, false, true, VersioningUpdateDefault) ? _st1_validationResult : false);
                _st1_validationResult = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(ContainerHelper.connull)), _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_RESULTMESSAGE_ID, "BICPOSyncBatchHeaderEntity.RESULTMESSAGE", _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_RESULTMESSAGE_ID, false, false, true, VersioningUpdateDefault) ? _st1_validationResult : false);
                _st1_validationResult = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ((object[])(ContainerHelper.connull)), _bICPOSyncBatchHeaderEntity, BICPOSyncBatchHeaderEntity.__k_STATUS_ID, "BICPOSyncBatchHeaderEntity.STATUS", _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_STATUS_ID, false, false, true, VersioningUpdateDefault) ? _st1_validationResult : false);
                _st1_validationResult = (this.validateDataSourceExtensions(_entityCtx, _bICPOSyncBatchHeaderEntity, _dataSourceCtx, _bICPOSYNCBATCHHEADER) ? _st1_validationResult : false);
                return _st1_validationResult;
            }
            
            protected override bool validateDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _localFtracerPublisher = false;
                bool _localreturn;
                try
                {
                    _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");
                    bool _st1_bYes = true;
                    int _st1_dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_st1_dataSourceId, 1))
                    {
                        _st1_bYes = this.validateDataSource_DS1(_entityCtx, asRecord<BICPOSyncBatchHeaderEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asRecord<BICPOSYNCBATCHHEADER>(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        _st1_bYes = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    _localreturn = _st1_bYes;
                }
                finally
                {
                    if (_localFtracerPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");
                    }
                }
                return _localreturn;
            }
            
            private void mapToMatchingRecord_DS1([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] BICPOSYNCBATCHHEADER _bICPOSYNCBATCHHEADER, [In()] BICPOSYNCBATCHHEADER _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_BICBATCHID_ID, _matchingRecord, BICPOSYNCBATCHHEADER.__k_BICBATCHID_ID, VersioningUpdateDefault);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_CREATEDDATE_ID, _matchingRecord, BICPOSYNCBATCHHEADER.__k_CREATEDDATE_ID, VersioningUpdateDefault);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_ERRORLOG_ID, _matchingRecord, BICPOSYNCBATCHHEADER.__k_ERRORLOG_ID, VersioningUpdateDefault);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_RESULTMESSAGE_ID, _matchingRecord, BICPOSYNCBATCHHEADER.__k_RESULTMESSAGE_ID, VersioningUpdateDefault);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPOSYNCBATCHHEADER, BICPOSYNCBATCHHEADER.__k_STATUS_ID, _matchingRecord, BICPOSYNCBATCHHEADER.__k_STATUS_ID, VersioningUpdateDefault);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "BICPOSyncBatchHeaderEntity", _bICPOSYNCBATCHHEADER, _matchingRecord);
            }
            
            protected override void mapDataSourceToMatchingRecord([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] Common _matchingRecord)
            {
                bool _localFtracerPublisher = false;
                try
                {
                    _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
                    int _st1_dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(_st1_dataSourceId, 1))
                    {
                        BICPOSYNCBATCHHEADER _dataSourceRecord = asRecord<BICPOSYNCBATCHHEADER>(_dataSourceCtx.getBuffer());
                        BICPOSYNCBATCHHEADER _matchingHeader;
                        if (_matchingRecord.GetType() == typeof(Common))
                        {
                            _matchingHeader = new BICPOSYNCBATCHHEADER();
                            _matchingHeader.SetNullCursor();
                        }
                        else
                        {
                            _matchingHeader = ((BICPOSYNCBATCHHEADER)(_matchingRecord.GetMapTable()));
                        }
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, _dataSourceRecord, _matchingHeader);
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    if (_localFtracerPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
                    }
                }
            }
            
            protected override void validateConfigurationKeys([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool _localFtracerPublisher = false;
                try
                {
                    _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("DORTEVIADataObjects")))
                    {
                        object[] _paramList = new object[1];
                        string _label = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                        _paramList[0] = "DORTEVIADataObjects";
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(_label, _paramList)));
                    }
                }
                finally
                {
                    if (_localFtracerPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
                    }
                }
            }
            
            protected override void initializeDataSources([In()] DataEntityRuntimeContext _entityCtx)
            {
                bool _localFtracerPublisher = false;
                try
                {
                    _localFtracerPublisher = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
                    ((DataEntityPersister)this).initializeDataSource(_entityCtx, "BICPOSYNCBATCHHEADER", m_BICPOSYNCBATCHHEADER, this.getDataSourceId("BICPOSYNCBATCHHEADER"), this.getDataSourceRuntimeId("BICPOSYNCBATCHHEADER"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    if (_localFtracerPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            
            private BICPOSYNCBATCHHEADER LookForUniqueKeyMatch_DS1([In()] BICPOSyncBatchHeaderEntity _bICPOSyncBatchHeaderEntity, [In()] BICPOSYNCBATCHHEADER _bICPOSYNCBATCHHEADER)
            {
                BICPOSYNCBATCHHEADER _queryBuffer = new BICPOSYNCBATCHHEADER();
                _queryBuffer.SetNullCursor();
                BICPOSYNCBATCHHEADER _matchingRecord = _queryBuffer;
                _matchingRecord.Find(_matchingRecord.__tablehandle());
                _matchingRecord.ForUpdate();
                _matchingRecord.FirstOnly();
                BICPOSYNCBATCHHEADER _st1_q = _matchingRecord;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_st1_q, BICPOSYNCBATCHHEADER.__k_BICBATCHID_ID), new valueNode(_bICPOSYNCBATCHHEADER.BICBATCHID), EqualToOperator), _matchingRecord);
                _matchingRecord.EndFind();
                if (TrueFalseHelper.TrueFalse(_matchingRecord))
                {
                    return _matchingRecord;
                }
                return _matchingRecord;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BICPOSyncBatchHeaderEntity.__Persister__), this);
                }
            }
        }
        
        public class BICPOSyncBatchHeaderEntityCoCHelper
        {
            static BICPOSyncBatchHeaderEntityCoCHelper()
            {
            }
        }
        
        public class BICPOSyncBatchHeaderEntityDebuggerProxy
        {
            private BICPOSyncBatchHeaderEntity debuggedObject;
            
            public BICPOSyncBatchHeaderEntityDebuggerProxy(BICPOSyncBatchHeaderEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string BICBATCHID
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BICBATCHID")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BICBATCHID", value);
                }
            }
            
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> CREATEDDATE
            {
                get
                {
                    return ((Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("CREATEDDATE")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CREATEDDATE", value);
                }
            }
            
            public string ERRORLOG
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ERRORLOG")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ERRORLOG", value);
                }
            }
            
            public string RESULTMESSAGE
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("RESULTMESSAGE")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RESULTMESSAGE", value);
                }
            }
            
            public Nullable<AlvobexBATCHSTATUS> STATUS
            {
                get
                {
                    object _status = this.debuggedObject.GetDebuggerDisplay("STATUS");
                    if (_status != null)
                    {
                        return new Nullable<AlvobexBATCHSTATUS>((AlvobexBATCHSTATUS)((int)_status));
                    }
                    return default(Nullable<AlvobexBATCHSTATUS>);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("STATUS", value);
                }
            }
            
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
