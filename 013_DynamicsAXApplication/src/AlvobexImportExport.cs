/*
 * Reads comma-separated text into one map per data row, keyed by the header row, and turns
 * destination names into two-slot containers holding a destination enum and a field value. Import
 * reads the header first, gives each later row's map to the subclass's insertInFieldMappingBuffer,
 * then writes RecordFieldmappingbuf to the database in one call, with optional static pre and post
 * handlers around it. parseDestinationIC and parseDestinationEC run their base logic directly
 * unless extension delegates are registered. When delegates are registered, the nested helper
 * walks them, using a per-instance counter stack kept under the method's name. doExport rewinds a
 * stream and returns its whole text.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public abstract class AlvobexImportExport : XppObjectBase
    {
        /// <summary>
        /// Class id, set once in the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexImportExportId;

        /// <summary>
        /// Import calls insertDatabase on this buffer after the last row, so it must be assigned
        /// before Import is called.
        /// </summary>
        public RecordInsertList RecordFieldmappingbuf;

        /// <summary>
        /// Static, so one handler serves every instance; Import reads the stream argument back from
        /// the args after calling it, so the handler can swap in a different stream.
        /// </summary>
        public static XppPrePostDelegate ImportPreHandler;

        /// <summary>
        /// Runs after the buffer has been written, with the same args object, now marked as called
        /// Post.
        /// </summary>
        public static XppPrePostDelegate ImportPostHandler;

        /// <summary>
        /// Created lazily by __GetCounterStack; an entry exists only while at least one call of
        /// that method is in progress on this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __counters;

        public abstract string Export();

        /// <summary>
        /// Receives one map per data row, mapping header text to cell values, in file order; the
        /// header row itself is never passed.
        /// </summary>
        public abstract void insertInFieldMappingBuffer(Map _map);

        /// <summary>
        /// Resolves the class id by name the first time the type is used; any failure is rethrown
        /// wrapped, so the type cannot be initialized.
        /// </summary>
        static AlvobexImportExport()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AlvobexImportExport");
                __k_AlvobexImportExportId = PredefinedFunctions.ClassName2Id("AlvobexImportExport");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_AlvobexImportExportId;
        }

        /// <summary>
        /// Returns all content from the stream's start, whatever position earlier writes left it
        /// at.
        /// </summary>
        protected virtual string doExport(CommaStreamIo io)
        {
            bool __traceStarted = false;
            string result;
            try
            {
                __traceStarted = ManagedSessionState.EnterPublisherScope(
                                      "class:AlvobexImportExport.doExport",
                                      33, "Gardenex Systems");
                Stream stream = io.getStream();
                // Rewinding to 0 is what lets a just-written stream be read back in full; without
                // it the read would begin at the end and return an empty string.
                stream.Position = 0;
                StreamReader fileSR = new StreamReader(stream);
                result = fileSR.ReadToEnd();
            }
            finally
            {
                if (__traceStarted)
                    ManagedSessionState.LeavePublisherScope(
                        "class:AlvobexImportExport.doExport",
                        33, "Gardenex Systems");
            }
            return result;
        }

        /// <summary>
        /// Example: header "Account,Amount" followed by rows "A1,5" and "A2,7" gives two calls with
        /// {Account:A1, Amount:5} and {Account:A2, Amount:7}, then one insertDatabase. For empty
        /// input the first read gives an empty container, the loop never runs, and insertDatabase
        /// is still called.
        /// </summary>
        public virtual void Import(CommaTextStreamIo commaTextStreamIo)
        {
            bool __traceStarted = false;
            XppPrePostArgs __prePostArgs = null;
            try
            {
                __traceStarted = ManagedSessionState.EnterPublisherScope(
                                      "class:AlvobexImportExport.Import",
                                      33, "Gardenex Systems");
                // The args object is built when either handler is set, because the post step
                // reuses it even if no pre handler exists.
                if (ImportPreHandler != null || ImportPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (ImportPreHandler != null)
                    {
                        __prePostArgs.addArg("commaTextStreamIo", commaTextStreamIo);
                        ImportPreHandler.Invoke(__prePostArgs);
                        commaTextStreamIo = (CommaTextStreamIo)__prePostArgs.getArg("commaTextStreamIo");
                    }
                }
                object[] part = ContainerHelper.connull;
                int j = 0;
                Map fieldData = new Map(Types.String, Types.Container);
                // Delimiters must be set before the first read, since the header is split by them
                // too; records end at CR LF.
                commaTextStreamIo.inFieldDelimiter(",");
                commaTextStreamIo.inRecordDelimiter("\r\n");
                part = commaTextStreamIo.read();
                int headerLen = PredefinedFunctions.qlen(part);
                EdtArray<string> headerValues = new EdtArray<string>(headerLen);
                PredefinedFunctions.FillEdtArray<string>(headerLen, PredefinedFunctions.GetNullString(), headerValues);
                // Header positions are 1-based, matching qpeek, so headerValues[i] names column i.
                for (int i = 1; i <= headerLen; i++)
                    headerValues[i, PredefinedFunctions.GetNullString()] = CastHelper.ObjectToString(PredefinedFunctions.qpeek(part, i));
                // The loop stops when read returns an empty container. j counts records including
                // the header, so the pass with j == 0 is the already-read header and is skipped.
                while (TrueFalseHelper.TrueFalse(part))
                {
                    if (j > 0)
                    {
                        // Each row's own length is used, so a shorter row yields a map with only
                        // its leading columns. Duplicate header names make a later column replace
                        // an earlier one's value.
                        int linelen = PredefinedFunctions.qlen(part);
                        fieldData = new Map(Types.String, Types.Container);
                        // fieldData is created afresh for each row, so it holds only that row's
                        // values. A row longer than the header reads past the header array.
                        for (int i = 1; i <= linelen; i++)
                            fieldData.insert(headerValues[i, PredefinedFunctions.GetNullString()], PredefinedFunctions.qpeek(part, i));
                        insertInFieldMappingBuffer(fieldData);
                    }
                    part = commaTextStreamIo.read();
                    j++;
                }
                // Rows handed over during the loop reach the database only here, so an exception
                // in any row leaves this call unmade.
                RecordFieldmappingbuf.insertDatabase();
                if (ImportPostHandler != null)
                {
                    __prePostArgs.setArg("commaTextStreamIo", commaTextStreamIo);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ImportPostHandler.Invoke(__prePostArgs);
                }
            }
            finally
            {
                if (__traceStarted)
                    ManagedSessionState.LeavePublisherScope(
                        "class:AlvobexImportExport.Import",
                        33, "Gardenex Systems");
            }
        }

        [DebuggerHidden]
        protected virtual object[] parseDestinationIC(string destination, string fieldName)
        {
            // With no delegates registered, the base logic runs without touching the counters.
            // Otherwise a 0 frame is pushed so dispatch starts at the first delegate, and the
            // finally block pops it even on exceptions, removing the entry once no call remains.
            if (AlvobexImportExportCoCHelper.parseDestinationICList.Count <= 0)
            {
                return parseDestinationIC_FC0(destination, fieldName);
            }
            Stack<int> counterStack = null;
            try
            {
                counterStack = __GetCounterStack("parseDestinationIC");
                counterStack.Push(0);
                return AlvobexImportExportCoCHelper.parseDestinationICCoCDispatch(this, destination, fieldName);
            }
            finally
            {
                counterStack.Pop();
                if (counterStack.Count <= 0)
                {
                    __RemoveCounterStack("parseDestinationIC");
                }
            }
        }

        /// <summary>
        /// Maps a destination name to a container of [destination enum, field value]. Names must
        /// match exactly, and any unlisted name raises an
        /// "Invalid destination" error.
        /// </summary>
        protected object[] parseDestinationIC_FC0(string destination, string fieldName)
        {
            bool __traceStarted = false;
            object[] result;
            try
            {
                __traceStarted = ManagedSessionState.EnterPublisherScope(
                                      "class:AlvobexImportExport.parseDestinationIC",
                                      33, "Gardenex Systems");
                object[] returnArray = ContainerHelper.connull;
                if (EqualHelper.Equal(destination, "Ledger_Journal_Table"))
                    returnArray = buildDestinationIC(BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Table, fieldName);
                else if (EqualHelper.Equal(destination, "Ledger_Journal_Transaction"))
                    returnArray = buildDestinationIC(BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction, fieldName);
                else if (EqualHelper.Equal(destination, "Payment_Table"))
                    returnArray = buildDestinationIC(BICMAPPINGDESTINATIONSENUM.Payment_Table, fieldName);
                else if (EqualHelper.Equal(destination, "Payment_Transaction"))
                    returnArray = buildDestinationIC(BICMAPPINGDESTINATIONSENUM.Payment_Transaction, fieldName);
                else if (EqualHelper.Equal(destination, "Vendor_Sync"))
                    returnArray = buildDestinationIC(BICMAPPINGDESTINATIONSENUM.Vendor_Sync, fieldName);
                else if (EqualHelper.Equal(destination, "PO_Sync_Address"))
                    returnArray = buildDestinationIC(BICMAPPINGDESTINATIONSENUM.PO_Sync_Address, fieldName);
                else if (EqualHelper.Equal(destination, "PO_Sync_Header"))
                    returnArray = buildDestinationIC(BICMAPPINGDESTINATIONSENUM.PO_Sync_Header, fieldName);
                else if (EqualHelper.Equal(destination, "PO_Sync_Line"))
                    returnArray = buildDestinationIC(BICMAPPINGDESTINATIONSENUM.PO_Sync_Line, fieldName);
                else if (EqualHelper.Equal(destination, "PO_Sync_Receipt"))
                    returnArray = buildDestinationIC(BICMAPPINGDESTINATIONSENUM.PO_Sync_Receipt, fieldName);
                else if (EqualHelper.Equal(destination, "Purchasing_Invoice_Table"))
                    returnArray = buildDestinationIC(BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Table, fieldName);
                else if (EqualHelper.Equal(destination, "Purchasing_Invoice_Transaction"))
                    returnArray = buildDestinationIC(BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction, fieldName);
                else
                    throw XppExceptions.Throw((int)Global.error("Invalid destination: " + destination));
                result = returnArray;
            }
            finally
            {
                if (__traceStarted)
                    ManagedSessionState.LeavePublisherScope(
                        "class:AlvobexImportExport.parseDestinationIC",
                        33, "Gardenex Systems");
            }
            return result;
        }

        /// <summary>
        /// Slot 0 holds the enum and slot 1 the value that AlvobexUtil.enumNametoValueIC derives
        /// from the enum and fieldName.
        /// </summary>
        private static object[] buildDestinationIC(BICMAPPINGDESTINATIONSENUM destinationEnum, string fieldName)
        {
            int fieldValue = AlvobexUtil.enumNametoValueIC(destinationEnum, fieldName);
            object[] destinationContainer = new object[2];
            PredefinedFunctions.AddToContainer(fieldValue, 1, destinationContainer);
            PredefinedFunctions.AddToContainer(destinationEnum, 0, destinationContainer);
            return destinationContainer;
        }

        [DebuggerHidden]
        protected virtual object[] parseDestinationEC(string destination, string fieldName)
        {
            // Same frame handling as parseDestinationIC, using the EC lists and a separate counter
            // key, so IC and EC chains never share a counter.
            if (AlvobexImportExportCoCHelper.parseDestinationECList.Count <= 0)
            {
                return parseDestinationEC_FC0(destination, fieldName);
            }
            Stack<int> counterStack = null;
            try
            {
                counterStack = __GetCounterStack("parseDestinationEC");
                counterStack.Push(0);
                return AlvobexImportExportCoCHelper.parseDestinationECCoCDispatch(this, destination, fieldName);
            }
            finally
            {
                counterStack.Pop();
                if (counterStack.Count <= 0)
                {
                    __RemoveCounterStack("parseDestinationEC");
                }
            }
        }

        /// <summary>
        /// The ledger journal and payment destinations are accepted. Other names raise "Invalid
        /// destination", including names that parseDestinationIC accepts.
        /// </summary>
        protected object[] parseDestinationEC_FC0(string destination, string fieldName)
        {
            bool __traceStarted = false;
            object[] result;
            try
            {
                __traceStarted = ManagedSessionState.EnterPublisherScope(
                                      "class:AlvobexImportExport.parseDestinationEC",
                                      33, "Gardenex Systems");
                object[] returnArray = ContainerHelper.connull;
                if (EqualHelper.Equal(destination, "Ledger_Journal_Table"))
                    returnArray = buildDestinationEC(BECMAPPINGDESTINATIONS.Ledger_Journal_Table, fieldName);
                else if (EqualHelper.Equal(destination, "Ledger_Journal_Transaction"))
                    returnArray = buildDestinationEC(BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction, fieldName);
                else if (EqualHelper.Equal(destination, "Payment_Table"))
                    returnArray = buildDestinationEC(BECMAPPINGDESTINATIONS.Payment_Table, fieldName);
                else if (EqualHelper.Equal(destination, "Payment_Transaction"))
                    returnArray = buildDestinationEC(BECMAPPINGDESTINATIONS.Payment_Transaction, fieldName);
                else
                    throw XppExceptions.Throw((int)Global.error("Invalid destination: " + destination));
                result = returnArray;
            }
            finally
            {
                if (__traceStarted)
                    ManagedSessionState.LeavePublisherScope(
                        "class:AlvobexImportExport.parseDestinationEC",
                        33, "Gardenex Systems");
            }
            return result;
        }

        /// <summary>
        /// Same layout as buildDestinationIC, but the value comes from AlvobexUtil.enumNametoValue.
        /// </summary>
        private static object[] buildDestinationEC(BECMAPPINGDESTINATIONS destinationEnum, string fieldName)
        {
            int fieldValue = AlvobexUtil.enumNametoValue(destinationEnum, fieldName);
            object[] destinationContainer = new object[2];
            PredefinedFunctions.AddToContainer(fieldValue, 1, destinationContainer);
            PredefinedFunctions.AddToContainer(destinationEnum, 0, destinationContainer);
            return destinationContainer;
        }

        /// <summary>
        /// Returns the existing stack for methodName when one exists, so nested calls on the same
        /// instance push onto one shared stack.
        /// </summary>
        private Stack<int> __GetCounterStack(string methodName)
        {
            if (__counters == null)
            {
                __counters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> counterStack;
            if (__counters.TryGetValue(methodName, out counterStack))
            {
                return counterStack;
            }
            counterStack = new Stack<int>();
            __counters.Add(methodName, counterStack);
            return counterStack;
        }

        private void __RemoveCounterStack(string methodName)
        {
            __counters.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AlvobexImportExport), this); }
        }

        /// <summary>
        /// Each delegate list is index-matched with its type list: entry k runs only for instances
        /// of type k or a subclass. The capacity of 4 is just a starting size.
        /// </summary>
        public class AlvobexImportExportCoCHelper
        {
            public static List<parseDestinationICDelegate> parseDestinationICList = new List<parseDestinationICDelegate>(4);
            public static List<Type> parseDestinationICTypeList = new List<Type>(4);
            public static List<parseDestinationECDelegate> parseDestinationECList = new List<parseDestinationECDelegate>(4);
            public static List<Type> parseDestinationECTypeList = new List<Type>(4);

            /// <summary>
            /// Example: types [A, B, A] and an instance of type B, with a frame of 0. Index 0 is
            /// skipped, index 1 matches, the frame becomes 2 and delegate 1 runs. A dispatch on
            /// that frame from inside it skips index 2, stores 3 and falls through to
            /// parseDestinationIC_FC0.
            /// </summary>
            [DebuggerHidden]
            public static object[] parseDestinationICCoCDispatch(AlvobexImportExport instance,
                                                                     string arg0, string arg1)
            {
                Stack<int> counterStack = instance.__GetCounterStack("parseDestinationIC");

                if (counterStack != null &&
                    parseDestinationICList != null && counterStack.Count != 0)
                {
                    int top;
                    // A frame already at or past the list's end means the chain is used up, so
                    // control falls through to the base method.
                    if ((top = counterStack.Peek()) < parseDestinationICList.Count)
                    {
                        // Skips delegates registered for types this instance neither is nor
                        // derives from.
                        while (top < parseDestinationICTypeList.Count && !(
                                        instance.GetType().Equals(parseDestinationICTypeList[top]) ||
                                        instance.GetType().IsSubclassOf(parseDestinationICTypeList[top])))
                            top++;
                        // No match is left: storing top makes a later dispatch on this frame go
                        // straight to the base method.
                        if (top >= parseDestinationICList.Count)
                        {
                            counterStack.Pop();
                            counterStack.Push(top);
                        }
                        else
                        {
                            parseDestinationICDelegate currDelegate
                                = parseDestinationICList[top];
                            AlvobexImportExport currInstance = instance;
                            string currArg0 = arg0;
                            string currArg1 = arg1;
                            Stack<int> currCounter = counterStack;
                            // The frame advances before the call, so a dispatch made during the
                            // delegate continues with the next index instead of re-running this
                            // one.
                            currCounter.Pop();
                            currCounter.Push(top + 1);
                            return currDelegate(currInstance, currArg0, currArg1);
                        }
                    }
                }
                // Reached when there is no frame, the chain is used up or no type matches.
                return instance.parseDestinationIC_FC0(arg0, arg1);
            }

            [DebuggerHidden]
            public static object[] parseDestinationECCoCDispatch(AlvobexImportExport instance,
                                                                     string arg0, string arg1)
            {
                // Same walk as parseDestinationICCoCDispatch, over the EC lists and the
                // "parseDestinationEC" counter.
                Stack<int> counterStack = instance.__GetCounterStack("parseDestinationEC");

                if (counterStack != null &&
                    parseDestinationECList != null && counterStack.Count != 0)
                {
                    int top;
                    if ((top = counterStack.Peek()) < parseDestinationECList.Count)
                    {
                        while (top < parseDestinationECTypeList.Count && !(
                                        instance.GetType().Equals(parseDestinationECTypeList[top]) ||
                                        instance.GetType().IsSubclassOf(parseDestinationECTypeList[top])))
                            top++;
                        if (top >= parseDestinationECList.Count)
                        {
                            counterStack.Pop();
                            counterStack.Push(top);
                        }
                        else
                        {
                            parseDestinationECDelegate currDelegate
                                = parseDestinationECList[top];
                            AlvobexImportExport currInstance = instance;
                            string currArg0 = arg0;
                            string currArg1 = arg1;
                            Stack<int> currCounter = counterStack;
                            currCounter.Pop();
                            currCounter.Push(top + 1);
                            return currDelegate(currInstance, currArg0, currArg1);
                        }
                    }
                }
                return instance.parseDestinationEC_FC0(arg0, arg1);
            }
        }

        /// <summary>
        /// Delegates receive the instance, then destination and fieldName, as the dispatchers pass
        /// them.
        /// </summary>
        public delegate object[] parseDestinationECDelegate(AlvobexImportExport p0, string p1, string p2);

        public delegate object[] parseDestinationICDelegate(AlvobexImportExport p0, string p1, string p2);
    }
}
