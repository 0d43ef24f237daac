// Stand-in for the Dynamics 365 Finance and Operations host: data entity persistence. An insert,
// update or delete through an entity runs the entity's generated persister, which maps the entity's
// fields to its data source table and saves (or deletes) the table's record.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum DataEntityDatabaseOperation
    {
        None = 0,
        Insert = 1,
        Update = 2,
        Delete = 3,
    }

    public enum DataEntityFieldMappingType
    {
        Direct = 1,
    }

    /// <summary>One insert, update or delete through an entity: the entity record, its persister and its data sources.</summary>
    public class DataEntityRuntimeContext : XppObjectBase
    {
        private readonly DataEntityDatabaseOperation operation;
        private readonly Common entity;
        private readonly DataEntityPersister persister;
        internal readonly List<DataEntityDataSourceRuntimeContext> DataSources = new List<DataEntityDataSourceRuntimeContext>();

        public DataEntityRuntimeContext(DataEntityDatabaseOperation operation, Common entity, DataEntityPersister persister)
        {
            this.operation = operation;
            this.entity = entity;
            this.persister = persister;
        }

        public Common getEntityRecord() => this.entity;

        public DataEntityDatabaseOperation getDatabaseOperation() => this.operation;

        public DataEntityDataSourceRuntimeContext getRuntimeContextByName(string name)
        {
            return this.DataSources.FirstOrDefault(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Nothing reads a custom property back, so the stand-in keeps none.</summary>
        public void setCustomProperty(string name, object value)
        {
        }

        /// <summary>Runs the operation through the persister.</summary>
        internal void Persist()
        {
            this.persister.Persist(this);
        }
    }

    /// <summary>A data source of an entity in one operation: its buffer, company and id.</summary>
    public class DataEntityDataSourceRuntimeContext : XppObjectBase
    {
        private readonly int dataSourceId;
        private readonly DataEntityDatabaseOperation operation;
        private readonly string company;

        internal DataEntityDataSourceRuntimeContext(string name, int dataSourceId, Common buffer, DataEntityDatabaseOperation operation, string company)
        {
            this.Name = name;
            this.dataSourceId = dataSourceId;
            this.Buffer = buffer;
            this.operation = operation;
            this.company = company;
        }

        internal string Name { get; }
        internal Common Buffer { get; set; }

        public Common getBuffer() => this.Buffer;

        public string getCompany() => this.company;

        public DataEntityDatabaseOperation getDatabaseOperation() => this.operation;

        public int id() => this.dataSourceId;
    }

    /// <summary>The kernel's persister: the order an operation takes through the generated overrides.</summary>
    public class DataEntityPersister : XppObjectBase
    {
        private readonly List<string> dataSourceNames = new List<string>();
        public bool validateFieldFailed;

        internal void Persist(DataEntityRuntimeContext context)
        {
            this.validateConfigurationKeys(context);
            this.initializeDataSources(context);
            this.mapEntityToDataSources(context);
            DataEntityDatabaseOperation operation = context.getDatabaseOperation();
            if (operation == DataEntityDatabaseOperation.Insert)
            {
                if (!this.saveDataSources(context))
                {
                    throw XppExceptions.Throw((int)XppExceptionType.Error);
                }
                foreach (DataEntityDataSourceRuntimeContext dataSource in context.DataSources)
                {
                    context.getEntityRecord().trackFieldExternallySet(false);
                    this.doMapDataSourceToEntity(context, dataSource);
                }
                return;
            }
            foreach (DataEntityDataSourceRuntimeContext dataSource in context.DataSources)
            {
                Common matching = this.doFindDataSource(context, dataSource);
                if (matching == null || matching.RecId == 0)
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("The record to %1 was not found in %2.", new object[] { operation.ToString().ToLowerInvariant(), dataSource.Name })));
                }
                if (operation == DataEntityDatabaseOperation.Update)
                {
                    this.mapDataSourceToMatchingRecord(dataSource, matching);
                }
                dataSource.Buffer = matching;
            }
            bool saved = operation == DataEntityDatabaseOperation.Delete ? this.deleteDataSources(context) : this.saveDataSources(context);
            if (!saved)
            {
                throw XppExceptions.Throw((int)XppExceptionType.Error);
            }
        }

        protected virtual void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
        {
        }

        protected virtual void initializeDataSources(DataEntityRuntimeContext _entityCtx)
        {
        }

        protected virtual void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
        {
        }

        protected virtual bool saveDataSources(DataEntityRuntimeContext _entityCtx)
        {
            return true;
        }

        protected virtual bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
        {
            return true;
        }

        protected virtual void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        protected virtual void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        protected virtual Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return null;
        }

        protected virtual bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return false;
        }

        protected virtual bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return true;
        }

        protected virtual void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
        {
        }

        /// <summary>Registers a data source of the entity with the operation.</summary>
        public void initializeDataSource(DataEntityRuntimeContext _entityCtx, string name, Common buffer, int dataSourceId, int runtimeId, bool isReadOnly, bool isExternal, bool isSkipped, bool isView, bool isOuterJoined)
        {
            _entityCtx.DataSources.Add(new DataEntityDataSourceRuntimeContext(name, dataSourceId, buffer, _entityCtx.getDatabaseOperation(), PredefinedFunctions.curext()));
        }

        /// <summary>A data source's id: its place among the entity's data sources, from 1.</summary>
        public int getDataSourceId(string name)
        {
            int index = this.dataSourceNames.FindIndex(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            if (index < 0)
            {
                this.dataSourceNames.Add(name);
                index = this.dataSourceNames.Count - 1;
            }
            return index + 1;
        }

        public int getDataSourceRuntimeId(string name) => this.getDataSourceId(name);

        public void mapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (_dataSourceCtx != null)
            {
                this.doMapEntityToDataSource(_entityCtx, _dataSourceCtx);
            }
        }

        /// <summary>Saves a data source's buffer: validateWrite and insert/update, or validateDelete and delete.</summary>
        public bool saveDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            Common buffer = _dataSourceCtx.getBuffer();
            switch (_entityCtx.getDatabaseOperation())
            {
                case DataEntityDatabaseOperation.Insert:
                    if (!this.validateDataSource(_entityCtx, _dataSourceCtx) || !buffer.validateWrite())
                    {
                        return false;
                    }
                    buffer.insert();
                    return true;
                case DataEntityDatabaseOperation.Update:
                    if (!this.validateDataSource(_entityCtx, _dataSourceCtx) || !buffer.validateWrite())
                    {
                        return false;
                    }
                    buffer.update();
                    return true;
                case DataEntityDatabaseOperation.Delete:
                    if (!buffer.validateDelete())
                    {
                        return false;
                    }
                    buffer.delete();
                    return true;
            }
            return false;
        }

        public bool preSaveDataSource(DataEntityRuntimeContext _entityCtx, string dataSourceName) => true;

        public void postSaveDataSource()
        {
        }

        /// <summary>Copies a field from one buffer to another when it was set on the first.</summary>
        public void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation operation, Common from, int fromFieldId, Common to, int toFieldId, object mappingType)
        {
            if (from.isFieldSet(fromFieldId))
            {
                to.FieldSet(from.Field(fromFieldId), toFieldId);
            }
        }

        public void mapDataSourceFieldToEntityField(Common dataSource, int dataSourceFieldId, Common entity, int entityFieldId, bool isComputed)
        {
            entity.FieldSet(dataSource.Field(dataSourceFieldId), entityFieldId);
        }

        /// <summary>
        /// Always true in this stub, whatever the configuration key, country/region codes or
        /// mandatory flag passed in. The host's check on a mapped field can fail and stop the save.
        /// </summary>
        public bool validateMappedDataSourceField(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, string company, string configurationKey, object[] countryRegionCodes, Common entity, int entityFieldId, string entityFieldName, Common dataSource, int dataSourceFieldId, bool isComputed, bool isMandatory, bool isVisible, object mappingType)
        {
            return true;
        }

        // The hooks for extensions of an entity: there are none in the project.
        public void mapEntityToDataSourcesExtensions(DataEntityRuntimeContext _entityCtx) { }
        public void foreignKeyPropagationExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) { }
        public void mapToDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common dataSource, Common entity) { }
        public void mapFromDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common dataSource, Common entity) { }
        public void doMapEntityToDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) { }
        public void doMapDataSourceToEntityExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) { }
        public Common doFindDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => null;
        public bool isAnyMappedDataSourceExtensionFieldSet(Common entity, string dataSourceName, string disabledConfigKey) => false;
        public bool isAnyMappedDataSourceFieldSet_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => false;
        public bool validateDataSourceExtensions(DataEntityRuntimeContext _entityCtx, Common entity, DataEntityDataSourceRuntimeContext _dataSourceCtx, Common dataSource) => true;
        public bool validateDataSourceExtensions_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => true;
        public void mapToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, string entityName, Common dataSource, Common matchingRecord) { }
        public void mapDataSourceToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common matchingRecord) { }
        public void initializeDataSourcesExtensions(DataEntityRuntimeContext _entityCtx) { }
    }

    public class SysDataEntityPersister : DataEntityPersister
    {
    }
}
