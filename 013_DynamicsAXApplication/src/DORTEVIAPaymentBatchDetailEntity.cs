namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(DORTEVIAPaymentBatchDetailEntity.DORTEVIAPaymentBatchDetailEntityDebuggerProxy))]
    public partial class DORTEVIAPaymentBatchDetailEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DORTEVIAPaymentBatchDetailEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ADDITIONALINFO_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ADDITIONALINFO1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AXID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_COMPANYID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CONCURBATCHNUMBER_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CONCURREPORTNUMBER_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CURRENCYCODE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DESCRIPTION_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DESTINATIONID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PAYMENTBATCHHEADER_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_REPORTNUMBER_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SUCCESS_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FISID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public DORTEVIAPaymentBatchDetailEntity() : base(__k_DORTEVIAPaymentBatchDetailEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DORTEVIAPaymentBatchDetailEntity()
        {
            try
            {
                __k_DORTEVIAPaymentBatchDetailEntityId = PredefinedFunctions.Tablename2id("DORTEVIAPaymentBatchDetailEntity");
                ReflectionCallHelper.InitializeXppType("DORTEVIAPaymentBatchDetailEntity");
                __k_ADDITIONALINFO_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "ADDITIONALINFO");
                __k_ADDITIONALINFO1_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "ADDITIONALINFO1");
                __k_AXID_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "AXID");
                __k_BATCHID_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "BATCHID");
                __k_COMPANYID_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "COMPANYID");
                __k_CONCURBATCHNUMBER_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "CONCURBATCHNUMBER");
                __k_CONCURREPORTNUMBER_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "CONCURREPORTNUMBER");
                __k_CURRENCYCODE_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "CURRENCYCODE");
                __k_DESCRIPTION_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "DESCRIPTION");
                __k_DESTINATIONID_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "DESTINATIONID");
                __k_PAYMENTBATCHHEADER_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "PAYMENTBATCHHEADER");
                __k_REPORTNUMBER_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "REPORTNUMBER");
                __k_SUCCESS_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "SUCCESS");
                __k_FISID_ID = PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "FISID");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_DORTEVIAPaymentBatchDetailEntityId, "EntityKey");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override Common makeRecord()
        {
            return new DORTEVIAPaymentBatchDetailEntity();
        }

        public string ADDITIONALINFO
        {
            get
            {
                return (string)base.Field(__k_ADDITIONALINFO_ID);
            }
            set
            {
                base.FieldSet(value, __k_ADDITIONALINFO_ID);
            }
        }

        public string ADDITIONALINFO1
        {
            get
            {
                return (string)base.Field(__k_ADDITIONALINFO1_ID);
            }
            set
            {
                base.FieldSet(value, __k_ADDITIONALINFO1_ID);
            }
        }

        public string AXID
        {
            get
            {
                return (string)base.Field(__k_AXID_ID);
            }
            set
            {
                base.FieldSet(value, __k_AXID_ID);
            }
        }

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

        public string COMPANYID
        {
            get
            {
                return (string)base.Field(__k_COMPANYID_ID);
            }
            set
            {
                base.FieldSet(value, __k_COMPANYID_ID);
            }
        }

        public string CONCURBATCHNUMBER
        {
            get
            {
                return (string)base.Field(__k_CONCURBATCHNUMBER_ID);
            }
            set
            {
                base.FieldSet(value, __k_CONCURBATCHNUMBER_ID);
            }
        }

        public string CONCURREPORTNUMBER
        {
            get
            {
                return (string)base.Field(__k_CONCURREPORTNUMBER_ID);
            }
            set
            {
                base.FieldSet(value, __k_CONCURREPORTNUMBER_ID);
            }
        }

        public string CURRENCYCODE
        {
            get
            {
                return (string)base.Field(__k_CURRENCYCODE_ID);
            }
            set
            {
                base.FieldSet(value, __k_CURRENCYCODE_ID);
            }
        }

        public string DESCRIPTION
        {
            get
            {
                return (string)base.Field(__k_DESCRIPTION_ID);
            }
            set
            {
                base.FieldSet(value, __k_DESCRIPTION_ID);
            }
        }

        public BICDESTINATIONS DESTINATIONID
        {
            get
            {
                return (BICDESTINATIONS)base.Field(__k_DESTINATIONID_ID);
            }
            set
            {
                base.FieldSet(value, __k_DESTINATIONID_ID);
            }
        }

        public long PAYMENTBATCHHEADER
        {
            get
            {
                return (long)base.Field(__k_PAYMENTBATCHHEADER_ID);
            }
            set
            {
                base.FieldSet(value, __k_PAYMENTBATCHHEADER_ID);
            }
        }

        public int REPORTNUMBER
        {
            get
            {
                return (int)base.Field(__k_REPORTNUMBER_ID);
            }
            set
            {
                base.FieldSet(value, __k_REPORTNUMBER_ID);
            }
        }

        public NoYes SUCCESS
        {
            get
            {
                return (NoYes)base.Field(__k_SUCCESS_ID);
            }
            set
            {
                base.FieldSet(value, __k_SUCCESS_ID);
            }
        }

        public string FISID
        {
            get
            {
                return (string)base.Field(__k_FISID_ID);
            }
            set
            {
                base.FieldSet(value, __k_FISID_ID);
            }
        }

        public DORTEVIAPaymentBatchDetailEntity(int tableId) : base(tableId)
        {
        }

        public DORTEVIAPaymentBatchDetailEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override int __tablehandle()
        {
            return __k_DORTEVIAPaymentBatchDetailEntityId;
        }

        public DORTEVIAPaymentBatchDetailEntity orig()
        {
            Common common = base.orig();
            DORTEVIAPaymentBatchDetailEntity entity;
            if (common.GetType() != typeof(Common))
            {
                entity = (DORTEVIAPaymentBatchDetailEntity)common.GetMapTable();
            }
            else
            {
                entity = new DORTEVIAPaymentBatchDetailEntity();
                entity.SetNullCursor();
            }
            return entity;
        }

        public DORTEVIAPaymentBatchDetailEntity data()
        {
            Common common = base.data();
            DORTEVIAPaymentBatchDetailEntity entity;
            if (common.GetType() != typeof(Common))
            {
                entity = (DORTEVIAPaymentBatchDetailEntity)common.GetMapTable();
            }
            else
            {
                entity = new DORTEVIAPaymentBatchDetailEntity();
                entity.SetNullCursor();
            }
            return entity;
        }

        public DORTEVIAPaymentBatchDetailEntity data(Common source)
        {
            Common common = base.data(source);
            DORTEVIAPaymentBatchDetailEntity entity;
            if (common.GetType() != typeof(Common))
            {
                entity = (DORTEVIAPaymentBatchDetailEntity)common.GetMapTable();
            }
            else
            {
                entity = new DORTEVIAPaymentBatchDetailEntity();
                entity.SetNullCursor();
            }
            return entity;
        }

        public override void __doInsert()
        {
            bool flag = false;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("table:DORTEVIAPaymentBatchDetailEntity.__doInsert", 0x21, "Gardenex Systems");
                base.trackFieldExternallySet(false);
                DataEntityRuntimeContext context = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(context);
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DORTEVIAPaymentBatchDetailEntity.__doInsert", 0x21, "Gardenex Systems");
                }
            }
        }

        public override void __doUpdate()
        {
            bool flag = false;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("table:DORTEVIAPaymentBatchDetailEntity.__doUpdate", 0x21, "Gardenex Systems");
                base.trackFieldExternallySet(false);
                DataEntityRuntimeContext context = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(context);
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DORTEVIAPaymentBatchDetailEntity.__doUpdate", 0x21, "Gardenex Systems");
                }
            }
        }

        public override void __doDelete()
        {
            bool flag = false;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("table:DORTEVIAPaymentBatchDetailEntity.__doDelete", 0x21, "Gardenex Systems");
                DataEntityRuntimeContext context = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
                context.setCustomProperty("__HasDimensionDataSources__", false);
                context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(context);
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DORTEVIAPaymentBatchDetailEntity.__doDelete", 0x21, "Gardenex Systems");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool flag = false;
            string ids;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("table:DORTEVIAPaymentBatchDetailEntity.getDataEntityWritableDataSourceIds", 0x21, "Gardenex Systems");
                ids = "1";
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DORTEVIAPaymentBatchDetailEntity.getDataEntityWritableDataSourceIds", 0x21, "Gardenex Systems");
                }
            }
            return ids;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAPaymentBatchDetailEntity), this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public BICPAYMENTBATCHDETAIL m_BICPAYMENTBATCHDETAIL;

            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_BICPAYMENTBATCHDETAIL = new BICPAYMENTBATCHDETAIL();
            }

            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, BICPAYMENTBATCHDETAIL _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_ADDITIONALINFO_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_ADDITIONALINFO_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_ADDITIONALINFO1_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_ADDITIONALINFO1_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_AXID_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_AXID_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_BATCHID_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_BATCHID_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_COMPANYID_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_COMPANYID_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_CONCURBATCHNUMBER_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_CONCURBATCHNUMBER_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_CONCURREPORTNUMBER_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_CONCURREPORTNUMBER_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_CURRENCYCODE_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_CURRENCYCODE_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_DESCRIPTION_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_DESCRIPTION_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_DESTINATIONID_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_DESTINATIONID_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_PAYMENTBATCHHEADER_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_PAYMENTBATCHHEADER_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_REPORTNUMBER_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_REPORTNUMBER_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_SUCCESS_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_SUCCESS_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_FISID_ID, _matchingRecord, BICPAYMENTBATCHDETAIL.__k_FISID_ID, 1);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "DORTEVIAPaymentBatchDetailEntity", _bICPAYMENTBATCHDETAIL, _matchingRecord);
            }

            private BICPAYMENTBATCHDETAIL LookForUniqueKeyMatch_DS1(DORTEVIAPaymentBatchDetailEntity _dorteViaPaymentBatchDetailEntity, BICPAYMENTBATCHDETAIL _bICPAYMENTBATCHDETAIL)
            {
                BICPAYMENTBATCHDETAIL matchingRecord = new BICPAYMENTBATCHDETAIL();
                matchingRecord.SetNullCursor();
                matchingRecord.Find(matchingRecord.__tablehandle());
                matchingRecord.ForUpdate();
                matchingRecord.FirstOnly();
                binNode batchIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchingRecord, BICPAYMENTBATCHDETAIL.__k_BATCHID_ID), new valueNode(_bICPAYMENTBATCHDETAIL.BATCHID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(batchIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchingRecord, BICPAYMENTBATCHDETAIL.__k_REPORTNUMBER_ID), new valueNode(_bICPAYMENTBATCHDETAIL.REPORTNUMBER), 18), 13), matchingRecord);
                matchingRecord.EndFind();
                return matchingRecord;
            }

            [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(DORTEVIAPaymentBatchDetailEntity _dorteViaPaymentBatchDetailEntity, string disabledConfigKey = null, bool useDefaultDisabledConfigKey = true)
            {
                bool flag = false;
                bool isSet;
                try
                {
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 0x21, "Gardenex Systems");
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    isSet = _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_ADDITIONALINFO_ID)
                        || _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_ADDITIONALINFO1_ID)
                        || _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_AXID_ID)
                        || _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_BATCHID_ID)
                        || _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_COMPANYID_ID)
                        || _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_CONCURBATCHNUMBER_ID)
                        || _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_CONCURREPORTNUMBER_ID)
                        || _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_CURRENCYCODE_ID)
                        || _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_DESCRIPTION_ID)
                        || _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_DESTINATIONID_ID)
                        || _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_PAYMENTBATCHHEADER_ID)
                        || _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_REPORTNUMBER_ID)
                        || _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_SUCCESS_ID)
                        || _dorteViaPaymentBatchDetailEntity.isFieldSet(DORTEVIAPaymentBatchDetailEntity.__k_FISID_ID)
                        || this.isAnyMappedDataSourceExtensionFieldSet(_dorteViaPaymentBatchDetailEntity, "BICPAYMENTBATCHDETAIL", disabledConfigKey);
                }
                finally
                {
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 0x21, "Gardenex Systems");
                    }
                }
                return isSet;
            }

            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, BICPAYMENTBATCHDETAIL _bICPAYMENTBATCHDETAIL, DORTEVIAPaymentBatchDetailEntity _dorteViaPaymentBatchDetailEntity)
            {
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_ADDITIONALINFO_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_ADDITIONALINFO_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_ADDITIONALINFO1_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_ADDITIONALINFO1_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_AXID_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_AXID_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_BATCHID_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_BATCHID_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_COMPANYID_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_COMPANYID_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_CONCURBATCHNUMBER_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_CONCURBATCHNUMBER_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_CONCURREPORTNUMBER_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_CONCURREPORTNUMBER_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_CURRENCYCODE_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_CURRENCYCODE_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_DESCRIPTION_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_DESCRIPTION_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_DESTINATIONID_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_DESTINATIONID_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_PAYMENTBATCHHEADER_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_PAYMENTBATCHHEADER_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_REPORTNUMBER_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_REPORTNUMBER_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_SUCCESS_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_SUCCESS_ID, false);
                this.mapDataSourceFieldToEntityField(_bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_FISID_ID, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_FISID_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _bICPAYMENTBATCHDETAIL, _dorteViaPaymentBatchDetailEntity);
                _dorteViaPaymentBatchDetailEntity.fromViewDataSource(_dataSourceCtx.id(), _bICPAYMENTBATCHDETAIL);
            }

            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, BICPAYMENTBATCHDETAIL _bICPAYMENTBATCHDETAIL, DORTEVIAPaymentBatchDetailEntity _dorteViaPaymentBatchDetailEntity)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_ADDITIONALINFO_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_ADDITIONALINFO_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_ADDITIONALINFO1_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_ADDITIONALINFO1_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_AXID_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_AXID_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_BATCHID_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_BATCHID_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_COMPANYID_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_COMPANYID_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_CONCURBATCHNUMBER_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_CONCURBATCHNUMBER_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_CONCURREPORTNUMBER_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_CONCURREPORTNUMBER_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_CURRENCYCODE_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_CURRENCYCODE_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_DESCRIPTION_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_DESCRIPTION_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_DESTINATIONID_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_DESTINATIONID_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_PAYMENTBATCHHEADER_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_PAYMENTBATCHHEADER_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_REPORTNUMBER_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_REPORTNUMBER_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_SUCCESS_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_SUCCESS_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_FISID_ID, _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_FISID_ID, 1);
                this.mapToDataSourceExtensions(_dataSourceCtx, _bICPAYMENTBATCHDETAIL, _dorteViaPaymentBatchDetailEntity);
                _bICPAYMENTBATCHDETAIL.trackFieldExternallySet(false);
            }

            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, DORTEVIAPaymentBatchDetailEntity _dorteViaPaymentBatchDetailEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, BICPAYMENTBATCHDETAIL _bICPAYMENTBATCHDETAIL)
            {
                bool isValid = true;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_ADDITIONALINFO_ID, "DORTEVIAPaymentBatchDetailEntity.ADDITIONALINFO", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_ADDITIONALINFO_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_ADDITIONALINFO1_ID, "DORTEVIAPaymentBatchDetailEntity.ADDITIONALINFO1", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_ADDITIONALINFO1_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_AXID_ID, "DORTEVIAPaymentBatchDetailEntity.AXID", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_AXID_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_BATCHID_ID, "DORTEVIAPaymentBatchDetailEntity.BATCHID", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_BATCHID_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_COMPANYID_ID, "DORTEVIAPaymentBatchDetailEntity.COMPANYID", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_COMPANYID_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_CONCURBATCHNUMBER_ID, "DORTEVIAPaymentBatchDetailEntity.CONCURBATCHNUMBER", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_CONCURBATCHNUMBER_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_CONCURREPORTNUMBER_ID, "DORTEVIAPaymentBatchDetailEntity.CONCURREPORTNUMBER", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_CONCURREPORTNUMBER_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_CURRENCYCODE_ID, "DORTEVIAPaymentBatchDetailEntity.CURRENCYCODE", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_CURRENCYCODE_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_DESCRIPTION_ID, "DORTEVIAPaymentBatchDetailEntity.DESCRIPTION", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_DESCRIPTION_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_DESTINATIONID_ID, "DORTEVIAPaymentBatchDetailEntity.DESTINATIONID", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_DESTINATIONID_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_PAYMENTBATCHHEADER_ID, "DORTEVIAPaymentBatchDetailEntity.PAYMENTBATCHHEADER", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_PAYMENTBATCHHEADER_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_REPORTNUMBER_ID, "DORTEVIAPaymentBatchDetailEntity.REPORTNUMBER", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_REPORTNUMBER_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_SUCCESS_ID, "DORTEVIAPaymentBatchDetailEntity.SUCCESS", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_SUCCESS_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", ContainerHelper.connull, _dorteViaPaymentBatchDetailEntity, DORTEVIAPaymentBatchDetailEntity.__k_FISID_ID, "DORTEVIAPaymentBatchDetailEntity.FISID", _bICPAYMENTBATCHDETAIL, BICPAYMENTBATCHDETAIL.__k_FISID_ID, false, false, true, 1) ? isValid : false;
                isValid = this.validateDataSourceExtensions(_entityCtx, _dorteViaPaymentBatchDetailEntity, _dataSourceCtx, _bICPAYMENTBATCHDETAIL) ? isValid : false;
                return isValid;
            }

            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                bool isValid;
                try
                {
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 0x21, "Gardenex Systems");
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        Common record = _entityCtx.getEntityRecord();
                        DORTEVIAPaymentBatchDetailEntity entity;
                        if (record != null && record.GetType() != typeof(Common))
                        {
                            entity = (DORTEVIAPaymentBatchDetailEntity)record.GetMapTable();
                        }
                        else
                        {
                            entity = new DORTEVIAPaymentBatchDetailEntity();
                            entity.SetNullCursor();
                        }
                        Common buffer = _dataSourceCtx.getBuffer();
                        BICPAYMENTBATCHDETAIL detail;
                        if (buffer != null && buffer.GetType() != typeof(Common))
                        {
                            detail = (BICPAYMENTBATCHDETAIL)buffer.GetMapTable();
                        }
                        else
                        {
                            detail = new BICPAYMENTBATCHDETAIL();
                            detail.SetNullCursor();
                        }
                        isValid = this.validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, detail);
                    }
                    else
                    {
                        isValid = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 0x21, "Gardenex Systems");
                    }
                }
                return isValid;
            }

            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 0x21, "Gardenex Systems");
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        Common buffer = _dataSourceCtx.getBuffer();
                        BICPAYMENTBATCHDETAIL detail;
                        if (buffer != null && buffer.GetType() != typeof(Common))
                        {
                            detail = (BICPAYMENTBATCHDETAIL)buffer.GetMapTable();
                        }
                        else
                        {
                            detail = new BICPAYMENTBATCHDETAIL();
                            detail.SetNullCursor();
                        }
                        Common record = _entityCtx.getEntityRecord();
                        DORTEVIAPaymentBatchDetailEntity entity;
                        if (record != null && record.GetType() != typeof(Common))
                        {
                            entity = (DORTEVIAPaymentBatchDetailEntity)record.GetMapTable();
                        }
                        else
                        {
                            entity = new DORTEVIAPaymentBatchDetailEntity();
                            entity.SetNullCursor();
                        }
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, detail, entity);
                    }
                    else
                    {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 0x21, "Gardenex Systems");
                    }
                }
            }

            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 0x21, "Gardenex Systems");
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        Common buffer = _dataSourceCtx.getBuffer();
                        BICPAYMENTBATCHDETAIL detail;
                        if (buffer != null && buffer.GetType() != typeof(Common))
                        {
                            detail = (BICPAYMENTBATCHDETAIL)buffer.GetMapTable();
                        }
                        else
                        {
                            detail = new BICPAYMENTBATCHDETAIL();
                            detail.SetNullCursor();
                        }
                        Common record = _entityCtx.getEntityRecord();
                        DORTEVIAPaymentBatchDetailEntity entity;
                        if (record != null && record.GetType() != typeof(Common))
                        {
                            entity = (DORTEVIAPaymentBatchDetailEntity)record.GetMapTable();
                        }
                        else
                        {
                            entity = new DORTEVIAPaymentBatchDetailEntity();
                            entity.SetNullCursor();
                        }
                        this.mapFromDataSource_DS1(_dataSourceCtx, detail, entity);
                    }
                    else
                    {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 0x21, "Gardenex Systems");
                    }
                }
            }

            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                Common found;
                try
                {
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 0x21, "Gardenex Systems");
                    found = new Common();
                    found.SetNullCursor();
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        Common record = _entityCtx.getEntityRecord();
                        DORTEVIAPaymentBatchDetailEntity entity;
                        if (record != null && record.GetType() != typeof(Common))
                        {
                            entity = (DORTEVIAPaymentBatchDetailEntity)record.GetMapTable();
                        }
                        else
                        {
                            entity = new DORTEVIAPaymentBatchDetailEntity();
                            entity.SetNullCursor();
                        }
                        Common buffer = _dataSourceCtx.getBuffer();
                        BICPAYMENTBATCHDETAIL detail;
                        if (buffer != null && buffer.GetType() != typeof(Common))
                        {
                            detail = (BICPAYMENTBATCHDETAIL)buffer.GetMapTable();
                        }
                        else
                        {
                            detail = new BICPAYMENTBATCHDETAIL();
                            detail.SetNullCursor();
                        }
                        found = this.LookForUniqueKeyMatch_DS1(entity, detail);
                    }
                    else
                    {
                        found = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 0x21, "Gardenex Systems");
                    }
                }
                return found;
            }

            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 0x21, "Gardenex Systems");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("DORTEVIADataObjects")))
                    {
                        string label = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                        object[] args = new object[] { "DORTEVIADataObjects" };
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(label, args)));
                    }
                }
                finally
                {
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 0x21, "Gardenex Systems");
                    }
                }
            }

            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 0x21, "Gardenex Systems");
                    this.initializeDataSource(_entityCtx, "BICPAYMENTBATCHDETAIL", this.m_BICPAYMENTBATCHDETAIL, this.getDataSourceId("BICPAYMENTBATCHDETAIL"), this.getDataSourceRuntimeId("BICPAYMENTBATCHDETAIL"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 0x21, "Gardenex Systems");
                    }
                }
            }

            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                bool flag = false;
                try
                {
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 0x21, "Gardenex Systems");
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        Common buffer = _dataSourceCtx.getBuffer();
                        BICPAYMENTBATCHDETAIL detail;
                        if (buffer != null && buffer.GetType() != typeof(Common))
                        {
                            detail = (BICPAYMENTBATCHDETAIL)buffer.GetMapTable();
                        }
                        else
                        {
                            detail = new BICPAYMENTBATCHDETAIL();
                            detail.SetNullCursor();
                        }
                        BICPAYMENTBATCHDETAIL matchingDetail;
                        if (_matchingRecord.GetType() != typeof(Common))
                        {
                            matchingDetail = (BICPAYMENTBATCHDETAIL)_matchingRecord.GetMapTable();
                        }
                        else
                        {
                            matchingDetail = new BICPAYMENTBATCHDETAIL();
                            matchingDetail.SetNullCursor();
                        }
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, detail, matchingDetail);
                    }
                    else
                    {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 0x21, "Gardenex Systems");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                bool isSet;
                try
                {
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 0x21, "Gardenex Systems");
                    if (EqualHelper.Equal(_dataSourceCtx.id(), 1))
                    {
                        Common record = _entityCtx.getEntityRecord();
                        DORTEVIAPaymentBatchDetailEntity entity;
                        if (record != null && record.GetType() != typeof(Common))
                        {
                            entity = (DORTEVIAPaymentBatchDetailEntity)record.GetMapTable();
                        }
                        else
                        {
                            entity = new DORTEVIAPaymentBatchDetailEntity();
                            entity.SetNullCursor();
                        }
                        isSet = this.isAnyMappedDataSourceFieldSet_DS1(entity);
                    }
                    else
                    {
                        isSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 0x21, "Gardenex Systems");
                    }
                }
                return isSet;
            }

            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 0x21, "Gardenex Systems");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("BICPAYMENTBATCHDETAIL"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 0x21, "Gardenex Systems");
                    }
                }
            }

            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                bool saved;
                try
                {
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 0x21, "Gardenex Systems");
                    bool result = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "BICPAYMENTBATCHDETAIL"))
                    {
                        saved = false;
                    }
                    else
                    {
                        dataSourceCtx = _entityCtx.getRuntimeContextByName("BICPAYMENTBATCHDETAIL");
                        this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                        if (this.saveDataSource(_entityCtx, dataSourceCtx))
                        {
                            this.postSaveDataSource();
                            this.preSaveDataSource(_entityCtx, "");
                            saved = result;
                        }
                        else
                        {
                            saved = false;
                        }
                    }
                }
                finally
                {
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 0x21, "Gardenex Systems");
                    }
                }
                return saved;
            }

            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                bool deleted;
                try
                {
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 0x21, "Gardenex Systems");
                    bool result = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, "BICPAYMENTBATCHDETAIL"))
                    {
                        deleted = false;
                    }
                    else
                    {
                        dataSourceCtx = _entityCtx.getRuntimeContextByName("BICPAYMENTBATCHDETAIL");
                        if (this.saveDataSource(_entityCtx, dataSourceCtx))
                        {
                            this.postSaveDataSource();
                            this.preSaveDataSource(_entityCtx, "");
                            deleted = result;
                        }
                        else
                        {
                            deleted = false;
                        }
                    }
                }
                finally
                {
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 0x21, "Gardenex Systems");
                    }
                }
                return deleted;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAPaymentBatchDetailEntity.__Persister__), this);
                }
            }
        }

        public class DORTEVIAPaymentBatchDetailEntityCoCHelper
        {
        }

        public class DORTEVIAPaymentBatchDetailEntityDebuggerProxy
        {
            public DORTEVIAPaymentBatchDetailEntityDebuggerProxy(DORTEVIAPaymentBatchDetailEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            private DORTEVIAPaymentBatchDetailEntity debuggedObject { get; }

            public string ADDITIONALINFO
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ADDITIONALINFO");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ADDITIONALINFO", value);
                }
            }

            public string ADDITIONALINFO1
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ADDITIONALINFO1");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ADDITIONALINFO1", value);
                }
            }

            public string AXID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AXID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AXID", value);
                }
            }

            public string BATCHID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BATCHID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BATCHID", value);
                }
            }

            public string COMPANYID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("COMPANYID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("COMPANYID", value);
                }
            }

            public string CONCURBATCHNUMBER
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CONCURBATCHNUMBER");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CONCURBATCHNUMBER", value);
                }
            }

            public string CONCURREPORTNUMBER
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CONCURREPORTNUMBER");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CONCURREPORTNUMBER", value);
                }
            }

            public string CURRENCYCODE
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CURRENCYCODE");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CURRENCYCODE", value);
                }
            }

            public string DESCRIPTION
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DESCRIPTION");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DESCRIPTION", value);
                }
            }

            public BICDESTINATIONS? DESTINATIONID
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("DESTINATIONID");
                    return (value != null) ? (BICDESTINATIONS?)(BICDESTINATIONS)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DESTINATIONID", value);
                }
            }

            public object PAYMENTBATCHHEADER
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PAYMENTBATCHHEADER");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PAYMENTBATCHHEADER", value);
                }
            }

            public int? REPORTNUMBER
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("REPORTNUMBER");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("REPORTNUMBER", value);
                }
            }

            public NoYes? SUCCESS
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("SUCCESS");
                    return (value != null) ? (NoYes?)(NoYes)(int)value : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SUCCESS", value);
                }
            }

            public string FISID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FISID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FISID", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
