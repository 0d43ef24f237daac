namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public class CYRILIXConcurExtractForm : AlvobexImportExport
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CYRILIXConcurExtractFormId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coc_index_state;

        [System.Diagnostics.DebuggerHidden]
        public CYRILIXConcurExtractForm()
        {
            if (this.__shouldCallNew(typeof(CYRILIXConcurExtractForm)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        static CYRILIXConcurExtractForm()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("CYRILIXConcurExtractForm");
                __k_CYRILIXConcurExtractFormId = PredefinedFunctions.ClassName2Id("CYRILIXConcurExtractForm");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Returns the class id.
        /// </summary>
        /// <returns>Class id</returns>
        public override int handle()
        {
            return CYRILIXConcurExtractForm.__k_CYRILIXConcurExtractFormId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type asType)
        {
            return asType == typeof(CYRILIXConcurExtractForm);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:CYRILIXConcurExtractForm.new",30,"Gardenex Systems");
                this.RecordFieldmappingbuf = (RecordInsertList)new RecordInsertList(CYRILIXConcurExtract.__k_CYRILIXConcurExtractId, true).VerifyKernelClass();
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXConcurExtractForm.new",30,"Gardenex Systems");
                }
            }
        }

        public static XppPrePostDelegate export_Pre;
        public static XppPrePostDelegate export_Post;
        public static XppPrePostDelegate insertInFieldMappingBuffer_Pre;
        public static XppPrePostDelegate insertInFieldMappingBuffer_Post;
        [System.Diagnostics.DebuggerHidden]
        public override string Export()
        {
            if (CYRILIXConcurExtractFormCoCHelper.ExportList.Count > 0)
            {
                Stack<int> stackCallCount = this.__initCoCStack("Export");
                stackCallCount.Push(0);
                try
                {
                    return CYRILIXConcurExtractFormCoCHelper.callExport(this);
                }
                finally
                {
                    stackCallCount.Pop();
                    if (stackCallCount.Count <= 0)
                    {
                        this.__destroyCoCStack("Export");
                    }
                }
            }
            else
            {
                return this.export();
            }
        }
        public string export()
        {
            XppPrePostArgs export_prePostEventArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string export_retVal;
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:CYRILIXConcurExtractForm.Export",30,"Gardenex Systems");
                if ((export_Pre != null) || (export_Post != null))
                {
                    export_prePostEventArgs = new XppPrePostArgs(this);
                    if (export_Pre != null)
                    {
                        export_Pre(export_prePostEventArgs);
                    }
                }
                #region Implementation
                
            CommaStreamIo commaStreamIo = CommaStreamIo.constructForWrite();
            CYRILIXConcurExtract bECCONCUREXTRACTS = new CYRILIXConcurExtract();
            
            #region This section writes the output file's header
            string[] headerNames = new string[] { "ID", "Batch Type", "Extract name", "Additional name", "Concur version", "Delimiter", "Batch number", "Batch date", "Request number", "Request name", "Debit Or Credit", "Is personal", "Payer Type Name", "Payee Type Name", "PaymentTypeCode", "Delete" };
            object[] header = new object[16];
            for (int headerIndex = 0; headerIndex < headerNames.Length; headerIndex++)
            {
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(headerNames[headerIndex]), headerIndex, header);
            }
            commaStreamIo.writeExp(header);
            #endregion
            
            #region This section writes the body of the output file.
            
            bECCONCUREXTRACTS.Search(bECCONCUREXTRACTS.__tablehandle());
            while (bECCONCUREXTRACTS.NextRec())
            {
                object[] line = new object[16];
                PredefinedFunctions.AddToContainer(bECCONCUREXTRACTS.RecId, 0, line);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(SysDictEnum.newName("BECBATCHTYPEENUM").value2Symbol((int)bECCONCUREXTRACTS.BatchType)), 1, line);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(bECCONCUREXTRACTS.ExtractName), 2, line);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(bECCONCUREXTRACTS.AdditionalName), 3, line);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(SysDictEnum.newName("AlvobexConcurVersion").value2Symbol((int)bECCONCUREXTRACTS.ConcurVersion)), 4, line);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(bECCONCUREXTRACTS.ConcurDelimiter), 5, line);
                PredefinedFunctions.AddToContainer(bECCONCUREXTRACTS.BatchNumber, 6, line);
                PredefinedFunctions.AddToContainer(bECCONCUREXTRACTS.Batchdate, 7, line);
                PredefinedFunctions.AddToContainer(bECCONCUREXTRACTS.RequestNumber, 8, line);
                PredefinedFunctions.AddToContainer(bECCONCUREXTRACTS.RequestName, 9, line);
                PredefinedFunctions.AddToContainer(bECCONCUREXTRACTS.DebitOrCredit, 10, line);
                PredefinedFunctions.AddToContainer(bECCONCUREXTRACTS.IsPersonal, 11, line);
                PredefinedFunctions.AddToContainer(bECCONCUREXTRACTS.PayerTypeName, 12, line);
                PredefinedFunctions.AddToContainer(bECCONCUREXTRACTS.PayeeTypeName, 13, line);
                PredefinedFunctions.AddToContainer(bECCONCUREXTRACTS.PaymentTypeCode, 14, line);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("False"), 15, line);
                commaStreamIo.writeExp(line);
            }
            #endregion
            export_retVal = this.doExport(commaStreamIo);
            #endregion
                if (export_Post != null)
                {
                    export_prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    export_prePostEventArgs.setReturnValue(export_retVal);
                    export_Post(export_prePostEventArgs);
                    export_retVal = CastHelper.ObjectToString(export_prePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXConcurExtractForm.Export",30,"Gardenex Systems");
                }
            }
            return export_retVal;
        }


        [System.Diagnostics.DebuggerHidden]
        public override void insertInFieldMappingBuffer([In] Map _map)
        {
            if (CYRILIXConcurExtractFormCoCHelper.insertInFieldMappingBufferList.Count > 0)
            {
                Stack<int> stackCallCount = this.__initCoCStack("insertInFieldMappingBuffer");
                stackCallCount.Push(0);
                try
                {
                    CYRILIXConcurExtractFormCoCHelper.callinsertInFieldMappingBuffer(this, _map);
                }
                finally
                {
                    stackCallCount.Pop();
                    if (stackCallCount.Count <= 0)
                    {
                        this.__destroyCoCStack("insertInFieldMappingBuffer");
                    }
                }
            }
            else
            {
                this.insertInFieldMappingBufferImplementation(_map);
            }
        }
        public void insertInFieldMappingBufferImplementation([In] Map _map)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs insertInFieldMappingBuffer_prePostEventArgs = default(XppPrePostArgs);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:CYRILIXConcurExtractForm.insertInFieldMappingBuffer",30,"Gardenex Systems");
                if ((insertInFieldMappingBuffer_Pre != null) || (insertInFieldMappingBuffer_Post != null))
                {
                    insertInFieldMappingBuffer_prePostEventArgs = new XppPrePostArgs(this);
                    if (insertInFieldMappingBuffer_Pre != null)
                    {
                        insertInFieldMappingBuffer_prePostEventArgs.addArg("_map", _map);
                        insertInFieldMappingBuffer_Pre(insertInFieldMappingBuffer_prePostEventArgs);
                        _map = (Map)insertInFieldMappingBuffer_prePostEventArgs.getArg("_map");
                    }
                }
                #region Implementation
                
            CYRILIXConcurExtract bECCONCUREXTRACTSbuff, bECCONCUREXTRACTSlocal;
            
            bECCONCUREXTRACTSbuff = new CYRILIXConcurExtract();
            bECCONCUREXTRACTSlocal = new CYRILIXConcurExtract();
            
            //Selecting the row with the id value matched form the map that is being passed on the data class
            bECCONCUREXTRACTSbuff.RecId = PredefinedFunctions.str2int64(_map.lookup("ID").ToString());
            bECCONCUREXTRACTSbuff.BatchType = (BECBATCHTYPEENUM)SysDictEnum.newName("BECBATCHTYPEENUM").symbol2Value(_map.lookup("Batch Type").ToString());
            bECCONCUREXTRACTSbuff.ExtractName = EdtHelper.GetEdtStringTruncated(_map.lookup("Extract name").ToString(), "CYRILIXExtractName");
            bECCONCUREXTRACTSbuff.AdditionalName = EdtHelper.GetEdtStringTruncated(_map.lookup("Additional name").ToString(), "CYRILIXAdditionalName");
            bECCONCUREXTRACTSbuff.ConcurVersion = (AlvobexConcurVersion)SysDictEnum.newName("AlvobexConcurVersion").symbol2Value(_map.lookup("Concur version").ToString());

            //Set EDT Value
            bECCONCUREXTRACTSbuff.ConcurDelimiter = EdtHelper.GetEdtStringTruncated(_map.lookup("Delimiter").ToString(), "CYRILIXConcurDelimiter");

            bECCONCUREXTRACTSbuff.BatchNumber = PredefinedFunctions.str2int(_map.lookup("Batch number").ToString());
            bECCONCUREXTRACTSbuff.Batchdate = PredefinedFunctions.str2int(_map.lookup("Batch date").ToString());

            bECCONCUREXTRACTSbuff.RequestNumber = PredefinedFunctions.str2int(_map.lookup("Request number").ToString());
            bECCONCUREXTRACTSbuff.RequestName = PredefinedFunctions.str2int(_map.lookup("Request name").ToString());
            bECCONCUREXTRACTSbuff.DebitOrCredit = PredefinedFunctions.str2int(_map.lookup("Debit Or Credit").ToString());
            bECCONCUREXTRACTSbuff.IsPersonal = PredefinedFunctions.str2int(_map.lookup("Is personal").ToString());
            bECCONCUREXTRACTSbuff.PayerTypeName = PredefinedFunctions.str2int(_map.lookup("Payer Type Name").ToString());
            bECCONCUREXTRACTSbuff.PayeeTypeName = PredefinedFunctions.str2int(_map.lookup("Payee Type Name").ToString());
            bECCONCUREXTRACTSbuff.PaymentTypeCode = PredefinedFunctions.str2int(_map.lookup("PaymentTypeCode").ToString());
            
                //Select the line which matches to the data class.
            bECCONCUREXTRACTSlocal.Find(bECCONCUREXTRACTSlocal.__tablehandle());
            bECCONCUREXTRACTSlocal.ForUpdate();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bECCONCUREXTRACTSlocal, PredefinedFunctions.Fieldname2id(bECCONCUREXTRACTSlocal.__tablehandle(), "RecId")), new valueNode(bECCONCUREXTRACTSbuff.RecId), 18), bECCONCUREXTRACTSlocal);
            bECCONCUREXTRACTSlocal.EndFind();

            if (EqualHelper.Equal(PredefinedFunctions.strcolseq(CastHelper.ObjectToString(_map.lookup("Delete"))), "true")){
                if (TrueFalseHelper.TrueFalse(bECCONCUREXTRACTSlocal)) {
                    this.deleteExtract(bECCONCUREXTRACTSlocal);
                }
            }
            else if (TrueFalseHelper.TrueFalse(bECCONCUREXTRACTSlocal)){
                this.updateExtract(bECCONCUREXTRACTSlocal, bECCONCUREXTRACTSbuff);            
            } else {    
                RecordFieldmappingbuf.add(bECCONCUREXTRACTSbuff);
            }        
                #endregion
                if (insertInFieldMappingBuffer_Post != null)
                {
                    insertInFieldMappingBuffer_prePostEventArgs.setArg("_map", _map);
                    insertInFieldMappingBuffer_prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertInFieldMappingBuffer_Post(insertInFieldMappingBuffer_prePostEventArgs);
                }
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXConcurExtractForm.insertInFieldMappingBuffer",30,"Gardenex Systems");
                }
            }
        }

        //Private member functions
        
        /// <summary>
        /// Updates the buffer record with the values in the local buffer
        /// </summary>
        /// <param name="_bECCONCUREXTRACTSbuff"></param>
        /// <param name="_bECCONCUREXTRACTSlocal"></param>
        private void updateExtract(CYRILIXConcurExtract _bECCONCUREXTRACTSbuff, CYRILIXConcurExtract _bECCONCUREXTRACTSlocal)
        {
        //begin a transaction
            PredefinedFunctions.ttsbegin();

            //Update the buffer records with the details form the local buffer.

            _bECCONCUREXTRACTSbuff.BatchType = _bECCONCUREXTRACTSlocal.BatchType;
            _bECCONCUREXTRACTSbuff.ExtractName = EdtHelper.GetEdtStringTruncated(_bECCONCUREXTRACTSlocal.ExtractName, "CYRILIXExtractName");
            _bECCONCUREXTRACTSbuff.AdditionalName = EdtHelper.GetEdtStringTruncated(_bECCONCUREXTRACTSlocal.AdditionalName, "CYRILIXAdditionalName");
            _bECCONCUREXTRACTSbuff.ConcurVersion = _bECCONCUREXTRACTSlocal.ConcurVersion;
            _bECCONCUREXTRACTSbuff.ConcurDelimiter = EdtHelper.GetEdtStringTruncated(_bECCONCUREXTRACTSlocal.ConcurDelimiter, "CYRILIXConcurDelimiter");
            _bECCONCUREXTRACTSbuff.BatchNumber = _bECCONCUREXTRACTSlocal.BatchNumber;
            _bECCONCUREXTRACTSbuff.Batchdate = _bECCONCUREXTRACTSlocal.Batchdate;
            _bECCONCUREXTRACTSbuff.RequestNumber = _bECCONCUREXTRACTSlocal.RequestNumber;
            _bECCONCUREXTRACTSbuff.RequestName = _bECCONCUREXTRACTSlocal.RequestName;
            _bECCONCUREXTRACTSbuff.DebitOrCredit = _bECCONCUREXTRACTSlocal.DebitOrCredit;
            _bECCONCUREXTRACTSbuff.IsPersonal = _bECCONCUREXTRACTSlocal.IsPersonal;
            _bECCONCUREXTRACTSbuff.PayerTypeName = _bECCONCUREXTRACTSlocal.PayerTypeName;
            _bECCONCUREXTRACTSbuff.PayeeTypeName = _bECCONCUREXTRACTSlocal.PayeeTypeName;
            _bECCONCUREXTRACTSbuff.PaymentTypeCode = _bECCONCUREXTRACTSlocal.PaymentTypeCode;
            _bECCONCUREXTRACTSbuff.Update();

            //commit the added update
            PredefinedFunctions.ttscommit();
        }
        /// <summary>
        /// deletes extract
        /// </summary>
        /// <param name="_bECCONCUREXTRACTSbuff"></param>
        private void deleteExtract(CYRILIXConcurExtract _bECCONCUREXTRACTSbuff)
        {
            PredefinedFunctions.ttsbegin();

            _bECCONCUREXTRACTSbuff.Delete();

            PredefinedFunctions.ttscommit();
        }
        public class CYRILIXConcurExtractFormCoCHelper
        {
            public static List<ExportDelegate> ExportList = new System.Collections.Generic.List<ExportDelegate>(4);
            public static List<Type> ExportTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<InsertInFieldMappingBufferDelegate> insertInFieldMappingBufferList = new System.Collections.Generic.List<InsertInFieldMappingBufferDelegate>(4);
            public static List<Type> insertInFieldMappingBufferTypeList = new System.Collections.Generic.List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string callExport(CYRILIXConcurExtractForm instance)
            {
                Stack<int> stackCallCount = instance.__initCoCStack("Export");
                Stack<int> cocStack = stackCallCount;
                if ((stackCallCount != null) && (CYRILIXConcurExtractFormCoCHelper.ExportList != null) && (cocStack.Count > 0))
                {
                    int runningIndex = cocStack.Peek();
                    if (runningIndex < CYRILIXConcurExtractFormCoCHelper.ExportList.Count)
                    {
                        while (runningIndex < CYRILIXConcurExtractFormCoCHelper.ExportTypeList.Count)
                        {
                            if ((instance.GetType().Equals(CYRILIXConcurExtractFormCoCHelper.ExportTypeList[runningIndex])) || (instance.GetType().IsSubclassOf(CYRILIXConcurExtractFormCoCHelper.ExportTypeList[runningIndex])))
                            {
                                break;
                            }
                            runningIndex++;
                        }
                        if (runningIndex < CYRILIXConcurExtractFormCoCHelper.ExportList.Count)
                        {
                            ExportDelegate post = CYRILIXConcurExtractFormCoCHelper.ExportList[runningIndex];
                            CYRILIXConcurExtractForm currentClassInstance = instance;
                            Stack<int> currentstackCallCount = cocStack;
                            currentstackCallCount.Pop();
                            currentstackCallCount.Push(runningIndex + 1);
                            return post(currentClassInstance);
                        }
                        cocStack.Pop();
                        cocStack.Push(runningIndex);
                    }
                }
                return instance.export();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void callinsertInFieldMappingBuffer(CYRILIXConcurExtractForm instance, Map arg0)
            {
                Stack<int> stackCallCount = instance.__initCoCStack("insertInFieldMappingBuffer");
                Stack<int> cocStack = stackCallCount;
                if ((stackCallCount != null) && (CYRILIXConcurExtractFormCoCHelper.insertInFieldMappingBufferList != null) && (cocStack.Count > 0))
                {
                    int runningIndex = cocStack.Peek();
                    if (runningIndex < CYRILIXConcurExtractFormCoCHelper.insertInFieldMappingBufferList.Count)
                    {
                        while (runningIndex < CYRILIXConcurExtractFormCoCHelper.insertInFieldMappingBufferTypeList.Count)
                        {
                            if ((instance.GetType().Equals(CYRILIXConcurExtractFormCoCHelper.insertInFieldMappingBufferTypeList[runningIndex])) || (instance.GetType().IsSubclassOf(CYRILIXConcurExtractFormCoCHelper.insertInFieldMappingBufferTypeList[runningIndex])))
                            {
                                break;
                            }
                            runningIndex++;
                        }
                        if (runningIndex < CYRILIXConcurExtractFormCoCHelper.insertInFieldMappingBufferList.Count)
                        {
                            InsertInFieldMappingBufferDelegate post = CYRILIXConcurExtractFormCoCHelper.insertInFieldMappingBufferList[runningIndex];
                            CYRILIXConcurExtractForm currentClassInstance = instance;
                            Map currentarg0 = arg0;
                            Stack<int> currentstackCallCount = cocStack;
                            currentstackCallCount.Pop();
                            currentstackCallCount.Push(runningIndex + 1);
                            post(currentClassInstance, currentarg0);
                            return ;
                        }
                        cocStack.Pop();
                        cocStack.Push(runningIndex);
                    }
                }
                instance.insertInFieldMappingBufferImplementation(arg0);
            }
        }
        public delegate string ExportDelegate(CYRILIXConcurExtractForm instance);
        public delegate void InsertInFieldMappingBufferDelegate(CYRILIXConcurExtractForm instance, Map _map);
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXConcurExtractForm), this);
            }
        }
        private Stack<int> __initCoCStack(string methodName)
        {
            Stack<int> stackCallCount = default(Stack<int>);
            __coc_index_state
            =
            __coc_index_state
            ??
            new Dictionary<string, Stack<int>>();
            if (__coc_index_state.TryGetValue(methodName, out stackCallCount))
            {
                return stackCallCount;
            }
            else
            {
                stackCallCount = new Stack<int>();
                __coc_index_state.Add(methodName, stackCallCount);
                return stackCallCount;
            }
        }
        private void __destroyCoCStack(string methodName)
        {
            __coc_index_state.Remove(methodName);
        }
    }
}
