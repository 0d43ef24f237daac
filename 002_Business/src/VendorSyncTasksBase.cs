/*
 * Sends vendor records to Concur company by company. Active vendors are created or updated along
 * with their bank details and groups; inactive ones are deleted. For each company from
 * GetSyncCompanyIDs, GetVendorList builds the vendors from the date window and field mappings, and
 * each vendor is first looked up in Concur to choose update or create. All XML sent is gathered in
 * one buffer for LogResponse, and each vendor gets a result line in errorLog. The batch status
 * compares vendors attempted against vendors fully synchronized.
 */
using Business.Concur;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;

namespace Business
{
    public abstract class VendorSyncTasksBase : SyncTasksBase
    {
        protected abstract IEnumerable<ConcurVendor> GetVendorList(string currentCompanyIDString, DateTime startDate, Dictionary<int, IFieldMapping> mappings, DateTime endDate);
        protected abstract void LogResponse(string transaction);

        public VendorSyncTasksBase(int batchID, IConcurToken concurToken, ISettings setting, ProcessingMessage processMessage, string serverName, string batchType) : base(batchID, concurToken, setting, processMessage, serverName, batchType) { }

        protected override void Process(IBatch batch)
        {
            ProcessMessage("Synchronizing vendors...");

            TraceSwitch mySwitch = new TraceSwitch("AppTraceLevel", "Entire App");

            DateTime startDate = GetStartDate(Setting);
            DateTime endDate = GetEndDate(startDate, Setting);
            var mappings = GetFieldMappings();
            ISubscription subscription = GetSubscription();

            int vendorCount = 0;
            // companyCount sums every vendor attempted across companies, and vendorTotal counts
            // only vendors whose every step succeeded; comparing them sets the status.
            int companyCount = 0;
            int vendorTotal = 0;
            StringBuilder errorLog = new StringBuilder();
            StringBuilder response = new StringBuilder();
            foreach (var currentCompanyID in GetSyncCompanyIDs().ToList())
            {
                int companyVendorCount = 0;
                var vendors = GetVendorList(currentCompanyID, startDate, mappings, endDate).ToList();
                vendorCount += vendors.Count;
                errorLog.AppendFormat("Synchronizing {0} vendors for Company ID {1}\r\n", vendors.Count.ToString(), currentCompanyID);

                foreach (var vendor in vendors)
                {
                    checkBearerToken(errorLog, subscription);
                    companyVendorCount++;
                    // The same code~address form is the key used to find the vendor in the lookup
                    // result below.
                    string id = string.Format("{0}~{1}", vendor.VendorCode, vendor.VendorAddressCode);
                    ProcessMessage($"Synchronizing {companyVendorCount.ToString()} of {vendors.Count.ToString()} vendors for Company ID {currentCompanyID}");

                    // An invalid vendor throws rather than being logged, which ends the whole
                    // Process; ProcessBatch then saves the batch with status 4.
                    if (!vendor.IsValid()) throw new Exception(string.Format("Invalid Vendor {0}~{1}. Make sure all required fields are mapped", vendor.VendorCode, vendor.VendorAddressCode));

                    if (vendor.IsActive)
                    {
                        bool update = false;
                        // Looked up for each active vendor, so one already in Concur goes down the
                        // update path.
                        Dictionary<string, ConcurVendor> existingVendors = ConcurRequests.GetAndProcessVendor(ConcurToken.InstanceUrl, ConcurToken.Token, vendor.VendorCode, vendor.VendorAddressCode);
                        if (existingVendors.ContainsKey(id))
                        {
                            update = true;

                            var existingVendor = existingVendors[id];

                            // Runs before ToXML, so whatever it fills in from the Concur record
                            // goes out in the update.
                            vendor.copyMissingValuesFrom(existingVendor);
                        }

                        // create transaction
                        var transaction = vendor.ToXML();
                        response.AppendLine(transaction);
                        if (mySwitch.TraceInfo) Trace.TraceInformation(transaction);

                        // send to Concur
                        if (update == true)
                        {
                            // Vendors found by the lookup get only the update call; this path has
                            // no create fallback.
                            var result = ConcurRequests.CreateUpdateVendors(ConcurToken.InstanceUrl, ConcurToken.Token, transaction, false);
                            if (result.Item1 == false)
                            {
                                errorLog.AppendFormat("{0}: update failed: {1}\r\n", id, result.Item2);
                                continue;
                            }
                        }
                        else
                        {
                            var result = ConcurRequests.CreateUpdateVendors(ConcurToken.InstanceUrl, ConcurToken.Token, transaction, true);
                            if (result.Item1 == false)
                            {
                                var result2 = ConcurRequests.CreateUpdateVendors(ConcurToken.InstanceUrl, ConcurToken.Token, transaction, false); // sometimes an existing vendor does not appear in the "existingVendors" list!
                                if (result2.Item1 == false)
                                {
                                    errorLog.AppendFormat("{0}: create failed: {1}\r\n", id, result.Item2);
                                    errorLog.AppendFormat("{0}: update failed: {1}\r\n", id, result2.Item2);
                                    continue;
                                }
                            }
                        }

                        // The bank and group steps run only after the main record was accepted. A
                        // failure in either skips the "synchronized" line and vendorTotal++, so
                        // the vendor counts as failed even though its main record was sent.
                        if (vendor.VendorBank != null && vendor.VendorBank.IsValid())
                        {
                            var transactionBank = vendor.VendorBank.ToXML();
                            response.AppendLine(transactionBank);
                            if (mySwitch.TraceInfo) Trace.TraceInformation(transactionBank);

                            var result = ConcurRequests.UpdateVendorBank(ConcurToken.InstanceUrl, ConcurToken.Token, transactionBank);
                            if (result.Item1 == false)
                            {
                                errorLog.AppendFormat("{0}: update Vendor Bank failed: {1}\r\n", id, result.Item2);
                                continue;
                            }
                        }

                        if (vendor.VendorGroups != null)
                        {
                            // delete groups if needed
                            var removeGroups = vendor.VendorGroups.RemoveGroups();
                            // Failed group deletions are only traced, never written to errorLog,
                            // and they don't mark the vendor as failed.
                            foreach (string group in removeGroups)
                            {
                                var result = ConcurRequests.DeleteVendorGroup(ConcurToken.InstanceUrl, ConcurToken.Token, vendor.VendorCode, vendor.VendorAddressCode, group);
                                if (result.Item1 == false)
                                {
                                    if (mySwitch.TraceInfo) Trace.TraceInformation(string.Format("{0}~{1}: delete Vendor Groups failed: {2}", id, group, result.Item2));
                                }
                            }

                            // create groups
                            bool success = true;
                            var updateGroups = vendor.VendorGroups.UpdateGroups();
                            // Every group is attempted even after a failure. success remembers
                            // whether any group failed, so the vendor is skipped only after all
                            // groups were tried.
                            foreach (string group in updateGroups)
                            {
                                var transactionGroups = vendor.VendorGroups.ToXML(group);
                                response.AppendLine(transactionGroups);
                                if (mySwitch.TraceInfo) Trace.TraceInformation(transactionGroups);

                                var result = ConcurRequests.UpdateVendorGroups(ConcurToken.InstanceUrl, ConcurToken.Token, vendor.VendorCode, vendor.VendorAddressCode, transactionGroups);
                                if (result.Item1 == false)
                                {
                                    errorLog.AppendFormat("{0}~{1}: update Vendor Groups failed: {2}\r\n", id, group, result.Item2);
                                    success = false;
                                }
                            }

                            if (success == false)
                            {
                                continue;
                            }
                        }

                        errorLog.AppendFormat("{0}: synchronized\r\n", id);
                    }
                    else // Delete
                    {
                        // Inactive vendors are removed by code and address; no XML is built and
                        // nothing is added to response.
                        if (mySwitch.TraceInfo) Trace.TraceInformation(string.Format("Deleting: {0}", id));

                        var result = ConcurRequests.DeleteVendor(ConcurToken.InstanceUrl, ConcurToken.Token, vendor.VendorCode, vendor.VendorAddressCode);
                        if (result.Item1 == false)
                        {
                            errorLog.AppendFormat("{0}: delete failed: {1}\r\n", id, result.Item2);
                            continue;
                        }
                        else errorLog.AppendFormat("{0}: deleted\r\n", id);
                    }

                    // Reached only when every step for an active vendor succeeded, or when the
                    // delete went through.
                    vendorTotal++;
                }

                companyCount += companyVendorCount;
                errorLog.AppendLine();
            }

            LogResponse(response.ToString());

            // With 5 vendors where one bank update fails, vendorTotal is 4 and companyCount is 5,
            // giving status 2 and "Synchronized 4 of 5 total vendors successfully". An empty run
            // gives 0 == 0 and status 3.
            if (companyCount == vendorTotal)
            {
                batch.BatchStatus = 3;
                batch.ResultMessage = string.Format("Synchronized {0} total vendors successfully", vendorTotal.ToString());
            }
            else
            {
                batch.BatchStatus = 2;
                batch.ResultMessage = string.Format("Synchronized {0} of {1} total vendors successfully", vendorTotal.ToString(), companyCount.ToString());
            }
            if (mySwitch.TraceInfo) Trace.TraceInformation(errorLog.ToString());
            // Replaces any earlier batch.ErrorLog; ProcessBatch adds its own messages after it.
            batch.ErrorLog = errorLog.ToString();
            ProcessMessage(batch.ResultMessage);
        }
    }
}
