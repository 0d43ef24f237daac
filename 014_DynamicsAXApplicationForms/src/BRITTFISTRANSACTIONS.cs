using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    #pragma warning disable 1591


    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class BRITTFISTRANSACTIONS : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> calleeContexts;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BRITTFISDETAIL _FISDETAIL;

        public FormDataSource FISDETAIL_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _FISDETAIL_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _FISDETAIL_qr;

        public FormStringControl SearchID;

        public FormStringControl SearchRequestID;

        public FormStringControl SearchVoucherID;

        public FormStringControl SearchBatchID;

        public FormGroupControl VerticalSplit;

        public Form form;

        public BRITTFISTRANSACTIONS element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public BRITTFISTRANSACTIONS()
        {
            this.__InitFields();
        
            var args = new Args();
            ((xArgs)args).name(@"BRITTFISTRANSACTIONS");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return BRITTFISTRANSACTIONS.classId;
        }

        public override int kernelhandle()
        {
            return BRITTFISTRANSACTIONS.classId;
        }
    
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        static BRITTFISTRANSACTIONS()
        {
            try
            {
                BRITTFISTRANSACTIONS.classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType("Form.BRITTFISTRANSACTIONS");
            }
            catch(System.Exception _e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (BRITTFISTRANSACTIONSCoCHelper.initList.Count <= 0)
            {
                initCore();
            
                return;
            }
        
            var __enterCalleeContextBRITTFISTRANSACTIONS = enterCalleeContext(@"init");
        
            __enterCalleeContextBRITTFISTRANSACTIONS.Push(0);  
        
            try 
            {
                BRITTFISTRANSACTIONS.BRITTFISTRANSACTIONSCoCHelper.invokeInit(this);
            }
            finally 
            {
                __enterCalleeContextBRITTFISTRANSACTIONS.Pop();
                if(__enterCalleeContextBRITTFISTRANSACTIONS.Count <= 0) leaveCalleeContext(@"init");
            }
        }

        public void initCore()
        {
            bool __callerContextManagerBRITTFISTRANSACTIONS = default;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreHandlerEventArgs = default;
        
            try 
            {
                __callerContextManagerBRITTFISTRANSACTIONS = ManagedSessionState.EnterPublisherScope("form:BRITTFISTRANSACTIONS.init", 33, "Gardenex Systems");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null ||
                         initPostHandler != null)
                    {
                        xppPreHandlerEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppPreHandlerEventArgs);
                        }
                    }
                    Microsoft.Dynamics.Ax.Xpp.List list = null;
                    Microsoft.Dynamics.Ax.Xpp.ListIterator listIterator = null;
                    BRITTFISPRODUCT _BRITTFISPRODUCT = default(BRITTFISPRODUCT);
                    base.init();
                    if (TrueFalseHelper.TrueFalse(this.args()))
                    {
                        list = Global.strSplit(args().parm(), @";");
                        listIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(list);
                        while (listIterator.More())
                        {
                            string _element = CastHelper.ObjectToString(listIterator.Value());
                            if (Global.strStartsWith(_element, @"product"))
                            {
                                Microsoft.Dynamics.Ax.Xpp.List parts = Global.strSplit(_element, @"=");
                                object[] _parts_array = parts.pack();
                                string _str = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_parts_array, 5));
                                searchProduct.selection(CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(_BRITTFISPRODUCT, _str)));
                                searchProduct.enabled(false);
                            }
                            else
                            {
                                if (Global.strStartsWith(_element, @"id"))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.List parts = Global.strSplit(_element, @"=");
                                    object[] _parts_array = parts.pack();
                                    string _str = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_parts_array, 5));
                                    this.SearchID.text(_str);
                                }
                                else if (Global.strStartsWith(_element, @"batch"))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.List parts = Global.strSplit(_element, @"=");
                                    object[] _parts_array = parts.pack();
                                    string _str = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_parts_array, 5));
                                    this.SearchBatchID.text(_str);
                                }
                                else if (Global.strStartsWith(_element, @"docid"))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.List parts = Global.strSplit(_element, @"=");
                                    object[] _parts_array = parts.pack();
                                    string _str = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_parts_array, 5));
                                    this.SearchRequestID.text(_str);
                                }
                            }
                            listIterator.Next();
                        }
                    }
                    searchButton.clicked();
                    if (initPostHandler != null)
                    {
                        xppPreHandlerEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post_);
                        initPostHandler(xppPreHandlerEventArgs);
                    }
                    return;
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally 
            {
                if (__callerContextManagerBRITTFISTRANSACTIONS) ManagedSessionState.LeavePublisherScope("form:BRITTFISTRANSACTIONS.init", 33, "Gardenex Systems");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool __callerContextManagerBRITTFISTRANSACTIONS = default;
        
            try 
            {
                __callerContextManagerBRITTFISTRANSACTIONS = ManagedSessionState.EnterPublisherScope("form:BRITTFISTRANSACTIONS.__InitMember", 33, "Gardenex Systems");
                FormDataSource fISDETAIL_ds = (FormDataSource)this.dataSource(@"FISDETAIL");
                this.FISDETAIL_ds = fISDETAIL_ds;
                int controlIdSearchButton = this.controlId(@"SearchButton");
                BRITTFISTRANSACTIONS.SearchButton searchButton = (BRITTFISTRANSACTIONS.SearchButton)this.control(controlIdSearchButton);
                this.searchButton = searchButton;
                int controlIdSearchProduct = this.controlId(@"SearchProduct");
                BRITTFISTRANSACTIONS.SearchProduct searchProduct = (BRITTFISTRANSACTIONS.SearchProduct)this.control(controlIdSearchProduct);
                this.searchProduct = searchProduct;
                int controlIdSearchStatus = this.controlId(@"SearchStatus");
                BRITTFISTRANSACTIONS.SearchStatus searchStatus = (BRITTFISTRANSACTIONS.SearchStatus)this.control(controlIdSearchStatus);
                this.searchStatus = searchStatus;
                int controlIdSearchID = this.controlId(@"SearchID");
                FormStringControl searchID = (FormStringControl)this.control(controlIdSearchID);
                this.SearchID = searchID;
                int controlIdSearchRequestID = this.controlId(@"SearchRequestID");
                FormStringControl searchRequestID = (FormStringControl)this.control(controlIdSearchRequestID);
                this.SearchRequestID = searchRequestID;
                int controlIdSearchVoucherID = this.controlId(@"SearchVoucherID");
                FormStringControl searchVoucherID = (FormStringControl)this.control(controlIdSearchVoucherID);
                this.SearchVoucherID = searchVoucherID;
                int controlIdSearchBatchID = this.controlId(@"SearchBatchID");
                FormStringControl searchBatchID = (FormStringControl)this.control(controlIdSearchBatchID);
                this.SearchBatchID = searchBatchID;
                int controlIdVerticalSplit = this.controlId(@"VerticalSplit");
                FormGroupControl verticalSplit = (FormGroupControl)this.control(controlIdVerticalSplit);
                this.VerticalSplit = verticalSplit;
            }
            finally 
            {
                if (__callerContextManagerBRITTFISTRANSACTIONS) ManagedSessionState.LeavePublisherScope("form:BRITTFISTRANSACTIONS.__InitMember", 33, "Gardenex Systems");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __callerContextManagerBRITTFISTRANSACTIONS = default;
        
            try 
            {
                __callerContextManagerBRITTFISTRANSACTIONS = ManagedSessionState.EnterPublisherScope("form:BRITTFISTRANSACTIONS.__InitDataMethods", 33, "Gardenex Systems");
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("BRITTFISTRANSACTIONS"); 
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally 
            {
                if (__callerContextManagerBRITTFISTRANSACTIONS) ManagedSessionState.LeavePublisherScope("form:BRITTFISTRANSACTIONS.__InitDataMethods", 33, "Gardenex Systems");
            }
        }

        private System.Collections.Generic.Stack<int> enterCalleeContext(string _methodName)
        {
            if (this.calleeContexts == null)
            {
                this.calleeContexts = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> context;
            if (this.calleeContexts.TryGetValue(_methodName, out context))
            {
                return context;
            }
            context = new System.Collections.Generic.Stack<int>();
            this.calleeContexts.Add(_methodName, context);
            return context;
        }

        private void leaveCalleeContext(string _methodName)
        {
            this.calleeContexts.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BRITTFISTRANSACTIONS), this);
            }
        }

        private BRITTFISDETAIL FISDETAIL
        {
            get
            {
                if(this._FISDETAIL == null)
                {
                    var ds = this.dataSource(@"FISDETAIL");
                    if(ds == null)
                    {
                        return new BRITTFISDETAIL();
                    }
                    this._FISDETAIL = ds.cursor() as BRITTFISDETAIL;
                }
                return this._FISDETAIL;
            }
            set
            {
                this._FISDETAIL = value;
            }                    
        }
        
        private Query FISDETAIL_q
        {
            get
            {
                if(this._FISDETAIL_q == null)
                {
                    var ds = this.dataSource(@"FISDETAIL");
                    this._FISDETAIL_q = ((FormDataSource)ds).query() as Query;
                }
                return this._FISDETAIL_q;
            }
            set
            {
                this._FISDETAIL_q = value;
            }                    
        }
        
        private QueryRun FISDETAIL_qr
        {
            get
            {
                if(this._FISDETAIL_qr == null)
                {
                    var ds = this.dataSource(@"FISDETAIL");
                    this._FISDETAIL_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._FISDETAIL_qr;
            }
            set
            {
                this._FISDETAIL_qr = value;
            }                    
        }

        private static BRITTFISDETAIL toDetail(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (BRITTFISDETAIL)_record.GetMapTable();
            }
            BRITTFISDETAIL detail = new BRITTFISDETAIL();
            detail.SetNullCursor();
            return detail;
        }
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name(@"BRITTFISTRANSACTIONS");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.BRITTFISTRANSACTIONS");
        }
        
        public BRITTFISTRANSACTIONS(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool __callerContextManagerBRITTFISTRANSACTIONS = default;
            Form __ret;
        
            try 
            {
                __callerContextManagerBRITTFISTRANSACTIONS = ManagedSessionState.EnterPublisherScope("form:BRITTFISTRANSACTIONS.__InitializeExtDesign", 33, "Gardenex Systems");
                Form form;
                        
                       form = ((xFormRun)formRun).form();
                       Microsoft.Dynamics.Ax.Xpp.FormBuildDesign design;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildControl ctrl;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource ds;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildActionPaneControl actionPaneCtrl;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl buttongroupCtrl;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildCommandButtonControl Acknowledge;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildCommandButtonControl Recall;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildCommandButtonControl Search;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildCommandButtonControl Responses;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl SearchGroup;
                       Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild QuickFilter;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildComboBoxControl SearchProduct;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildComboBoxControl SearchStatus;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl SearchID;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl SearchRequestID;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl SearchVoucherID;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl SearchBatchID;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl VerticalSplit;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl HorisontalSplit;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildGridControl FISDETAIL;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildComboBoxControl DOCUMENTTYPE;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl FISID;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl PRODUCT_ID;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl REQUESTID;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl VOUCHERID;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildCheckBoxControl POSTED_ID;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildCheckBoxControl PAID_ID;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildCheckBoxControl EXCEPTION_ID;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildCheckBoxControl RECALLED_ID;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildCheckBoxControl ACKNOWLEDGED_ID;
                       Microsoft.Dynamics.Ax.Xpp.FormBuildDateTimeControl DATETIMECREATED;
                       design = form.design();
                       ds = form.dataSource(@"FISDETAIL");
                       ctrl = design.control(@"SearchGroup") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                       QuickFilter = (Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)ctrl.addControlEx(@"QuickFilterControl", @"QuickFilter", default(Microsoft.Dynamics.Ax.Xpp.FormBuildControl), true);
                       QuickFilter.name(@"QuickFilter");
                       QuickFilter.width(0,3);
                       @__ret = form;
                       
            }
            finally 
            {
                if (__callerContextManagerBRITTFISTRANSACTIONS) ManagedSessionState.LeavePublisherScope("form:BRITTFISTRANSACTIONS.__InitializeExtDesign", 33, "Gardenex Systems");
            }
            return __ret;
        }
    
        private class SearchButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISTRANSACTIONS _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISTRANSACTIONS _element;
        
            private BRITTFISTRANSACTIONS form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private BRITTFISTRANSACTIONS element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public SearchButton()
            {
            }
            
            public SearchButton(System.IntPtr _entblCtrl, object _wrapper):base(_entblCtrl)
            {
                this.form = (BRITTFISTRANSACTIONS)_wrapper;
                this.element = this.form;
            
            }
            
            public SearchButton(System.IntPtr _entblCtrl):base(_entblCtrl)
            {
            }
            
            public override void clicked()
            {
                bool __callerContextManagerBRITTFISTRANSACTIONS = default;
            
                try 
                {
                    __callerContextManagerBRITTFISTRANSACTIONS = ManagedSessionState.EnterPublisherScope("form:BRITTFISTRANSACTIONS.clicked", 33, "Gardenex Systems");
                    QueryBuildRange myrange = null;
                    base.clicked();
                    form.FISDETAIL_ds.query().dataSourceTable(BRITTFISDETAIL.__k_BRITTFISDETAILId).clearRanges();
                    myrange = SysQuery.findOrCreateRange(form.FISDETAIL_ds.query().dataSourceTable(BRITTFISDETAIL.__k_BRITTFISDETAILId), BRITTFISDETAIL.__k_PRODUCT_ID);
                    myrange.value(Global.queryValue(form.searchProduct.selection()));
                    if(form.searchStatus.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.BRITTFISSEARCHSTATUS_Values.Unacknowledged)
                    {
                        myrange.dataSource().addRange(BRITTFISDETAIL.__k_ACKNOWLEDGED_ID).value(Global.queryValue(NoYes.No));
                    }
                    if(form.searchStatus.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.BRITTFISSEARCHSTATUS_Values.Acknowledged)
                    {
                        myrange.dataSource().addRange(BRITTFISDETAIL.__k_ACKNOWLEDGED_ID).value(Global.queryValue(NoYes.Yes));
                    }
                    if(form.searchStatus.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.BRITTFISSEARCHSTATUS_Values.Posted)
                    {
                        myrange.dataSource().addRange(BRITTFISDETAIL.__k_POSTED_ID).value(Global.queryValue(NoYes.Yes));
                    }
                    if(form.searchStatus.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.BRITTFISSEARCHSTATUS_Values.Paid)
                    {
                        myrange.dataSource().addRange(BRITTFISDETAIL.__k_PAID_ID).value(Global.queryValue(NoYes.Yes));
                    }
                    if(form.searchStatus.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.BRITTFISSEARCHSTATUS_Values.Recalled)
                    {
                        myrange.dataSource().addRange(BRITTFISDETAIL.__k_RECALLED_ID).value(Global.queryValue(NoYes.Yes));
                    }
                    if(form.searchStatus.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.BRITTFISSEARCHSTATUS_Values.Exception)
                    {
                        myrange.dataSource().addRange(BRITTFISDETAIL.__k_EXCEPTION_ID).value(Global.queryValue(NoYes.Yes));
                    }
                    if (!@"".Equals(form.SearchID.valueStr()))
                    {
                        myrange.dataSource().addRange(BRITTFISDETAIL.__k_FISID_ID).value(form.SearchID.valueStr());
                    }
                    if (!@"".Equals(form.SearchRequestID.valueStr()))
                    {
                        myrange.dataSource().addRange(BRITTFISDETAIL.__k_REQUESTID_ID).value(form.SearchRequestID.valueStr());
                    }
                    if (!@"".Equals(form.SearchVoucherID.valueStr()))
                    {
                        myrange.dataSource().addRange(BRITTFISDETAIL.__k_VOUCHERID_ID).value(form.SearchVoucherID.valueStr());
                    }
                    if (!@"".Equals(form.SearchBatchID.valueStr()))
                    {
                        myrange.dataSource().addRange(BRITTFISDETAIL.__k_BATCHID_ID).value(form.SearchBatchID.valueStr());
                    }
                    form.FISDETAIL_ds.executeQuery();
                }
                finally 
                {
                    if (__callerContextManagerBRITTFISTRANSACTIONS) ManagedSessionState.LeavePublisherScope("form:BRITTFISTRANSACTIONS.clicked", 33, "Gardenex Systems");
                }
            }
        
        }

        private class AcknowledgeButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISTRANSACTIONS _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISTRANSACTIONS _element;
        
            private BRITTFISTRANSACTIONS form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private BRITTFISTRANSACTIONS element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public AcknowledgeButton()
            {
            }
            
            public AcknowledgeButton(System.IntPtr _entblCtrl, object _wrapper):base(_entblCtrl)
            {
                this.form = (BRITTFISTRANSACTIONS)_wrapper;
                this.element = this.form;
            
            }
            
            public AcknowledgeButton(System.IntPtr _entblCtrl):base(_entblCtrl)
            {
            }
            
            public override void clicked()
            {
                bool __callerContextManagerBRITTFISTRANSACTIONS = default;
            
                try 
                {
                    __callerContextManagerBRITTFISTRANSACTIONS = ManagedSessionState.EnterPublisherScope("form:BRITTFISTRANSACTIONS.clicked", 33, "Gardenex Systems");
                    System.Collections.ArrayList ids = null;
                    BRITTFISDETAIL detail = new BRITTFISDETAIL();
                    BRITTFISRESPONSE response = new BRITTFISRESPONSE();
                    DialogButton ret = default(DialogButton);
                    FISTransactions _FISTransactions = null;
                    bool ackRun = false;
                    System.Guid guid = System.Guid.Empty;
                    base.clicked();
                    ret = Box.okCancel(@"Mark all selections as acknowledged in Concur?", DialogButton.Cancel);
                    if (ret == DialogButton.Ok)
                    {
                        ids = new System.Collections.ArrayList();
                        detail = BRITTFISTRANSACTIONS.toDetail(Global.getFirstSelection(form.FISDETAIL_ds));
                        while(TrueFalseHelper.TrueFalse(detail))
                        {
                            ids.Add(detail.FISID);
                            detail = BRITTFISTRANSACTIONS.toDetail(form.FISDETAIL_ds.getNext());
                        }
                        _FISTransactions = new FISTransactions();
                        guid = System.Guid.NewGuid();
                        ackRun = _FISTransactions.processAcknowledgement(form.searchProduct.selection(), guid, ids);
                        if(!ackRun)
                        {
                            Global.error(@"Acknowledgements failed");
                        }
                        int nbFiles = 0;
                        response.Search(response.__tablehandle());
                        BRITTFISRESPONSE _BRITTFISRESPONSE = response;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_BRITTFISRESPONSE,BRITTFISRESPONSE.__k_BATCHID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(PredefinedFunctions.Guid2Str(guid)), 18), response);
                        while(response.NextRec())
                        {
                            if (nbFiles == 0 && 
                                !@"".Equals(response.FISID))
                            {
                                using (var prefixGuard = SetPrefixGuard.CreateSetPrefixGuard()) prefixGuard.PushPrefix(@"Acknowledged documents");
                            }
                            nbFiles++;
                            FISTransactions.printResponses(response);
                        }
                        form.FISDETAIL_ds.executeQuery();
                    }
                }
                finally 
                {
                    if (__callerContextManagerBRITTFISTRANSACTIONS) ManagedSessionState.LeavePublisherScope("form:BRITTFISTRANSACTIONS.clicked", 33, "Gardenex Systems");
                }
            }
        
        }

        private class RecallButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISTRANSACTIONS _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISTRANSACTIONS _element;
        
            private BRITTFISTRANSACTIONS form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private BRITTFISTRANSACTIONS element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public RecallButton()
            {
            }
            
            public RecallButton(System.IntPtr _entblCtrl, object _wrapper):base(_entblCtrl)
            {
                this.form = (BRITTFISTRANSACTIONS)_wrapper;
                this.element = this.form;
            
            }
            
            public RecallButton(System.IntPtr _entblCtrl):base(_entblCtrl)
            {
            }
            
            public override void clicked()
            {
                bool __callerContextManagerBRITTFISTRANSACTIONS = default;
            
                try 
                {
                    __callerContextManagerBRITTFISTRANSACTIONS = ManagedSessionState.EnterPublisherScope("form:BRITTFISTRANSACTIONS.clicked", 33, "Gardenex Systems");
                    BRITTFISDETAIL detail = new BRITTFISDETAIL();
                    BRITTFISRESPONSE response = new BRITTFISRESPONSE();
                    DialogButton ret = default(DialogButton);
                    Business.Concur.FISPostingConfirmationRequest _FISPostingConfirmationRequest = null;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date today = PredefinedFunctions.Today();
                    System.String dateRecall = PredefinedFunctions.GetNullString();
                    FISTransactions _FISTransactions = null;
                    bool recallRun = false;
                    System.Guid guid = System.Guid.Empty;
                    base.clicked();
                    ret = Box.okCancel(@"Mark all selections as recalled in Concur?", DialogButton.Cancel);
                    if (ret == DialogButton.Ok)
                    {
                        dateRecall = PredefinedFunctions.Date2Str(today,321,2,3,2,3,4);
                        _FISPostingConfirmationRequest = new Business.Concur.FISPostingConfirmationRequest(FISTransactions.ACCOUNTING_SYSTEM);
                        detail = BRITTFISTRANSACTIONS.toDetail(Global.getFirstSelection(form.FISDETAIL_ds));
                        Business.Concur.FISPostingConfirmationRequestItem _FISPostingConfirmationRequestItem;
                        System.String messageText;
                        while(TrueFalseHelper.TrueFalse(detail))
                        {
                            _FISPostingConfirmationRequestItem = _FISPostingConfirmationRequest.addConfirmationItem(detail.FISID, @"error");
                            messageText = FISTransactions.recallMessage(dateRecall, detail.VOUCHERID, detail.BATCHID);
                            _FISPostingConfirmationRequestItem.addSystemMessage(FISTransactions.recallMessageId(), messageText, @"EN");
                            detail = BRITTFISTRANSACTIONS.toDetail(form.FISDETAIL_ds.getNext());
                        }
                        _FISTransactions = new FISTransactions();
                        guid = System.Guid.NewGuid();
                        recallRun = _FISTransactions.processRequest(form.searchProduct.selection(), guid, _FISPostingConfirmationRequest);
                        if(!recallRun)
                        {
                            Global.error(@"Recalling failed");
                        }
                        int nbFiles = 0;
                        response.Search(response.__tablehandle());
                        BRITTFISRESPONSE _BRITTFISRESPONSE = response;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_BRITTFISRESPONSE,BRITTFISRESPONSE.__k_BATCHID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(PredefinedFunctions.Guid2Str(guid)), 18), response);
                        while(response.NextRec())
                        {
                            if (nbFiles == 0 && 
                                !@"".Equals(response.FISID))
                            {
                                using (var prefixGuard = SetPrefixGuard.CreateSetPrefixGuard()) prefixGuard.PushPrefix(@"Recalled documents");
                            }
                            nbFiles++;
                            FISTransactions.printResponses(response);
                        }
                        form.FISDETAIL_ds.executeQuery();
                    }
                }
                finally 
                {
                    if (__callerContextManagerBRITTFISTRANSACTIONS) ManagedSessionState.LeavePublisherScope("form:BRITTFISTRANSACTIONS.clicked", 33, "Gardenex Systems");
                }
            }
        
        }

        private class ResponsesButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISTRANSACTIONS _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISTRANSACTIONS _element;
        
            private BRITTFISTRANSACTIONS form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private BRITTFISTRANSACTIONS element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public ResponsesButton()
            {
            }
            
            public ResponsesButton(System.IntPtr _entblCtrl, object _wrapper):base(_entblCtrl)
            {
                this.form = (BRITTFISTRANSACTIONS)_wrapper;
                this.element = this.form;
            
            }
            
            public ResponsesButton(System.IntPtr _entblCtrl):base(_entblCtrl)
            {
            }
            
            public override void clicked()
            {
                bool __callerContextManagerBRITTFISTRANSACTIONS = default;
            
                try 
                {
                    __callerContextManagerBRITTFISTRANSACTIONS = ManagedSessionState.EnterPublisherScope("form:BRITTFISTRANSACTIONS.clicked", 33, "Gardenex Systems");
                    BRITTFISDETAIL detail = new BRITTFISDETAIL();
                    BRITTFISRESPONSE response = new BRITTFISRESPONSE();
                    base.clicked();
                    detail = BRITTFISTRANSACTIONS.toDetail(Global.getFirstSelection(form.FISDETAIL_ds));
                    while(TrueFalseHelper.TrueFalse(detail))
                    {
                        response.Search(response.__tablehandle());
                        BRITTFISRESPONSE _BRITTFISRESPONSE = response;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_BRITTFISRESPONSE,BRITTFISRESPONSE.__k_FISID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(detail.FISID), 18), response);
                        while(response.NextRec())
                        {
                            FISTransactions.printResponses(response);
                        }
                        detail = BRITTFISTRANSACTIONS.toDetail(form.FISDETAIL_ds.getNext());
                    }
                }
                finally 
                {
                    if (__callerContextManagerBRITTFISTRANSACTIONS) ManagedSessionState.LeavePublisherScope("form:BRITTFISTRANSACTIONS.clicked", 33, "Gardenex Systems");
                }
            }
        
        }

        private class SearchProduct : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISTRANSACTIONS _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISTRANSACTIONS _element;
        
            private BRITTFISTRANSACTIONS form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private BRITTFISTRANSACTIONS element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public SearchProduct()
            {
            }
            
            public SearchProduct(System.IntPtr _entblCtrl, object _wrapper):base(_entblCtrl)
            {
                this.form = (BRITTFISTRANSACTIONS)_wrapper;
                this.element = this.form;
            
            }
            
            public SearchProduct(System.IntPtr _entblCtrl):base(_entblCtrl)
            {
            }
            
            public override int selectionChange()
            {
                bool __callerContextManagerBRITTFISTRANSACTIONS = default;
                int __ret;
            
                try 
                {
                    __callerContextManagerBRITTFISTRANSACTIONS = ManagedSessionState.EnterPublisherScope("form:BRITTFISTRANSACTIONS.selectionChange", 33, "Gardenex Systems");
                    int ret = 0;
                    ret = base.selectionChange();
                    form.searchButton.clicked();
                    @__ret = ret;
                    
                }
                finally 
                {
                    if (__callerContextManagerBRITTFISTRANSACTIONS) ManagedSessionState.LeavePublisherScope("form:BRITTFISTRANSACTIONS.selectionChange", 33, "Gardenex Systems");
                }
                return __ret;
            }
        
        }

        private class SearchStatus : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISTRANSACTIONS _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISTRANSACTIONS _element;
        
            private BRITTFISTRANSACTIONS form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private BRITTFISTRANSACTIONS element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public SearchStatus()
            {
            }
            
            public SearchStatus(System.IntPtr _entblCtrl, object _wrapper):base(_entblCtrl)
            {
                this.form = (BRITTFISTRANSACTIONS)_wrapper;
                this.element = this.form;
            
            }
            
            public SearchStatus(System.IntPtr _entblCtrl):base(_entblCtrl)
            {
            }
            
            public override int selectionChange()
            {
                bool __callerContextManagerBRITTFISTRANSACTIONS = default;
                int __ret;
            
                try 
                {
                    __callerContextManagerBRITTFISTRANSACTIONS = ManagedSessionState.EnterPublisherScope("form:BRITTFISTRANSACTIONS.selectionChange", 33, "Gardenex Systems");
                    int ret = 0;
                    ret = base.selectionChange();
                    form.searchButton.clicked();
                    @__ret = ret;
                    
                }
                finally 
                {
                    if (__callerContextManagerBRITTFISTRANSACTIONS) ManagedSessionState.LeavePublisherScope("form:BRITTFISTRANSACTIONS.selectionChange", 33, "Gardenex Systems");
                }
                return __ret;
            }
        
        }
    
        public class BRITTFISTRANSACTIONSCoCHelper
        {
            public static System.Collections.Generic.List<BRITTFISTRANSACTIONS.InitHandler> initList = new System.Collections.Generic.List<BRITTFISTRANSACTIONS.InitHandler>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void invokeInit(BRITTFISTRANSACTIONS instance)
            {
                var __enterCalleeContextBRITTFISTRANSACTIONS = instance.enterCalleeContext(@"init");
        
                var __popAfterMethodBRITTFISTRANSACTIONS = __enterCalleeContextBRITTFISTRANSACTIONS;
                if (__popAfterMethodBRITTFISTRANSACTIONS != null && BRITTFISTRANSACTIONS.BRITTFISTRANSACTIONSCoCHelper.initList != null && __popAfterMethodBRITTFISTRANSACTIONS.Count > 0)
                {
                    int index;
                    if ((index = __popAfterMethodBRITTFISTRANSACTIONS.Peek()) < BRITTFISTRANSACTIONS.BRITTFISTRANSACTIONSCoCHelper.initList.Count)
                    {
                        while (index < BRITTFISTRANSACTIONS.BRITTFISTRANSACTIONSCoCHelper.initTypeList.Count && !instance.GetType().Equals(BRITTFISTRANSACTIONS.BRITTFISTRANSACTIONSCoCHelper.initTypeList[index]) && !instance.GetType().IsSubclassOf(BRITTFISTRANSACTIONS.BRITTFISTRANSACTIONSCoCHelper.initTypeList[index])) ++index;
                        if (index >= BRITTFISTRANSACTIONS.BRITTFISTRANSACTIONSCoCHelper.initList.Count)
                        {
                            __popAfterMethodBRITTFISTRANSACTIONS.Pop();
                            __popAfterMethodBRITTFISTRANSACTIONS.Push(index);
                        }
                        else
                        {
                            var handler = BRITTFISTRANSACTIONS.BRITTFISTRANSACTIONSCoCHelper.initList[index];
                            var target = instance;
                            System.Collections.Generic.Stack<int> context = __popAfterMethodBRITTFISTRANSACTIONS;
                            context.Pop();
                            context.Push(index + 1);
                            handler(target);
                            return;
                        }
                    }
                }
        
                instance.initCore();
            }
        }
    
        public delegate void InitHandler(BRITTFISTRANSACTIONS p0);
    
        #pragma warning restore 1591
    }
}
