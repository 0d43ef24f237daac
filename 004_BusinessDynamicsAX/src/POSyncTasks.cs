/*
 * Pulls purchase orders and their receipts from Dynamics AX and turns them into Concur PO objects,
 * filling in the overrides that POSyncTasksBase calls. GetFieldMappings merges the header,
 * address, line and receipt mappings into one dictionary by scaling the non-header field numbers
 * into separate ranges. GetPOList and GetPOReceiptList divide those numbers back out and cache the
 * results in instance fields. Each raw PO hashtable is split into lines, bill-to and ship-to
 * addresses, and header fields before AXPO builds the Concur object. Logged responses are saved
 * against the run's batch id under a running sequence number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Business;
using Business.Concur;
using NorvaDor;

namespace Business.DynamicsAX
{
    using Dynamics.AX.Application;

    public class POSyncTasks : POSyncTasksBase
    {
        /// <summary>
        /// The scales keep each mapping group in its own key range once merged: field 7 stays 7 as
        /// a header, and becomes 7,000 as an address, 700,000 as a line and 70,000,000 as a
        /// receipt. The ranges stay apart only while header numbers are below 1,000 and address and
        /// line numbers are below 100. Receipt numbers above 214 do not fit in an int once scaled.
        /// </summary>
        public const int ADDRESS_MULT = 1000;
        public const int LINE_MULT = 100000;
        public const int RECEIPT_MULT = 10000000;

        /// <summary>
        /// The number given to the next payload in LogResponse. It starts at 1 and grows by one for
        /// each saved response over the life of this instance.
        /// </summary>
        private int sequenceNumber = 1;

        protected IRunBatch RunBatch { get; set; }
        public POSyncTasks(IRunBatch runBatch, IConcurToken concurToken, ISettings setting, TasksBase.ProcessingMessage processMessage, string batchType)
            : base(InvoicePaymentTasks.Level.POs, concurToken, setting, processMessage, "", batchType)
        {
            RunBatch = runBatch;
        }
        protected override void LogResponse(string transaction)
        {
            // Wraps the fragment in a single POSync root and strips whitespace runs that sit
            // directly between tags, so "<a>\n  <b>" is stored as "<a><b>". Text content that has
            // any non-space character is left as it is.
            transaction = Regex.Replace("<POSync>" + transaction + "</POSync>", @">[\s\r\n]*<", @"><");
            DORTEVIAPoSyncForm.savePayload(RunBatch.AlvobexBatchId, sequenceNumber, transaction);
            // The increment comes after the save, so the batch's first payload is stored as 1 and
            // the next as 2.
            ++sequenceNumber;
        }

        public override void SaveChunk(int sequenceNumber, string chunk) {
            throw new NotImplementedException();
        }
        protected override void Process(Business.IBatch batch)
        {
            // The batch is stored on RunBatch before the base processing starts, so RunBatch holds
            // the batch being processed.
            RunBatch.Batch = batch;
            base.Process(batch);
        }

        /// <summary>
        /// These are the mapping dictionaries with the scale factors divided back out. They are
        /// built on the first PO or receipt fetch and reused by every later call on this instance,
        /// even if different mappings are passed in.
        /// </summary>
        Dictionary<int, IFieldMapping> adjLineMappings = null;
        Dictionary<int, IFieldMapping> adjAddressMappings = null;
        Dictionary<int, IFieldMapping> adjShipToAddressMappings = null;
        Dictionary<int, IFieldMapping> adjBillToAddressMappings = null;
        Dictionary<int, IFieldMapping> adjReceiptMappings = null;

        protected override IEnumerable<ConcurPO> GetPOList(string currentCompanyIDString, DateTime startDate, DateTime endDate, Dictionary<int, IFieldMapping> headerMappings, Dictionary<int, IFieldMapping> lineMappings, Dictionary<int, IFieldMapping> addressMappings)
        {
            // This is an iterator, so the body runs only when the result is enumerated, and the
            // caches are filled on the first MoveNext. Integer division undoes GetFieldMappings: a
            // stored 300,000 becomes line field 3, and the result is re-keyed by that number.
            if (adjLineMappings == null)
                adjLineMappings = lineMappings.Values.Select(delegate(IFieldMapping fm) { fm.FieldNumber /= LINE_MULT; return fm; }).ToDictionary(fm => fm.FieldNumber);
            if (adjAddressMappings == null) {
                adjAddressMappings = addressMappings.Values.Select(delegate(IFieldMapping fm) { fm.FieldNumber /= ADDRESS_MULT; return fm; }).ToDictionary(fm => fm.FieldNumber);
                // Addresses share one numbering. Fields below BILLTOSECTIONSTART describe the
                // ship-to address and the rest describe the bill-to address. Both splits are built
                // only together with adjAddressMappings.
                if (adjShipToAddressMappings == null)
                    adjShipToAddressMappings = adjAddressMappings.Values.Where(fm => fm.FieldNumber < (int)AXPOAddressFields.BILLTOSECTIONSTART).ToDictionary(fm => fm.FieldNumber);
                if (adjBillToAddressMappings == null)
                    adjBillToAddressMappings = adjAddressMappings.Values.Where(fm => fm.FieldNumber >= (int)AXPOAddressFields.BILLTOSECTIONSTART).ToDictionary(fm => fm.FieldNumber);
            }
            // The codes come from the comma-separated MarkupCode setting, so "A,B" gives two
            // codes; entries are not trimmed. The cast requires the settings object to be an
            // Invoice.Settings.
            string[] markupCodes = ((Invoice.Settings)Setting).MarkupCode.Split(',').ToArray();
            System.Collections.Hashtable POs = BICGETPURCHASEORDERS.getPurchaseOrders(currentCompanyIDString, startDate, markupCodes);
            // Each value is one PO hashtable that mixes header fields, line hashtables under
            // "Line-" keys, and the two address hashtables.
            foreach (System.Collections.Hashtable po in POs.Values)
            {
                List<AXPOLine> lines = new List<AXPOLine>();
                List<String> lineKeys = new List<String>();
                // Line keys are collected here and removed after the loop, because a Hashtable
                // cannot be changed while its keys are being enumerated.
                foreach (Object lk in po.Keys)
                {
                    if (lk.ToString().StartsWith("Line-"))
                    {
                        System.Collections.Hashtable linehash = (System.Collections.Hashtable)po[lk];
                        AXPOLine line = new AXPOLine(linehash);
                        // RecId must be stored as a boxed long, or this cast throws.
                        line.RecId = (long)linehash[(int)BICPOSYNCLINE.RecId];
                        line.ExternalId = (string)linehash[(int)BICPOSYNCLINE.InventTransId];
                        lines.Add(line);
                        lineKeys.Add(lk.ToString());
                    }
                }
                foreach (string lk in lineKeys) po.Remove(lk);
                AXPOAddress billToAddress = new AXPOAddress((System.Collections.Hashtable)po["BillToAddress"]);
                AXPOAddress shipToAddress = new AXPOAddress((System.Collections.Hashtable)po["ShipToAddress"]);
                // Once the line and address entries are removed, only header fields remain in the
                // hashtable that is passed to AXPO.
                po.Remove("BillToAddress");
                po.Remove("ShipToAddress");
                AXPO axPO = new AXPO(po);
                axPO.BillToAddress = billToAddress;
                axPO.ShipToAddress = shipToAddress;
                axPO.Lines = lines;
                // One Concur PO is yielded for each AX PO, with each address mapped through its
                // own split dictionary.
                yield return axPO.BuildConcurPO(headerMappings, adjLineMappings, adjShipToAddressMappings, adjBillToAddressMappings);
            }
        }

        protected override IEnumerable<ConcurPOReceipt> GetPOReceiptList(string currentCompanyIDString, DateTime startDate, DateTime endDate, Dictionary<int, IFieldMapping> receiptMappings) {
            // Receipts use the same caching and division as lines, so a stored 20,000,000 becomes
            // receipt field 2.
            if (adjReceiptMappings == null)
                adjReceiptMappings = receiptMappings.Values.Select(delegate(IFieldMapping fm){ fm.FieldNumber /= RECEIPT_MULT; return fm; }).ToDictionary(fm => fm.FieldNumber);
            System.Collections.Hashtable receipts = BICGETPURCHASEORDERS.getPurchaseOrderReceipts(currentCompanyIDString, startDate);
            foreach (System.Collections.Hashtable receipt in receipts.Values)
            {
                AXPOReceipt axPOReceipt = new AXPOReceipt(receipt);
                axPOReceipt.RecId = (long)receipt[(int)BICPOSYNCRECEIPT.RecId];
                yield return axPOReceipt.BuildConcurPOReceipt(adjReceiptMappings);
            }
        }

        public override IEnumerable<string> GetCompanyIDs()
        {
            throw new NotImplementedException();
        }
        protected override IEnumerable<string> GetSyncCompanyIDs()
        {
            return VendorSyncTasks.GetAllSyncCompanyIDs();
        }
        protected override DateTime? GetLastSuccessfulBatchTime()
        {
            return DynamicsAX.Invoice.POSyncBatch.LastSuccessfulBatchTime();
        }
        protected override IBatch BuildBatch(short initialStatus)
        {
            // The new batch carries the run's batch id and the given initial status.
            return new DynamicsAX.Invoice.POSyncBatch { DorteviaBatchID = RunBatch.AlvobexBatchId, BatchStatus = initialStatus };
        }
        protected override ISubscription GetSubscription()
        {
            return Invoice.Subscription.GetSubscription();
        }
        protected override Dictionary<int, IFieldMapping> GetFieldMappings()
        {
            List<IFieldMapping> fldMappings = DynamicsAX.Invoice.FieldMapping.GetAllMappings().ToList<IFieldMapping>();
            var headerMappings = fldMappings.Where(fm => fm.Destination == (short)BICMAPPINGDESTINATIONSENUM.PO_Sync_Header);
            // Each Select multiplies FieldNumber on the mapping object itself and returns that
            // object. Because Select is lazy, the scaling happens when ToDictionary enumerates the
            // sequence, once per call.
            var addressMappings = fldMappings.Where(fm => fm.Destination == (short)BICMAPPINGDESTINATIONSENUM.PO_Sync_Address).Select(delegate(IFieldMapping fm) { fm.FieldNumber *= ADDRESS_MULT; return fm; });
            var lineMappings = fldMappings.Where(fm => fm.Destination == (short)BICMAPPINGDESTINATIONSENUM.PO_Sync_Line).Select(delegate(IFieldMapping fm) { fm.FieldNumber *= LINE_MULT; return fm; });
            var receiptMappings = fldMappings.Where(fm => fm.Destination == (short)BICMAPPINGDESTINATIONSENUM.PO_Sync_Receipt).Select(delegate(IFieldMapping fm) { fm.FieldNumber *= RECEIPT_MULT; return fm; });
            // Union drops only identical key-value pairs, so two different mappings that land on
            // the same scaled number make the final ToDictionary throw ArgumentException. For
            // example, header field 5,000 and address field 5 both give the key 5,000.
            return headerMappings.ToDictionary(fm => fm.FieldNumber)
                                 .Union(addressMappings.ToDictionary(fm => fm.FieldNumber))
                                 .Union(lineMappings.ToDictionary(fm => fm.FieldNumber))
                                 .Union(receiptMappings.ToDictionary(fm => fm.FieldNumber))
                                 .ToDictionary(p => p.Key, p => p.Value);
        }
    }
}
