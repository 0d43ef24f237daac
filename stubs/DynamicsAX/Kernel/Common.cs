// Stand-in for the Dynamics 365 Finance and Operations host: Common, the kernel's table buffer that
// every table and data entity derives from: field values by id, system fields, insert/update/delete
// with their overridable hooks, and the select statements xppc compiles.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.AX.DataAccess.Kernel
{
    /// <summary>A kernel cursor handed to a buffer's internal constructor.</summary>
    public interface ICursor
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    [Serializable]
    public class Common : XppObjectBase
    {
        private readonly int tableId;
        internal Dictionary<int, object> values = new Dictionary<int, object>();
        internal Dictionary<int, object> origValues = new Dictionary<int, object>();
        /// <summary>The rows inserted through this buffer: a temporary buffer's own records.</summary>
        internal readonly List<long> insertedRecIds = new List<long>();
        private readonly HashSet<int> externallySet = new HashSet<int>();
        private bool trackExternallySet = true;
        internal SelectStatement statement;
        internal bool selectedForUpdate;

        public Common()
        {
        }

        public Common(int tableId)
        {
            this.tableId = tableId;
        }

        public Common(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
        {
        }

        public virtual int __tablehandle()
        {
            return this.tableId;
        }

        public virtual Common makeRecord()
        {
            return new Common(this.__tablehandle());
        }

        #region Field values
        /// <summary>A field's value; a field never set gives the typed default of the table's own property.</summary>
        public object Field(int fieldId)
        {
            if (fieldId == Dictionary.TableIdField)
            {
                return this.__tablehandle();
            }
            if (this.values.TryGetValue(fieldId, out object value) && value != null)
            {
                return value;
            }
            return Dictionary.DefaultValue(Dictionary.FieldType(this.__tablehandle(), fieldId));
        }

        public void FieldSet(object value, int fieldId)
        {
            this.values[fieldId] = Coerce(value, Dictionary.FieldType(this.__tablehandle(), fieldId));
            if (this.trackExternallySet)
            {
                this.externallySet.Add(fieldId);
            }
        }

        /// <summary>A value as the field's own type, so the table's getter can unbox it.</summary>
        private static object Coerce(object value, Type type)
        {
            if (value == null || type == null || type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type.IsEnum)
            {
                return Enum.ToObject(type, Convert.ToInt64(value));
            }
            if (type == typeof(Date))
            {
                return CastHelper.ObjectToDate(value);
            }
            if (type == typeof(utcdatetime))
            {
                return CastHelper.ObjectToDateTime(value);
            }
            if (type == typeof(string))
            {
                return CastHelper.ObjectToString(value);
            }
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type))
            {
                return Convert.ChangeType(value is Enum ? Convert.ToInt64(value) : value, type, System.Globalization.CultureInfo.InvariantCulture);
            }
            return value;
        }

        /// <summary>Whether a field was set on this buffer since it was read or cleared.</summary>
        public bool isFieldSet(int fieldId)
        {
            return this.externallySet.Contains(fieldId);
        }

        public void trackFieldExternallySet(bool track)
        {
            this.trackExternallySet = track;
        }

        public long RecId
        {
            get => (long)this.Field(Dictionary.RecIdField);
            set => this.values[Dictionary.RecIdField] = value;
        }

        public string DataAreaId
        {
            get => (string)this.Field(Dictionary.DataAreaIdField);
            set => this.values[Dictionary.DataAreaIdField] = value;
        }

        public string dataAreaId
        {
            get => this.DataAreaId;
            set => this.DataAreaId = value;
        }

        public utcdatetime createdDateTime => (utcdatetime)this.Field(Dictionary.CreatedDateTimeField);

        public string Company()
        {
            return this.DataAreaId;
        }

        /// <summary>Clears the buffer: every field back to its default, no row selected.</summary>
        public void Clear()
        {
            this.values.Clear();
            this.origValues.Clear();
            this.externallySet.Clear();
        }

        /// <summary>Empties the buffer; gives the buffer back.</summary>
        public Common SetNullCursor()
        {
            this.Clear();
            return this;
        }

        public Common GetMapTable()
        {
            return this;
        }

        /// <summary>The buffer as it was read from the database.</summary>
        public Common orig()
        {
            Common copy = this.makeRecord();
            copy.values = new Dictionary<int, object>(this.origValues);
            copy.origValues = new Dictionary<int, object>(this.origValues);
            return copy;
        }

        /// <summary>A copy of the buffer.</summary>
        public Common data()
        {
            Common copy = this.makeRecord();
            copy.values = new Dictionary<int, object>(this.values);
            copy.origValues = new Dictionary<int, object>(this.origValues);
            return copy;
        }

        /// <summary>Copies another buffer's fields into this one.</summary>
        public Common data(Common record)
        {
            if (record != null)
            {
                this.values = new Dictionary<int, object>(record.values);
                this.origValues = new Dictionary<int, object>(record.origValues);
            }
            return this;
        }

        /// <summary>The debugger proxies' view of a field by name: null when never set.</summary>
        public object GetDebuggerDisplay(string fieldName)
        {
            return this.values.TryGetValue(PredefinedFunctions.Fieldname2id(this.__tablehandle(), fieldName), out object value) ? value : null;
        }

        public void SetNullableFieldValue(string fieldName, object value)
        {
            this.FieldSet(value, PredefinedFunctions.Fieldname2id(this.__tablehandle(), fieldName));
        }

        public void SetInt64FieldValue(string fieldName, object value)
        {
            this.FieldSet(value, PredefinedFunctions.Fieldname2id(this.__tablehandle(), fieldName));
        }

        /// <summary>Calls a method of the table by name (X++ calls through a map).</summary>
        public object MakeReflectionCall(string methodName, object[] args)
        {
            MethodInfo method = this.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => string.Equals(m.Name, methodName, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == (args?.Length ?? 0));
            if (method == null)
            {
                throw new MissingMethodException(this.GetType().Name, methodName);
            }
            return method.Invoke(this, args);
        }

        /// <summary>Sets the buffer's fields from a data entity's view data source (a view-backed entity read).</summary>
        public void fromViewDataSource(int dataSourceId, Common dataSource)
        {
        }
        #endregion

        #region Overridable table methods
        public virtual void initValue()
        {
            this.Initvalue();
        }

        /// <summary>The kernel's initValue: nothing to initialise.</summary>
        public void Initvalue()
        {
        }

        public virtual bool validateWrite()
        {
            return this.Validatewrite();
        }

        /// <summary>The kernel's validateWrite: every write is valid.</summary>
        public bool Validatewrite()
        {
            return true;
        }

        public virtual bool validateDelete()
        {
            return this.Validatedelete();
        }

        /// <summary>The kernel's validateDelete: every delete is valid.</summary>
        public bool Validatedelete()
        {
            return true;
        }

        public virtual void insert()
        {
            this.__doInsert();
        }

        public virtual void update()
        {
            this.__doUpdate();
        }

        public virtual void delete()
        {
            this.__doDelete();
        }

        public virtual bool HasOverridenInsertMethod()
        {
            return false;
        }

        /// <summary>The kernel insert (the base of a table's insert method, super() in X++).</summary>
        public void Insert()
        {
            this.__doInsert();
        }

        public void Update()
        {
            this.__doUpdate();
        }

        public void Delete()
        {
            this.__doDelete();
        }

        /// <summary>X++ doInsert(): the kernel insert, bypassing the table's insert method.</summary>
        public void doInsert()
        {
            this.__doInsert();
        }

        public void doUpdate()
        {
            this.__doUpdate();
        }

        /// <summary>The kernel insert: stamps the system fields and adds the row.</summary>
        public virtual void __doInsert()
        {
            int table = this.__tablehandle();
            utcdatetime now = DateTime.UtcNow;
            lock (InMemoryDatabase.Sync)
            {
                this.values[Dictionary.RecIdField] = InMemoryDatabase.NewRecId();
                this.values[Dictionary.DataAreaIdField] = InMemoryDatabase.IsCompanyTable(table) ? Companies.Current : string.Empty;
                this.values[Dictionary.CreatedDateTimeField] = now;
                this.values[Dictionary.ModifiedDateTimeField] = now;
                this.values[Dictionary.CreatedByField] = Session.UserId;
                this.values[Dictionary.ModifiedByField] = Session.UserId;
                this.values[Dictionary.RecVersionField] = 1;
                var row = new Dictionary<int, object>(this.values);
                InMemoryDatabase.Rows(table).Add(row);
                Transactions.Logged(table, null, row);
                this.insertedRecIds.Add(this.RecId);
            }
            this.origValues = new Dictionary<int, object>(this.values);
        }

        /// <summary>The kernel update: writes the buffer over its row (found by RecId).</summary>
        public virtual void __doUpdate()
        {
            int table = this.__tablehandle();
            lock (InMemoryDatabase.Sync)
            {
                List<Dictionary<int, object>> rows = InMemoryDatabase.Rows(table);
                int index = rows.FindIndex(r => r.TryGetValue(Dictionary.RecIdField, out object id) && (long)id == this.RecId);
                if (index < 0)
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Cannot edit a record in %1. The record has never been selected.", new object[] { Dictionary.TableName(table) })));
                }
                this.values[Dictionary.ModifiedDateTimeField] = (utcdatetime)DateTime.UtcNow;
                this.values[Dictionary.ModifiedByField] = Session.UserId;
                this.values[Dictionary.RecVersionField] = (int)this.Field(Dictionary.RecVersionField) + 1;
                Dictionary<int, object> old = rows[index];
                var row = new Dictionary<int, object>(this.values);
                rows[index] = row;
                Transactions.Logged(table, old, row);
            }
            this.origValues = new Dictionary<int, object>(this.values);
        }

        /// <summary>The kernel delete: removes the buffer's row (found by RecId).</summary>
        public virtual void __doDelete()
        {
            int table = this.__tablehandle();
            lock (InMemoryDatabase.Sync)
            {
                List<Dictionary<int, object>> rows = InMemoryDatabase.Rows(table);
                int index = rows.FindIndex(r => r.TryGetValue(Dictionary.RecIdField, out object id) && (long)id == this.RecId);
                if (index >= 0)
                {
                    Transactions.Logged(table, rows[index], null);
                    rows.RemoveAt(index);
                }
            }
        }

        /// <summary>X++ selectForUpdate: whether the buffer may be updated.</summary>
        public void selectForUpdate(bool forUpdate)
        {
            this.selectedForUpdate = forUpdate;
        }

        /// <summary>Loads a database row into the buffer.</summary>
        internal void Load(Dictionary<int, object> row)
        {
            this.values = new Dictionary<int, object>(row);
            this.origValues = new Dictionary<int, object>(row);
            this.externallySet.Clear();
        }
        #endregion

        #region Data entities
        /// <summary>Runs a data entity's insert, update or delete through its persister.</summary>
        public void persistEntity(DataEntityRuntimeContext context)
        {
            context.Persist();
        }

        protected virtual string getDataEntityWritableDataSourceIds()
        {
            return string.Empty;
        }
        #endregion

        #region Selects
        /// <summary>select ... (a single fetch, completed by EndFind).</summary>
        public void Find(int tableId)
        {
            this.statement = new SelectStatement(this);
        }

        /// <summary>while select ... (rows fetched by NextRec).</summary>
        public void Search(int tableId)
        {
            this.statement = new SelectStatement(this);
        }

        public void ForUpdate()
        {
            this.statement?.Part(this).SetForUpdate();
            this.selectedForUpdate = true;
        }

        public void FirstOnly()
        {
            if (this.statement != null)
            {
                this.statement.FirstOnly = true;
            }
        }

        /// <summary>Joins this buffer to the select statement of another buffer.</summary>
        public void Join(int joinType, Common outer, int tableId)
        {
            this.statement = outer.statement;
            this.statement.AddJoin(this, joinType);
        }

        /// <summary>The field list of a select: plain fields (0) or aggregates (121 = count).</summary>
        public void AggregationList(FieldList fields)
        {
            this.statement?.Part(this).SetFields(fields);
        }

        /// <summary>Runs the select and fetches its first row (an empty buffer when none).</summary>
        public void EndFind()
        {
            this.statement?.Execute();
            this.statement?.Next();
        }

        /// <summary>Fetches the next row of a while select; false when there is none.</summary>
        public bool NextRec()
        {
            if (this.statement == null)
            {
                return false;
            }
            if (!this.statement.Executed)
            {
                this.statement.Execute();
            }
            return this.statement.Next();
        }
        #endregion
    }
}
