/*
 * Adapts the shared vendor sync flow of VendorSyncTasksBase to Dynamics AX through overrides that
 * supply companies, the last successful batch time, field mappings, the subscription, batches and
 * vendor lists. Vendors changed since a start date come from three AX queries (vendor table,
 * postal addresses, party names) and are converted to Concur vendors. Duplicates are removed
 * across all three queries. Logged responses are wrapped and compacted, then saved to AX under the
 * run batch's ID with an increasing sequence number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Business.Concur;
using Business.DynamicsAX.Invoice;
using Dynamics.AX.Application;
using System.Text.RegularExpressions;

namespace Business.DynamicsAX
{
    public class VendorSyncTasks : VendorSyncTasksBase
    {
        /// <summary>
        /// The sync header's option decides the company list: all data areas, the current company
        /// only, or the selected companies. Any other option throws.
        /// </summary>
        public static IEnumerable<string> GetAllSyncCompanyIDs()
        {
            var header = SyncHeader.GetSyncHeader();
            switch (header.SyncOption)
            {
                case Dynamics.AX.Application.BICSYNCOPTIONS.All_Companies:
                    return Invoice.AxDataArea.GetAllCompanies().Select(da => da.ID);
                case Dynamics.AX.Application.BICSYNCOPTIONS.Current_Company:
                    return new string[] { Dynamics.AX.Application.CompanyInfo.find().Company() };
                case Dynamics.AX.Application.BICSYNCOPTIONS.Selected_Companies:
                    return Invoice.SyncDetail.GetSelectedCompanies();
                default:
                    throw new Exception("Bad Sync Header option");
            }
        }
        #region Properties
        /// <summary>
        /// The integer value of each member (0, 1, 2) is passed to getVendors to choose which
        /// changed table is queried, so the member order matters.
        /// </summary>
        private enum VendorSyncModified
        { VendTable, LogisticsPostalAddress, DirPartyTable };
        protected IRunBatch RunBatch { get; set; }
        /// <summary>
        /// Per-instance payload counter. It starts at 1 and increases by one for each logged
        /// response.
        /// </summary>
        private int sequenceNumber = 1;
        #endregion


        public VendorSyncTasks(IRunBatch runBatch, IConcurToken concurToken, ISettings setting, ProcessingMessage processMessage, string batchType)
            : base(0, concurToken, setting, processMessage, "", batchType)
        {
            RunBatch = runBatch;
        }
       

        protected override void LogResponse(string transaction)
        {
            // Whitespace between tags is removed after wrapping. For example, "<a>\n  <b/></a>" is
            // saved as "<VendorSync><a><b/></a></VendorSync>".
            transaction = Regex.Replace("<VendorSync>" + transaction + "</VendorSync>", ">[\\s\\r\\n]*<", "><");
            Dynamics.AX.Application.BICVENDORSYNCForm.savePayload(RunBatch.AlvobexBatchId, sequenceNumber, transaction);
            sequenceNumber++;
        }
        public override void SaveChunk(int sequenceNumber, string chunk)
        {
            // This class saves payloads through LogResponse, and chunked saving throws.
            throw new NotSupportedException();
        }

        protected override void Process(IBatch batch)
        {
            // The batch is attached to RunBatch before base processing starts.
            RunBatch.Batch = batch;
            base.Process(batch);
        }
        protected override IEnumerable<Business.Concur.ConcurVendor> GetVendorList(string currentCompanyIDString, DateTime startDate, Dictionary<int, IFieldMapping> mappings, DateTime endDate)
        {
            // One key set is shared by all three passes, so a vendor already yielded by an earlier
            // pass is skipped later. Each getVendors call runs only when enumeration reaches it.
            var vendorKeys = new HashSet<string>();

            var vendors = Dynamics.AX.Application.BICGETVENDORS.getVendors(currentCompanyIDString, startDate, (int)VendorSyncModified.VendTable);
            foreach (var cv in buildVendorList(mappings, vendorKeys, vendors))
            {
                yield return cv;
            }

            var vendorAddressesModified = Dynamics.AX.Application.BICGETVENDORS.getVendors(currentCompanyIDString, startDate, (int)VendorSyncModified.LogisticsPostalAddress);
            foreach (var cv in buildVendorList(mappings, vendorKeys, vendorAddressesModified))
            {
                yield return cv;
            }

            var vendorNamesModified = Dynamics.AX.Application.BICGETVENDORS.getVendors(currentCompanyIDString, startDate, (int)VendorSyncModified.DirPartyTable);
            foreach (var cv in buildVendorList(mappings, vendorKeys, vendorNamesModified))
            {
                yield return cv;
            }

        }

        private IEnumerable<ConcurVendor>
                buildVendorList(Dictionary<int, IFieldMapping> mappings, HashSet<string> vendorKeys, System.Collections.Hashtable vendors)
        {
            // Each value is a per-vendor Hashtable. Vendors with no vendor code are dropped, and
            // the rest are deduplicated on code plus address code, for example "V001~A1".
            foreach (System.Collections.Hashtable v in vendors.Values)
            {
                var axVendor = new AXVendor(v);
                var concurVendor = axVendor.BuildConcurVendor(mappings, Setting);
                if (string.IsNullOrEmpty(concurVendor.VendorCode))
                    continue;
                string key = string.Format("{0}~{1}", concurVendor.VendorCode, concurVendor.VendorAddressCode);
                if (vendorKeys.Contains(key))
                    continue;
                vendorKeys.Add(key);
                yield return concurVendor;
            }
        }

        /// <summary>
        /// Gets all company IDs; used to prompt the user for companies to be included in sync or extracts.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<string> GetCompanyIDs()
        {
            // Not supported here; the sync companies come from GetSyncCompanyIDs.
            throw new NotSupportedException();
        }
        protected override IEnumerable<string> GetSyncCompanyIDs()
        {
            return GetAllSyncCompanyIDs();
        }

        protected override DateTime? GetLastSuccessfulBatchTime()
        {
            return VendorSyncBatch.LastSuccessfulBatchTime();
        }

        protected override IBatch BuildBatch(short initialStatus)
        {
            // The new batch takes its ID from RunBatch, so it matches the ID that LogResponse
            // saves payloads under.
            return new VendorSyncBatch()
            {
                DorteviaBatchID = RunBatch.AlvobexBatchId,
                BatchStatus = initialStatus
            };

        }
        protected override ISubscription GetSubscription()
        {
            return Subscription.GetSubscription();  
        }

        protected override Dictionary<int, IFieldMapping> GetFieldMappings()
        {
            // Keeps only Vendor_Sync mappings, keyed by FieldNumber. Two mappings with the same
            // FieldNumber make ToDictionary throw ArgumentException.
            return Invoice.FieldMapping.GetAllMappings()
                .Where(fm => fm.Destination == (short)BICMAPPINGDESTINATIONSENUM.Vendor_Sync)
                .Select(fm => (IFieldMapping)fm)
                .ToDictionary(fm => fm.FieldNumber);
        }
    }   // end VendorSyncTasks class
}
