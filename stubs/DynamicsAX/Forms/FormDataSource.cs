// Stand-in for the Dynamics 365 Finance and Operations host: a form's data source, bound to its
// table in the stand-in database. It runs its query (ranges, sort fields, the link to the data
// source it is joined to), keeps the records found and one cursor buffer that holds the current
// record, and saves the current record when it was changed.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class FormObjectSet : XppObjectBase
    {
        public FormObjectSet()
        {
        }

        public FormObjectSet(IntPtr handle)
        {
        }

        public virtual Common cursor() => null;
    }

    /// <summary>A field of a data source as the form shows it.</summary>
    public class FormDataObject
    {
        private bool canEdit = true;
        private bool isEnabled = true;
        private bool isMandatory;

        public bool allowEdit() => this.canEdit;

        public bool allowEdit(bool value) => this.canEdit = value;

        public bool enabled() => this.isEnabled;

        public bool enabled(bool value) => this.isEnabled = value;

        public bool mandatory() => this.isMandatory;

        public bool mandatory(bool value) => this.isMandatory = value;
    }

    public class FormDataSource : FormObjectSet
    {
        private readonly Dictionary<int, FormDataObject> dataObjects = new Dictionary<int, FormDataObject>();
        private FormRun owner;
        private string dataSourceName;
        private int dataSourceId;
        private Type tableType;
        private Common buffer;
        private Common loaded;
        private Query dataSourceQuery;
        private QueryRun dataSourceQueryRun;
        private List<Common> records = new List<Common>();
        private int position = -1;
        private List<Common> iteration = new List<Common>();
        private int iterationPosition;

        public FormDataSource()
        {
        }

        public FormDataSource(IntPtr handle) : base(handle)
        {
        }

        /// <summary>The data source this one is joined to, and the links of its fields to that one's.</summary>
        internal string JoinSource { get; set; }

        internal List<(int FieldId, int JoinSourceFieldId)> Links { get; } = new List<(int, int)>();

        /// <summary>Whether the data source makes a new record when its query finds none.</summary>
        internal bool InsertIfEmpty { get; set; } = true;

        internal void Bind(FormRun formRun, string name, Type table, int id)
        {
            this.owner = formRun;
            this.dataSourceName = name;
            this.tableType = table;
            this.dataSourceId = id;
            this.buffer = NewRecord();
            this.loaded = null;
        }

        public string name() => this.dataSourceName;

        public int id() => this.dataSourceId;

        public int table() => this.buffer.__tablehandle();

        public override Common cursor() => this.buffer;

        /// <summary>The records the last query found, in order.</summary>
        public IReadOnlyList<Common> Records => this.records;

        public FormDataObject @object(int fieldId)
        {
            if (!this.dataObjects.TryGetValue(fieldId, out FormDataObject dataObject))
            {
                this.dataObjects[fieldId] = dataObject = new FormDataObject();
            }
            return dataObject;
        }

        public Query query()
        {
            if (this.dataSourceQuery == null)
            {
                this.dataSourceQuery = new Query();
                this.dataSourceQuery.addDataSource(this.table());
            }
            return this.dataSourceQuery;
        }

        public QueryBuildDataSource queryBuildDataSource() => this.query().dataSourceNo(1);

        public QueryRun queryRun() => this.dataSourceQueryRun ??= new QueryRun(this.query());

        /// <summary>Sets the query the data source runs from now on.</summary>
        public QueryRun queryRun(QueryRun value)
        {
            this.dataSourceQueryRun = value;
            this.dataSourceQuery = value?.query();
            return value;
        }

        public virtual void init()
        {
        }

        public virtual void __nedf5550e2b3a412e32b4d4bc() => this.init();

        /// <summary>Runs the query: the records found replace the data source's, and the first becomes current.</summary>
        public virtual void executeQuery() => this.ExecuteQueryCore();

        public virtual void __n995b7d92b48676e535db934e() => this.ExecuteQueryCore();

        private void ExecuteQueryCore()
        {
            QueryBuildDataSource queryDataSource = this.queryBuildDataSource();
            FormDataSource joinSource = this.JoinSource == null ? null : this.owner.dataSource(this.JoinSource) as FormDataSource;
            IEnumerable<Common> found = SelectAll(this.table())
                .Where(r => queryDataSource.Matches(r))
                .Where(r => joinSource == null || this.Links.All(l => Equals(RecordFields.Get(r, l.FieldId), RecordFields.Get(joinSource.cursor(), l.JoinSourceFieldId))));
            this.records = queryDataSource.Sort(found).ToList();
            if (this.records.Count > 0)
            {
                this.Load(0);
            }
            else if (this.InsertIfEmpty && (joinSource == null || joinSource.cursor().RecId != 0))
            {
                this.create();
            }
            else
            {
                this.Load(-1);
            }
            this.refresh();
        }

        /// <summary>Runs the query again; with retainPosition the current record stays current.</summary>
        public void research(bool retainPosition = false)
        {
            long current = this.buffer.RecId;
            this.executeQuery();
            if (retainPosition && current != 0)
            {
                int index = this.records.FindIndex(r => r.RecId == current);
                if (index >= 0)
                {
                    this.Load(index);
                }
            }
        }

        /// <summary>The host calls this when it shows the data source's records again.</summary>
        public virtual void refresh()
        {
        }

        public virtual void __nd7aa15e032ad8af80c779dec() => this.refresh();

        /// <summary>Reads the current record again from the database.</summary>
        public void reread()
        {
            if (this.buffer.RecId == 0)
            {
                return;
            }
            Common fresh = SelectAll(this.table()).FirstOrDefault(r => r.RecId == this.buffer.RecId);
            if (fresh != null)
            {
                if (this.position >= 0)
                {
                    this.records[this.position] = fresh;
                }
                this.Copy(fresh);
                this.refresh();
            }
        }

        /// <summary>The current record changed; the data sources joined to this one follow it.</summary>
        public virtual int active()
        {
            foreach (FormDataSource joined in this.owner.form().DataSources.Where(d => string.Equals(d.JoinSource, this.dataSourceName, StringComparison.OrdinalIgnoreCase)))
            {
                joined.executeQuery();
            }
            return 1;
        }

        public virtual int __nc17c2e91d92137fa308bd418() => this.active();

        public virtual void selectionChanged()
        {
        }

        public virtual void __n416a95b7536fb2a20e03c9e0() => this.selectionChanged();

        /// <summary>Makes the record current (found by its RecId among the records of the query).</summary>
        public bool positionToRecord(Common record)
        {
            int index = record == null ? -1 : this.records.FindIndex(r => r.RecId == record.RecId && record.RecId != 0);
            if (index < 0)
            {
                return false;
            }
            this.Load(index);
            return true;
        }

        /// <summary>The next record, or an empty record when there is none.</summary>
        public Common getNext()
        {
            if (this.iterationPosition < this.iteration.Count)
            {
                return this.iteration[this.iterationPosition++];
            }
            return new Common();
        }

        /// <summary>The current record: what the user has selected (nothing marks more than one).</summary>
        internal Common FirstSelection()
        {
            this.iteration = new List<Common>();
            this.iterationPosition = 0;
            return this.buffer.RecId != 0 ? this.records[this.position] : new Common();
        }

        /// <summary>Makes a new record, filled by initValue, as the current record.</summary>
        public virtual void create(bool _append = false, bool _enforceCreateLocation = true) => this.CreateCore();

        public virtual void __nc1a40b49b5813a6d145d2510(bool _append, bool _enforceCreateLocation = true) => this.CreateCore();

        private void CreateCore()
        {
            this.write();
            this.position = -1;
            this.buffer.Clear();
            this.initValue();
            this.loaded = NewRecord();
            this.loaded.data(this.buffer);
            this.active();
        }

        public virtual void initValue()
        {
            this.buffer.initValue();
        }

        public virtual void __n94c64f38c8cd41aaf067bcc7() => this.initValue();

        /// <summary>Deletes the current record; the next record (or a new one) becomes current.</summary>
        public virtual void delete() => this.DeleteCore();

        public virtual void __nfeab8fa564988ffbd87ee622() => this.DeleteCore();

        private void DeleteCore()
        {
            if (this.buffer.RecId != 0)
            {
                Common stored = SelectAll(this.table(), true).FirstOrDefault(r => r.RecId == this.buffer.RecId);
                if (stored != null && stored.validateDelete())
                {
                    stored.delete();
                }
                this.records.RemoveAll(r => r.RecId == this.buffer.RecId);
            }
            this.Load(this.records.Count == 0 ? -1 : Math.Min(Math.Max(this.position, 0), this.records.Count - 1));
        }

        /// <summary>Saves the current record if it was changed: inserted when new, else updated.</summary>
        public bool write()
        {
            if (this.loaded == null || !this.Changed())
            {
                return true;
            }
            if (!this.buffer.validateWrite())
            {
                return false;
            }
            if (this.buffer.RecId == 0)
            {
                this.buffer.insert();
                this.records.Add(this.Snapshot());
                this.position = this.records.Count - 1;
            }
            else
            {
                Common stored = SelectAll(this.table(), true).FirstOrDefault(r => r.RecId == this.buffer.RecId);
                stored.data(this.buffer);
                stored.update();
                this.records[this.position] = this.Snapshot();
            }
            this.loaded = this.Snapshot();
            return true;
        }

        public virtual NoYes inUseBlock(bool _set, JournalTableMap _journalTable, NoYes _value) => _value;

        public virtual NoYes __ndb7876dddb93d006f39d2c13(bool _set, JournalTableMap _journalTable, NoYes _value) => _value;

        private void Load(int index)
        {
            this.position = index;
            if (index < 0)
            {
                this.buffer.Clear();
                this.loaded = null;
            }
            else
            {
                this.Copy(this.records[index]);
            }
            this.active();
        }

        private void Copy(Common record)
        {
            this.buffer.data(record);
            this.loaded = this.Snapshot();
        }

        private Common Snapshot()
        {
            Common copy = NewRecord();
            copy.data(this.buffer);
            return copy;
        }

        private bool Changed()
        {
            return this.buffer.values.Keys.Union(this.loaded.values.Keys)
                .Any(fieldId => !Equals(this.buffer.Field(fieldId), this.loaded.Field(fieldId)));
        }

        private Common NewRecord() => (Common)Activator.CreateInstance(this.tableType);

        /// <summary>Every record of the table the current company sees.</summary>
        private IEnumerable<Common> SelectAll(int tableId, bool forUpdate = false)
        {
            List<Common> found = new List<Common>();
            Common record = NewRecord();
            if (forUpdate)
            {
                record.ForUpdate();
            }
            record.Search(tableId);
            while (record.NextRec())
            {
                Common copy = NewRecord();
                copy.data(record);
                found.Add(copy);
            }
            return found;
        }
    }
}
