using System;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>DORTEVIAPaymentBatchHeaderEntity</c> class is AOT table class for the DORTEVIA Payment Batch data entity.
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(DORTEVIAPaymentBatchHeaderEntity.DORTEVIAPaymentBatchHeaderEntityDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable]
    public class DORTEVIAPaymentBatchHeaderEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [ System . Diagnostics . DebuggerBrowsableAttribute ( System . Diagnostics . DebuggerBrowsableState . Never ) ]
        public static readonly int __k_DORTEVIAPaymentBatchHeaderEntityId;
        [ System . Diagnostics . DebuggerBrowsableAttribute ( System . Diagnostics . DebuggerBrowsableState . Never ) ]
        public static readonly int __k_BATCHID_ID;
        [ System . Diagnostics . DebuggerBrowsableAttribute ( System . Diagnostics . DebuggerBrowsableState . Never ) ]
        public static readonly int __k_BATCHTYPE_ID;
        [ System . Diagnostics . DebuggerBrowsableAttribute ( System . Diagnostics . DebuggerBrowsableState . Never ) ]
        public static readonly int __k_CREATEDDATE_ID;
        [ System . Diagnostics . DebuggerBrowsableAttribute ( System . Diagnostics . DebuggerBrowsableState . Never ) ]
        public static readonly int __k_ERRORLOG_ID;
        [ System . Diagnostics . DebuggerBrowsableAttribute ( System . Diagnostics . DebuggerBrowsableState . Never ) ]
        public static readonly int __k_PROCESSDATE_ID;
        [ System . Diagnostics . DebuggerBrowsableAttribute ( System . Diagnostics . DebuggerBrowsableState . Never ) ]
        public static readonly int __k_RESULTMESSAGE_ID;
        [ System . Diagnostics . DebuggerBrowsableAttribute ( System . Diagnostics . DebuggerBrowsableState . Never ) ]
        public static readonly int __k_STATUS_ID;
        [ System . Diagnostics . DebuggerBrowsableAttribute ( System . Diagnostics . DebuggerBrowsableState . Never ) ]
        public static readonly int __k_EntityKey_Idx_ID;
        public DORTEVIAPaymentBatchHeaderEntity()
        : base(__k_DORTEVIAPaymentBatchHeaderEntityId) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DORTEVIAPaymentBatchHeaderEntity()
        {
            try
            {
                __k_DORTEVIAPaymentBatchHeaderEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DORTEVIAPaymentBatchHeaderEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DORTEVIAPaymentBatchHeaderEntity");
                __k_BATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityId, "BATCHID");
                __k_BATCHTYPE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityId, "BATCHTYPE");
                __k_CREATEDDATE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityId, "CREATEDDATE");
                __k_ERRORLOG_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityId, "ERRORLOG");
                __k_PROCESSDATE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityId, "PROCESSDATE");
                __k_RESULTMESSAGE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityId, "RESULTMESSAGE");
                __k_STATUS_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityId, "STATUS");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DORTEVIAPaymentBatchHeaderEntityId, "EntityKey");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public DORTEVIAPaymentBatchHeaderEntity(int _RecordId)
        : base(_RecordId) {
        }
        public DORTEVIAPaymentBatchHeaderEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _C)
        : base(_C) {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DORTEVIAPaymentBatchHeaderEntity();
        }
        /// <summary>
        /// Gets or sets the value of field <c>BATCHID</c>.
        /// </summary>
        public string BATCHID
        {
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            get => (string)Field(__k_BATCHID_ID);
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            set => FieldSet(value, __k_BATCHID_ID);
        }
        /// <summary>
        /// Gets or sets the value of field <c>BATCHTYPE</c>.
        /// </summary>
        public BICBATCHTYPEENUM BATCHTYPE
        {
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            get => (BICBATCHTYPEENUM)Field(__k_BATCHTYPE_ID);
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            set => FieldSet(value, __k_BATCHTYPE_ID);
        }
        /// <summary>
        /// Gets or sets the value of field <c>CREATEDDATE</c>.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CREATEDDATE
        {
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            get => (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)Field(__k_CREATEDDATE_ID);
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            set => FieldSet(value, __k_CREATEDDATE_ID);
        }
        /// <summary>
        /// Gets or sets the value of field <c>ERRORLOG</c>.
        /// </summary>
        public string ERRORLOG
        {
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            get => (string)Field(__k_ERRORLOG_ID);
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            set => FieldSet(value, __k_ERRORLOG_ID);
        }
        /// <summary>
        /// Gets or sets the value of field <c>PROCESSDATE</c>.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date PROCESSDATE
        {
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            get => (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_PROCESSDATE_ID);
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            set => FieldSet(value, __k_PROCESSDATE_ID);
        }
        /// <summary>
        /// Gets or sets the value of field <c>RESULTMESSAGE</c>.
        /// </summary>
        public string RESULTMESSAGE
        {
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            get => (string)Field(__k_RESULTMESSAGE_ID);
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            set => FieldSet(value, __k_RESULTMESSAGE_ID);
        }
        /// <summary>
        /// Gets or sets the value of field <c>STATUS</c>.
        /// </summary>
        public AlvobexBATCHSTATUS STATUS
        {
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            get => (AlvobexBATCHSTATUS)Field(__k_STATUS_ID);
            [Microsoft.Dynamics.Ax.Xpp.CompilerGeneratedAttribute]
            set => FieldSet(value, __k_STATUS_ID);
        }
        public override int __tablehandle()
        {
            return __k_DORTEVIAPaymentBatchHeaderEntityId;
        }
        /// <summary>
        /// Returns the original version of the table buffer prior to any changes.
        /// </summary>
        /// <returns>
        /// The original version of the table buffer.
        /// </returns>
        public DORTEVIAPaymentBatchHeaderEntity orig()
        {
            DORTEVIAPaymentBatchHeaderEntity r;
            Microsoft.Dynamics.Ax.Xpp.Common temp = base.orig();
            if (!(temp.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                r = (DORTEVIAPaymentBatchHeaderEntity)temp.GetMapTable();
            }
            else
            {
                r = new DORTEVIAPaymentBatchHeaderEntity();
                r.SetNullCursor();
            }
            return r;
        }
        /// <summary>
        /// Returns the temporary data buffer.
        /// </summary>
        /// <returns>
        /// The temporary data buffer.
        /// </returns>
        public DORTEVIAPaymentBatchHeaderEntity data()
        {
            DORTEVIAPaymentBatchHeaderEntity r;
            Microsoft.Dynamics.Ax.Xpp.Common temp = base.data();
            if (!(temp.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                r = (DORTEVIAPaymentBatchHeaderEntity)temp.GetMapTable();
            }
            else
            {
                r = new DORTEVIAPaymentBatchHeaderEntity();
                r.SetNullCursor();
            }
            return r;
        }
        /// <summary>
        /// Sets the temporary data buffer.
        /// </summary>
        /// <param name="_buf">
        /// The passed data instance.
        /// </param>
        /// <returns>
        /// The temporary data buffer.
        /// </returns>
        public DORTEVIAPaymentBatchHeaderEntity data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            DORTEVIAPaymentBatchHeaderEntity r;
            Microsoft.Dynamics.Ax.Xpp.Common temp = base.data(_buf);
            if (!(temp.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                r = (DORTEVIAPaymentBatchHeaderEntity)temp.GetMapTable();
            }
            else
            {
                r = new DORTEVIAPaymentBatchHeaderEntity();
                r.SetNullCursor();
            }
            return r;
        }
        public override void __doInsert()
        {
            bool __scope = false;
            try
            {
                __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DORTEVIAPaymentBatchHeaderEntity.__doInsert", 33, "Gardenex Systems");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext persistingDataEntityContext = ((DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass());
                persistingDataEntityContext.setCustomProperty("__HasDimensionDataSources__", false);
                persistingDataEntityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(persistingDataEntityContext);
            }
            finally
            {
                if (__scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DORTEVIAPaymentBatchHeaderEntity.__doInsert", 33, "Gardenex Systems");
                }
            }
        }
        public override void __doUpdate()
        {
            bool __scope = false;
            try
            {
                __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DORTEVIAPaymentBatchHeaderEntity.__doUpdate", 33, "Gardenex Systems");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext persistingDataEntityContext = ((DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass());
                persistingDataEntityContext.setCustomProperty("__HasDimensionDataSources__", false);
                persistingDataEntityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(persistingDataEntityContext);
            }
            finally
            {
                if (__scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DORTEVIAPaymentBatchHeaderEntity.__doUpdate", 33, "Gardenex Systems");
                }
            }
        }
        public override void __doDelete()
        {
            bool __scope = false;
            try
            {
                __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DORTEVIAPaymentBatchHeaderEntity.__doDelete", 33, "Gardenex Systems");
                DataEntityRuntimeContext persistingDataEntityContext = ((DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (__Persister__)new __Persister__().VerifyKernelClass()).VerifyKernelClass());
                persistingDataEntityContext.setCustomProperty("__HasDimensionDataSources__", false);
                persistingDataEntityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(persistingDataEntityContext);
            }
            finally
            {
                if (__scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DORTEVIAPaymentBatchHeaderEntity.__doDelete", 33, "Gardenex Systems");
                }
            }
        }
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool __scope = false;
            try
            {
                __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DORTEVIAPaymentBatchHeaderEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
                return "1";
            }
            finally
            {
                if (__scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DORTEVIAPaymentBatchHeaderEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAPaymentBatchHeaderEntity), this);
            }
        }
        private class __Persister__ : SysDataEntityPersister
        {
            [ System . Diagnostics . DebuggerBrowsableAttribute ( System . Diagnostics . DebuggerBrowsableState . Never ) ]
            public static readonly int __k___Persister__Id;
            public BICPAYMENTBATCHHEADER m_BICPAYMENTBATCHHEADER;
            public __Persister__()
            {
                __InitFields();
            }
            private void __InitFields()
            {
                m_BICPAYMENTBATCHHEADER = new BICPAYMENTBATCHHEADER();
            }
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool __scope = false;
                try
                {
                    __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
                    validateFieldFailed = false;
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("BICPAYMENTBATCHHEADER"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    if (__scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool __scope = false;
                try
                {
                    __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");
                    bool ret = true;
                    DataEntityDataSourceRuntimeContext dataSourceContext = null;
                    if (!preSaveDataSource(_entityCtx, "BICPAYMENTBATCHHEADER"))
                    {
                        return false;
                    }
                    dataSourceContext = _entityCtx.getRuntimeContextByName("BICPAYMENTBATCHHEADER");
                    foreignKeyPropagationExtensions(_entityCtx, dataSourceContext);
                    if (!(saveDataSource(_entityCtx, dataSourceContext)))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return ret;
                }
                finally
                {
                    if (__scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool __scope = false;
                try
                {
                    __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
                    bool ret = true;
                    DataEntityDataSourceRuntimeContext dataSourceContext = null;
                    if (!preSaveDataSource(_entityCtx, "BICPAYMENTBATCHHEADER"))
                    {
                        return false;
                    }
                    dataSourceContext = _entityCtx.getRuntimeContextByName("BICPAYMENTBATCHHEADER");
                    if (!(saveDataSource(_entityCtx, dataSourceContext)))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return ret;
                }
                finally
                {
                    if (__scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, BICPAYMENTBATCHHEADER _bICPAYMENTBATCHHEADER, DORTEVIAPaymentBatchHeaderEntity _dorteViaPaymentBatchHeaderEntity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_BATCHID_ID, _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_BATCHID_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_BATCHTYPE_ID, _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_BATCHTYPE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_CREATEDDATE_ID, _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_CREATEDDATE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_ERRORLOG_ID, _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_ERRORLOG_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_PROCESSDATE_ID, _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_PROCESSDATE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_RESULTMESSAGE_ID, _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_RESULTMESSAGE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_STATUS_ID, _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_STATUS_ID, 1);
                mapToDataSourceExtensions(_dataSourceCtx, _bICPAYMENTBATCHHEADER, _dorteViaPaymentBatchHeaderEntity);
                _bICPAYMENTBATCHHEADER.trackFieldExternallySet(false);
            }
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __scope = false;
                try
                {
                    __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
                    int tableId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, 1))
                    {
                        DORTEVIAPaymentBatchHeaderEntity.__Persister__ _p0 = this;
                        DataEntityRuntimeContext _p1 = _entityCtx;
                        DataEntityDataSourceRuntimeContext _p2 = _dataSourceCtx;
                        Microsoft.Dynamics.Ax.Xpp.Common _p3 = _dataSourceCtx.getBuffer();
                        if (_p3 == null)
                        {
                            _p3 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _p3.SetNullCursor();
                        }
                        BICPAYMENTBATCHHEADER _p4;
                        if (!(_p3.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _p4 = (BICPAYMENTBATCHHEADER)_p3.GetMapTable();
                        }
                        else
                        {
                            _p4 = new BICPAYMENTBATCHHEADER();
                            _p4.SetNullCursor();
                        }
                        Microsoft.Dynamics.Ax.Xpp.Common _p5 = _entityCtx.getEntityRecord();
                        if (_p5 == null)
                        {
                            _p5 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _p5.SetNullCursor();
                        }
                        DORTEVIAPaymentBatchHeaderEntity _p6;
                        if (!(_p5.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _p6 = (DORTEVIAPaymentBatchHeaderEntity)_p5.GetMapTable();
                        }
                        else
                        {
                            _p6 = new DORTEVIAPaymentBatchHeaderEntity();
                            _p6.SetNullCursor();
                        }
                        _p0.mapToDataSource_DS1(_p1, _p2, _p4, _p6);
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    if (__scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
                    }
                }
            }
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, BICPAYMENTBATCHHEADER _bICPAYMENTBATCHHEADER, DORTEVIAPaymentBatchHeaderEntity _dorteViaPaymentBatchHeaderEntity)
            {
                mapDataSourceFieldToEntityField(_bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_BATCHID_ID, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_BATCHID_ID, false);
                mapDataSourceFieldToEntityField(_bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_BATCHTYPE_ID, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_BATCHTYPE_ID, false);
                mapDataSourceFieldToEntityField(_bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_CREATEDDATE_ID, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_CREATEDDATE_ID, false);
                mapDataSourceFieldToEntityField(_bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_ERRORLOG_ID, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_ERRORLOG_ID, false);
                mapDataSourceFieldToEntityField(_bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_PROCESSDATE_ID, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_PROCESSDATE_ID, false);
                mapDataSourceFieldToEntityField(_bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_RESULTMESSAGE_ID, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_RESULTMESSAGE_ID, false);
                mapDataSourceFieldToEntityField(_bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_STATUS_ID, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_STATUS_ID, false);
                mapFromDataSourceExtensions(_dataSourceCtx, _bICPAYMENTBATCHHEADER, _dorteViaPaymentBatchHeaderEntity);
                _dorteViaPaymentBatchHeaderEntity.fromViewDataSource(_dataSourceCtx.id(), _bICPAYMENTBATCHHEADER);
            }
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __scope = false;
                try
                {
                    __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
                    int tableId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, 1))
                    {
                        DORTEVIAPaymentBatchHeaderEntity.__Persister__ _p0 = this;
                        DataEntityDataSourceRuntimeContext _p1 = _dataSourceCtx;
                        Microsoft.Dynamics.Ax.Xpp.Common _p2 = _dataSourceCtx.getBuffer();
                        if (_p2 == null)
                        {
                            _p2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _p2.SetNullCursor();
                        }
                        BICPAYMENTBATCHHEADER _p3;
                        if (!(_p2.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _p3 = (BICPAYMENTBATCHHEADER)_p2.GetMapTable();
                        }
                        else
                        {
                            _p3 = new BICPAYMENTBATCHHEADER();
                            _p3.SetNullCursor();
                        }
                        Microsoft.Dynamics.Ax.Xpp.Common _p4 = _entityCtx.getEntityRecord();
                        if (_p4 == null)
                        {
                            _p4 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _p4.SetNullCursor();
                        }
                        DORTEVIAPaymentBatchHeaderEntity _p5;
                        if (!(_p4.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _p5 = (DORTEVIAPaymentBatchHeaderEntity)_p4.GetMapTable();
                        }
                        else
                        {
                            _p5 = new DORTEVIAPaymentBatchHeaderEntity();
                            _p5.SetNullCursor();
                        }
                        _p0.mapFromDataSource_DS1(_p1, _p3, _p5);
                    }
                    else
                    {
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    if (__scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
                    }
                }
            }
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __scope = false;
                try
                {
                    __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
                    Microsoft.Dynamics.Ax.Xpp.Common ret = new Microsoft.Dynamics.Ax.Xpp.Common();
                    ret.SetNullCursor();
                    int tableId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, 1))
                    {
                        DORTEVIAPaymentBatchHeaderEntity.__Persister__ _p0 = this;
                        Microsoft.Dynamics.Ax.Xpp.Common _p1 = _entityCtx.getEntityRecord();
                        if (_p1 == null)
                        {
                            _p1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _p1.SetNullCursor();
                        }
                        DORTEVIAPaymentBatchHeaderEntity _p2;
                        if (!(_p1.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _p2 = (DORTEVIAPaymentBatchHeaderEntity)_p1.GetMapTable();
                        }
                        else
                        {
                            _p2 = new DORTEVIAPaymentBatchHeaderEntity();
                            _p2.SetNullCursor();
                        }
                        Microsoft.Dynamics.Ax.Xpp.Common _p3 = _dataSourceCtx.getBuffer();
                        if (_p3 == null)
                        {
                            _p3 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _p3.SetNullCursor();
                        }
                        BICPAYMENTBATCHHEADER _p4;
                        if (!(_p3.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _p4 = (BICPAYMENTBATCHHEADER)_p3.GetMapTable();
                        }
                        else
                        {
                            _p4 = new BICPAYMENTBATCHHEADER();
                            _p4.SetNullCursor();
                        }
                        ret = _p0.LookForUniqueKeyMatch_DS1(_p2, _p4);
                    }
                    else
                    {
                        ret = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return ret;
                }
                finally
                {
                    if (__scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
                    }
                }
            }
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(DORTEVIAPaymentBatchHeaderEntity _dorteViaPaymentBatchHeaderEntity, string disabledConfigKey = null)
            {
                bool __scope = false;
                try
                {
                    __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
                    bool __ret = false;
                    if ((_dorteViaPaymentBatchHeaderEntity.isFieldSet(DORTEVIAPaymentBatchHeaderEntity.__k_BATCHID_ID)))
                    {
                        return true;
                    }
                    if ((_dorteViaPaymentBatchHeaderEntity.isFieldSet(DORTEVIAPaymentBatchHeaderEntity.__k_BATCHTYPE_ID)))
                    {
                        return true;
                    }
                    if ((_dorteViaPaymentBatchHeaderEntity.isFieldSet(DORTEVIAPaymentBatchHeaderEntity.__k_CREATEDDATE_ID)))
                    {
                        return true;
                    }
                    if ((_dorteViaPaymentBatchHeaderEntity.isFieldSet(DORTEVIAPaymentBatchHeaderEntity.__k_ERRORLOG_ID)))
                    {
                        return true;
                    }
                    if ((_dorteViaPaymentBatchHeaderEntity.isFieldSet(DORTEVIAPaymentBatchHeaderEntity.__k_PROCESSDATE_ID)))
                    {
                        return true;
                    }
                    if ((_dorteViaPaymentBatchHeaderEntity.isFieldSet(DORTEVIAPaymentBatchHeaderEntity.__k_RESULTMESSAGE_ID)))
                    {
                        return true;
                    }
                    if ((_dorteViaPaymentBatchHeaderEntity.isFieldSet(DORTEVIAPaymentBatchHeaderEntity.__k_STATUS_ID)))
                    {
                        return true;
                    }
                    __ret = isAnyMappedDataSourceExtensionFieldSet(_dorteViaPaymentBatchHeaderEntity, "BICPAYMENTBATCHHEADER", disabledConfigKey);
                    return __ret;
                }
                finally
                {
                    if (__scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
                    }
                }
            }
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __scope = false;
                try
                {
                    __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
                    bool ret = false;
                    int tableId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, 1))
                    {
                        DORTEVIAPaymentBatchHeaderEntity.__Persister__ _p0 = this;
                        Microsoft.Dynamics.Ax.Xpp.Common _p1 = _entityCtx.getEntityRecord();
                        if (_p1 == null)
                        {
                            _p1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _p1.SetNullCursor();
                        }
                        DORTEVIAPaymentBatchHeaderEntity _p2;
                        if (!(_p1.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _p2 = (DORTEVIAPaymentBatchHeaderEntity)_p1.GetMapTable();
                        }
                        else
                        {
                            _p2 = new DORTEVIAPaymentBatchHeaderEntity();
                            _p2.SetNullCursor();
                        }
                        ret = _p0.isAnyMappedDataSourceFieldSet_DS1(_p2);
                    }
                    else
                    {
                        ret = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return ret;
                }
                finally
                {
                    if (__scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
                    }
                }
            }
            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, DORTEVIAPaymentBatchHeaderEntity _dorteViaPaymentBatchHeaderEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, BICPAYMENTBATCHHEADER _bICPAYMENTBATCHHEADER)
            {
                bool ret = true;
                ret = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_BATCHID_ID, "DORTEVIAPaymentBatchHeaderEntity.BATCHID", _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_BATCHID_ID, false, false, true, 1)) ? ret : false;
                ret = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_BATCHTYPE_ID, "DORTEVIAPaymentBatchHeaderEntity.BATCHTYPE", _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_BATCHTYPE_ID, false, false, true, 1)) ? ret : false;
                ret = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_CREATEDDATE_ID, "DORTEVIAPaymentBatchHeaderEntity.CREATEDDATE", _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_CREATEDDATE_ID, false, false, true, 1)) ? ret : false;
                ret = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_ERRORLOG_ID, "DORTEVIAPaymentBatchHeaderEntity.ERRORLOG", _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_ERRORLOG_ID, false, false, true, 1)) ? ret : false;
                ret = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_PROCESSDATE_ID, "DORTEVIAPaymentBatchHeaderEntity.PROCESSDATE", _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_PROCESSDATE_ID, false, false, true, 1)) ? ret : false;
                ret = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_RESULTMESSAGE_ID, "DORTEVIAPaymentBatchHeaderEntity.RESULTMESSAGE", _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_RESULTMESSAGE_ID, false, false, true, 1)) ? ret : false;
                ret = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _dorteViaPaymentBatchHeaderEntity, DORTEVIAPaymentBatchHeaderEntity.__k_STATUS_ID, "DORTEVIAPaymentBatchHeaderEntity.STATUS", _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_STATUS_ID, false, false, true, 1)) ? ret : false;
                ret = (validateDataSourceExtensions(_entityCtx, _dorteViaPaymentBatchHeaderEntity, _dataSourceCtx, _bICPAYMENTBATCHHEADER)) ? ret : false;
                return ret;
            }
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool __scope = false;
                try
                {
                    __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");
                    bool ret = true;
                    int tableId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, 1))
                    {
                        DORTEVIAPaymentBatchHeaderEntity.__Persister__ _p0 = this;
                        DataEntityRuntimeContext _p1 = _entityCtx;
                        Microsoft.Dynamics.Ax.Xpp.Common _p2 = _entityCtx.getEntityRecord();
                        if (_p2 == null)
                        {
                            _p2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _p2.SetNullCursor();
                        }
                        DORTEVIAPaymentBatchHeaderEntity _p3;
                        if (!(_p2.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _p3 = (DORTEVIAPaymentBatchHeaderEntity)_p2.GetMapTable();
                        }
                        else
                        {
                            _p3 = new DORTEVIAPaymentBatchHeaderEntity();
                            _p3.SetNullCursor();
                        }
                        DataEntityDataSourceRuntimeContext _p4 = _dataSourceCtx;
                        Microsoft.Dynamics.Ax.Xpp.Common _p5 = _dataSourceCtx.getBuffer();
                        if (_p5 == null)
                        {
                            _p5 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _p5.SetNullCursor();
                        }
                        BICPAYMENTBATCHHEADER _p6;
                        if (!(_p5.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _p6 = (BICPAYMENTBATCHHEADER)_p5.GetMapTable();
                        }
                        else
                        {
                            _p6 = new BICPAYMENTBATCHHEADER();
                            _p6.SetNullCursor();
                        }
                        ret = _p0.validateDataSource_DS1(_p1, _p3, _p4, _p6);
                    }
                    else
                    {
                        ret = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return ret;
                }
                finally
                {
                    if (__scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");
                    }
                }
            }
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, BICPAYMENTBATCHHEADER _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER _matchingRecord)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_BATCHID_ID, _matchingRecord, BICPAYMENTBATCHHEADER.__k_BATCHID_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_BATCHTYPE_ID, _matchingRecord, BICPAYMENTBATCHHEADER.__k_BATCHTYPE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_CREATEDDATE_ID, _matchingRecord, BICPAYMENTBATCHHEADER.__k_CREATEDDATE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_ERRORLOG_ID, _matchingRecord, BICPAYMENTBATCHHEADER.__k_ERRORLOG_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_PROCESSDATE_ID, _matchingRecord, BICPAYMENTBATCHHEADER.__k_PROCESSDATE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_RESULTMESSAGE_ID, _matchingRecord, BICPAYMENTBATCHHEADER.__k_RESULTMESSAGE_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHHEADER, BICPAYMENTBATCHHEADER.__k_STATUS_ID, _matchingRecord, BICPAYMENTBATCHHEADER.__k_STATUS_ID, 1);
                mapToMatchingRecordExtensions(_dataSourceCtx, "DORTEVIAPaymentBatchHeaderEntity", _bICPAYMENTBATCHHEADER, _matchingRecord);
            }
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                bool __scope = false;
                try
                {
                    __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
                    int tableId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, 1))
                    {
                        DORTEVIAPaymentBatchHeaderEntity.__Persister__ _p0 = this;
                        DataEntityDataSourceRuntimeContext _p1 = _dataSourceCtx;
                        Microsoft.Dynamics.Ax.Xpp.Common _p2 = _dataSourceCtx.getBuffer();
                        if (_p2 == null)
                        {
                            _p2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _p2.SetNullCursor();
                        }
                        BICPAYMENTBATCHHEADER _p3;
                        if (!(_p2.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _p3 = (BICPAYMENTBATCHHEADER)_p2.GetMapTable();
                        }
                        else
                        {
                            _p3 = new BICPAYMENTBATCHHEADER();
                            _p3.SetNullCursor();
                        }
                        Microsoft.Dynamics.Ax.Xpp.Common _p4 = _matchingRecord;
                        BICPAYMENTBATCHHEADER _p5;
                        if (!(_matchingRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _p5 = (BICPAYMENTBATCHHEADER)_p4.GetMapTable();
                        }
                        else
                        {
                            _p5 = new BICPAYMENTBATCHHEADER();
                            _p5.SetNullCursor();
                        }
                        _p0.mapToMatchingRecord_DS1(_p1, _p3, _p5);
                    }
                    else
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    if (__scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
                    }
                }
            }
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool __scope = false;
                try
                {
                    __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
                    if (!(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("DORTEVIADataObjects"))))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "DORTEVIADataObjects" }))));
                    }
                }
                finally
                {
                    if (__scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
                    }
                }
            }
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool __scope = false;
                try
                {
                    __scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
                    initializeDataSource(_entityCtx, "BICPAYMENTBATCHHEADER", m_BICPAYMENTBATCHHEADER, getDataSourceId("BICPAYMENTBATCHHEADER"), getDataSourceRuntimeId("BICPAYMENTBATCHHEADER"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    if (__scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
                    }
                }
            }
            private BICPAYMENTBATCHHEADER LookForUniqueKeyMatch_DS1(DORTEVIAPaymentBatchHeaderEntity _dorteViaPaymentBatchHeaderEntity, BICPAYMENTBATCHHEADER _bICPAYMENTBATCHHEADER)
            {
                BICPAYMENTBATCHHEADER __bICPAYMENTBATCHHEADER = new BICPAYMENTBATCHHEADER();
                __bICPAYMENTBATCHHEADER.SetNullCursor();
                BICPAYMENTBATCHHEADER bICPAYMENTBATCHHEADER = __bICPAYMENTBATCHHEADER;
                bICPAYMENTBATCHHEADER.Find(bICPAYMENTBATCHHEADER.__tablehandle());
                bICPAYMENTBATCHHEADER.ForUpdate();
                bICPAYMENTBATCHHEADER.FirstOnly();
                BICPAYMENTBATCHHEADER _p1 = bICPAYMENTBATCHHEADER;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_p1, BICPAYMENTBATCHHEADER.__k_BATCHID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_bICPAYMENTBATCHHEADER.BATCHID), 18), bICPAYMENTBATCHHEADER);
                bICPAYMENTBATCHHEADER.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(bICPAYMENTBATCHHEADER))
                {
                    return bICPAYMENTBATCHHEADER;
                }
                return bICPAYMENTBATCHHEADER;
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions {
                get {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAPaymentBatchHeaderEntity.__Persister__), this);
                }
            }
        }
        public class DORTEVIAPaymentBatchHeaderEntityCoCHelper
        {
            static DORTEVIAPaymentBatchHeaderEntityCoCHelper()
            {
            }
        }
        /// <summary>
        /// The <c>DORTEVIAPaymentBatchHeaderEntityDebuggerProxy</c> class is a debugger proxy class for the DORTEVIA Payment Batch data entity.
        /// </summary>
        public class DORTEVIAPaymentBatchHeaderEntityDebuggerProxy
        {
            private DORTEVIAPaymentBatchHeaderEntity debuggedObject;
            public DORTEVIAPaymentBatchHeaderEntityDebuggerProxy(DORTEVIAPaymentBatchHeaderEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string BATCHID
            {
                get => (string)debuggedObject.GetDebuggerDisplay("BATCHID");
                set => debuggedObject.SetNullableFieldValue("BATCHID", value);
            }
            public BICBATCHTYPEENUM? BATCHTYPE
            {
                get => ((object)debuggedObject.GetDebuggerDisplay("BATCHTYPE"))==null ? ((BICBATCHTYPEENUM?)(null)) : (BICBATCHTYPEENUM)(int)debuggedObject.GetDebuggerDisplay("BATCHTYPE");
                set => debuggedObject.SetNullableFieldValue("BATCHTYPE", value);
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? CREATEDDATE
            {
                get => (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(object)debuggedObject.GetDebuggerDisplay("CREATEDDATE");
                set => debuggedObject.SetNullableFieldValue("CREATEDDATE", value);
            }
            public string ERRORLOG
            {
                get => (string)debuggedObject.GetDebuggerDisplay("ERRORLOG");
                set => debuggedObject.SetNullableFieldValue("ERRORLOG", value);
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? PROCESSDATE
            {
                get => (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(object)debuggedObject.GetDebuggerDisplay("PROCESSDATE");
                set => debuggedObject.SetNullableFieldValue("PROCESSDATE", value);
            }
            public string RESULTMESSAGE
            {
                get => (string)debuggedObject.GetDebuggerDisplay("RESULTMESSAGE");
                set => debuggedObject.SetNullableFieldValue("RESULTMESSAGE", value);
            }
            public AlvobexBATCHSTATUS? STATUS
            {
                get => ((object)debuggedObject.GetDebuggerDisplay("STATUS"))==null ? ((AlvobexBATCHSTATUS?)(null)) : (AlvobexBATCHSTATUS)(int)debuggedObject.GetDebuggerDisplay("STATUS");
                set => debuggedObject.SetNullableFieldValue("STATUS", value);
            }
            public object Base_Fields
            {
                get => new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
            }
            public object Extension_Fields
            {
                get => new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
            }
        }
    }
}
