// Stand-in for the Dynamics 365 Finance and Operations host: the common ground of the standard
// tables written here. Each is a record of the data layer whose fields are its own properties, with
// the finds its callers use; the tables Microsoft keeps for all companies are shared.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public abstract class StandardTable : Common
    {
        static StandardTable()
        {
            InMemoryDatabase.SharedTables.UnionWith(new[]
            {
                "CompanyInfo", "ContactPerson", "DirDunsNumber", "DirOrganization", "DirOrganizationBase", "DirPartyLocation",
                "DirPartyTable", "DirPersonName", "HcmWorker", "LogisticsElectronicAddress", "LogisticsLocation", "LogisticsPostalAddress",
                "Ledger", "FiscalCalendarYear", "MainAccount", "DimensionAttribute", "DimensionAttributeValue", "DimensionAttributeValueSet",
                "DimensionAttributeValueSetItemView", "DefaultDimensionView", "DimensionAttributeSetItem", "DimensionAttributeValueCombination",
                "DimensionHierarchy", "DimensionHierarchyLevel", "FinTag", "EcoResCategory", "DirPersonUser",
            });
        }

        protected StandardTable(int tableId)
            : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return (Common)Activator.CreateInstance(this.GetType());
        }

        /// <summary>The value of the field the calling property names.</summary>
        protected T Get<T>([CallerMemberName] string field = null)
        {
            return (T)this.Field(PredefinedFunctions.Fieldname2id(this.__tablehandle(), field));
        }

        protected void Set(object value, [CallerMemberName] string field = null)
        {
            this.FieldSet(value, PredefinedFunctions.Fieldname2id(this.__tablehandle(), field));
        }

        protected static int FieldId(string table, string field)
        {
            return PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(table), field);
        }

        /// <summary>select firstonly [forupdate] T where field1 == value1 &amp;&amp; field2 == value2 ...</summary>
        protected static T FindFirst<T>(bool forUpdate, params object[] fieldsAndValues) where T : StandardTable, new()
        {
            T record = new T();
            record.Find(record.__tablehandle());
            if (forUpdate)
            {
                record.ForUpdate();
            }
            record.FirstOnly();
            PredefinedFunctions.Where(Match(record, fieldsAndValues), record);
            record.EndFind();
            return record;
        }

        /// <summary>while select T where field1 == value1 ...: a copy of each row.</summary>
        protected static List<T> SelectAll<T>(bool forUpdate, params object[] fieldsAndValues) where T : StandardTable, new()
        {
            T record = new T();
            record.Search(record.__tablehandle());
            if (forUpdate)
            {
                record.ForUpdate();
            }
            PredefinedFunctions.Where(Match(record, fieldsAndValues), record);
            var rows = new List<T>();
            while (record.NextRec())
            {
                T row = (T)record.data();
                row.selectForUpdate(forUpdate);
                rows.Add(row);
            }
            return rows;
        }

        private static exprNode Match(Common record, object[] fieldsAndValues)
        {
            exprNode where = null;
            for (int i = 0; i + 1 < fieldsAndValues.Length; i += 2)
            {
                exprNode equal = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(record.__tablehandle(), (string)fieldsAndValues[i])),
                    new valueNode(fieldsAndValues[i + 1]),
                    RelationType.EqualTo);
                where = where == null ? equal : PredefinedFunctions.newBinNode(where, equal, 13);
            }
            return where ?? new valueNode(true);
        }
    }
}
