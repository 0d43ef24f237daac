/*
 * Maps one invoice line by deciding whether it becomes a ledger journal line or a purchase invoice
 * line and handing it to the matching line mapping. MapJournal first reads raw values for the
 * parent's destination and the purchase invoice table, only to look up the invoice number. An
 * empty number selects LedgerJournalTransMapping and any other value selects
 * PurchasingInvoiceTransMapping. The parent's destination is set to the chosen table, raw values
 * and field mappings are rebuilt for that table and its additional table, and they are passed with
 * all transformations to the chosen mapping's MapJournalInternal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Business.Concur;
using Dynamics.AX.Application;

namespace Business.DynamicsAX
{
    public class InvoiceTransMapping : Mapping
    {
        private Mapping _parent;
        private IConcurObject[] _levels;
        private List<IFieldMapping> allInvoiceFieldMappings;
        private Mapping actualTrans;

        public InvoiceTransMapping()
        {

        }

        public InvoiceTransMapping(Mapping parent, int lineNum, IConcurObject[] levels) : base(parent.args)
        {            
            this._parent = parent;
            this.lineNum = lineNum;
            this._levels = levels;
            this.SetConcurLevels(levels);                        
            this.allInvoiceFieldMappings = DynamicsAX.Invoice.FieldMapping.GetAllMappings().ToList<IFieldMapping>();
            // Placeholder values; MapJournal replaces rawSourceValues before any mapping reads it.
            this.rawSourceValues = new Dictionary<int, string>();
            this.transformedValues = new Dictionary<int, string>();
        }

        protected override IEnumerable<object> MapJournal(IConcurObject journal, JournalMappingType mappingType = JournalMappingType.Normal)
        {
            this.fieldMappings = this.allInvoiceFieldMappings.Where(fm => fm.Destination == (short)MappingTable.PurchInvoiceTable).ToDictionary(fm => fm.FieldNumber);
            // This first read exists only to find the invoice number that decides the path below.
            this.rawSourceValues = transformations.GetRawValues(this, new short[] { this._parent.destination, (short)MappingTable.PurchInvoiceTable });
            var invoiceId = GetValue(BICPIJOURNAL.Invoice_Number);

            if (String.IsNullOrEmpty(invoiceId))
            {
                // The destination must be changed before the next line, because the
                // LedgerJournalTransMapping constructor reads parent.destination to fetch its raw
                // values.
                this._parent.destination = (short)MappingTable.LedgerJournalTable;
                this.actualTrans = new LedgerJournalTransMapping(this._parent, this.lineNum, this._levels);
                this.fieldMappings = this.allInvoiceFieldMappings.Where(fm => fm.Destination == (short)MappingTable.LedgerJournalTable || fm.Destination == (short)MappingTable.LedgerJournalTable_Addl).ToDictionary(fm => fm.FieldNumber);
                this.rawSourceValues = transformations.GetRawValues(this, new short[] { (short)MappingTable.LedgerJournalTable, (short)MappingTable.LedgerJournalTable_Addl });
            }
            else
            {
                this._parent.destination = (short)MappingTable.PurchInvoiceTable;
                this.actualTrans = new PurchasingInvoiceTransMapping(this._parent, this.lineNum, this._levels);
                this.fieldMappings = this.allInvoiceFieldMappings.Where(fm => fm.Destination == (short)MappingTable.PurchInvoiceTable || fm.Destination == (short)MappingTable.PurchInvoiceTable_Addl).ToDictionary(fm => fm.FieldNumber);
                this.rawSourceValues = transformations.GetRawValues(this, new short[] { (short)MappingTable.PurchInvoiceTable, (short)MappingTable.PurchInvoiceTable_Addl });
            }
            // Errors the chosen line mapping collects are exposed as this mapping's errors.
            this.validationErrors = this.actualTrans.ValidationErrors;
            return this.actualTrans.MapJournalInternal(journal, mappingType, this.rawSourceValues, this.fieldMappings, this.transformations.Transformations);
        }
    }
}
