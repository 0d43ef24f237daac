/*
 * Routes invoice mapping to one of two inner mappings, a ledger journal mapping and a purchasing
 * invoice mapping, both built from the same constructor arguments. MapHead picks a path by the
 * runtime type of the line item: a LedgerTransContainer sends the head to the ledger journal
 * mapping with the ledger journal field mappings and transformations, and anything else goes to
 * the purchasing invoice mapping. Each line is mapped by an InvoiceTransMapping created through
 * lineMappingCons. Enumeration first merges both inner mappings' skipped reports and validation
 * errors into this object, then yields all ledger journal results followed by all purchasing
 * invoice results. BeforeCreate and CreateStandard send each mapped result back to the inner
 * mapping that matches its container type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Business.Concur;

namespace Business.DynamicsAX
{
    public class InvoiceMapping : Mapping
    {        
        /// <summary>
        /// Every invoice field mapping, loaded once per instance and filtered by destination table
        /// on each MapHead call.
        /// </summary>
        private List<IFieldMapping> allInvoiceFieldMappings;
        private LedgerJournalMapping ledgerJournalMapping;
        private PurchasingInvoiceMapping purchasingInvoiceMapping;

        public InvoiceMapping()
        {

        }

        public InvoiceMapping(Dictionary<string, object> args) : base(args)
        {
            this.ledgerJournalMapping = new LedgerJournalMapping(args);
            this.purchasingInvoiceMapping = new PurchasingInvoiceMapping(args);
            // Lines get this object as their parent, so a line mapping can read and change this
            // mapping's destination.
            this.lineMappingCons = new Func<Business.Mapping, int, IConcurObject[], Business.Mapping>((mapping, lineItem, levels) => new InvoiceTransMapping((Mapping)mapping, lineItem, levels));
            this.allInvoiceFieldMappings = DynamicsAX.Invoice.FieldMapping.GetAllMappings().ToList<IFieldMapping>();
        }
        protected override void MapHead(IConcurObject detail, Object lineItem, IConcurObject[] levels)
        {
            if (lineItem is LedgerTransContainer)
            {
                // fieldMappings is overwritten on every call, so it holds the tables of whichever
                // path the latest head took; ToDictionary throws if two filtered mappings share a
                // FieldNumber.
                this.fieldMappings = this.allInvoiceFieldMappings.Where(fm => fm.Destination == (short)MappingTable.LedgerJournalTable || fm.Destination == (short)MappingTable.LedgerJournalTable_Addl).ToDictionary(fm => fm.FieldNumber);
                var rawTransformations = this.transformations.Transformations.Where(t => t.Destination == (byte)MappingTable.LedgerJournalTable || t.Destination == (byte)MappingTable.LedgerJournalTable_Addl).ToList();
                this.ledgerJournalMapping.MapHeadInternal(detail, lineItem, levels, this.fieldMappings, rawTransformations, this);
            }
            else
            {
                // Any line item that is not a LedgerTransContainer, including null, takes the
                // purchasing invoice path.
                this.fieldMappings = this.allInvoiceFieldMappings.Where(fm => fm.Destination == (short)MappingTable.PurchInvoiceTable || fm.Destination == (short)MappingTable.PurchInvoiceTable_Addl).ToDictionary(fm => fm.FieldNumber);
                var rawTransformations = this.transformations.Transformations.Where(t => t.Destination == (byte)MappingTable.PurchInvoiceTable || t.Destination == (byte)MappingTable.PurchInvoiceTable_Addl).ToList();
                this.purchasingInvoiceMapping.MapHeadInternal(detail, lineItem, levels, this.fieldMappings, rawTransformations, this);
            }
        }
        public override IEnumerator<MappedObject> GetEnumerator()
        {
            // The skips and errors of both mappings are copied in before enumerating.
            this.SkippedReports.AddRange(this.ledgerJournalMapping.SkippedReports);
            this.validationErrors.AddRange(this.ledgerJournalMapping.ValidationErrors);
            this.SkippedReports.AddRange(this.purchasingInvoiceMapping.SkippedReports);
            this.validationErrors.AddRange(this.purchasingInvoiceMapping.ValidationErrors);

            // Being an iterator, none of this body, including the merging above, runs until the
            // first MoveNext of an enumeration.
            foreach (MappedObject trans in this.ledgerJournalMapping) yield return trans;
            foreach (MappedObject trans in this.purchasingInvoiceMapping) yield return trans;
        }

        public override MappedObject BeforeCreate(MappedObject mapped)
        {
            return this.ActualHeadFactory(mapped.Mapped).BeforeCreate(mapped);
        }
        public override IAXBatchResult CreateStandard(MappedObject mapped, TasksBase.ProcessingMessage processMessage, ref int mappedNumber)
        {
            return this.ActualHeadFactory(mapped.Mapped).CreateStandard(mapped, processMessage, ref mappedNumber);
        }

        /// <summary>
        /// A LedgerTableContainer goes to the ledger journal mapping and an InvoiceTableContainer
        /// to the purchasing invoice mapping; any other type throws, and a null argument fails at
        /// GetType.
        /// </summary>
        private Mapping ActualHeadFactory(object mapped)
        {
            if (mapped is LedgerTableContainer)
            {
                return this.ledgerJournalMapping;
            }
            else if (mapped is InvoiceTableContainer)
            {
                return this.purchasingInvoiceMapping;
            }
            else throw new Exception("Unknown type: " + mapped.GetType().ToString());
        }

    }
}
