/*
 * Tracks FIS sync batches in the BRITTFISSYNC table and runs each batch on a separate thread.
 * processFISSyncBatches inserts a batch row in a transaction and returns a four-slot container of
 * record id, packed batch id, product and batch type. processBatch hands those same four values to
 * a new Thread, which calls the static executeBatch; that method unpacks them and passes them
 * through runBatchProcess to AXEvents.RunFISTransactionSync. saveBatchHeader writes status,
 * message and error log back to the row found by batch id, while isBatchSuccessful and
 * isThereARunningBatch read rows back. savePayload and getPayload store numbered text pieces per
 * batch in BRITTFISSYNCTEXT and join them again.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;

    public class BRITTFISSYNCForm : XppObjectBase
    {
        /// <summary>
        /// Class id resolved once by name; handle returns it, and processBatch passes it to
        /// Thread.run so the thread can locate executeBatch on this class.
        /// </summary>
        public static readonly int __k_BRITTFISSYNCFormId = PredefinedFunctions.ClassName2Id("BRITTFISSYNCForm");

        public override int handle()
        {
            return __k_BRITTFISSYNCFormId;
        }

        /// <summary>
        /// Entry point for the worker thread started in processBatch. It reads the input container
        /// by 1-based position, so slots 1 to 4 must stay in the order processBatch builds them:
        /// record id, batch id, product, batch type.
        /// </summary>
        private static void executeBatch(Thread t)
        {
            object[] inputParm = ContainerHelper.connull;
            long num = 0L;
            string str = PredefinedFunctions.GetNullString();
            BRITTFISPRODUCT product = default(BRITTFISPRODUCT);
            BRITTFISBATCHTYPE syncType = default(BRITTFISBATCHTYPE);
            inputParm = t.getInputParm();
            num = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(inputParm, 1));
            str = CastHelper.ObjectToString(PredefinedFunctions.qpeek(inputParm, 2));
            // Product and batch type travel as integers in the container and are cast back to
            // their enums here.
            product = (BRITTFISPRODUCT) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(inputParm, 3));
            syncType = (BRITTFISBATCHTYPE) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(inputParm, 4));
            runBatchProcess(num, str, product, syncType);
        }

        /// <summary>
        /// Selects the batch row whose RecId is compared against _axRecId and returns a two-slot
        /// container: the status, then the result message packed in its own container. If no row
        /// matches, both values come from the unfilled buffer and no error is raised.
        /// </summary>
        public virtual object[] isBatchSuccessful(long _axRecId)
        {
            BRITTFISSYNC brittfissync = new BRITTFISSYNC();    

            brittfissync.Find(brittfissync.__tablehandle());
            BRITTFISSYNC BRITTFISSYNC = brittfissync;
            PredefinedFunctions.Where(
                (exprNode) PredefinedFunctions.newBinNode(
                    (exprNode) PredefinedFunctions.newFieldExpr(BRITTFISSYNC, 
                        PredefinedFunctions.Fieldname2id(BRITTFISSYNC.__tablehandle(), "RecId")), 
                    (exprNode) new valueNode(_axRecId), 
                    0x12), 
                brittfissync);
            brittfissync.EndFind();

            AlvobexBATCHSTATUS status = brittfissync.STATUS;
            string str = brittfissync.RESULTMESSAGE;
            return new object[] { status, PredefinedFunctions.ContainerPack((object) str) };
        }

        /// <summary>
        /// Reports whether a BRITTFISSYNC row exists whose STATUS is compared against the value 1.
        /// A found row has a nonzero RecId; no match leaves RecId at 0 and gives false.
        /// </summary>
        public virtual bool isThereARunningBatch()
        {
            BRITTFISSYNC checkBatch = new BRITTFISSYNC();
            checkBatch.Find(checkBatch.__tablehandle());
            PredefinedFunctions.Where(
                (exprNode) PredefinedFunctions.newBinNode(
                    (exprNode) PredefinedFunctions.newFieldExpr(
                        checkBatch, BRITTFISSYNC.__k_STATUS_ID),
                    (exprNode) new valueNode(1),
                    0x12),
                checkBatch);
            checkBatch.EndFind();
            if (!EqualHelper.Equal(checkBatch.RecId, 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Starts the sync for one batch on a separate thread and returns without waiting for it.
        /// Nothing runs unless VerifyKernelClass yields a permission object.
        /// </summary>
        public virtual void processBatch(long _axRecId, string _cyrilixBatchId, BRITTFISPRODUCT _product, BRITTFISBATCHTYPE _syncType)
        {
            object[] inputParm = ContainerHelper.connull;
            Thread thread = null;
            ExecutePermission permission = null;
            permission = (ExecutePermission) new ExecutePermission().VerifyKernelClass();
            if (TrueFalseHelper.TrueFalse(permission))
            {
                // The assert has to come before the Thread is created and run. revertAssert
                // afterwards closes that scope, so the caller does not keep the permission once
                // the thread has started.
                permission.assert();
                thread = new Thread();
                // Same slot order as processFISSyncBatches returns and executeBatch reads.
                inputParm = new object[] { _axRecId, PredefinedFunctions.ContainerPack((object) _cyrilixBatchId), _product, _syncType };
                thread.setInputParm(inputParm);
                if (TrueFalseHelper.TrueFalse(thread))
                {
                    // Lets the thread object be removed once executeBatch finishes; nothing in
                    // this method waits on it or reads it later.
                    thread.removeOnComplete(true);
                    thread.run(__k_BRITTFISSYNCFormId, "executeBatch");
                }
                CodeAccessPermission.revertAssert();
            }
        }

        /// <summary>
        /// Creates a new batch row with the next BRITTFISBATCHID number and the status Processing,
        /// and returns the same four values processBatch expects.
        /// </summary>
        public virtual object[] processFISSyncBatches(BRITTFISPRODUCT product, BRITTFISBATCHTYPE syncType)
        {
            NumberSeqScope scope = null;
            NumberSeq numberSeq = null;
            BRITTFISSYNC brittfissync1 = new BRITTFISSYNC();
            scope = NumberSeqScopeFactory.createGlobalScope();
            // The next number comes from the number sequence referenced by the BRITTFISBATCHID
            // type in the global scope, and it is drawn before the transaction opens.
            numberSeq = NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("BRITTFISBATCHID"), scope));
            PredefinedFunctions.ttsbegin();
            brittfissync1.Find(brittfissync1.__tablehandle());
            brittfissync1.ForUpdate();
            // The select has no where clause; a fresh buffer is then filled and inserted as a
            // new record.
            brittfissync1.EndFind();
            brittfissync1 = new BRITTFISSYNC();
            // The number is truncated to the BRITTFISBATCHID field length before it is stored.
            brittfissync1.BATCHID = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "BRITTFISBATCHID");
            brittfissync1.STATUS = AlvobexBATCHSTATUS.Processing;
            brittfissync1.RESULTMESSAGE = EdtHelper.GetEdtStringTruncated("Initalized", "BRITTFISRESULTMESSAGE");
            brittfissync1.PRODUCT = product;
            brittfissync1.BATCHTYPE = syncType;
            brittfissync1.Insert();
            PredefinedFunctions.ttscommit();
            // These values are read after ttscommit, so the returned RecId is the one the insert
            // assigned.
            long recId = brittfissync1.RecId;
            string batchId = brittfissync1.BATCHID;
            BRITTFISPRODUCT batchProduct = brittfissync1.PRODUCT;
            BRITTFISBATCHTYPE batchType = brittfissync1.BATCHTYPE;
            object[] result = new object[] { recId, PredefinedFunctions.ContainerPack((object) batchId), batchProduct, batchType };
            return result;
        }

        /// <summary>
        /// Converts both enums to their integer values and narrows them to short for the
        /// RunFISTransactionSync.ProcessBatch call. It runs on whichever thread calls it, which is
        /// the worker thread when reached through executeBatch.
        /// </summary>
        public static void runBatchProcess(long _axRecId, string _cyrilixBatchId, BRITTFISPRODUCT _product, BRITTFISBATCHTYPE _syncType)
        {
            AXEvents.RunFISTransactionSync RunFISTransactionSync = null;

            RunFISTransactionSync = new AXEvents.RunFISTransactionSync();
            RunFISTransactionSync.ProcessBatch(_axRecId, _cyrilixBatchId, (short) Global.enum2int(_product), (short) Global.enum2int(_syncType));
        }

        /// <summary>
        /// Writes the outcome of a batch onto its header row. The row is located by batch id and
        /// selected for update inside one transaction.
        /// </summary>
        public static void saveBatchHeader(string batchId, string resultMessage, AlvobexBATCHSTATUS status, string errorLog)
        {
            BRITTFISSYNC brittfissync = new BRITTFISSYNC();
            // Substr is 1-based here: an id of 600 characters keeps characters 1 to 500, and a
            // shorter id is unchanged.
            batchId = PredefinedFunctions.Substr(batchId, 1, 500);
            PredefinedFunctions.ttsbegin();
            brittfissync.Find(brittfissync.__tablehandle());
            brittfissync.ForUpdate();
            BRITTFISSYNC BRITTFISSYNC = brittfissync;
            PredefinedFunctions.Where(
                (exprNode) PredefinedFunctions.newBinNode(
                    (exprNode) PredefinedFunctions.newFieldExpr(BRITTFISSYNC, 
                        BRITTFISSYNC.__k_BATCHID_ID), 
                        (exprNode) new valueNode(batchId), 
                        0x12), brittfissync);
            brittfissync.EndFind();
            // Message and error log are each cut to the length of their extended data types, so
            // overlong text is truncated before the update.
            brittfissync.RESULTMESSAGE = EdtHelper.GetEdtStringTruncated(resultMessage, "BRITTFISRESULTMESSAGE");
            brittfissync.STATUS = status;
            brittfissync.ERRORLOG = EdtHelper.GetEdtStringTruncated(errorLog, "BRITTFISERRORLOG");
            brittfissync.Update();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Stores one numbered piece of a batch's payload as a new BRITTFISSYNCTEXT row. The text
        /// goes into the ERRORLOG field and is truncated to the BRITTFISERRORLOG length, so a
        /// longer piece is cut at that size.
        /// </summary>
        public static void savePayload(string batchId, int sequenceNumber, string payload)
        {
            BRITTFISSYNCTEXT brittfissynctext = new BRITTFISSYNCTEXT();
            batchId = PredefinedFunctions.Substr(batchId, 1, 500);
            PredefinedFunctions.ttsbegin();
            brittfissynctext.Find(brittfissynctext.__tablehandle());
            brittfissynctext.ForUpdate();
            brittfissynctext.EndFind();
            brittfissynctext.BATCHID = EdtHelper.GetEdtStringTruncated(batchId, "BRITTFISBATCHID");
            brittfissynctext.SEQUENCENUMBER = sequenceNumber;
            brittfissynctext.ERRORLOG = EdtHelper.GetEdtStringTruncated(payload, "BRITTFISERRORLOG");
            brittfissynctext.Insert();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Rebuilds a batch's payload from all its BRITTFISSYNCTEXT rows.
        /// </summary>
        public static string getPayload(string batchId)
        {
            BRITTFISSYNCTEXT brittfissynctext = new BRITTFISSYNCTEXT();
            string str = PredefinedFunctions.GetNullString();
            int num = 0;
            batchId = PredefinedFunctions.Substr(batchId, 1, 500);
            brittfissynctext.Search(brittfissynctext.__tablehandle());
            BRITTFISSYNCTEXT BRITTFISSYNCTEXT = brittfissynctext;
            PredefinedFunctions.Where(
                (exprNode) PredefinedFunctions.newBinNode(
                    (exprNode) PredefinedFunctions.newFieldExpr(BRITTFISSYNCTEXT,
                        BRITTFISSYNCTEXT.__k_BATCHID_ID),
                        (exprNode) new valueNode(batchId),
                        0x12), brittfissynctext);
            // Orders the rows by SEQUENCENUMBER, so the pieces join in the order savePayload
            // numbered them.
            Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(orderFields, brittfissynctext, brittfissynctext.__tablehandle(), BRITTFISSYNCTEXT.__k_SEQUENCENUMBER_ID, 1, 0);
            PredefinedFunctions.OrderQ(orderFields);
            while (brittfissynctext.NextRec())
            {
                // num counts the rows read. The first piece is appended as it is, and each later
                // one after a comma and CRLF, so pieces A, B and C give A,\r\nB,\r\nC.
                if (num == 0)
                {
                    str = PlusHelper.Plus(str, brittfissynctext.ERRORLOG);
                }
                else
                {
                    str = PlusHelper.Plus(str, PlusHelper.Plus(",\r\n", brittfissynctext.ERRORLOG));
                }
                num++;
            }
            // A single row is returned bare. Any other count is wrapped in square brackets, so
            // pieces A and B give [A,\r\nB].
            if (num == 1)
            {
                return str;
            }
            return PlusHelper.Plus(PlusHelper.Plus("[", str), "]");
        }
    }
}
