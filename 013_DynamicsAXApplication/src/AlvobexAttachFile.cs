using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// This is a small class to facilitate attachment of files on a record.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    public class AlvobexAttachFile : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexAttachFileId;

        #region Publisher Prototypes

        public static XppPrePostDelegate AttachToLedgerJournalTransPre;
        public static XppPrePostDelegate AttachToLedgerJournalTransPost;
        public static XppPrePostDelegate AttachToVendorInvoiceTablePre;
        public static XppPrePostDelegate AttachToVendorInvoiceTablePost;
        public static XppPrePostDelegate AttachFileToRecordAndTablePre;
        public static XppPrePostDelegate AttachFileToRecordAndTablePost;
        #endregion Publisher Prototypes

        [DebuggerHiddenAttribute()]
        public AlvobexAttachFile()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AlvobexAttachFile()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AlvobexAttachFile");
                __k_AlvobexAttachFileId = PredefinedFunctions.ClassName2Id("AlvobexAttachFile");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_AlvobexAttachFileId;
        }

        /// <summary>
        /// Class for handling logic to add a file to LedgerJournalTrans record.
        /// </summary>
        /// <param name ="companyID">
        /// The company which the LedgerJournalTrans is created in (if not this company).
        /// </param>
        /// <param name ="axRecId">
        /// RecId of the LedgerJournalTrans new record.
        /// </param>
        /// <param name ="fullFileName">
        /// Full file name of the attached file.
        /// </param>
        [DebuggerHiddenAttribute()]
        public static void AttachToLedgerJournalTrans(string companyID, long axRecId, string fullFileName)
        {
            
            #region Chain-of-command

            if ((AlvobexAttachFile.AlvobexAttachFileCoCHelper.AttachToLedgerJournalTransList.Count > 0))
            {
                var stack = GetAttachToLedgerJournalTransStack();
                if ((stack == null))
                {
                    stack = new Stack<int>();
                    SetAttachToLedgerJournalTransStack(stack);
                }

                stack.Push(0);
                try
                {
                    AlvobexAttachFile.AlvobexAttachFileCoCHelper.NextAttachToLedgerJournalTrans(null, companyID, axRecId, fullFileName);
                    return;
                }

                finally
                {
                    stack.Pop();

                    if ((stack.Count <= 0))
                    {
                        SetAttachToLedgerJournalTransStack(null);
                    }
                }
            }
            else
            {
                AlvobexAttachFile.AttachToLedgerJournalTransImplementation(companyID, axRecId, fullFileName);
                return;
            }

            #endregion

        }

        public static void AttachToLedgerJournalTransImplementation(String companyID, Int64 axRecId, String fullFileName)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                #region Enter Publisher Scope
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AlvobexAttachFile.AttachToLedgerJournalTrans", 33, "Gardenex Systems");
                #endregion Enter Publisher Scope
                if (((AttachToLedgerJournalTransPre != null) || (AttachToLedgerJournalTransPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((AttachToLedgerJournalTransPre != null))
                    {
                        prePostArgs.addArg("companyID", companyID);
                        prePostArgs.addArg("axRecId", axRecId);
                        prePostArgs.addArg("fullFileName", fullFileName);
                        AttachToLedgerJournalTransPre(prePostArgs);
                        companyID = CastHelper.ObjectToString(prePostArgs.getArg("companyID"));
                        axRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("axRecId"));
                        fullFileName = CastHelper.ObjectToString(prePostArgs.getArg("fullFileName"));
                    }
                }
                long ledgerJournalTransTableId = LedgerJournalTrans.__k_LedgerJournalTransId;
                AlvobexAttachFile.AttachFileToRecordAndTable(companyID, axRecId, ledgerJournalTransTableId, fullFileName);
                if ((AttachToLedgerJournalTransPost != null))
                {
                    prePostArgs.setArg("companyID", companyID);
                    prePostArgs.setArg("axRecId", axRecId);
                    prePostArgs.setArg("fullFileName", fullFileName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AttachToLedgerJournalTransPost(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    #region Leave Publisher Scope
                    ManagedSessionState.LeavePublisherScope("class:AlvobexAttachFile.AttachToLedgerJournalTrans", 33, "Gardenex Systems");
                    #endregion Leave Publisher Scope
                }
            }
        }

        /// <summary>
        /// Class for handling logic to add a file to VendInvoiceInfoTable record.
        /// </summary>
        /// <param name ="companyID">
        /// The company which the VendInvoiceInfoTable is created in (if not this company).
        /// </param>
        /// <param name ="axRecId">
        /// RecId of the VendInvoiceInfoTable new record.
        /// </param>
        /// <param name ="fullFileName">
        /// Full file name of the attached file.
        /// </param>
        [DebuggerHiddenAttribute()]
        public static void AttachToVendorInvoiceTable(string companyID, long axRecId, string fullFileName)
        {
            
            #region Chain-of-command

            if ((AlvobexAttachFile.AlvobexAttachFileCoCHelper.AttachToVendorInvoiceTableList.Count > 0))
            {
                var stack = GetAttachToVendorInvoiceTableStack();
                if ((stack == null))
                {
                    stack = new Stack<int>();
                    SetAttachToVendorInvoiceTableStack(stack);
                }

                stack.Push(0);
                try
                {
                    AlvobexAttachFile.AlvobexAttachFileCoCHelper.NextAttachToVendorInvoiceTable(null, companyID, axRecId, fullFileName);
                    return;
                }

                finally
                {
                    stack.Pop();

                    if ((stack.Count <= 0))
                    {
                        SetAttachToVendorInvoiceTableStack(null);
                    }
                }
            }
            else
            {
                AlvobexAttachFile.AttachToVendorInvoiceTableImplementation(companyID, axRecId, fullFileName);
                return;
            }

            #endregion

        }

        public static void AttachToVendorInvoiceTableImplementation(String companyID, Int64 axRecId, String fullFileName)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                #region Enter Publisher Scope
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AlvobexAttachFile.AttachToVendorInvoiceTable", 33, "Gardenex Systems");
                #endregion Enter Publisher Scope
                if (((AttachToVendorInvoiceTablePre != null) || (AttachToVendorInvoiceTablePost != null)))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((AttachToVendorInvoiceTablePre != null))
                    {
                        prePostArgs.addArg("companyID", companyID);
                        prePostArgs.addArg("axRecId", axRecId);
                        prePostArgs.addArg("fullFileName", fullFileName);
                        AttachToVendorInvoiceTablePre(prePostArgs);
                        companyID = CastHelper.ObjectToString(prePostArgs.getArg("companyID"));
                        axRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("axRecId"));
                        fullFileName = CastHelper.ObjectToString(prePostArgs.getArg("fullFileName"));
                    }
                }
                long vendInvoiceInfoTableId = VendInvoiceInfoTable.__k_VendInvoiceInfoTableId;
                AlvobexAttachFile.AttachFileToRecordAndTable(companyID, axRecId, vendInvoiceInfoTableId, fullFileName);
                if ((AttachToVendorInvoiceTablePost != null))
                {
                    prePostArgs.setArg("companyID", companyID);
                    prePostArgs.setArg("axRecId", axRecId);
                    prePostArgs.setArg("fullFileName", fullFileName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AttachToVendorInvoiceTablePost(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    #region Leave Publisher Scope
                    ManagedSessionState.LeavePublisherScope("class:AlvobexAttachFile.AttachToVendorInvoiceTable", 33, "Gardenex Systems");
                    #endregion Leave Publisher Scope
                }
            }
        }

        /// <summary>
        /// Class for handling logic to add a file to a record of the given table.
        /// </summary>
        /// <param name ="companyID">
        /// The company which the attached record is created in (if not this company).
        /// </param>
        /// <param name ="axRecId">
        /// RecId of the attached record.
        /// </param>
        /// <param name ="tableId">
        /// Table id of the attached record.
        /// </param>
        /// <param name ="fullFileName">
        /// Full file name of the attached file.
        /// </param>
        [DebuggerHiddenAttribute()]
        public static void AttachFileToRecordAndTable(string companyID, long axRecId, long tableId, string fullFileName)
        {
            
            #region Chain-of-command

            if ((AlvobexAttachFile.AlvobexAttachFileCoCHelper.AttachFileToRecordAndTableList.Count > 0))
            {
                var stack = GetAttachFileToRecordAndTableStack();
                if ((stack == null))
                {
                    stack = new Stack<int>();
                    SetAttachFileToRecordAndTableStack(stack);
                }

                stack.Push(0);
                try
                {
                    AlvobexAttachFile.AlvobexAttachFileCoCHelper.NextAttachFileToRecordAndTable(null, companyID, axRecId, tableId, fullFileName);
                    return;
                }

                finally
                {
                    stack.Pop();

                    if ((stack.Count <= 0))
                    {
                        SetAttachFileToRecordAndTableStack(null);
                    }
                }
            }
            else
            {
                AlvobexAttachFile.AttachFileToRecordAndTableImplementation(companyID, axRecId, tableId, fullFileName);
                return;
            }

            #endregion

        }

        public static void AttachFileToRecordAndTableImplementation(String companyID, Int64 axRecId, Int64 tableId, String fullFileName)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            DocuRef docuRef;
            DocuValue docuValue;
            String fileName;
            String fileExtension;
            String filePath;
            Object[] fileParts;
            System.IDisposable companyScope;
            Int64 recId;
            String dataAreaId;
            String docuTypeId;
            System.IO.FileStream fileStream;
            String attachmentName;
            String mimeType;
            IntPtr tryPrefix = default(IntPtr);
            int retryCount;
            int tryStart = default(int);
            int tryLevel = default(int);
            bool inPublisherScope = false;
            try
            {
                #region Enter Publisher Scope
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AlvobexAttachFile.AttachFileToRecordAndTable", 33, "Gardenex Systems");
                #endregion Enter Publisher Scope
                if (((AttachFileToRecordAndTablePre != null) || (AttachFileToRecordAndTablePost != null)))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((AttachFileToRecordAndTablePre != null))
                    {
                        prePostArgs.addArg("companyID", companyID);
                        prePostArgs.addArg("axRecId", axRecId);
                        prePostArgs.addArg("tableId", tableId);
                        prePostArgs.addArg("fullFileName", fullFileName);
                        AttachFileToRecordAndTablePre(prePostArgs);
                        companyID = CastHelper.ObjectToString(prePostArgs.getArg("companyID"));
                        axRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("axRecId"));
                        tableId = CastHelper.ObjectToInt64(prePostArgs.getArg("tableId"));
                        fullFileName = CastHelper.ObjectToString(prePostArgs.getArg("fullFileName"));
                    }
                }
                docuRef = new Dynamics.AX.Application.DocuRef();
                docuValue = new Dynamics.AX.Application.DocuValue();
                fileName = PredefinedFunctions.GetNullString();
                fileExtension = PredefinedFunctions.GetNullString();
                filePath = PredefinedFunctions.GetNullString();
                fileParts = Global.fileNameSplit(fullFileName);
                filePath = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts, 1)), "Filename");
                fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts, 2)), "Filename");
                fileExtension = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts, 3)), "Filename");
                companyScope = PredefinedFunctions.changecompany(companyID);
                #region Checked Using Block
                using (companyScope)
                {
                    recId = axRecId;
                    dataAreaId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "DataAreaId");
                    docuTypeId = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.DocuType.typeFile(), "DocuTypeId");
                    fileStream = System.IO.File.OpenRead(fullFileName);
                    attachmentName = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(fileName, fileExtension);
                    mimeType = System.Web.MimeMapping.GetMimeMapping(attachmentName);
                    fileStream.Position = 0L;
                    retryCount = PredefinedFunctions.SwapOutRetryCount();
                    tryStart = PredefinedFunctions.TryStart(ref tryPrefix);
                    try
                    {
                        tryLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            docuRef = Dynamics.AX.Application.DocumentManagement.attachFile((int)tableId, recId, dataAreaId, docuTypeId, fileStream, attachmentName, mimeType, attachmentName);
                            docuRef.Restriction = Dynamics.AX.Application.DocuRestriction.External;
                            docuRef.update();
                            PredefinedFunctions.ttscommit();
                        }

                        catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                            PredefinedFunctions.ttsabort();
                            if ((tryStart != 0))
                                throw;
                            PredefinedFunctions.ttsabort();
                            throw;
                        }
                    }
                    finally
                    {
                        IntPtr intPtr = PredefinedFunctions.delprefix(tryPrefix);
                        PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
                #endregion Checked Using Block
                if ((AttachFileToRecordAndTablePost != null))
                {
                    prePostArgs.setArg("companyID", companyID);
                    prePostArgs.setArg("axRecId", axRecId);
                    prePostArgs.setArg("tableId", tableId);
                    prePostArgs.setArg("fullFileName", fullFileName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AttachFileToRecordAndTablePost(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    #region Leave Publisher Scope
                    ManagedSessionState.LeavePublisherScope("class:AlvobexAttachFile.AttachFileToRecordAndTable", 33, "Gardenex Systems");
                    #endregion Leave Publisher Scope
                }
            }
        }

        public static Stack<int> GetAttachToLedgerJournalTransStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(AlvobexAttachFile).TypeHandle.Value.ToInt64(), 1));
        }

        public static void SetAttachToLedgerJournalTransStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(AlvobexAttachFile).TypeHandle.Value.ToInt64(), 1), stack);
        }

        public static Stack<int> GetAttachToVendorInvoiceTableStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(AlvobexAttachFile).TypeHandle.Value.ToInt64(), 2));
        }

        public static void SetAttachToVendorInvoiceTableStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(AlvobexAttachFile).TypeHandle.Value.ToInt64(), 2), stack);
        }

        public static Stack<int> GetAttachFileToRecordAndTableStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(AlvobexAttachFile).TypeHandle.Value.ToInt64(), 3));
        }

        public static void SetAttachFileToRecordAndTableStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(AlvobexAttachFile).TypeHandle.Value.ToInt64(), 3), stack);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AlvobexAttachFile), this);
            }
        }

        public class AlvobexAttachFileCoCHelper
        {
            public static List<AttachToLedgerJournalTransDelegate> AttachToLedgerJournalTransList = new List<AttachToLedgerJournalTransDelegate>(4);
            public static List<AttachToVendorInvoiceTableDelegate> AttachToVendorInvoiceTableList = new List<AttachToVendorInvoiceTableDelegate>(4);
            public static List<AttachFileToRecordAndTableDelegate> AttachFileToRecordAndTableList = new List<AttachFileToRecordAndTableDelegate>(4);

            [DebuggerHiddenAttribute()]
            public static void NextAttachToLedgerJournalTrans(Dynamics.AX.Application.AlvobexAttachFile instance, System.String arg0, System.Int64 arg1, System.String arg2)
            {
                Stack<int> stack = AlvobexAttachFile.GetAttachToLedgerJournalTransStack();
                if (((object)stack != null) && (AttachToLedgerJournalTransList != null))
                {
                    if ((stack.Count != 0))
                    {
                        int index;
                        index = stack.Peek();
                        if ((index < AttachToLedgerJournalTransList.Count))
                        {
                            AttachToLedgerJournalTransDelegate handler = AttachToLedgerJournalTransList[index];
                            var companyID = arg0;
                            var axRecId = arg1;
                            var fullFileName = arg2;
                            var current = stack;
                            current.Pop();
                            current.Push((index + 1));
                            handler(companyID, axRecId, fullFileName);
                            return;
                        }
                    }
                }
                Dynamics.AX.Application.AlvobexAttachFile.AttachToLedgerJournalTransImplementation(arg0, arg1, arg2);
            }

            [DebuggerHiddenAttribute()]
            public static void NextAttachToVendorInvoiceTable(Dynamics.AX.Application.AlvobexAttachFile instance, System.String arg0, System.Int64 arg1, System.String arg2)
            {
                Stack<int> stack = AlvobexAttachFile.GetAttachToVendorInvoiceTableStack();
                if (((object)stack != null) && (AttachToVendorInvoiceTableList != null))
                {
                    if ((stack.Count != 0))
                    {
                        int index;
                        index = stack.Peek();
                        if ((index < AttachToVendorInvoiceTableList.Count))
                        {
                            AttachToVendorInvoiceTableDelegate handler = AttachToVendorInvoiceTableList[index];
                            var companyID = arg0;
                            var axRecId = arg1;
                            var fullFileName = arg2;
                            var current = stack;
                            current.Pop();
                            current.Push((index + 1));
                            handler(companyID, axRecId, fullFileName);
                            return;
                        }
                    }
                }
                Dynamics.AX.Application.AlvobexAttachFile.AttachToVendorInvoiceTableImplementation(arg0, arg1, arg2);
            }

            [DebuggerHiddenAttribute()]
            public static void NextAttachFileToRecordAndTable(Dynamics.AX.Application.AlvobexAttachFile instance, System.String arg0, System.Int64 arg1, System.Int64 arg2, System.String arg3)
            {
                Stack<int> stack = AlvobexAttachFile.GetAttachFileToRecordAndTableStack();
                if (((object)stack != null) && (AttachFileToRecordAndTableList != null))
                {
                    if ((stack.Count != 0))
                    {
                        int index;
                        index = stack.Peek();
                        if ((index < AttachFileToRecordAndTableList.Count))
                        {
                            AttachFileToRecordAndTableDelegate handler = AttachFileToRecordAndTableList[index];
                            var companyID = arg0;
                            var axRecId = arg1;
                            var tableId = arg2;
                            var fullFileName = arg3;
                            var current = stack;
                            current.Pop();
                            current.Push((index + 1));
                            handler(companyID, axRecId, tableId, fullFileName);
                            return;
                        }
                    }
                }
                Dynamics.AX.Application.AlvobexAttachFile.AttachFileToRecordAndTableImplementation(arg0, arg1, arg2, arg3);
            }
        }

        public delegate void AttachToLedgerJournalTransDelegate(System.String p0, System.Int64 p1, System.String p2);
        public delegate void AttachToVendorInvoiceTableDelegate(System.String p0, System.Int64 p1, System.String p2);
        public delegate void AttachFileToRecordAndTableDelegate(System.String p0, System.Int64 p1, System.Int64 p2, System.String p3);
    }
}
