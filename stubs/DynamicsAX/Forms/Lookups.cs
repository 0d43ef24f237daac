// Stand-in for the Dynamics 365 Finance and Operations host: the lookups a form's controls open
// (SysTableLookup over a table or a temporary buffer) and SysFormEnumComboBox, which limits a
// combo box to some values of its enum.
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysTableLookupBase : XppObjectBase
    {
        private Common temporaryBuffer;

        /// <summary>A temporary buffer whose records the lookup shows instead of the table's.</summary>
        public Common parmTmpBuffer(Common buffer)
        {
            this.temporaryBuffer = buffer;
            return buffer;
        }

        internal Common TemporaryBuffer => this.temporaryBuffer;
    }

    /// <summary>
    /// A lookup of the records of a table (or of a temporary buffer) for a control. The lookup
    /// shows the lookup fields of each record; the value of the first lookup field of the record
    /// the user picks goes into the control.
    /// </summary>
    public class SysTableLookup : SysTableLookupBase
    {
        private readonly List<int> lookupFields = new List<int>();
        private int tableId;
        private FormControl callingControl;
        private bool useLookupValue = true;
        private Query lookupQuery;

        /// <summary>The row the user picks in a lookup (its position among the rows shown); none closes the lookup.</summary>
        public static int? PickRow { get; set; }

        /// <summary>The values of the first lookup field of the rows the lookup showed last.</summary>
        public IReadOnlyList<string> ShownValues { get; private set; } = new string[0];

        public static SysTableLookup newParameters(int tableId, FormControl callingControl, bool useLookupValue = true)
        {
            return new SysTableLookup { tableId = tableId, callingControl = callingControl, useLookupValue = useLookupValue };
        }

        public void addLookupfield(int fieldId, bool returnItem = false)
        {
            if (returnItem)
            {
                this.lookupFields.Insert(0, fieldId);
            }
            else
            {
                this.lookupFields.Add(fieldId);
            }
        }

        public bool parmUseLookupValue(bool value) => this.useLookupValue = value;

        public Query parmQuery(Query query) => this.lookupQuery = query;

        public void performFormLookup()
        {
            Common buffer = this.TemporaryBuffer ?? (Common)Activator.CreateInstance(Microsoft.Dynamics.Ax.Xpp.Dictionary.TableType(this.tableId));
            QueryBuildDataSource queryDataSource = this.lookupQuery?.dataSourceTable(this.tableId);
            List<Common> rows = new List<Common>();
            buffer.Search(this.tableId);
            while (buffer.NextRec())
            {
                Common row = (Common)Activator.CreateInstance(buffer.GetType());
                row.data(buffer);
                if ((this.TemporaryBuffer == null || this.TemporaryBuffer.insertedRecIds.Contains(row.RecId))
                    && (queryDataSource == null || queryDataSource.Matches(row)))
                {
                    rows.Add(row);
                }
            }
            int fieldId = this.lookupFields.FirstOrDefault();
            this.ShownValues = rows.Select(r => RecordFields.Text(RecordFields.Get(r, fieldId))).ToList();
            if (PickRow is int picked && picked >= 0 && picked < rows.Count && this.callingControl is FormStringControl control)
            {
                control.text(this.ShownValues[picked]);
                control.modified();
            }
        }
    }

    /// <summary>Limits a combo box of a form to some values of its enum.</summary>
    public class SysFormEnumComboBox : XppObjectBase
    {
        private FormComboBoxControl comboBox;
        private Set allowedValues;

        public static SysFormEnumComboBox newParameters(FormRun formRun, int controlId, int enumId, Set allowedValues, string label = "")
        {
            return new SysFormEnumComboBox
            {
                comboBox = (FormComboBoxControl)formRun.control(controlId),
                allowedValues = allowedValues,
            };
        }

        /// <summary>The values the combo box offers.</summary>
        public IReadOnlyList<int> Values => this.allowedValues.Elements().Select(RecordFields.ToInt).ToList();

        /// <summary>Selects an offered value.</summary>
        public void select(int value)
        {
            if (!this.Values.Contains(value))
            {
                throw new ArgumentOutOfRangeException(nameof(value), value, "The combo box does not offer this value.");
            }
            this.comboBox.selection(value);
        }

        public int selection() => this.comboBox.selection();
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The kernel's set: distinct values of one type, kept in order of value.</summary>
    public class Set
    {
        private readonly SortedSet<object> values = new SortedSet<object>(Comparer<object>.Create((a, b) => Comparer<object>.Default.Compare(Key(a), Key(b))));

        public Set(object type)
        {
        }

        public bool add(object value) => this.values.Add(value);

        internal IEnumerable<object> Elements() => this.values;

        private static object Key(object value) => value is Enum e ? Convert.ToInt64(e) : value;
    }
}
