using Dynamics.AX.Application;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(CYRILIXBatchHeaderEntity.CYRILIXBatchHeaderEntityDebuggerProxy))]
    public class CYRILIXBatchHeaderEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CYRILIXBatchHeaderEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BECBATCHID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHTYPE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CREATEDATE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ERRORLOG_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PROCESSDATE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RESULTMESSAGE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_STATUS_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public CYRILIXBatchHeaderEntity()
            : base(__k_CYRILIXBatchHeaderEntityId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static CYRILIXBatchHeaderEntity()
        {
            try {
                __k_CYRILIXBatchHeaderEntityId = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("CYRILIXBatchHeaderEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("CYRILIXBatchHeaderEntity");
                __k_BECBATCHID_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityId, "BECBATCHID");
                __k_BATCHTYPE_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityId, "BATCHTYPE");
                __k_CREATEDATE_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityId, "CREATEDATE");
                __k_ERRORLOG_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityId, "ERRORLOG");
                __k_PROCESSDATE_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityId, "PROCESSDATE");
                __k_RESULTMESSAGE_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityId, "RESULTMESSAGE");
                __k_STATUS_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityId, "STATUS");
                __k_EntityKey_Idx_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_CYRILIXBatchHeaderEntityId, "EntityKey");
            }
            catch (Exception exception) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public CYRILIXBatchHeaderEntity(int _tableHandle)
            : base(_tableHandle)
        {
        }
        
        public CYRILIXBatchHeaderEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new CYRILIXBatchHeaderEntity();
        }
        
        public string BECBATCHID
        {
            get
            {
                return (string)Field(__k_BECBATCHID_ID);
            }
            set
            {
                FieldSet(value, __k_BECBATCHID_ID);
            }
        }
        
        public BECBATCHTYPEENUM BATCHTYPE
        {
            get
            {
                return (BECBATCHTYPEENUM)Field(__k_BATCHTYPE_ID);
            }
            set
            {
                FieldSet(value, __k_BATCHTYPE_ID);
            }
        }
        
        public utcdatetime CREATEDATE
        {
            get
            {
                return (utcdatetime)Field(__k_CREATEDATE_ID);
            }
            set
            {
                FieldSet(value, __k_CREATEDATE_ID);
            }
        }
        
        public string ERRORLOG
        {
            get
            {
                return (string)Field(__k_ERRORLOG_ID);
            }
            set
            {
                FieldSet(value, __k_ERRORLOG_ID);
            }
        }
        
        public Date PROCESSDATE
        {
            get
            {
                return (Date)Field(__k_PROCESSDATE_ID);
            }
            set
            {
                FieldSet(value, __k_PROCESSDATE_ID);
            }
        }
        
        public string RESULTMESSAGE
        {
            get
            {
                return (string)Field(__k_RESULTMESSAGE_ID);
            }
            set
            {
                FieldSet(value, __k_RESULTMESSAGE_ID);
            }
        }
        
        public AlvobexBATCHSTATUS STATUS
        {
            get
            {
                return (AlvobexBATCHSTATUS)Field(__k_STATUS_ID);
            }
            set
            {
                FieldSet(value, __k_STATUS_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_CYRILIXBatchHeaderEntityId;
        }
        
        public new CYRILIXBatchHeaderEntity orig()
        {
            Common record = base.orig();
            CYRILIXBatchHeaderEntity result;
            if (((object)record).GetType() != typeof(Common))
            {
                result = (CYRILIXBatchHeaderEntity)record.GetMapTable();
            }
            else
            {
                result = new CYRILIXBatchHeaderEntity();
                result.SetNullCursor();
            }
            return result;
        }
        
        public new CYRILIXBatchHeaderEntity data()
        {
            Common record = base.data();
            CYRILIXBatchHeaderEntity result;
            if (((object)record).GetType() != typeof(Common))
            {
                result = (CYRILIXBatchHeaderEntity)record.GetMapTable();
            }
            else
            {
                result = new CYRILIXBatchHeaderEntity();
                result.SetNullCursor();
            }
            return result;
        }
        
        public new CYRILIXBatchHeaderEntity data(Common _record)
        {
            Common record = base.data(_record);
            CYRILIXBatchHeaderEntity result;
            if (((object)record).GetType() != typeof(Common))
            {
                result = (CYRILIXBatchHeaderEntity)record.GetMapTable();
            }
            else
            {
                result = new CYRILIXBatchHeaderEntity();
                result.SetNullCursor();
            }
            return result;
        }
        
        public override void __doInsert()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:CYRILIXBatchHeaderEntity.__doInsert", 33, "Gardenex Systems");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx=(DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:CYRILIXBatchHeaderEntity.__doInsert", 33, "Gardenex Systems");
                }
            }
        }

        public override void __doUpdate()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:CYRILIXBatchHeaderEntity.__doUpdate", 33, "Gardenex Systems");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx=(DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:CYRILIXBatchHeaderEntity.__doUpdate", 33, "Gardenex Systems");
                }
            }
        }

        public override void __doDelete()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:CYRILIXBatchHeaderEntity.__doDelete", 33, "Gardenex Systems");
                DataEntityRuntimeContext entityCtx=(DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:CYRILIXBatchHeaderEntity.__doDelete", 33, "Gardenex Systems");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:CYRILIXBatchHeaderEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
                return "1";
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:CYRILIXBatchHeaderEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXBatchHeaderEntity), this);
            }
        }

        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public BECBATCHHEADER m_BECBATCHHEADER;
            
            public __Persister__()
            {
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                this.m_BECBATCHHEADER = new BECBATCHHEADER();
            }
            
            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("BECBATCHHEADER"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");
                    bool returnValue = true;
                    DataEntityDataSourceRuntimeContext BECBATCHHEADERTable=null;
                    if (!this.preSaveDataSource(_entityCtx, "BECBATCHHEADER"))
                    {
                        return false;
                    }
                    
                    BECBATCHHEADERTable = _entityCtx.getRuntimeContextByName("BECBATCHHEADER");
                    this.foreignKeyPropagationExtensions(_entityCtx, BECBATCHHEADERTable);
                    if (!this.saveDataSource(_entityCtx, BECBATCHHEADERTable))
                    {
                        return false;
                    }
                    
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return returnValue;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
                    bool returnValue = true;
                    DataEntityDataSourceRuntimeContext BECBATCHHEADERTable=null;
                    if (!this.preSaveDataSource(_entityCtx, "BECBATCHHEADER"))
                    {
                        return false;
                    }
                    
                    BECBATCHHEADERTable = _entityCtx.getRuntimeContextByName("BECBATCHHEADER");
                    if (!this.saveDataSource(_entityCtx, BECBATCHHEADERTable))
                    {
                        return false;
                    }
                    
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return returnValue;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            
            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BECBATCHHEADER _bECBATCHHEADER, [In] CYRILIXBatchHeaderEntity _cyriLixBatchHeaderEntity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_BECBATCHID_ID, _bECBATCHHEADER, BECBATCHHEADER.__k_BECBATCHID_ID, DataEntityFieldMappingType.Direct);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_BATCHTYPE_ID, _bECBATCHHEADER, BECBATCHHEADER.__k_BATCHTYPE_ID, DataEntityFieldMappingType.Direct);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_CREATEDATE_ID, _bECBATCHHEADER, BECBATCHHEADER.__k_CREATEDATE_ID, DataEntityFieldMappingType.Direct);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_ERRORLOG_ID, _bECBATCHHEADER, BECBATCHHEADER.__k_ERRORLOG_ID, DataEntityFieldMappingType.Direct);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_PROCESSDATE_ID, _bECBATCHHEADER, BECBATCHHEADER.__k_PROCESSDATE_ID, DataEntityFieldMappingType.Direct);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_RESULTMESSAGE_ID, _bECBATCHHEADER, BECBATCHHEADER.__k_RESULTMESSAGE_ID, DataEntityFieldMappingType.Direct);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_STATUS_ID, _bECBATCHHEADER, BECBATCHHEADER.__k_STATUS_ID, DataEntityFieldMappingType.Direct);
                mapToDataSourceExtensions(_dataSourceCtx, _bECBATCHHEADER, _cyriLixBatchHeaderEntity);
                _bECBATCHHEADER.trackFieldExternallySet(false);
            }
            
            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        __Persister__ _instance=this;
                        DataEntityRuntimeContext _entityCtx1=_entityCtx;
                        DataEntityDataSourceRuntimeContext _dataSourceCtx1=_dataSourceCtx;

                        Common _buffer=_dataSourceCtx1.getBuffer();
                        if (_buffer == null)
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }
                        BECBATCHHEADER _bECBATCHHEADER;
                        if (((object)_buffer).GetType() != typeof(Common))
                        {
                            _bECBATCHHEADER = (BECBATCHHEADER)_buffer.GetMapTable();
                        }
                        else
                        {
                            _bECBATCHHEADER = new BECBATCHHEADER();
                            _bECBATCHHEADER.SetNullCursor();
                        }
                        
                        Common _entityRecord=_entityCtx1.getEntityRecord();
                        if (_entityRecord == null)
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }
                        CYRILIXBatchHeaderEntity _cyriLixBatchHeaderEntity;
                        if (((object)_entityRecord).GetType() != typeof(Common))
                        {
                            _cyriLixBatchHeaderEntity = (CYRILIXBatchHeaderEntity)_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _cyriLixBatchHeaderEntity = new CYRILIXBatchHeaderEntity();
                            _cyriLixBatchHeaderEntity.SetNullCursor();
                        }
                        _instance.mapToDataSource_DS1(_entityCtx1, _dataSourceCtx1, _bECBATCHHEADER, _cyriLixBatchHeaderEntity);
                        
                        return;
                    }
                    
                    this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
                    }
                }
            }
            
            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BECBATCHHEADER _bECBATCHHEADER, [In] CYRILIXBatchHeaderEntity _cyriLixBatchHeaderEntity)
            {
                mapDataSourceFieldToEntityField(_bECBATCHHEADER, BECBATCHHEADER.__k_BECBATCHID_ID, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_BECBATCHID_ID, false);
                mapDataSourceFieldToEntityField(_bECBATCHHEADER, BECBATCHHEADER.__k_BATCHTYPE_ID, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_BATCHTYPE_ID, false);
                mapDataSourceFieldToEntityField(_bECBATCHHEADER, BECBATCHHEADER.__k_CREATEDATE_ID, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_CREATEDATE_ID, false);
                mapDataSourceFieldToEntityField(_bECBATCHHEADER, BECBATCHHEADER.__k_ERRORLOG_ID, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_ERRORLOG_ID, false);
                mapDataSourceFieldToEntityField(_bECBATCHHEADER, BECBATCHHEADER.__k_PROCESSDATE_ID, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_PROCESSDATE_ID, false);
                mapDataSourceFieldToEntityField(_bECBATCHHEADER, BECBATCHHEADER.__k_RESULTMESSAGE_ID, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_RESULTMESSAGE_ID, false);
                mapDataSourceFieldToEntityField(_bECBATCHHEADER, BECBATCHHEADER.__k_STATUS_ID, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_STATUS_ID, false);
                mapFromDataSourceExtensions(_dataSourceCtx, _bECBATCHHEADER, _cyriLixBatchHeaderEntity);
                _cyriLixBatchHeaderEntity.fromViewDataSource(_dataSourceCtx.id(), _bECBATCHHEADER);
            }
            
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        __Persister__ _instance=this;
                        DataEntityDataSourceRuntimeContext _dataSourceCtx1=_dataSourceCtx;
                        DataEntityRuntimeContext _entityCtx1=_entityCtx;

                        Common _buffer=_dataSourceCtx1.getBuffer();
                        if (_buffer == null)
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }
                        BECBATCHHEADER _bECBATCHHEADER;
                        if (((object)_buffer).GetType() != typeof(Common))
                        {
                            _bECBATCHHEADER = (BECBATCHHEADER)_buffer.GetMapTable();
                        }
                        else
                        {
                            _bECBATCHHEADER = new BECBATCHHEADER();
                            _bECBATCHHEADER.SetNullCursor();
                        }
                        
                        Common _entityRecord=_entityCtx1.getEntityRecord();
                        if (_entityRecord == null)
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }
                        CYRILIXBatchHeaderEntity _cyriLixBatchHeaderEntity;
                        if (((object)_entityRecord).GetType() != typeof(Common))
                        {
                            _cyriLixBatchHeaderEntity = (CYRILIXBatchHeaderEntity)_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _cyriLixBatchHeaderEntity = new CYRILIXBatchHeaderEntity();
                            _cyriLixBatchHeaderEntity.SetNullCursor();
                        }
                        _instance.mapFromDataSource_DS1(_dataSourceCtx1, _bECBATCHHEADER, _cyriLixBatchHeaderEntity);
                        
                        return;
                    }
                    
                    this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
                    }
                }
            }
            
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
                    Common returnValue = new Common();
                    returnValue.SetNullCursor();
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        __Persister__ _instance=this;
                        DataEntityRuntimeContext _entityCtx1=_entityCtx;
                        DataEntityDataSourceRuntimeContext _dataSourceCtx1=_dataSourceCtx;

                        Common _entityRecord=_entityCtx1.getEntityRecord();
                        if (_entityRecord == null)
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }
                        CYRILIXBatchHeaderEntity _cyriLixBatchHeaderEntity;
                        if (((object)_entityRecord).GetType() != typeof(Common))
                        {
                            _cyriLixBatchHeaderEntity = (CYRILIXBatchHeaderEntity)_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _cyriLixBatchHeaderEntity = new CYRILIXBatchHeaderEntity();
                            _cyriLixBatchHeaderEntity.SetNullCursor();
                        }
                        
                        Common _buffer=_dataSourceCtx1.getBuffer();
                        if (_buffer == null)
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }
                        BECBATCHHEADER _bECBATCHHEADER;
                        if (((object)_buffer).GetType() != typeof(Common))
                        {
                            _bECBATCHHEADER = (BECBATCHHEADER)_buffer.GetMapTable();
                        }
                        else
                        {
                            _bECBATCHHEADER = new BECBATCHHEADER();
                            _bECBATCHHEADER.SetNullCursor();
                        }
                        returnValue=_instance.LookForUniqueKeyMatch_DS1(_cyriLixBatchHeaderEntity, _bECBATCHHEADER);
                        
                        return returnValue;
                    }
                    
                    returnValue=this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    return returnValue;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
                    }
                }
            }
            
            [OptionalParameterGeneratedMethodAttribute]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] CYRILIXBatchHeaderEntity _cyriLixBatchHeaderEntity, [In] string disabledConfigKey=null, [In] bool bypassValidationCheck=true)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
                    if (bypassValidationCheck)
                    {
                        disabledConfigKey = null;
                    }
                    
                    bool returnValue = false;
                    if (_cyriLixBatchHeaderEntity.isFieldSet(CYRILIXBatchHeaderEntity.__k_BECBATCHID_ID))
                    {
                        return true;
                    }
                    
                    if (_cyriLixBatchHeaderEntity.isFieldSet(CYRILIXBatchHeaderEntity.__k_BATCHTYPE_ID))
                    {
                        return true;
                    }
                    
                    if (_cyriLixBatchHeaderEntity.isFieldSet(CYRILIXBatchHeaderEntity.__k_CREATEDATE_ID))
                    {
                        return true;
                    }
                    
                    if (_cyriLixBatchHeaderEntity.isFieldSet(CYRILIXBatchHeaderEntity.__k_ERRORLOG_ID))
                    {
                        return true;
                    }
                    
                    if (_cyriLixBatchHeaderEntity.isFieldSet(CYRILIXBatchHeaderEntity.__k_PROCESSDATE_ID))
                    {
                        return true;
                    }
                    
                    if (_cyriLixBatchHeaderEntity.isFieldSet(CYRILIXBatchHeaderEntity.__k_RESULTMESSAGE_ID))
                    {
                        return true;
                    }
                    
                    if (_cyriLixBatchHeaderEntity.isFieldSet(CYRILIXBatchHeaderEntity.__k_STATUS_ID))
                    {
                        return true;
                    }
                    
                    returnValue = this.isAnyMappedDataSourceExtensionFieldSet(_cyriLixBatchHeaderEntity, "BECBATCHHEADER", disabledConfigKey);
                    return returnValue;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
                    }
                }
            }
            
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
                    bool returnValue = false;
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        __Persister__ _instance=this;
                        DataEntityRuntimeContext _entityCtx1=_entityCtx;

                        Common _entityRecord=_entityCtx1.getEntityRecord();
                        if (_entityRecord == null)
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }
                        CYRILIXBatchHeaderEntity _cyriLixBatchHeaderEntity;
                        if (((object)_entityRecord).GetType() != typeof(Common))
                        {
                            _cyriLixBatchHeaderEntity = (CYRILIXBatchHeaderEntity)_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _cyriLixBatchHeaderEntity = new CYRILIXBatchHeaderEntity();
                            _cyriLixBatchHeaderEntity.SetNullCursor();
                        }
                        returnValue=_instance.isAnyMappedDataSourceFieldSet_DS1(_cyriLixBatchHeaderEntity);
                        
                        return returnValue;
                    }
                    
                    returnValue=this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    return returnValue;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
                    }
                }
            }
            
            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] CYRILIXBatchHeaderEntity _cyriLixBatchHeaderEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BECBATCHHEADER _bECBATCHHEADER)
            {
                bool returnValue = true;
                returnValue = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_BECBATCHID_ID, "CYRILIXBatchHeaderEntity.BECBATCHID", _bECBATCHHEADER, BECBATCHHEADER.__k_BECBATCHID_ID, false, true, true, DataEntityFieldMappingType.Direct)) ? false : returnValue;
                returnValue = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_BATCHTYPE_ID, "CYRILIXBatchHeaderEntity.BATCHTYPE", _bECBATCHHEADER, BECBATCHHEADER.__k_BATCHTYPE_ID, false, false, true, DataEntityFieldMappingType.Direct)) ? false : returnValue;
                returnValue = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_CREATEDATE_ID, "CYRILIXBatchHeaderEntity.CREATEDATE", _bECBATCHHEADER, BECBATCHHEADER.__k_CREATEDATE_ID, false, true, true, DataEntityFieldMappingType.Direct)) ? false : returnValue;
                returnValue = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_ERRORLOG_ID, "CYRILIXBatchHeaderEntity.ERRORLOG", _bECBATCHHEADER, BECBATCHHEADER.__k_ERRORLOG_ID, false, false, true, DataEntityFieldMappingType.Direct)) ? false : returnValue;
                returnValue = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_PROCESSDATE_ID, "CYRILIXBatchHeaderEntity.PROCESSDATE", _bECBATCHHEADER, BECBATCHHEADER.__k_PROCESSDATE_ID, false, true, true, DataEntityFieldMappingType.Direct)) ? false : returnValue;
                returnValue = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_RESULTMESSAGE_ID, "CYRILIXBatchHeaderEntity.RESULTMESSAGE", _bECBATCHHEADER, BECBATCHHEADER.__k_RESULTMESSAGE_ID, false, true, true, DataEntityFieldMappingType.Direct)) ? false : returnValue;
                returnValue = (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _cyriLixBatchHeaderEntity, CYRILIXBatchHeaderEntity.__k_STATUS_ID, "CYRILIXBatchHeaderEntity.STATUS", _bECBATCHHEADER, BECBATCHHEADER.__k_STATUS_ID, false, false, true, DataEntityFieldMappingType.Direct)) ? false : returnValue;
                returnValue = (!this.validateDataSourceExtensions(_entityCtx, _cyriLixBatchHeaderEntity, _dataSourceCtx, _bECBATCHHEADER)) ? false : returnValue;
                return returnValue;
            }
            
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");
                    bool returnValue = true;
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        __Persister__ _instance=this;
                        DataEntityRuntimeContext _entityCtx1=_entityCtx;

                        Common _entityRecord=_entityCtx1.getEntityRecord();
                        if (_entityRecord == null)
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }
                        CYRILIXBatchHeaderEntity _cyriLixBatchHeaderEntity;
                        if (((object)_entityRecord).GetType() != typeof(Common))
                        {
                            _cyriLixBatchHeaderEntity = (CYRILIXBatchHeaderEntity)_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _cyriLixBatchHeaderEntity = new CYRILIXBatchHeaderEntity();
                            _cyriLixBatchHeaderEntity.SetNullCursor();
                        }
                        DataEntityDataSourceRuntimeContext _dataSourceCtx1=_dataSourceCtx;

                        Common _buffer=_dataSourceCtx1.getBuffer();
                        if (_buffer == null)
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }
                        BECBATCHHEADER _bECBATCHHEADER;
                        if (((object)_buffer).GetType() != typeof(Common))
                        {
                            _bECBATCHHEADER = (BECBATCHHEADER)_buffer.GetMapTable();
                        }
                        else
                        {
                            _bECBATCHHEADER = new BECBATCHHEADER();
                            _bECBATCHHEADER.SetNullCursor();
                        }
                        returnValue=_instance.validateDataSource_DS1(_entityCtx1, _cyriLixBatchHeaderEntity, _dataSourceCtx1, _bECBATCHHEADER);
                        
                        return returnValue;
                    }
                    
                    returnValue=this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    return returnValue;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");
                    }
                }
            }
            
            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BECBATCHHEADER _bECBATCHHEADER, [In] BECBATCHHEADER _matchingRecord)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bECBATCHHEADER, BECBATCHHEADER.__k_BECBATCHID_ID, _matchingRecord, BECBATCHHEADER.__k_BECBATCHID_ID, DataEntityFieldMappingType.Direct);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bECBATCHHEADER, BECBATCHHEADER.__k_BATCHTYPE_ID, _matchingRecord, BECBATCHHEADER.__k_BATCHTYPE_ID, DataEntityFieldMappingType.Direct);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bECBATCHHEADER, BECBATCHHEADER.__k_CREATEDATE_ID, _matchingRecord, BECBATCHHEADER.__k_CREATEDATE_ID, DataEntityFieldMappingType.Direct);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bECBATCHHEADER, BECBATCHHEADER.__k_ERRORLOG_ID, _matchingRecord, BECBATCHHEADER.__k_ERRORLOG_ID, DataEntityFieldMappingType.Direct);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bECBATCHHEADER, BECBATCHHEADER.__k_PROCESSDATE_ID, _matchingRecord, BECBATCHHEADER.__k_PROCESSDATE_ID, DataEntityFieldMappingType.Direct);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bECBATCHHEADER, BECBATCHHEADER.__k_RESULTMESSAGE_ID, _matchingRecord, BECBATCHHEADER.__k_RESULTMESSAGE_ID, DataEntityFieldMappingType.Direct);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bECBATCHHEADER, BECBATCHHEADER.__k_STATUS_ID, _matchingRecord, BECBATCHHEADER.__k_STATUS_ID, DataEntityFieldMappingType.Direct);
                mapToMatchingRecordExtensions(_dataSourceCtx, "CYRILIXBatchHeaderEntity", _bECBATCHHEADER, _matchingRecord);
            }
            
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        __Persister__ _instance=this;
                        DataEntityDataSourceRuntimeContext _dataSourceCtx1=_dataSourceCtx;

                        Common _buffer=_dataSourceCtx1.getBuffer();
                        if (_buffer == null)
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }
                        BECBATCHHEADER _bECBATCHHEADER;
                        if (((object)_buffer).GetType() != typeof(Common))
                        {
                            _bECBATCHHEADER = (BECBATCHHEADER)_buffer.GetMapTable();
                        }
                        else
                        {
                            _bECBATCHHEADER = new BECBATCHHEADER();
                            _bECBATCHHEADER.SetNullCursor();
                        }
                        Common _matchingRecord1=_matchingRecord;

                        BECBATCHHEADER _matchingRecord2;
                        if (((object)_matchingRecord).GetType() != typeof(Common))
                        {
                            _matchingRecord2 = (BECBATCHHEADER)_matchingRecord1.GetMapTable();
                        }
                        else
                        {
                            _matchingRecord2 = new BECBATCHHEADER();
                            _matchingRecord2.SetNullCursor();
                        }
                        _instance.mapToMatchingRecord_DS1(_dataSourceCtx1, _bECBATCHHEADER, _matchingRecord2);
                        
                        return;
                    }
                    
                    this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
                    }
                }
            }
            
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("CYRILIXDataObjects")))
                    {
                        throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "CYRILIXDataObjects" })));
                    }
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
                    }
                }
            }
            
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
                    this.initializeDataSource(_entityCtx, "BECBATCHHEADER", this.m_BECBATCHHEADER, this.getDataSourceId($"BECBATCHHEADER"), this.getDataSourceRuntimeId($"BECBATCHHEADER"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            
            private BECBATCHHEADER LookForUniqueKeyMatch_DS1([In] CYRILIXBatchHeaderEntity _cyriLixBatchHeaderEntity, [In] BECBATCHHEADER _bECBATCHHEADER)
            {
                BECBATCHHEADER returnValue = new BECBATCHHEADER();
                returnValue.SetNullCursor();
                returnValue.Find(returnValue.__tablehandle());
                returnValue.ForUpdate();
                returnValue.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnValue, BECBATCHHEADER.__k_BECBATCHID_ID), new valueNode(_bECBATCHHEADER.BECBATCHID), 18), returnValue);
                returnValue.EndFind();
                if (TrueFalseHelper.TrueFalse(returnValue))
                {
                    return returnValue;
                }
                
                return returnValue;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal new object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXBatchHeaderEntity.__Persister__), this);
                }
            }
        }

        public class CYRILIXBatchHeaderEntityCoCHelper{static CYRILIXBatchHeaderEntityCoCHelper(){}}

        public class CYRILIXBatchHeaderEntityDebuggerProxy
        {
            private CYRILIXBatchHeaderEntity debuggedObject;
            
            public CYRILIXBatchHeaderEntityDebuggerProxy(CYRILIXBatchHeaderEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string BECBATCHID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BECBATCHID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BECBATCHID", value);
                }
            }
            
            public BECBATCHTYPEENUM? BATCHTYPE
            {
                get
                {
                    object boxedValue = this.debuggedObject.GetDebuggerDisplay("BATCHTYPE");
                    return boxedValue != null ? new BECBATCHTYPEENUM?((BECBATCHTYPEENUM)((int)boxedValue)) : default(BECBATCHTYPEENUM?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BATCHTYPE", value);
                }
            }
            
            public utcdatetime? CREATEDATE
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("CREATEDATE");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CREATEDATE", value);
                }
            }
            
            public string ERRORLOG
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ERRORLOG");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ERRORLOG", value);
                }
            }
            
            public Date? PROCESSDATE
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("PROCESSDATE");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PROCESSDATE", value);
                }
            }
            
            public string RESULTMESSAGE
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RESULTMESSAGE");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RESULTMESSAGE", value);
                }
            }
            
            public AlvobexBATCHSTATUS? STATUS
            {
                get
                {
                    object boxedValue = this.debuggedObject.GetDebuggerDisplay("STATUS");
                    return boxedValue != null ? new AlvobexBATCHSTATUS?((AlvobexBATCHSTATUS)((int)boxedValue)) : default(AlvobexBATCHSTATUS?);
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
                    TableSystemFields o=new TableSystemFields(this.debuggedObject);
                    return o;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields o=new TableExtensionFields(this.debuggedObject);
                    return o;
                }
            }
        }
    }
}
