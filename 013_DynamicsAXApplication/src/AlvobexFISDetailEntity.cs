using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(AlvobexFISDetailEntity.AlvobexFISDetailEntityDebuggerProxy))]
    public class AlvobexFISDetailEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexFISDetailEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FISID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_REQUESTID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VOUCHERID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ACKNOWLEDGED_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_POSTED_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PAID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RECALLED_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RECALLEDDATE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RECALLEDBY_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EXCEPTION_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_COMPANY_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PRODUCT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ORIGBATCHID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public AlvobexFISDetailEntity() : base(__k_AlvobexFISDetailEntityId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AlvobexFISDetailEntity()
        {
            try
            {
                __k_AlvobexFISDetailEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AlvobexFISDetailEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AlvobexFISDetailEntity");
                __k_FISID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "FISID");
                __k_REQUESTID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "REQUESTID");
                __k_VOUCHERID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "VOUCHERID");
                __k_BATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "BATCHID");
                __k_ACKNOWLEDGED_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "ACKNOWLEDGED");
                __k_POSTED_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "POSTED");
                __k_PAID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "PAID");
                __k_RECALLED_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "RECALLED");
                __k_RECALLEDDATE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "RECALLEDDATE");
                __k_RECALLEDBY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "RECALLEDBY");
                __k_EXCEPTION_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "EXCEPTION");
                __k_COMPANY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "COMPANY");
                __k_PRODUCT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "PRODUCT");
                __k_ORIGBATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityId, "ORIGBATCHID");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AlvobexFISDetailEntityId, "EntityKey");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        public AlvobexFISDetailEntity(int _table) : base(_table)
        {
        }
        public AlvobexFISDetailEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }
        public override Common makeRecord()
        {
            return new AlvobexFISDetailEntity();
        }
        public string FISID
        {
            get
            {
                return (string)this.Field(__k_FISID_ID);
            }
            set
            {
                this.FieldSet(value, __k_FISID_ID);
            }
        }
        public string REQUESTID
        {
            get
            {
                return (string)this.Field(__k_REQUESTID_ID);
            }
            set
            {
                this.FieldSet(value, __k_REQUESTID_ID);
            }
        }
        public string VOUCHERID
        {
            get
            {
                return (string)this.Field(__k_VOUCHERID_ID);
            }
            set
            {
                this.FieldSet(value, __k_VOUCHERID_ID);
            }
        }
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
        public Microsoft.Dynamics.Ax.Xpp.NoYes ACKNOWLEDGED
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ACKNOWLEDGED_ID);
            }
            set
            {
                this.FieldSet(value, __k_ACKNOWLEDGED_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes POSTED
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_POSTED_ID);
            }
            set
            {
                this.FieldSet(value, __k_POSTED_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes PAID
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_PAID_ID);
            }
            set
            {
                this.FieldSet(value, __k_PAID_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes RECALLED
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RECALLED_ID);
            }
            set
            {
                this.FieldSet(value, __k_RECALLED_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime RECALLEDDATE
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_RECALLEDDATE_ID);
            }
            set
            {
                this.FieldSet(value, __k_RECALLEDDATE_ID);
            }
        }
        public string RECALLEDBY
        {
            get
            {
                return (string)this.Field(__k_RECALLEDBY_ID);
            }
            set
            {
                this.FieldSet(value, __k_RECALLEDBY_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes EXCEPTION
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_EXCEPTION_ID);
            }
            set
            {
                this.FieldSet(value, __k_EXCEPTION_ID);
            }
        }
        public string COMPANY
        {
            get
            {
                return (string)this.Field(__k_COMPANY_ID);
            }
            set
            {
                this.FieldSet(value, __k_COMPANY_ID);
            }
        }
        public BRITTFISPRODUCT PRODUCT
        {
            get
            {
                return (BRITTFISPRODUCT)this.Field(__k_PRODUCT_ID);
            }
            set
            {
                this.FieldSet(value, __k_PRODUCT_ID);
            }
        }
        public string ORIGBATCHID
        {
            get
            {
                return (string)this.Field(__k_ORIGBATCHID_ID);
            }
            set
            {
                this.FieldSet(value, __k_ORIGBATCHID_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_AlvobexFISDetailEntityId;
        }
        public new AlvobexFISDetailEntity orig()
        {
            Common _record = base.orig();
            if (_record.GetType() != typeof(Common))
            {
                return (AlvobexFISDetailEntity)_record.GetMapTable();
            }
            else
            {
                AlvobexFISDetailEntity localRecord = new AlvobexFISDetailEntity();
                localRecord.SetNullCursor();
                return localRecord;
            }
        }
        public new AlvobexFISDetailEntity data()
        {
            Common _record = base.data();
            if (_record.GetType() != typeof(Common))
            {
                return (AlvobexFISDetailEntity)_record.GetMapTable();
            }
            else
            {
                AlvobexFISDetailEntity localRecord = new AlvobexFISDetailEntity();
                localRecord.SetNullCursor();
                return localRecord;
            }
        }
        public AlvobexFISDetailEntity data(Common _record)
        {
            Common localRecord = base.data(_record);
            if (localRecord.GetType() != typeof(Common))
            {
                return (AlvobexFISDetailEntity)localRecord.GetMapTable();
            }
            else
            {
                AlvobexFISDetailEntity localRecord2 = new AlvobexFISDetailEntity();
                localRecord2.SetNullCursor();
                return localRecord2;
            }
        }
        public override void __doInsert()
        {
            bool executedSecurityChecks = false;
            try
            {
                executedSecurityChecks = ManagedSessionState.EnterPublisherScope("table:AlvobexFISDetailEntity.__doInsert", 33, "Gardenex Systems");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                if (executedSecurityChecks)
                {
                    ManagedSessionState.LeavePublisherScope("table:AlvobexFISDetailEntity.__doInsert", 33, "Gardenex Systems");
                }
            }
        }
        public override void __doUpdate()
        {
            bool executedSecurityChecks = false;
            try
            {
                executedSecurityChecks = ManagedSessionState.EnterPublisherScope("table:AlvobexFISDetailEntity.__doUpdate", 33, "Gardenex Systems");
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                if (executedSecurityChecks)
                {
                    ManagedSessionState.LeavePublisherScope("table:AlvobexFISDetailEntity.__doUpdate", 33, "Gardenex Systems");
                }
            }
        }
        public override void __doDelete()
        {
            bool executedSecurityChecks = false;
            try
            {
                executedSecurityChecks = ManagedSessionState.EnterPublisherScope("table:AlvobexFISDetailEntity.__doDelete", 33, "Gardenex Systems");
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(entityCtx);
            }
            finally
            {
                if (executedSecurityChecks)
                {
                    ManagedSessionState.LeavePublisherScope("table:AlvobexFISDetailEntity.__doDelete", 33, "Gardenex Systems");
                }
            }
        }
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool localSecurityChecks = false;
            string dataSourcesToPersist;
            try
            {
                localSecurityChecks = ManagedSessionState.EnterPublisherScope("table:AlvobexFISDetailEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
                dataSourcesToPersist = "1";
            }
            finally
            {
                if (localSecurityChecks)
                {
                    ManagedSessionState.LeavePublisherScope("table:AlvobexFISDetailEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
                }
            }
            return dataSourcesToPersist;
        }
        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            public BRITTFISDETAIL m_BRITTFISDETAIL;

            public __Persister__()
            {
                this.__InitFields();
            }
            private void __InitFields()
            {
                this.m_BRITTFISDETAIL = new BRITTFISDETAIL();
            }
            private static BRITTFISDETAIL asBRITTFISDETAIL(Common _record)
            {
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    return (BRITTFISDETAIL)_record.GetMapTable();
                }
                BRITTFISDETAIL nullRecord = new BRITTFISDETAIL();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            private static AlvobexFISDetailEntity asAlvobexFISDetailEntity(Common _record)
            {
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    return (AlvobexFISDetailEntity)_record.GetMapTable();
                }
                AlvobexFISDetailEntity nullRecord = new AlvobexFISDetailEntity();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool localSecurityChecks = false;
                try
                {
                    localSecurityChecks = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");

                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("BRITTFISDETAIL"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    if (localSecurityChecks)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool localSecurityChecks = false;
                try
                {
                    localSecurityChecks = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");
                    bool executedDataSource = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx_BRITTFISDETAIL = null;
                    if (this.preSaveDataSource(_entityCtx, "BRITTFISDETAIL") == false)
                    {
                        return false;
                    }
                    else
                    {
                        dataSourceCtx_BRITTFISDETAIL = _entityCtx.getRuntimeContextByName("BRITTFISDETAIL");
                        this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx_BRITTFISDETAIL);
                        if (this.saveDataSource(_entityCtx, dataSourceCtx_BRITTFISDETAIL) == false)
                        {
                            return false;
                        }
                        else
                        {
                            this.postSaveDataSource();
                            this.preSaveDataSource(_entityCtx, "");
                            return executedDataSource;
                        }
                    }
                }
                finally
                {
                    if (localSecurityChecks)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool localSecurityChecks = false;
                try
                {
                    localSecurityChecks = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
                    bool executedDataSource = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx_BRITTFISDETAIL = null;
                    if (this.preSaveDataSource(_entityCtx, "BRITTFISDETAIL") == false)
                    {
                        return false;
                    }
                    else
                    {
                        dataSourceCtx_BRITTFISDETAIL = _entityCtx.getRuntimeContextByName("BRITTFISDETAIL");
                        if (this.saveDataSource(_entityCtx, dataSourceCtx_BRITTFISDETAIL) == false)
                        {
                            return false;
                        }
                        else
                        {
                            this.postSaveDataSource();
                            this.preSaveDataSource(_entityCtx, "");
                            return executedDataSource;
                        }
                    }
                }
                finally
                {
                    if (localSecurityChecks)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            private void mapToDataSource_DS1(
                    DataEntityRuntimeContext _entityCtx
                    , DataEntityDataSourceRuntimeContext _dataSourceCtx
                    , BRITTFISDETAIL _bRITTFISDETAIL
                    , AlvobexFISDetailEntity _alvobexFISDetailEntity
                )
            {
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_FISID_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_FISID_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_REQUESTID_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_REQUESTID_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_VOUCHERID_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_VOUCHERID_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_BATCHID_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_BATCHID_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_ACKNOWLEDGED_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_ACKNOWLEDGED_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_POSTED_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_POSTED_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_PAID_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_PAID_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_RECALLED_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_RECALLED_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_RECALLEDDATE_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_RECALLEDDATE_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_RECALLEDBY_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_RECALLEDBY_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_EXCEPTION_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_EXCEPTION_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_COMPANY_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_COMPANY_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_PRODUCT_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_PRODUCT_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _alvobexFISDetailEntity
                            , AlvobexFISDetailEntity.__k_ORIGBATCHID_ID
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_ORIGBATCHID_ID
                            , 1
                        );
                this.mapToDataSourceExtensions(
                            _dataSourceCtx
                            , _bRITTFISDETAIL
                            , _alvobexFISDetailEntity
                        );
                _bRITTFISDETAIL.trackFieldExternallySet(false);
            }
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localSecurityChecks = false;
                try
                {
                    localSecurityChecks = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
                    int table = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(table, 1))
                    {
                        this
                        .mapToDataSource_DS1(
                            _entityCtx
                            , _dataSourceCtx
                            , asBRITTFISDETAIL(_dataSourceCtx.getBuffer())
                            , asAlvobexFISDetailEntity(_entityCtx.getEntityRecord())
                        );
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    if (localSecurityChecks)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
                    }
                }
            }
            private void mapFromDataSource_DS1(
                    DataEntityDataSourceRuntimeContext _dataSourceCtx
                    , BRITTFISDETAIL _bRITTFISDETAIL
                    , AlvobexFISDetailEntity _alvobexFISDetailEntity
                )
            {
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_FISID_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_FISID_ID
                        , false
                    );
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_REQUESTID_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_REQUESTID_ID
                        , false
                    );
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_VOUCHERID_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_VOUCHERID_ID
                        , false
                    );
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_BATCHID_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_BATCHID_ID
                        , false
                    );
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_ACKNOWLEDGED_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_ACKNOWLEDGED_ID
                        , false
                    );
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_POSTED_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_POSTED_ID
                        , false
                    );
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_PAID_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_PAID_ID
                        , false
                    );
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_RECALLED_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_RECALLED_ID
                        , false
                    );
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_RECALLEDDATE_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_RECALLEDDATE_ID
                        , false
                    );
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_RECALLEDBY_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_RECALLEDBY_ID
                        , false
                    );
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_EXCEPTION_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_EXCEPTION_ID
                        , false
                    );
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_COMPANY_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_COMPANY_ID
                        , false
                    );
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_PRODUCT_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_PRODUCT_ID
                        , false
                    );
                this.mapDataSourceFieldToEntityField(
                        _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_ORIGBATCHID_ID
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_ORIGBATCHID_ID
                        , false
                    );
                this.mapFromDataSourceExtensions(
                        _dataSourceCtx
                        , _bRITTFISDETAIL
                        , _alvobexFISDetailEntity
                    );
                _alvobexFISDetailEntity.fromViewDataSource(_dataSourceCtx.id(), _bRITTFISDETAIL);
            }
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localSecurityChecks = false;
                try
                {
                    localSecurityChecks = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
                    int table = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(table, 1))
                    {
                        this
                        .mapFromDataSource_DS1(
                            _dataSourceCtx
                            , asBRITTFISDETAIL(_dataSourceCtx.getBuffer())
                            , asAlvobexFISDetailEntity(_entityCtx.getEntityRecord())
                        );
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    if (localSecurityChecks)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
                    }
                }
            }
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localSecurityChecks = false;
                try
                {
                    localSecurityChecks = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
                    Common localRecord = new Common();
                    localRecord.SetNullCursor();
                    Common result = localRecord;
                    int table = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(table, 1))
                    {
                        result = this.LookForUniqueKeyMatch_DS1(asAlvobexFISDetailEntity(_entityCtx.getEntityRecord()), asBRITTFISDETAIL(_dataSourceCtx.getBuffer()));
                    }
                    else
                    {
                        result = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return result;
                }
                finally
                {
                    if (localSecurityChecks)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
                    }
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(AlvobexFISDetailEntity _alvobexFISDetailEntity, string disabledConfigKey = null, bool __useDefault = true)
            {
                bool localSecurityChecks = false;
                try
                {
                    localSecurityChecks = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
                    if (__useDefault)
                    {
                        disabledConfigKey = null;
                    }
                    bool isAnyDataSourceFieldSet = false;
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_FISID_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_REQUESTID_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_VOUCHERID_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_BATCHID_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_ACKNOWLEDGED_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_POSTED_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_PAID_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_RECALLED_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_RECALLEDDATE_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_RECALLEDBY_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_EXCEPTION_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_COMPANY_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_PRODUCT_ID))
                    {
                        return true;
                    }
                    if (_alvobexFISDetailEntity.isFieldSet(AlvobexFISDetailEntity.__k_ORIGBATCHID_ID))
                    {
                        return true;
                    }
                    isAnyDataSourceFieldSet = isAnyMappedDataSourceExtensionFieldSet(_alvobexFISDetailEntity, "BRITTFISDETAIL", disabledConfigKey);
                    return isAnyDataSourceFieldSet;
                }
                finally
                {
                    if (localSecurityChecks)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
                    }
                }
            }
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localSecurityChecks = false;
                try
                {
                    localSecurityChecks = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
                    bool isAnyMappedDataSourceFieldSet = false;
                    int table = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(table, 1))
                    {
                        isAnyMappedDataSourceFieldSet = this
                    .isAnyMappedDataSourceFieldSet_DS1(
                        asAlvobexFISDetailEntity(_entityCtx.getEntityRecord())
                    );
                    }
                    else
                    {
                        isAnyMappedDataSourceFieldSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return isAnyMappedDataSourceFieldSet;
                }
                finally
                {
                    if (localSecurityChecks)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
                    }
                }
            }
            private bool validateDataSource_DS1(
                    DataEntityRuntimeContext _entityCtx
                    , AlvobexFISDetailEntity _alvobexFISDetailEntity
                    , DataEntityDataSourceRuntimeContext _dataSourceCtx
                    , BRITTFISDETAIL _bRITTFISDETAIL
                )
            {
                bool isValid = true;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_FISID_ID
                        , "AlvobexFISDetailEntity.FISID"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_FISID_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_REQUESTID_ID
                        , "AlvobexFISDetailEntity.REQUESTID"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_REQUESTID_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_VOUCHERID_ID
                        , "AlvobexFISDetailEntity.VOUCHERID"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_VOUCHERID_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_BATCHID_ID
                        , "AlvobexFISDetailEntity.BATCHID"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_BATCHID_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_ACKNOWLEDGED_ID
                        , "AlvobexFISDetailEntity.ACKNOWLEDGED"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_ACKNOWLEDGED_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_POSTED_ID
                        , "AlvobexFISDetailEntity.POSTED"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_POSTED_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_PAID_ID
                        , "AlvobexFISDetailEntity.PAID"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_PAID_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_RECALLED_ID
                        , "AlvobexFISDetailEntity.RECALLED"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_RECALLED_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_RECALLEDDATE_ID
                        , "AlvobexFISDetailEntity.RECALLEDDATE"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_RECALLEDDATE_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_RECALLEDBY_ID
                        , "AlvobexFISDetailEntity.RECALLEDBY"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_RECALLEDBY_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_EXCEPTION_ID
                        , "AlvobexFISDetailEntity.EXCEPTION"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_EXCEPTION_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_COMPANY_ID
                        , "AlvobexFISDetailEntity.COMPANY"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_COMPANY_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_PRODUCT_ID
                        , "AlvobexFISDetailEntity.PRODUCT"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_PRODUCT_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateMappedDataSourceField(
                        _entityCtx
                        , _dataSourceCtx
                        , _dataSourceCtx.getCompany()
                        , ""
                        , ContainerHelper.connull
                        , _alvobexFISDetailEntity
                        , AlvobexFISDetailEntity.__k_ORIGBATCHID_ID
                        , "AlvobexFISDetailEntity.ORIGBATCHID"
                        , _bRITTFISDETAIL
                        , BRITTFISDETAIL.__k_ORIGBATCHID_ID
                        , false
                        , false
                        , true
                        , 1
                    )
                ? isValid
                : false;
                isValid = this
                    .validateDataSourceExtensions(
                        _entityCtx
                        , _alvobexFISDetailEntity
                        , _dataSourceCtx
                        , _bRITTFISDETAIL
                    )
                ? isValid
                : false;
                return isValid;
            }
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool localSecurityChecks = false;
                try
                {
                    localSecurityChecks = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");
                    bool isValid = true;
                    int table = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(table, 1))
                    {
                        isValid = this
                    .validateDataSource_DS1(
                        _entityCtx
                        , asAlvobexFISDetailEntity(_entityCtx.getEntityRecord())
                        , _dataSourceCtx
                        , asBRITTFISDETAIL(_dataSourceCtx.getBuffer())
                    );
                    }
                    else
                    {
                        isValid = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return isValid;
                }
                finally
                {
                    if (localSecurityChecks)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");
                    }
                }
            }
            private void mapToMatchingRecord_DS1(
                    DataEntityDataSourceRuntimeContext _dataSourceCtx
                    , BRITTFISDETAIL _bRITTFISDETAIL
                    , BRITTFISDETAIL _matchingRecord
                )
            {
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_FISID_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_FISID_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_REQUESTID_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_REQUESTID_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_VOUCHERID_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_VOUCHERID_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_BATCHID_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_BATCHID_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_ACKNOWLEDGED_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_ACKNOWLEDGED_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_POSTED_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_POSTED_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_PAID_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_PAID_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_RECALLED_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_RECALLED_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_RECALLEDDATE_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_RECALLEDDATE_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_RECALLEDBY_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_RECALLEDBY_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_EXCEPTION_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_EXCEPTION_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_COMPANY_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_COMPANY_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_PRODUCT_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_PRODUCT_ID
                            , 1
                        );
                this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation()
                            , _bRITTFISDETAIL
                            , BRITTFISDETAIL.__k_ORIGBATCHID_ID
                            , _matchingRecord
                            , BRITTFISDETAIL.__k_ORIGBATCHID_ID
                            , 1
                        );
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "AlvobexFISDetailEntity", _bRITTFISDETAIL, _matchingRecord);
            }
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                bool localSecurityChecks = false;
                try
                {
                    localSecurityChecks = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
                    int table = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(table, 1))
                    {
                        this
                        .mapToMatchingRecord_DS1(
                            _dataSourceCtx
                            , asBRITTFISDETAIL(_dataSourceCtx.getBuffer())
                            , asBRITTFISDETAIL(_matchingRecord)
                        );
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    if (localSecurityChecks)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
                    }
                }
            }
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool localSecurityChecks = false;
                try
                {
                    localSecurityChecks = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("ALVOBEXDataObjects")) == false)
                    {
                        throw XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "ALVOBEXDataObjects" })));
                    }
                }
                finally
                {
                    if (localSecurityChecks)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
                    }
                }
            }
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool localSecurityChecks = false;
                try
                {
                    localSecurityChecks = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
                    this.initializeDataSource(_entityCtx, "BRITTFISDETAIL", this.m_BRITTFISDETAIL, this.getDataSourceId("BRITTFISDETAIL"), this.getDataSourceRuntimeId("BRITTFISDETAIL"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    if (localSecurityChecks)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            private BRITTFISDETAIL LookForUniqueKeyMatch_DS1(
                AlvobexFISDetailEntity _alvobexFISDetailEntity
                , BRITTFISDETAIL _bRITTFISDETAIL
            )
            {
                BRITTFISDETAIL localRecord = new BRITTFISDETAIL();
                localRecord.SetNullCursor();
                BRITTFISDETAIL resultRecord = localRecord;
                resultRecord.Find(resultRecord.__tablehandle());
                resultRecord.ForUpdate();
                resultRecord.FirstOnly();
                BRITTFISDETAIL localRecord1 = resultRecord;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(localRecord1, BRITTFISDETAIL.__k_FISID_ID), new valueNode(_bRITTFISDETAIL.FISID), 18), resultRecord);
                resultRecord.EndFind();
                if (TrueFalseHelper.TrueFalse(resultRecord))
                {
                    return resultRecord;
                }
                return resultRecord;
            }
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.AlvobexFISDetailEntity.__Persister__), this);
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AlvobexFISDetailEntity), this);
            }
        }
        public class AlvobexFISDetailEntityCoCHelper
        {
            static AlvobexFISDetailEntityCoCHelper()
            {
            }
        }
        public class AlvobexFISDetailEntityDebuggerProxy
        {
            private AlvobexFISDetailEntity debuggedObject;
            public AlvobexFISDetailEntityDebuggerProxy(AlvobexFISDetailEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string FISID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FISID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FISID", value);
                }
            }
            public string REQUESTID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("REQUESTID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("REQUESTID", value);
                }
            }
            public string VOUCHERID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("VOUCHERID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VOUCHERID", value);
                }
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
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ACKNOWLEDGED
            {
                get
                {
                    object valueAsObject = debuggedObject.GetDebuggerDisplay("ACKNOWLEDGED");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result = valueAsObject != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)valueAsObject) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ACKNOWLEDGED", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? POSTED
            {
                get
                {
                    object valueAsObject = debuggedObject.GetDebuggerDisplay("POSTED");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result = valueAsObject != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)valueAsObject) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("POSTED", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? PAID
            {
                get
                {
                    object valueAsObject = debuggedObject.GetDebuggerDisplay("PAID");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result = valueAsObject != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)valueAsObject) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PAID", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? RECALLED
            {
                get
                {
                    object valueAsObject = debuggedObject.GetDebuggerDisplay("RECALLED");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result = valueAsObject != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)valueAsObject) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RECALLED", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? RECALLEDDATE
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("RECALLEDDATE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RECALLEDDATE", value);
                }
            }
            public string RECALLEDBY
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RECALLEDBY");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RECALLEDBY", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? EXCEPTION
            {
                get
                {
                    object valueAsObject = debuggedObject.GetDebuggerDisplay("EXCEPTION");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result = valueAsObject != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)valueAsObject) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EXCEPTION", value);
                }
            }
            public string COMPANY
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("COMPANY");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("COMPANY", value);
                }
            }
            public BRITTFISPRODUCT? PRODUCT
            {
                get
                {
                    object valueAsObject = debuggedObject.GetDebuggerDisplay("PRODUCT");
                    BRITTFISPRODUCT? result = valueAsObject != null ? new BRITTFISPRODUCT?((BRITTFISPRODUCT)(int)valueAsObject) : default(BRITTFISPRODUCT?);
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PRODUCT", value);
                }
            }
            public string ORIGBATCHID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ORIGBATCHID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ORIGBATCHID", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields debuggerDisplay = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return debuggerDisplay;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields debuggerDisplay = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return debuggerDisplay;
                }
            }
        }
    }
}
