/*
 * Tracks vendor synchronization batches in a header table and a payload text table, and starts
 * their processing on a separate thread. processVendorSyncBatches checks that settings exist,
 * draws a batch id from a number sequence and inserts a header marked Processing, returning its
 * RecId and batch id. processBatch hands those two values to a new thread, whose static
 * executeBatch entry unpacks them and calls RunVendorSyncBatch. While a batch runs,
 * saveBatchHeader and savePayload write its status and numbered payload chunks keyed by batch id.
 * getPayload joins the chunks back in sequence order, and isBatchSuccessful and
 * isThereARunningBatch read the header state.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class BICVENDORSYNCForm : XppObjectBase
    {
        /// <summary>
        /// Operator code that WhereEquals passes to newBinNode to build an equality condition.
        /// </summary>
        private const int EqualOperator = 18;
        /// <summary>
        /// Aggregation code applied to RecId in the settings query; only whether a row comes back
        /// is used afterwards.
        /// </summary>
        private const int SettingsAggregate = 121;

        /// <summary>
        /// Resolved once for the class; handle() returns it, and processBatch passes it to
        /// thread.run so the thread can locate executeBatch.
        /// </summary>
        private static readonly int classId = PredefinedFunctions.ClassName2Id("BICVENDORSYNCForm");

        public override int handle()
        {
            return classId;
        }

        /// <summary>
        /// Looks up the header by RecId and returns a PackPair container with STATUS in slot 0 and
        /// RESULTMESSAGE in slot 1.
        /// </summary>
        public virtual object[] isBatchSuccessful(long _axRecId)
        {
            BICVENDORSYNCBATCHHEADER syncBatchHeader = new BICVENDORSYNCBATCHHEADER();

            syncBatchHeader.Find(syncBatchHeader.__tablehandle());
            WhereEquals(syncBatchHeader, PredefinedFunctions.Fieldname2id(syncBatchHeader.__tablehandle(), "RecId"), new valueNode(_axRecId));
            syncBatchHeader.EndFind();

            return PackPair(syncBatchHeader.STATUS, syncBatchHeader.RESULTMESSAGE);
        }

        public virtual bool isThereARunningBatch()
        {
            BICVENDORSYNCBATCHHEADER syncBatchHeader = new BICVENDORSYNCBATCHHEADER();

            syncBatchHeader.Find(syncBatchHeader.__tablehandle());
            // True as soon as any header is Processing. Every new batch is inserted as Processing,
            // so this also counts batches that are queued but not yet picked up.
            WhereEquals(syncBatchHeader, BICVENDORSYNCBATCHHEADER.__k_STATUS_ID, new valueNode((int)AlvobexBATCHSTATUS.Processing));
            syncBatchHeader.EndFind();

            // RecId stays 0 when the select found no row.
            if (syncBatchHeader.RecId != 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Runs executeBatch on a new thread, so the sync work happens there rather than in this
        /// call. The two arguments travel as a PackPair container that executeBatch reads back.
        /// </summary>
        public virtual void processBatch(long _axRecId, string _cyrilixBatchId)
        {
            ExecutePermission permission = new ExecutePermission();
            Thread thread;

            if (permission == null)
                return;

            // The assert grants the execute permission needed to create and run the thread, and
            // revertAssert at the end drops it again.
            permission.assert();

            thread = new Thread();
            thread.setInputParm(PackPair(_axRecId, _cyrilixBatchId));

            if (thread != null)
            {
                // We detach the thread from its parent. This means that messages sent by
                // this thread are not sent back to the parent thread.
                thread.removeOnComplete(true);
                thread.run(classId, "executeBatch");
            }

            CodeAccessPermission.revertAssert();
        }

        /// <summary>
        /// Creates a new batch header and returns its RecId and BATCHID packed by PackPair; these
        /// are the two values processBatch expects.
        /// </summary>
        public virtual object[] processVendorSyncBatches()
        {
            NumberSeqScope scope;
            NumberSeq numberSeq;
            BICVENDORSYNCBATCHHEADER syncBatchHeader = new BICVENDORSYNCBATCHHEADER();
            BICSETTINGS settings = new BICSETTINGS();

            settings.Find(settings.__tablehandle());
            FieldList fields = new FieldList();
            fields.Add(PredefinedFunctions.Fieldname2id(settings.__tablehandle(), "RecId"), SettingsAggregate);
            settings.AggregationList(fields);
            settings.EndFind();

            // An empty settings table leaves RecId at 0, so the method stops before any number is
            // drawn or any header is inserted.
            if (settings.RecId == 0L)
                throw XppExceptions.Throw((int)Global.error("No records exist in the settings table"));

            scope = NumberSeqScopeFactory.createGlobalScope();
            // Each call consumes the next number from the BICVENDORSYNC sequence in global scope.
            numberSeq = NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("BICVENDORSYNC"), scope));

            // The header insert runs inside one transaction, committed at ttscommit.
            PredefinedFunctions.ttsbegin();

            syncBatchHeader.Find(syncBatchHeader.__tablehandle());
            syncBatchHeader.ForUpdate();
            syncBatchHeader.EndFind();

            syncBatchHeader.BATCHID = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "BICBATCHID");
            // New headers start as Processing, which isThereARunningBatch counts as running until
            // saveBatchHeader writes another status.
            syncBatchHeader.STATUS = AlvobexBATCHSTATUS.Processing;
            syncBatchHeader.CREATEDDATE = DateTimeUtil.getSystemDateTime();
            syncBatchHeader.RESULTMESSAGE = EdtHelper.GetEdtStringTruncated("Initalized", "BICRESULTMESSAGE");
            syncBatchHeader.ERRORLOG = EdtHelper.GetEdtStringTruncated("", "BICERRORLOG");
            syncBatchHeader.Insert();

            PredefinedFunctions.ttscommit();

            return PackPair(syncBatchHeader.RecId, syncBatchHeader.BATCHID);
        }

        private static void executeBatch(Thread _thread)
        {
            // Slots are read with qpeek at positions 1 and 2, in the order processBatch packed
            // them: RecId first, batch id second.
            object[] parameters = _thread.getInputParm();
            long axRecId = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(parameters, 1));
            string cyrilixBatchId = CastHelper.ObjectToString(PredefinedFunctions.qpeek(parameters, 2));

            runBatchProcess(axRecId, cyrilixBatchId);
        }

        public static void runBatchProcess(long _axRecId, string _cyrilixBatchId)
        {
            AXEvents.RunVendorSyncBatch vendorSyncBatch = new AXEvents.RunVendorSyncBatch();
            vendorSyncBatch.ProcessBatch(_axRecId, _cyrilixBatchId);
        }

        /// <summary>
        /// Updates the header whose BATCHID equals the first 500 characters of batchId, truncating
        /// the message and error log to their EDT lengths. No header is inserted here, so the batch
        /// must already exist from processVendorSyncBatches.
        /// </summary>
        public static void saveBatchHeader(string batchId, string resultMessage, AlvobexBATCHSTATUS status, string errorLog)
        {
            BICVENDORSYNCBATCHHEADER syncBatchHeader = new BICVENDORSYNCBATCHHEADER();

            batchId = PredefinedFunctions.Substr(batchId, 1, 500);

            PredefinedFunctions.ttsbegin();

            syncBatchHeader.Find(syncBatchHeader.__tablehandle());
            syncBatchHeader.ForUpdate();
            WhereEquals(syncBatchHeader, BICVENDORSYNCBATCHHEADER.__k_BATCHID_ID, new valueNode(batchId));
            syncBatchHeader.EndFind();

            syncBatchHeader.RESULTMESSAGE = EdtHelper.GetEdtStringTruncated(resultMessage, "BICRESULTMESSAGE");
            syncBatchHeader.STATUS = status;
            syncBatchHeader.ERRORLOG = EdtHelper.GetEdtStringTruncated(errorLog, "BICERRORLOG");
            syncBatchHeader.Update();

            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Inserts one payload chunk per call, and sequenceNumber decides its place when getPayload
        /// reassembles the batch. Duplicate sequence numbers are not checked here.
        /// </summary>
        public static void savePayload(string batchId, int sequenceNumber, string payload)
        {
            BICVENDORSSYNCBATCHTEXT batchText = new BICVENDORSSYNCBATCHTEXT();

            batchId = PredefinedFunctions.Substr(batchId, 1, 500);

            PredefinedFunctions.ttsbegin();

            batchText.Find(batchText.__tablehandle());
            batchText.ForUpdate();
            batchText.EndFind();

            batchText.BATCHID = EdtHelper.GetEdtStringTruncated(batchId, "BICBATCHID");
            batchText.SEQUENCENUMBER = sequenceNumber;
            batchText.REPORTTEXT = EdtHelper.GetEdtStringTruncated(payload, "BICREPORTTEXT");
            batchText.Insert();

            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Concatenates every chunk of a batch, ordered by SEQUENCENUMBER, with ",\r\n" between
        /// consecutive chunks. For example, chunk 1 = "A" and chunk 2 = "B" give "A,\r\nB". If no
        /// rows match, the initial value from GetNullString is returned unchanged.
        /// </summary>
        public static string getPayload(string batchId)
        {
            BICVENDORSSYNCBATCHTEXT batchText = new BICVENDORSSYNCBATCHTEXT();
            string payload = PredefinedFunctions.GetNullString();
            int count = 0;

            batchId = PredefinedFunctions.Substr(batchId, 1, 500);

            batchText.Search(batchText.__tablehandle());
            WhereEquals(batchText, BICVENDORSSYNCBATCHTEXT.__k_BATCHID_ID, new valueNode(batchId));
            var orderFields = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(orderFields, batchText, batchText.__tablehandle(), BICVENDORSSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID, 1, 0);
            PredefinedFunctions.OrderQ(orderFields);

            while (batchText.NextRec())
            {
                // count keeps the separator from being placed before the first chunk.
                if (count == 0)
                    payload = PlusHelper.Plus(payload, batchText.REPORTTEXT);
                else
                    payload = PlusHelper.Plus(payload, PlusHelper.Plus(",\r\n", batchText.REPORTTEXT));

                count++;
            }

            return payload;
        }

        private static void WhereEquals(Common buffer, int fieldId, valueNode value)
        {
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, fieldId), value, EqualOperator),
                buffer);
        }

        /// <summary>
        /// Builds a two-slot container with first in slot 0 and second, after ContainerPack, in
        /// slot 1. Callers rely on this order when unpacking.
        /// </summary>
        private static object[] PackPair(object first, string second)
        {
            object[] packed = new object[2];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(second), 1, packed);
            PredefinedFunctions.AddToContainer(first, 0, packed);
            return packed;
        }
    }
}
