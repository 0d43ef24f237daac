/*
 * Exports and imports rows of the BECFIELDMAPPINGS table as comma-separated records, with one
 * column per mapping field. Export and insertInFieldMappingBuffer each first run any registered
 * extension delegates through the nested helper class and then reach their Body method, which does
 * the real work between optional pre and post event handlers. Per-instance stacks keyed by method
 * name track how far along the extension chain each active call is, so re-entrant calls resume at
 * the next delegate. Imported rows either delete a matching record, update it, or are queued in an
 * insert list created by @new for new records.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class CYRILIXFieldMappingsForm : AlvobexImportExport
    {
        /// <summary>
        /// Runtime class ID, assigned once by the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CYRILIXFieldMappingsFormId;
        /// <summary>
        /// Optional static event handlers: Pre handlers run before the method body's work and Post
        /// handlers after it; a null field means that event is skipped.
        /// </summary>
        public static XppPrePostDelegate exportPreHandler;
        public static XppPrePostDelegate exportPostHandler;
        public static XppPrePostDelegate insertInFieldMappingBufferPreHandler;
        public static XppPrePostDelegate insertInFieldMappingBufferPostHandler;
        /// <summary>
        /// Maps a method name to a stack of chain positions, one entry per active nested call of
        /// that method on this instance; created lazily by getExtensionCallStack.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionCallStacks;

        [DebuggerHidden]
        public CYRILIXFieldMappingsForm()
        {
            // __shouldCallNew is true only for this exact type, so a subclass constructing through
            // here does not run this class's @new.
            if (this.__shouldCallNew(typeof(CYRILIXFieldMappingsForm)))
            {
                this.@new();
            }
        }

        static CYRILIXFieldMappingsForm()
        {
            // If the runtime cannot resolve the class ID, the exception is wrapped, so first use
            // of the type fails instead of running with an ID of zero.
            try
            {
                ReflectionCallHelper.InitializeXppType("CYRILIXFieldMappingsForm");
                __k_CYRILIXFieldMappingsFormId = PredefinedFunctions.ClassName2Id("CYRILIXFieldMappingsForm");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_CYRILIXFieldMappingsFormId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(CYRILIXFieldMappingsForm));
        }

        [DebuggerHidden]
        public void @new()
        {
            // LeavePublisherScope is called only when EnterPublisherScope reported that this call
            // owns the scope, and it sits in finally so an exception still closes it.
            bool ownsPublisherContext = false;
            try
            {
                ownsPublisherContext = ManagedSessionState.EnterPublisherScope("class:CYRILIXFieldMappingsForm.new", 30, "Example Publisher");
                // The inherited insert list is bound to the BECFIELDMAPPINGS table;
                // insertInFieldMappingBufferBody queues new rows in it instead of inserting them
                // one at a time.
                this.RecordFieldmappingbuf = (RecordInsertList) new RecordInsertList(BECFIELDMAPPINGS.__k_BECFIELDMAPPINGSId, true).VerifyKernelClass();
            }
            finally
            {
                if (ownsPublisherContext)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXFieldMappingsForm.new", 30, "Example Publisher");
                }
            }
        }

        [DebuggerHidden]
        public override string Export()
        {
            // With no extensions registered the chain machinery is skipped entirely and the body
            // runs directly.
            if (CYRILIXFieldMappingsFormCoCHelper.ExportList.Count <= 0)
            {
                return this.exportBody();
            }
            Stack<int> extensionCallStack = this.getExtensionCallStack("Export");
            try
            {
                // Each call pushes its own position 0, so a nested Export on the same instance
                // starts a fresh pass over the chain without disturbing the outer call's position.
                extensionCallStack.Push(0);
                return CYRILIXFieldMappingsFormCoCHelper.callExportChain(this);
            }
            finally
            {
                extensionCallStack.Pop();
                // Once the outermost call finishes, the stack is empty and is dropped from the
                // dictionary.
                if (extensionCallStack.Count <= 0)
                {
                    this.removeExtensionCallStack("Export");
                }
            }
        }
        [DebuggerHidden]
        public string exportBody()
        {
            XppPrePostArgs args = null;
            bool ownsPublisherContext = false;
            string retval;
            try
            {
                ownsPublisherContext = ManagedSessionState.EnterPublisherScope("class:CYRILIXFieldMappingsForm.Export", 30, "Example Publisher");


                // Args are built if either handler exists, because the post step reuses the same
                // args object.
                if ((exportPreHandler != null) || (exportPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (exportPreHandler != null)
                    {
                        exportPreHandler(args);
                    }
                }


                CommaStreamIo commaStreamIo = CommaStreamIo.constructForWrite();



                BECFIELDMAPPINGS fieldmapping = new BECFIELDMAPPINGS();

                // Header row of 14 column names; insertInFieldMappingBufferBody looks values up by
                // these same names, so a file written here can be read back.
                commaStreamIo.writeExp(PredefinedFunctions.ContainerPack("Destination",
                "AX fieldname","Concur fieldname",
                "User profile",
                "Report details",
                "Report owner",
                "Card transaction",
                "Expense entry",
                "Itemization",
                "Allocation",
                "Journal entry",
                "VAT data",
                "List object",
                "Delete"));
                // Walks every BECFIELDMAPPINGS record and writes one 14-value row per record,
                // turning enum values into their symbol names.
                fieldmapping.Search(fieldmapping.__tablehandle());
                while (fieldmapping.NextRec())
                {
                    commaStreamIo.writeExp(
                        PredefinedFunctions.ContainerPack(
                            ((DictEnum)SysDictEnum.newName("BECMAPPINGDESTINATIONS")).value2Symbol((int)fieldmapping.DESTINATIONID),
                            AlvobexUtil.enumValue2Name(fieldmapping.DESTINATIONID, (int)fieldmapping.FieldNum),
                            fieldmapping.CONCURFIELD,
                            ((DictEnum)SysDictEnum.newName("NoYes")).value2Symbol((int)fieldmapping.USERPROFILE),
                            ((DictEnum)SysDictEnum.newName("NoYes")).value2Symbol((int)fieldmapping.REPORTDETAILS),
                            ((DictEnum)SysDictEnum.newName("NoYes")).value2Symbol((int)fieldmapping.REPORTOWNER),
                            ((DictEnum)SysDictEnum.newName("NoYes")).value2Symbol((int)fieldmapping.CARDTRANSACTION),
                            ((DictEnum)SysDictEnum.newName("NoYes")).value2Symbol((int)fieldmapping.EXPENSEENTRY),
                            ((DictEnum)SysDictEnum.newName("NoYes")).value2Symbol((int)fieldmapping.ITEMIZATION),
                            ((DictEnum)SysDictEnum.newName("NoYes")).value2Symbol((int)fieldmapping.ALLOCATION),
                            ((DictEnum)SysDictEnum.newName("NoYes")).value2Symbol((int)fieldmapping.JOURNALENTRY),
                            ((DictEnum)SysDictEnum.newName("NoYes")).value2Symbol((int)fieldmapping.VATDATA),
                            ((DictEnum)SysDictEnum.newName("NoYes")).value2Symbol((int)fieldmapping.LISTOBJECT),
                            "False"
                        ));
                }
                retval = doExport(commaStreamIo);

                // The post handler may change the result; whatever it leaves in args becomes the
                // returned string.
                if (exportPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retval);
                    exportPostHandler(args);
                    retval = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (ownsPublisherContext)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXFieldMappingsForm.Export", 30, "Example Publisher");
                }
            }
            return retval;
        }

        [DebuggerHidden]
        public override void insertInFieldMappingBuffer([In] Map _map)
        {
            // Same dispatch as Export: direct body call when no extensions exist, otherwise a
            // tracked pass through the chain.
            if (CYRILIXFieldMappingsFormCoCHelper.insertInFieldMappingBufferList.Count <= 0)
            {
                this.insertInFieldMappingBufferBody(_map);
            }
            else
            {
                Stack<int> extensionCallStack = this.getExtensionCallStack("insertInFieldMappingBuffer");
                try
                {
                    extensionCallStack.Push(0);
                    CYRILIXFieldMappingsFormCoCHelper.callInsertInFieldMappingBufferChain(this, _map);
                }
                finally
                {
                    extensionCallStack.Pop();
                    if (extensionCallStack.Count <= 0)
                    {
                        this.removeExtensionCallStack("insertInFieldMappingBuffer");
                    }
                }
            }
        }
        [DebuggerHidden]
        public void insertInFieldMappingBufferBody([In] Map _map)
        {
            bool ownsPublisherContext = false;
            XppPrePostArgs args = null;
            try
            {
                ownsPublisherContext = ManagedSessionState.EnterPublisherScope("class:CYRILIXFieldMappingsForm.insertInFieldMappingBuffer", 30, "Example Publisher");
                if ((insertInFieldMappingBufferPreHandler != null) || (insertInFieldMappingBufferPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    // The pre handler can replace the map; the value it leaves under "_map" is the
                    // one parsed below.
                    if (insertInFieldMappingBufferPreHandler != null)
                    {
                        args.addArg("_map", _map);
                        insertInFieldMappingBufferPreHandler(args);
                        _map = (Map)args.getArg("_map");
                    }
                }
                BECFIELDMAPPINGS fieldMapping_Buff = new BECFIELDMAPPINGS();
                BECFIELDMAPPINGS fieldMappingLocal = new BECFIELDMAPPINGS();

                // Destination and AX fieldname are parsed together into a container whose first
                // two entries become DESTINATIONID and FieldNum.
                object[] destinationValues = this.parseDestinationEC(_map.lookup("Destination").ToString(), _map.lookup("AX fieldname").ToString());
                fieldMapping_Buff.DESTINATIONID = (BECMAPPINGDESTINATIONS)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(destinationValues, 1));
                fieldMapping_Buff.FieldNum = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(destinationValues, 2));
                // Concur fieldname is truncated to the BECCONCURFIELD string length before being
                // stored.
                fieldMapping_Buff.CONCURFIELD = EdtHelper.GetEdtStringTruncated(_map.lookup("Concur fieldname").ToString(), "BECCONCURFIELD");
                // Each yes/no column is converted from its symbol text back to a NoYes value,
                // mirroring the value2Symbol calls in exportBody.
                fieldMapping_Buff.USERPROFILE = (NoYes)((DictEnum)SysDictEnum.newName("NoYes")).symbol2Value(_map.lookup("User profile").ToString());
                fieldMapping_Buff.REPORTDETAILS = (NoYes)((DictEnum)SysDictEnum.newName("NoYes")).symbol2Value(_map.lookup("Report details").ToString());
                fieldMapping_Buff.REPORTOWNER = (NoYes)((DictEnum)SysDictEnum.newName("NoYes")).symbol2Value(_map.lookup("Report owner").ToString());
                fieldMapping_Buff.CARDTRANSACTION = (NoYes)((DictEnum)SysDictEnum.newName("NoYes")).symbol2Value(_map.lookup("Card transaction").ToString());
                fieldMapping_Buff.EXPENSEENTRY = (NoYes)((DictEnum)SysDictEnum.newName("NoYes")).symbol2Value(_map.lookup("Expense entry").ToString());
                fieldMapping_Buff.ITEMIZATION = (NoYes)((DictEnum)SysDictEnum.newName("NoYes")).symbol2Value(_map.lookup("Itemization").ToString());
                fieldMapping_Buff.ALLOCATION = (NoYes)((DictEnum)SysDictEnum.newName("NoYes")).symbol2Value(_map.lookup("Allocation").ToString());
                fieldMapping_Buff.JOURNALENTRY = (NoYes)((DictEnum)SysDictEnum.newName("NoYes")).symbol2Value(_map.lookup("Journal entry").ToString());
                fieldMapping_Buff.VATDATA = (NoYes)((DictEnum)SysDictEnum.newName("NoYes")).symbol2Value(_map.lookup("VAT data").ToString());
                // The List object column is read with the NoYes enum and then cast to
                // AlvobexLISTOBJECT. This works only while the value sets of the two enums line
                // up.
                fieldMapping_Buff.LISTOBJECT = (AlvobexLISTOBJECT)((DictEnum)SysDictEnum.newName("NoYes")).symbol2Value(_map.lookup("List object").ToString());

                // Selects for update the existing record whose DESTINATIONID and FieldNum equal
                // the parsed values; when none matches, the buffer stays empty and tests false
                // below.
                fieldMappingLocal.Find(fieldMappingLocal.__tablehandle());
                fieldMappingLocal.ForUpdate();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(fieldMappingLocal, BECFIELDMAPPINGS.__k_DESTINATIONID_ID), new valueNode((int)fieldMapping_Buff.DESTINATIONID), 18)
                                                , PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(fieldMappingLocal, BECFIELDMAPPINGS.__k_FieldNum_ID), new valueNode(fieldMapping_Buff.FieldNum), 18), 13)
                                                , fieldMappingLocal);
                fieldMappingLocal.EndFind();

                // A row is deleted only when its Delete column compares equal to "true"; any other
                // value takes the update or insert path.
                if (EqualHelper.Equal(PredefinedFunctions.strcolseq(CastHelper.ObjectToString(_map.lookup("Delete"))), "true"))
                {
                    // A delete request for a pair with no existing record does nothing.
                    if (TrueFalseHelper.TrueFalse(fieldMappingLocal))
                    {
                        this.deleteFieldMapping(fieldMappingLocal);
                    }
                }
                else
                {
                    // Found record: its non-key fields are overwritten from the parsed row. Not
                    // found: the parsed buffer is queued in RecordFieldmappingbuf.
                    if (TrueFalseHelper.TrueFalse(fieldMappingLocal))
                    {
                        this.updateFieldMapping(fieldMappingLocal, fieldMapping_Buff);
                    }
                    else
                    {
                        this.RecordFieldmappingbuf.add(fieldMapping_Buff);
                    }
                }
                // The post handler receives the map as it stood after any pre-handler replacement.
                if (insertInFieldMappingBufferPostHandler != null)
                {
                    args.setArg("_map", _map);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertInFieldMappingBufferPostHandler(args);
                }
            }
            finally
            {
                if (ownsPublisherContext)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXFieldMappingsForm.insertInFieldMappingBuffer", 30, "Example Publisher");
                }
            }
        }

        /// <summary>
        /// Copies every non-key field from the second argument onto the first and saves it in its
        /// own transaction; the key fields are not copied because the lookup already matched them.
        /// The caller passes the selected-for-update record first and the parsed row second.
        /// </summary>
        private void updateFieldMapping([In] BECFIELDMAPPINGS bECFIELDMAPPINGSbuff, [In] BECFIELDMAPPINGS bECFIELDMAPPINGSlocal)
        {
            PredefinedFunctions.ttsbegin();
            bECFIELDMAPPINGSbuff.CONCURFIELD = EdtHelper.GetEdtStringTruncated(bECFIELDMAPPINGSlocal.CONCURFIELD, "BECCONCURFIELD");
            bECFIELDMAPPINGSbuff.USERPROFILE = bECFIELDMAPPINGSlocal.USERPROFILE;
            bECFIELDMAPPINGSbuff.REPORTDETAILS = bECFIELDMAPPINGSlocal.REPORTDETAILS;
            bECFIELDMAPPINGSbuff.REPORTOWNER = bECFIELDMAPPINGSlocal.REPORTOWNER;
            bECFIELDMAPPINGSbuff.CARDTRANSACTION = bECFIELDMAPPINGSlocal.CARDTRANSACTION;
            bECFIELDMAPPINGSbuff.EXPENSEENTRY = bECFIELDMAPPINGSlocal.EXPENSEENTRY;
            bECFIELDMAPPINGSbuff.ITEMIZATION = bECFIELDMAPPINGSlocal.ITEMIZATION;
            bECFIELDMAPPINGSbuff.ALLOCATION = bECFIELDMAPPINGSlocal.ALLOCATION;
            bECFIELDMAPPINGSbuff.JOURNALENTRY = bECFIELDMAPPINGSlocal.JOURNALENTRY;
            bECFIELDMAPPINGSbuff.VATDATA = bECFIELDMAPPINGSlocal.VATDATA;
            bECFIELDMAPPINGSbuff.LISTOBJECT = bECFIELDMAPPINGSlocal.LISTOBJECT;
            bECFIELDMAPPINGSbuff.Update();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Deletes the passed record inside its own transaction; the caller passes the record
        /// selected for update.
        /// </summary>
        private void deleteFieldMapping([In] BECFIELDMAPPINGS bECFIELDMAPPINGSbuff)
        {
            PredefinedFunctions.ttsbegin();
            bECFIELDMAPPINGSbuff.Delete();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Returns the stack for methodName, creating the dictionary and then the stack the first
        /// time each is needed.
        /// </summary>
        private Stack<int> getExtensionCallStack(string methodName)
        {
            Stack<int> stack;
            if (this.extensionCallStacks == null)
            {
                this.extensionCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.extensionCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.extensionCallStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only when the stack for methodName is empty, so the dictionary keeps entries only
        /// for methods with calls in progress.
        /// </summary>
        private void removeExtensionCallStack(string methodName)
        {
            this.extensionCallStacks.Remove(methodName);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXFieldMappingsForm), this);
            }
        }

        /// <summary>
        /// Holds the registered extension delegates and walks through them for each call. Each list
        /// is paired with a type list of the same index: entry i runs only for instances whose type
        /// is, or derives from, the type at index i.
        /// </summary>
        public class CYRILIXFieldMappingsFormCoCHelper
        {
            public static List<ExportDelegate> ExportList = new List<ExportDelegate>(4);
            public static List<Type> ExportTypeList = new List<Type>(4);
            public static List<InsertInFieldMappingBufferDelegate> insertInFieldMappingBufferList = new List<InsertInFieldMappingBufferDelegate>(4);
            public static List<Type> insertInFieldMappingBufferTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static string callExportChain(CYRILIXFieldMappingsForm instance)
            {
                // The top of the stack is the next chain index to try. Example: ExportList has 2
                // entries with types [OtherType, CYRILIXFieldMappingsForm] and the top is 0. Index
                // 0 is skipped, index 1 matches, the top becomes 2 and delegate 1 runs. If that
                // delegate calls callExportChain again, it peeks 2, which is not below Count 2,
                // and falls through to exportBody.
                Stack<int> stack = instance.getExtensionCallStack("Export");
                if ((stack != null) && (ExportList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < ExportList.Count)
                    {
                        // Skips entries registered for types this instance is not an instance of.
                        while ((num < ExportTypeList.Count) && !instance.GetType().Equals(ExportTypeList[num]) && !instance.GetType().IsSubclassOf(ExportTypeList[num]))
                        {
                            num++;
                        }
                        // No matching entry remains; the stored position moves past the end so
                        // later re-entry goes straight to the body.
                        if (num >= ExportList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            ExportDelegate next = ExportList[num];
                            stack.Pop();
                            // The position is advanced before the call so a re-entrant call
                            // continues with the following entry instead of repeating this one.
                            stack.Push(num + 1);
                            return next(instance);
                        }
                    }
                }
                // Reached when no delegate applies, including when the stack is empty or every
                // entry has already run.
                return instance.exportBody();
            }
            [DebuggerHidden]
            public static void callInsertInFieldMappingBufferChain(CYRILIXFieldMappingsForm instance, Map arg0)
            {
                // Same stack-driven walk as callExportChain, for insertInFieldMappingBuffer; the
                // map argument is passed unchanged to the delegate or the body.
                Stack<int> stack = instance.getExtensionCallStack("insertInFieldMappingBuffer");
                if ((stack != null) && (insertInFieldMappingBufferList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < insertInFieldMappingBufferList.Count)
                    {
                        while ((num < insertInFieldMappingBufferTypeList.Count) && !instance.GetType().Equals(insertInFieldMappingBufferTypeList[num]) && !instance.GetType().IsSubclassOf(insertInFieldMappingBufferTypeList[num]))
                        {
                            num++;
                        }
                        // Nothing left to match: the position is stored past the end and control
                        // falls through to the body.
                        if (num >= insertInFieldMappingBufferList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            InsertInFieldMappingBufferDelegate next = insertInFieldMappingBufferList[num];
                            stack.Pop();
                            // Advancing first lets a delegate that re-enters the chain reach the
                            // next entry or the body.
                            stack.Push(num + 1);
                            next(instance, arg0);
                            return;
                        }
                    }
                }
                instance.insertInFieldMappingBufferBody(arg0);
            }
        }

        /// <summary>
        /// Signature of an Export chain entry: receives the instance and returns the export result.
        /// </summary>
        public delegate string ExportDelegate(CYRILIXFieldMappingsForm p0);

        /// <summary>
        /// Signature of an insertInFieldMappingBuffer chain entry: receives the instance and the
        /// row map.
        /// </summary>
        public delegate void InsertInFieldMappingBufferDelegate(CYRILIXFieldMappingsForm p0, Map p1);
    }
}
