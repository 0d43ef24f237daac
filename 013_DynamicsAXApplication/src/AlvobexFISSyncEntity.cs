using System;
namespace Dynamics.AX.Application
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute((CompilerElementType)2)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(AlvobexFISSyncEntity.AlvobexFISSyncEntityDebuggerProxy))]
    public class AlvobexFISSyncEntity : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexFISSyncEntityId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHID_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RESULTMESSAGE_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_STATUS_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHTYPE_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PRODUCT_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ERRORLOG_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public AlvobexFISSyncEntity() : base(__k_AlvobexFISSyncEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AlvobexFISSyncEntity()
        {
            try
            {
                __k_AlvobexFISSyncEntityId = PredefinedFunctions.Tablename2id("AlvobexFISSyncEntity");
                ReflectionCallHelper.InitializeXppType("AlvobexFISSyncEntity");
                __k_BATCHID_ID = PredefinedFunctions.Fieldname2id(__k_AlvobexFISSyncEntityId, "BATCHID");
                __k_RESULTMESSAGE_ID = PredefinedFunctions.Fieldname2id(__k_AlvobexFISSyncEntityId, "RESULTMESSAGE");
                __k_STATUS_ID = PredefinedFunctions.Fieldname2id(__k_AlvobexFISSyncEntityId, "STATUS");
                __k_BATCHTYPE_ID = PredefinedFunctions.Fieldname2id(__k_AlvobexFISSyncEntityId, "BATCHTYPE");
                __k_PRODUCT_ID = PredefinedFunctions.Fieldname2id(__k_AlvobexFISSyncEntityId, "PRODUCT");
                __k_ERRORLOG_ID = PredefinedFunctions.Fieldname2id(__k_AlvobexFISSyncEntityId, "ERRORLOG");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_AlvobexFISSyncEntityId, "EntityKey");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public AlvobexFISSyncEntity(int _numberSequenceScope) : base(_numberSequenceScope)
        {
        }

        public AlvobexFISSyncEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _icursor) : base(_icursor)
        {
        }

        public override Common makeRecord()
        {
            return new AlvobexFISSyncEntity();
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

        public string RESULTMESSAGE
        {
            get
            {
                return (string)base.Field(__k_RESULTMESSAGE_ID);
            }
            set
            {
                base.FieldSet(value, __k_RESULTMESSAGE_ID);
            }
        }

        public AlvobexBATCHSTATUS STATUS
        {
            get
            {
                return (AlvobexBATCHSTATUS)base.Field(__k_STATUS_ID);
            }
            set
            {
                base.FieldSet(value, __k_STATUS_ID);
            }
        }

        public BRITTFISBATCHTYPE BATCHTYPE
        {
            get
            {
                return (BRITTFISBATCHTYPE)base.Field(__k_BATCHTYPE_ID);
            }
            set
            {
                base.FieldSet(value, __k_BATCHTYPE_ID);
            }
        }

        public BRITTFISPRODUCT PRODUCT
        {
            get
            {
                return (BRITTFISPRODUCT)base.Field(__k_PRODUCT_ID);
            }
            set
            {
                base.FieldSet(value, __k_PRODUCT_ID);
            }
        }

        public string ERRORLOG
        {
            get
            {
                return (string)base.Field(__k_ERRORLOG_ID);
            }
            set
            {
                base.FieldSet(value, __k_ERRORLOG_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_AlvobexFISSyncEntityId;
        }

        private static AlvobexFISSyncEntity castFromCommon(Common recBuffer)
        {
            AlvobexFISSyncEntity ret;

            if (recBuffer != null && recBuffer.GetType() != typeof(Common))
            {
                ret = (AlvobexFISSyncEntity)recBuffer.GetMapTable();
            }
            else
            {
                ret = new AlvobexFISSyncEntity();
                ret.SetNullCursor();
            }

            return ret;
        }

        public AlvobexFISSyncEntity orig()
        {
            Common recBuffer = base.orig();

            return castFromCommon(recBuffer);
        }

        public AlvobexFISSyncEntity data()
        {
            Common recBuffer = base.data();

            return castFromCommon(recBuffer);
        }

        public AlvobexFISSyncEntity data(Common _common)
        {
            Common recBuffer = base.data(_common);

            return castFromCommon(recBuffer);
        }

        public override void __doInsert()
        {
            this.trackFieldExternallySet(false);

            var dataEntityCtx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, new __Persister__());
            dataEntityCtx.setCustomProperty("__HasDimensionDataSources__", false);
            dataEntityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);

            this.persistEntity(dataEntityCtx);
        }

        public override void __doUpdate()
        {
            this.trackFieldExternallySet(false);

            var dataEntityCtx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, new __Persister__());
            dataEntityCtx.setCustomProperty("__HasDimensionDataSources__", false);
            dataEntityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);

            this.persistEntity(dataEntityCtx);
        }

        public override void __doDelete()
        {
            var dataEntityCtx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, new __Persister__());
            dataEntityCtx.setCustomProperty("__HasDimensionDataSources__", false);
            dataEntityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);

            this.persistEntity(dataEntityCtx);
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            return "1";
        }

        private class __Persister__ : SysDataEntityPersister
        {
            private const int AlwaysMapToDataSource = 1;
            private const int ValidateFieldFailedException = 18;
            private const int EqualToOperator = 18;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            public BRITTFISSYNC m_BRITTFISSYNC;

            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_BRITTFISSYNC = new BRITTFISSYNC();
            }

            private static BRITTFISSYNC toBRITTFISSYNC(Common recBuffer)
            {
                BRITTFISSYNC ret;

                if (recBuffer != null && recBuffer.GetType() != typeof(Common))
                {
                    ret = (BRITTFISSYNC)recBuffer.GetMapTable();
                }
                else
                {
                    ret = new BRITTFISSYNC();
                    ret.SetNullCursor();
                }

                return ret;
            }

            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                this.validateFieldFailed = false;
                this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("BRITTFISSYNC"));
                this.mapEntityToDataSourcesExtensions(_entityCtx);
                if (this.validateFieldFailed)
                {
                    throw XppExceptions.Throw(ValidateFieldFailedException);
                }
            }

            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                DataEntityDataSourceRuntimeContext dataSourceCtx;

                var retVal = true;
                if (!this.preSaveDataSource(_entityCtx, "BRITTFISSYNC"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("BRITTFISSYNC");
                this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();
                this.preSaveDataSource(_entityCtx, "");
                return retVal;
            }

            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                DataEntityDataSourceRuntimeContext dataSourceCtx;

                var retVal = true;
                if (!this.preSaveDataSource(_entityCtx, "BRITTFISSYNC"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("BRITTFISSYNC");
                if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();
                this.preSaveDataSource(_entityCtx, "");
                return retVal;
            }

            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, 
            DataEntityDataSourceRuntimeContext _dataSourceCtx, 
            BRITTFISSYNC _bRITTFISSYNC, 
            AlvobexFISSyncEntity _alvobexFISSyncEntity)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_BATCHID_ID, _bRITTFISSYNC, BRITTFISSYNC.__k_BATCHID_ID, AlwaysMapToDataSource);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_RESULTMESSAGE_ID, _bRITTFISSYNC, BRITTFISSYNC.__k_RESULTMESSAGE_ID, AlwaysMapToDataSource);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_STATUS_ID, _bRITTFISSYNC, BRITTFISSYNC.__k_STATUS_ID, AlwaysMapToDataSource);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_BATCHTYPE_ID, _bRITTFISSYNC, BRITTFISSYNC.__k_BATCHTYPE_ID, AlwaysMapToDataSource);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_PRODUCT_ID, _bRITTFISSYNC, BRITTFISSYNC.__k_PRODUCT_ID, AlwaysMapToDataSource);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_ERRORLOG_ID, _bRITTFISSYNC, BRITTFISSYNC.__k_ERRORLOG_ID, AlwaysMapToDataSource);

                this.mapToDataSourceExtensions(_dataSourceCtx, _bRITTFISSYNC, _alvobexFISSyncEntity);

                _bRITTFISSYNC.trackFieldExternallySet(false);
            }

            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toBRITTFISSYNC(_dataSourceCtx.getBuffer()), castFromCommon(_entityCtx.getEntityRecord()));
                }
                else
                {
                    this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
            }

            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, 
            BRITTFISSYNC _bRITTFISSYNC,
            AlvobexFISSyncEntity _alvobexFISSyncEntity)
            {
                this.mapDataSourceFieldToEntityField(_bRITTFISSYNC, BRITTFISSYNC.__k_BATCHID_ID, _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_BATCHID_ID, false);
                this.mapDataSourceFieldToEntityField(_bRITTFISSYNC, BRITTFISSYNC.__k_RESULTMESSAGE_ID, _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_RESULTMESSAGE_ID, false);
                this.mapDataSourceFieldToEntityField(_bRITTFISSYNC, BRITTFISSYNC.__k_STATUS_ID, _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_STATUS_ID, false);
                this.mapDataSourceFieldToEntityField(_bRITTFISSYNC, BRITTFISSYNC.__k_BATCHTYPE_ID, _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_BATCHTYPE_ID, false);
                this.mapDataSourceFieldToEntityField(_bRITTFISSYNC, BRITTFISSYNC.__k_PRODUCT_ID, _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_PRODUCT_ID, false);
                this.mapDataSourceFieldToEntityField(_bRITTFISSYNC, BRITTFISSYNC.__k_ERRORLOG_ID, _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_ERRORLOG_ID, false);

                this.mapFromDataSourceExtensions(_dataSourceCtx, _bRITTFISSYNC, _alvobexFISSyncEntity);

                _alvobexFISSyncEntity.fromViewDataSource(_dataSourceCtx.id(), _bRITTFISSYNC);
            }

            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    this.mapFromDataSource_DS1(_dataSourceCtx, toBRITTFISSYNC(_dataSourceCtx.getBuffer()), castFromCommon(_entityCtx.getEntityRecord()));
                    return;
                }
                else
                {
                    this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                }
            }

            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                var resLookup = new Common();
                resLookup.SetNullCursor();
                Common res = resLookup;
                if (_dataSourceCtx.id() == 1)
                {
                    res = this.LookForUniqueKeyMatch_DS1(castFromCommon(_entityCtx.getEntityRecord()), toBRITTFISSYNC(_dataSourceCtx.getBuffer()));
                }
                else
                {
                    res = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                return res;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(AlvobexFISSyncEntity _alvobexFISSyncEntity,
                                    string disabledConfigKey = null,
                                    bool _disabledConfigKeyIsDefault = true)
            {
                if (_disabledConfigKeyIsDefault)
                {
                    disabledConfigKey = null;
                }

                bool hasAnyFieldSet = false;
                if (_alvobexFISSyncEntity.isFieldSet(AlvobexFISSyncEntity.__k_BATCHID_ID))
                {
                    return true;
                }
                else
                {
                    if (_alvobexFISSyncEntity.isFieldSet(AlvobexFISSyncEntity.__k_RESULTMESSAGE_ID))
                    {
                        return true;
                    }
                    else
                    {
                        if (_alvobexFISSyncEntity.isFieldSet(AlvobexFISSyncEntity.__k_STATUS_ID))
                        {
                            return true;
                        }
                        else
                        {
                            if (_alvobexFISSyncEntity.isFieldSet(AlvobexFISSyncEntity.__k_BATCHTYPE_ID))
                            {
                                return true;
                            }
                            else
                            {
                                if (_alvobexFISSyncEntity.isFieldSet(AlvobexFISSyncEntity.__k_PRODUCT_ID))
                                {
                                    return true;
                                }
                                else
                                {
                                    if (_alvobexFISSyncEntity.isFieldSet(AlvobexFISSyncEntity.__k_ERRORLOG_ID))
                                    {
                                        return true;
                                    }
                                    else
                                    {
                                        hasAnyFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_alvobexFISSyncEntity, "BRITTFISSYNC", disabledConfigKey);
                                        return hasAnyFieldSet;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                if (_dataSourceCtx.id() == 1)
                {
                    flag = this.isAnyMappedDataSourceFieldSet_DS1(castFromCommon(_entityCtx.getEntityRecord()));
                }
                else
                {
                    flag = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                return flag;
            }

            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx,
             AlvobexFISSyncEntity _alvobexFISSyncEntity,
             DataEntityDataSourceRuntimeContext _dataSourceCtx,
             BRITTFISSYNC _bRITTFISSYNC)
            {

                bool ret = true;

                ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull,
                                    _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_BATCHID_ID, "AlvobexFISSyncEntity.BATCHID",
                                    _bRITTFISSYNC, BRITTFISSYNC.__k_BATCHID_ID, false, false, true, AlwaysMapToDataSource) && ret;
                ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull,
                                    _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_RESULTMESSAGE_ID, "AlvobexFISSyncEntity.RESULTMESSAGE",
                                    _bRITTFISSYNC, BRITTFISSYNC.__k_RESULTMESSAGE_ID, false, false, true, AlwaysMapToDataSource) && ret;
                ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull,
                                    _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_STATUS_ID, "AlvobexFISSyncEntity.STATUS",
                                    _bRITTFISSYNC, BRITTFISSYNC.__k_STATUS_ID, false, false, true, AlwaysMapToDataSource) && ret;
                ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull,
                                    _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_BATCHTYPE_ID, "AlvobexFISSyncEntity.BATCHTYPE",
                                    _bRITTFISSYNC, BRITTFISSYNC.__k_BATCHTYPE_ID, false, false, true, AlwaysMapToDataSource) && ret;
                ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull,
                                    _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_PRODUCT_ID, "AlvobexFISSyncEntity.PRODUCT",
                                    _bRITTFISSYNC, BRITTFISSYNC.__k_PRODUCT_ID, false, false, true, AlwaysMapToDataSource) && ret;
                ret = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull,
                                    _alvobexFISSyncEntity, AlvobexFISSyncEntity.__k_ERRORLOG_ID, "AlvobexFISSyncEntity.ERRORLOG",
                                    _bRITTFISSYNC, BRITTFISSYNC.__k_ERRORLOG_ID, false, false, true, AlwaysMapToDataSource) && ret;
                ret = this.validateDataSourceExtensions(_entityCtx, _alvobexFISSyncEntity, _dataSourceCtx, _bRITTFISSYNC) && ret;
                return ret;
            }

            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {

                bool ret = true;
                if (_dataSourceCtx.id() == 1)
                {
                    ret = this.validateDataSource_DS1(_entityCtx, castFromCommon(_entityCtx.getEntityRecord()), _dataSourceCtx, toBRITTFISSYNC(_dataSourceCtx.getBuffer()));
                }
                else
                {
                    ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                return ret;
            }

            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx,
            BRITTFISSYNC _bRITTFISSYNC,
            BRITTFISSYNC _matchingRecord)
            {

                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISSYNC, BRITTFISSYNC.__k_BATCHID_ID, _matchingRecord, BRITTFISSYNC.__k_BATCHID_ID, AlwaysMapToDataSource);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISSYNC, BRITTFISSYNC.__k_RESULTMESSAGE_ID, _matchingRecord, BRITTFISSYNC.__k_RESULTMESSAGE_ID, AlwaysMapToDataSource);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISSYNC, BRITTFISSYNC.__k_STATUS_ID, _matchingRecord, BRITTFISSYNC.__k_STATUS_ID, AlwaysMapToDataSource);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISSYNC, BRITTFISSYNC.__k_BATCHTYPE_ID, _matchingRecord, BRITTFISSYNC.__k_BATCHTYPE_ID, AlwaysMapToDataSource);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISSYNC, BRITTFISSYNC.__k_PRODUCT_ID, _matchingRecord, BRITTFISSYNC.__k_PRODUCT_ID, AlwaysMapToDataSource);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bRITTFISSYNC, BRITTFISSYNC.__k_ERRORLOG_ID, _matchingRecord, BRITTFISSYNC.__k_ERRORLOG_ID, AlwaysMapToDataSource);

                this.mapToMatchingRecordExtensions(_dataSourceCtx, "AlvobexFISSyncEntity", _bRITTFISSYNC, _matchingRecord);
            }

            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    this.mapToMatchingRecord_DS1(_dataSourceCtx, toBRITTFISSYNC(_dataSourceCtx.getBuffer()), toBRITTFISSYNC(_matchingRecord));
                }
                else
                {
                    this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                }
            }

            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("ALVOBEXDataObjects")))
                {
                    string message = PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "ALVOBEXDataObjects" });
                    throw XppExceptions.Throw((int)Global.error(message));
                }
            }

            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                this.initializeDataSource(_entityCtx, "BRITTFISSYNC", this.m_BRITTFISSYNC, this.getDataSourceId("BRITTFISSYNC"), this.getDataSourceRuntimeId("BRITTFISSYNC"), false, false, false, false, false);
                this.initializeDataSourcesExtensions(_entityCtx);
            }

            private BRITTFISSYNC LookForUniqueKeyMatch_DS1(AlvobexFISSyncEntity _alvobexFISSyncEntity,
            BRITTFISSYNC _bRITTFISSYNC)
            {
                var res = new BRITTFISSYNC();
                res.SetNullCursor();
                res.Find(res.__tablehandle());
                res.ForUpdate();
                res.FirstOnly();
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(res, BRITTFISSYNC.__k_BATCHID_ID),
                        new valueNode(_bRITTFISSYNC.BATCHID),
                        EqualToOperator),
                    res);
                res.EndFind();

                return res;
            }
        }

        public class AlvobexFISSyncEntityDebuggerProxy
        {
            private AlvobexFISSyncEntity debuggedObject;

            public AlvobexFISSyncEntityDebuggerProxy(AlvobexFISSyncEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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
                    object _alvobexBATCHSTATUS = this.debuggedObject.GetDebuggerDisplay("STATUS");
                    AlvobexBATCHSTATUS? alvobexBATCHSTATUS = null;
                    if (_alvobexBATCHSTATUS != null)
                    {
                        alvobexBATCHSTATUS = (AlvobexBATCHSTATUS)(int)_alvobexBATCHSTATUS;
                    }
                    return alvobexBATCHSTATUS;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("STATUS", value);
                }
            }

            public BRITTFISBATCHTYPE? BATCHTYPE
            {
                get
                {
                    object _bRITTFISBATCHTYPE = this.debuggedObject.GetDebuggerDisplay("BATCHTYPE");
                    BRITTFISBATCHTYPE? bRITTFISBATCHTYPE = null;
                    if (_bRITTFISBATCHTYPE != null)
                    {
                        bRITTFISBATCHTYPE = (BRITTFISBATCHTYPE)(int)_bRITTFISBATCHTYPE;
                    }
                    return bRITTFISBATCHTYPE;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BATCHTYPE", value);
                }
            }

            public BRITTFISPRODUCT? PRODUCT
            {
                get
                {
                    object _brittfisproduct = this.debuggedObject.GetDebuggerDisplay("PRODUCT");
                    BRITTFISPRODUCT? brittfisproduct = null;
                    if (_brittfisproduct != null)
                    {
                        brittfisproduct = (BRITTFISPRODUCT)(int)_brittfisproduct;
                    }
                    return brittfisproduct;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PRODUCT", value);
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
