namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Forms can be considered one of the visual building blocks in the Microsoft Dynamics AX application.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class BRITTFISSYNC : FormRun
    {
        
        /// <summary>
        /// A static constructor for the form.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static BRITTFISSYNC()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.BRITTFISSYNC");
                __InitConstantFields();
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// The method handle() is used for identification of the method when it's passed as a parameter to SysLastValue
        /// </summary>
        /// <returns>
        /// Returns the method handle.
        /// </returns>
        public override int handle()
        {
            return classId;
        }
        
        /// <summary>
        /// The method kernelhandle() returns the corresponding Xpp kernel object id.
        /// </summary>
        /// <returns>
        /// Returns the Xpp kernel object id.
        /// </returns>
        public override int kernelhandle()
        {
            return classId;
        }
        private class BRITTFISSYNCDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISSYNC _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISSYNC _element;
            
            private BRITTFISSYNC form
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
            
            private BRITTFISSYNC element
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
        
            public BRITTFISSYNCDataSource(System.IntPtr _nativeForm, object _senderClass) :
                    base(_nativeForm)
            {
                form = ((BRITTFISSYNC)(_senderClass));
                element = form;
            }
            
            public BRITTFISSYNCDataSource()
            {
            }
            
            public BRITTFISSYNCDataSource(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }
            
            /// <summary>
            /// Initializes the data source
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "BRITTFISSYNC", "BRITTFISSYNC"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "BRITTFISSYNC", "BRITTFISSYNC");
                    object[] xppParm = new object[1];
                    xppParm[0] = this;
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", xppParm);
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc(); ;
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:BRITTFISSYNC.init", 33, "Gardenex Systems");
                    #region InitMethod
                    base.init();
                    this.query().dataSourceTable(Dynamics.AX.Application.BRITTFISSYNC.__k_BRITTFISSYNCId).addSortField(Dynamics.AX.Application.BRITTFISSYNC.__k_BATCHID_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);
                    #endregion
                }
                finally
                {
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:BRITTFISSYNC.init", 33, "Gardenex Systems");
                    }
                }
            }
        }
        
        private class ProcessButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISSYNC _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISSYNC _element;
            
            private BRITTFISSYNC form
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
            
            private BRITTFISSYNC element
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
            
            public ProcessButton()
            {
            }
            
            public ProcessButton(System.IntPtr _nativeForm, object _senderClass) :
                    base(_nativeForm)
            {
                form = ((BRITTFISSYNC)(_senderClass));
                element = form;
            }
            
            public ProcessButton(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }
            
            public override void clicked()
            {
                bool flag = false;
                try
                {
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:BRITTFISSYNC.clicked", 33, "Gardenex Systems");
                    #region ButtonClickedMethod
                    Dynamics.AX.Application.BRITTFISSYNC alvobexFISSYNC = new Dynamics.AX.Application.BRITTFISSYNC();
                    long RecId = 0;
                    string logFolderName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    BRITTFISPRODUCT product = default(BRITTFISPRODUCT);
                    BRITTFISBATCHTYPE batchType = default(BRITTFISBATCHTYPE);
                    base.clicked();

                    form.syncFormObj = new BRITTFISSYNCForm();

                    if(form.syncFormObj.isThereARunningBatch())
                    {
                        Global.error( "Another FIS Sync batch is in process");
                        return;
                    }

                    object[] fisReadyToProcessObjectArray = form.syncFormObj.processFISSyncBatches ( (BRITTFISPRODUCT) form.processProduct.selection(), (BRITTFISBATCHTYPE) form.processType.selection());
                    RecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64 ( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek ( fisReadyToProcessObjectArray, 1));
                    logFolderName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString ( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek ( fisReadyToProcessObjectArray, 2));
                    product = (BRITTFISPRODUCT) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt ( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek ( fisReadyToProcessObjectArray, 3));
                    batchType = (BRITTFISBATCHTYPE) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt ( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek ( fisReadyToProcessObjectArray, 4));

                    form.syncFormObj.processBatch ( RecId, logFolderName, product, batchType);

                    form.BRITTFISSYNC_ds.research(true);
                    alvobexFISSYNC.Find ( alvobexFISSYNC.__tablehandle());
                    // Set a where filter to search and position on the current enquiry
                    Dynamics.AX.Application.BRITTFISSYNC findBuffer = alvobexFISSYNC;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr (findBuffer, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id ( findBuffer.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode ( RecId), Microsoft.Dynamics.Ax.Xpp.enumsBinaryOp.eq), alvobexFISSYNC);
                    alvobexFISSYNC.EndFind();

                    form.BRITTFISSYNC_ds.positionToRecord(alvobexFISSYNC);

                    element.setTimeoutEx ("dalbevexRefresh", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull)), Dynamics.AX.Application.Forms.BRITTFISSYNC.msInterval);
                    form.processButton.lostFocus();
                    #endregion
                }
                finally
                {
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:BRITTFISSYNC.clicked", 33, "Gardenex Systems");
                    }
                }
            }
        }
        
        private class ErrorLogButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISSYNC _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISSYNC _element;
            
            private BRITTFISSYNC form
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
            
            private BRITTFISSYNC element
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
            
            public ErrorLogButton()
            {
            }
            
            public ErrorLogButton(System.IntPtr _nativeForm, object _senderClass) :
                    base(_nativeForm)
            {
                form = ((BRITTFISSYNC)(_senderClass));
                element = form;
            }
            
            public ErrorLogButton(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }
            
            public override void clicked()
            {
                bool flag = false;
                try
                {
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:BRITTFISSYNC.clicked", 33, "Gardenex Systems");
                    #region ButtonClickedMethod
                    Dynamics.AX.Application.BRITTFISSYNC alvobexFISSYNC = new Dynamics.AX.Application.BRITTFISSYNC();
                    BRITTFISRESPONSE alvobexFISRESPONSE = new BRITTFISRESPONSE();
                    base.clicked();

                    Microsoft.Dynamics.Ax.Xpp.Common selectedRecord = Global.getFirstSelection((FormDataSource) form.BRITTFISSYNC_ds);
                    if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        alvobexFISSYNC = (Dynamics.AX.Application.BRITTFISSYNC)selectedRecord.GetMapTable();
                    }
                    else
                    {
                        alvobexFISSYNC = new Dynamics.AX.Application.BRITTFISSYNC();
                        alvobexFISSYNC.SetNullCursor();
                    }

                    while(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)(alvobexFISSYNC)))
                    {
                        if(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal ( alvobexFISSYNC.ERRORLOG, ""))
                            Global.error ( alvobexFISSYNC.ERRORLOG);
                        
                        alvobexFISRESPONSE.Search ( alvobexFISRESPONSE.__tablehandle());
                            // Set a where filter to search and position on the current enquiry
                        BRITTFISRESPONSE responseQuery = alvobexFISRESPONSE;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr (responseQuery, BRITTFISRESPONSE.__k_BATCHID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode ( alvobexFISSYNC.BATCHID), Microsoft.Dynamics.Ax.Xpp.enumsBinaryOp.eq), alvobexFISRESPONSE);

                        while(alvobexFISRESPONSE.NextRec() != false)
                        {
                            using(Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard setPrefixGuard = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                setPrefixGuard.PushPrefix ( alvobexFISRESPONSE.BATCHID);
                                FISTransactions.printResponses ( alvobexFISRESPONSE);

                            }
                        }

                        selectedRecord = form.BRITTFISSYNC_ds.getNext();
                        if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            alvobexFISSYNC = (Dynamics.AX.Application.BRITTFISSYNC)selectedRecord.GetMapTable();
                        }
                        else
                        {
                            alvobexFISSYNC = new Dynamics.AX.Application.BRITTFISSYNC();
                            alvobexFISSYNC.SetNullCursor();
                        }

                    }
                    #endregion
                }
                finally
                {
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:BRITTFISSYNC.clicked", 33, "Gardenex Systems");
                    }
                }
            }
        }
        
        private class PayloadButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISSYNC _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISSYNC _element;
            
            private BRITTFISSYNC form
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
            
            private BRITTFISSYNC element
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
            
            public PayloadButton()
            {
            }
            
            public PayloadButton(System.IntPtr _nativeForm, object _senderClass) :
                    base(_nativeForm)
            {
                BRITTFISSYNC tmpform = ((BRITTFISSYNC)(_senderClass));
                form = tmpform;
                element = tmpform;
            }
            
            public PayloadButton(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }
            
            public override void clicked()
            {
                bool flag = false;
                try
                {
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:BRITTFISSYNC.clicked", 33, "Gardenex Systems");
                    #region ButtonClickedMethod
                    base.clicked();

                    string filename = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    string payload = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                    filename = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt ( "%1-Payload.json", new object[] { form.syncRecord.BATCHID });

                    payload = BRITTFISSYNCForm.getPayload( form.syncRecord.BATCHID);
                    File.SendStringAsFileToUser ( payload, filename);

                    #endregion
                }
                finally
                {
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:BRITTFISSYNC.clicked", 33, "Gardenex Systems");
                    }
                }
            }
        }
        
        private class ProcessProduct : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISSYNC _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISSYNC _element;
            
            private BRITTFISSYNC form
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
            
            private BRITTFISSYNC element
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
            
            public ProcessProduct()
            {
            }
            
            public ProcessProduct(System.IntPtr _nativeForm, object _senderClass) :
                    base(_nativeForm)
            {
                form = ((BRITTFISSYNC)(_senderClass));
                element = form;
            }
            
            public ProcessProduct(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }
            
            public override int selectionChange()
            {
                bool flag = false;
                try
                {
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:BRITTFISSYNC.selectionChange", 33, "Gardenex Systems");
                    #region ControlSelectionChangeMethod
                    int retVal = 0;
                    QueryBuildRange  queryBuildRange          = null;

                    retVal = base.selectionChange();

                    queryBuildRange = SysQuery.findOrCreateRange( form.BRITTFISSYNC_ds.query().dataSourceTable ( Dynamics.AX.Application.BRITTFISSYNC.__k_BRITTFISSYNCId), Dynamics.AX.Application.BRITTFISSYNC.__k_PRODUCT_ID);
                    queryBuildRange.value ( Global.queryValue( selection()));
                    form.BRITTFISSYNC_ds.executeQuery();

                    form.ScheduleRunButtonEC.visible( form.processProduct.selection()==(int)Dynamics.AX.Application.ExtensibleEnumValues.BRITTFISPRODUCT_Values.Expense);
                    form.ScheduleRunButtonIC.visible( form.processProduct.selection()==(int)Dynamics.AX.Application.ExtensibleEnumValues.BRITTFISPRODUCT_Values.Invoice);

                    return retVal;

                    #endregion
                }
                finally
                {
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:BRITTFISSYNC.selectionChange", 33, "Gardenex Systems");
                    }
                }
            }
        }
        
        private class ProcessType : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISSYNC _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BRITTFISSYNC _element;
            
            private BRITTFISSYNC form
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
            
            private BRITTFISSYNC element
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
            
            public ProcessType()
            {
            }
            
            public ProcessType(System.IntPtr _nativeForm, object _senderClass) :
                    base(_nativeForm)
            {
                form = ((BRITTFISSYNC)(_senderClass));
                element = form;
            }
            
            public ProcessType(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }
            
            public override int selectionChange()
            {
                bool flag = false;
                try
                {
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:BRITTFISSYNC.selectionChange", 33, "Gardenex Systems");
                    #region ControlSelectionChangeMethod
                    int retVal = 0;
                    QueryBuildRange  queryBuildRange          = null;

                    retVal = base.selectionChange();
                    queryBuildRange = SysQuery.findOrCreateRange( form.BRITTFISSYNC_ds.query().dataSourceTable ( Dynamics.AX.Application.BRITTFISSYNC.__k_BRITTFISSYNCId), Dynamics.AX.Application.BRITTFISSYNC.__k_BATCHTYPE_ID);
                    queryBuildRange.value ( Global.queryValue( selection()));
                    form.BRITTFISSYNC_ds.executeQuery();

                    return retVal;
                    #endregion
                }
                finally
                {
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:BRITTFISSYNC.selectionChange", 33, "Gardenex Systems");
                    }
                }
            }
        }
        
        public BRITTFISSYNCForm syncFormObj;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.BRITTFISSYNC _BRITTFISSYNC;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _BRITTFISSYNC_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _BRITTFISSYNC_qr;
        
        public FormFunctionButtonControl ScheduleRunButtonEC;
        
        public FormFunctionButtonControl ScheduleRunButtonIC;
        
        public QuickFilterControl Filter;
        
        /// <summary>
        /// An AOT-instance pointer to the form.
        /// </summary>
        public Form form;
        
        /// <summary>
        /// An AOT instance of the form.
        /// </summary>
        public BRITTFISSYNC element;
        
        private xArgs xArgs;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDalbevexRefreshHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDalbevexRefreshHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        
        private static int __k_msInterval;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public BRITTFISSYNC()
        {
            __InitFields();
            Args args = new Args();
            args.name(@"BRITTFISSYNC");
            __SetupArgs(args);
        }
        
        public BRITTFISSYNC(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        
        protected static int msInterval
        {
            get
            {
                return __k_msInterval;
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        private static void __InitConstantFields()
        {
            __k_msInterval = 3000;
        }
        
        private static void __InitStaticFields()
        {
            if (!__k_staticFieldsInitialized)
            {
                __k_staticFieldsInitialized = true;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(BRITTFISSYNC).TypeHandle.Value)), 1)));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(BRITTFISSYNC).TypeHandle.Value)), 1), value);
            }
        }
        
        /// <summary>
        /// Initialize fields
        /// </summary>
        private void __InitFields()
        {
            __InitStaticFields();
        }
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("BRITTFISSYNC");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.BRITTFISSYNC");
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BRITTFISSYNC), this);
            }
        }
        
        private Dynamics.AX.Application.BRITTFISSYNC syncRecord
        {
            get
            {
                if (object.ReferenceEquals(this._BRITTFISSYNC, null))
                {
                    FormObjectSet dataSourceObject = this.dataSource("BRITTFISSYNC");
                    if (object.ReferenceEquals(dataSourceObject, null))
                    {
                        return new Dynamics.AX.Application.BRITTFISSYNC();
                    }
                    this._BRITTFISSYNC = dataSourceObject.cursor() as Dynamics.AX.Application.BRITTFISSYNC;
                }
                return this._BRITTFISSYNC;
            }
            set
            {
                this._BRITTFISSYNC = value;
            }
        }
        
        private Query BRITTFISSYNC_q
        {
            get
            {
                if (object.ReferenceEquals(this._BRITTFISSYNC_q, null))
                {
                    FormObjectSet dataSourceObject = this.dataSource("BRITTFISSYNC");
                    this._BRITTFISSYNC_q = ((FormDataSource)dataSourceObject).query() as Query;
                }
                return this._BRITTFISSYNC_q;
            }
            set
            {
                this._BRITTFISSYNC_q = value;
            }
        }
        
        private QueryRun BRITTFISSYNC_qr
        {
            get
            {
                if (object.ReferenceEquals(this._BRITTFISSYNC_qr, null))
                {
                    FormObjectSet dataSourceObject = this.dataSource("BRITTFISSYNC");
                    this._BRITTFISSYNC_qr = ((FormDataSource)dataSourceObject).queryRun() as QueryRun;
                }
                return this._BRITTFISSYNC_qr;
            }
            set
            {
                this._BRITTFISSYNC_qr = value;
            }
        }
        
        /// <summary>
        /// Adds the quick filter control to the form design.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool flag = false;
            __InitStaticFields();
            Form result;
            try
            {
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:BRITTFISSYNC.__InitializeExtDesign", 33, "Gardenex Systems");
                Form extForm = formRun.form();
                FormBuildDesign design = extForm.design();
                FormBuildControl gridGroup = design.control("GridGroup") as FormBuildControl;
                FormBuildGroupControl typeOfProcessGroup = (FormBuildGroupControl)(design.control("TypeOfProcessGroup") as FormBuildControl);
                QuickFilterControlBuild filterBuild = (QuickFilterControlBuild)gridGroup.addControlEx("QuickFilterControl", "Filter", typeOfProcessGroup);
                filterBuild.autoDeclaration(true);
                filterBuild.name("Filter");
                filterBuild.width(0, 3);
                result = extForm;
            }
            finally
            {
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:BRITTFISSYNC.__InitializeExtDesign", 33, "Gardenex Systems");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Initialize the form.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (BRITTFISSYNCCoCHelper.initList.Count <= 0)
            {
                this.initCore(); ;
                return;
            }
            System.Collections.Generic.Stack<int> whenIdStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                whenIdStack = this.getCoCStack("init");
                whenIdStack.Push(0);
                BRITTFISSYNCCoCHelper.nextInit(this);
            }
            finally
            {
                whenIdStack.Pop();
                if (whenIdStack.Count <= 0)
                {
                    this.removeCoCStack("init");
                }
            }
        }
        
        public void initCore()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xpp__pre_post_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:BRITTFISSYNC.init", 33, "Gardenex Systems");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (null != BRITTFISSYNC.preInitHandler || null != BRITTFISSYNC.postInitHandler)
                    {
                        _xpp__pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (null != BRITTFISSYNC.preInitHandler)
                        {
                            BRITTFISSYNC.preInitHandler(_xpp__pre_post_args);
                        }
                    }
                    #region InitMethod

                    QueryBuildRange  queryBuildRange          = null;
                    Microsoft.Dynamics.Ax.Xpp.List fromOpenEvent = null;
                    Microsoft.Dynamics.Ax.Xpp.ListIterator listIterator = null;
                    BRITTFISPRODUCT myProduct = 0;

                    base.init();

                     // initialize the product selection from the args parameter
                     if ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args()))
                     {
                         fromOpenEvent = Global.strSplit(args().parm(), ";");
                         listIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(fromOpenEvent);
                         while (listIterator.More() == true)
                         {
                             System.String token = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(listIterator.Value());

                             if ( Global.strStartsWith ( token, "product"))
                             {
                                 Microsoft.Dynamics.Ax.Xpp.List arraySplit = Global.strSplit(token, "=");
                                 object[] tempArray = arraySplit.pack();
                                 string arrayTemp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(tempArray, 5));
                                 processProduct.selection( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt ( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum ( myProduct,  
                                     arrayTemp  ) 
                                  ));
                                 processProduct.enabled(false);

                             }
                             listIterator.Next();

                         }

                     }

                     ScheduleRunButtonEC.visible( processProduct.selection()==(int)Dynamics.AX.Application.ExtensibleEnumValues.BRITTFISPRODUCT_Values.Expense);
                     ScheduleRunButtonIC.visible( processProduct.selection()==(int)Dynamics.AX.Application.ExtensibleEnumValues.BRITTFISPRODUCT_Values.Invoice);


                     queryBuildRange = SysQuery.findOrCreateRange( BRITTFISSYNC_ds.query().dataSourceTable ( Dynamics.AX.Application.BRITTFISSYNC.__k_BRITTFISSYNCId), Dynamics.AX.Application.BRITTFISSYNC.__k_PRODUCT_ID);
                    queryBuildRange.value ( Global.queryValue( processProduct.selection()));
                    queryBuildRange.dataSource().addRange( Dynamics.AX.Application.BRITTFISSYNC.__k_BATCHTYPE_ID).value ( Global.queryValue( processType.selection()));
                    BRITTFISSYNC_ds.executeQuery();

                    #endregion
                    if (null != BRITTFISSYNC.postInitHandler)
                    {
                        _xpp__pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        BRITTFISSYNC.postInitHandler(_xpp__pre_post_args);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:BRITTFISSYNC.init", 33, "Gardenex Systems");
                }
            }
        }
        
        /// <summary>
        /// Helper method is invoked after the operation is invoked asynchronously.
        /// </summary>
        /// <param name="_result">
        /// Result of the asynchronous operation.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public override void dalbevexRefresh([System.Runtime.InteropServices.In()] AsyncTaskResult _result)
        {
            if (BRITTFISSYNCCoCHelper.dalbevexRefreshList.Count <= 0)
            {
                this.dalbevexRefreshCore(_result);
                return;
            }
            System.Collections.Generic.Stack<int> whenIdStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                whenIdStack = this.getCoCStack("dalbevexRefresh");
                whenIdStack.Push(0);
                BRITTFISSYNCCoCHelper.nextDalbevexRefresh(this, _result);
            }
            finally
            {
                whenIdStack.Pop();
                if (whenIdStack.Count <= 0)
                {
                    this.removeCoCStack("dalbevexRefresh");
                }
            }
        }
        
        public void dalbevexRefreshCore([System.Runtime.InteropServices.In()] AsyncTaskResult _result)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xpp__pre_post_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:BRITTFISSYNC.dalbevexRefresh", 33, "Gardenex Systems");
                if (null != BRITTFISSYNC.preDalbevexRefreshHandler || null != BRITTFISSYNC.postDalbevexRefreshHandler)
                {
                    _xpp__pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != BRITTFISSYNC.preDalbevexRefreshHandler)
                    {
                        _xpp__pre_post_args.addArg("_result", _result);
                        BRITTFISSYNC.preDalbevexRefreshHandler(_xpp__pre_post_args);
                        _result = ((AsyncTaskResult)(_xpp__pre_post_args.getArg("_result")));
                    }
                }
                #region AsyncTaskResultHandler

                if ( syncRecord.STATUS == AlvobexBATCHSTATUS.Processing)
                {
                    BRITTFISSYNC_ds.research ( true);
                    this.setTimeoutEx ("dalbevexRefresh", ((object[])(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull)), msInterval);
                }
                else
                {
                    BRITTFISSYNC_ds.research ( true);
                }

                #endregion
                if (null != BRITTFISSYNC.postDalbevexRefreshHandler)
                {
                    _xpp__pre_post_args.setArg("_result", _result);
                    _xpp__pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    BRITTFISSYNC.postDalbevexRefreshHandler(_xpp__pre_post_args);
                }
            }
            finally
            {
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:BRITTFISSYNC.dalbevexRefresh", 33, "Gardenex Systems");
                }
            }
        }
        
        /// <summary>
        /// Method Initializes all class members
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:BRITTFISSYNC.__InitMember", 33, "Gardenex Systems");
                BRITTFISSYNC.BRITTFISSYNCDataSource dataSourceField = (BRITTFISSYNC.BRITTFISSYNCDataSource)this.dataSource("BRITTFISSYNC");
                this.BRITTFISSYNC_ds = dataSourceField;
                int processButtonIndex = this.controlId(@"ProcessButton");
                BRITTFISSYNC.ProcessButton processButtonField = (BRITTFISSYNC.ProcessButton)this.control(processButtonIndex);
                this.processButton = processButtonField;
                int scheduleRunButtonECIndex = this.controlId(@"ScheduleRunButtonEC");
                FormFunctionButtonControl scheduleRunButtonECField = (FormFunctionButtonControl)this.control(scheduleRunButtonECIndex);
                this.ScheduleRunButtonEC = scheduleRunButtonECField;
                int scheduleRunButtonICIndex = this.controlId(@"ScheduleRunButtonIC");
                FormFunctionButtonControl scheduleRunButtonICField = (FormFunctionButtonControl)this.control(scheduleRunButtonICIndex);
                this.ScheduleRunButtonIC = scheduleRunButtonICField;
                int processProductIndex = this.controlId(@"ProcessProduct");
                BRITTFISSYNC.ProcessProduct processProductField = (BRITTFISSYNC.ProcessProduct)this.control(processProductIndex);
                this.processProduct = processProductField;
                int processTypeIndex = this.controlId(@"ProcessType");
                BRITTFISSYNC.ProcessType processTypeField = (BRITTFISSYNC.ProcessType)this.control(processTypeIndex);
                this.processType = processTypeField;
                int filterIndex = this.controlId(@"Filter");
                QuickFilterControl filterField = (QuickFilterControl)this.control(filterIndex);
                this.Filter = filterField;
            }
            finally
            {
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:BRITTFISSYNC.__InitMember", 33, "Gardenex Systems");
                }
            }
        }
        
        /// <summary>
        /// Initialize form data methods
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:BRITTFISSYNC.__InitDataMethods", 33, "Gardenex Systems");
                if (null == BRITTFISSYNC.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
                {
                    BRITTFISSYNC.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("BRITTFISSYNC");
                }
                BRITTFISSYNC.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:BRITTFISSYNC.__InitDataMethods", 33, "Gardenex Systems");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (null == this.cocStacks)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> returnValue;
            if (this.cocStacks.TryGetValue(methodName, out returnValue))
            {
                return returnValue;
            }
            returnValue = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(methodName, returnValue);
            return returnValue;
        }
        
        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }
        
        public delegate void InitDelegate(BRITTFISSYNC p0);
        
        public delegate void DalbevexRefreshDelegate(BRITTFISSYNC p0, AsyncTaskResult p1);
        
        public class BRITTFISSYNCCoCHelper
        {
            public static System.Collections.Generic.List<BRITTFISSYNC.InitDelegate> initList = new System.Collections.Generic.List<BRITTFISSYNC.InitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<BRITTFISSYNC.DalbevexRefreshDelegate> dalbevexRefreshList = new System.Collections.Generic.List<BRITTFISSYNC.DalbevexRefreshDelegate>(4);

            public static System.Collections.Generic.List<System.Type> dalbevexRefreshTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void nextInit(BRITTFISSYNC instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("init");
                if (null != stack && null != initList && 0 != stack.Count)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[index])
                            && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            BRITTFISSYNC.InitDelegate next = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.initCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextDalbevexRefresh(BRITTFISSYNC instance, AsyncTaskResult arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("dalbevexRefresh");
                if (null != stack && null != dalbevexRefreshList && 0 != stack.Count)
                {
                    int index = stack.Peek();
                    if (index < dalbevexRefreshList.Count)
                    {
                        while (index < dalbevexRefreshTypeList.Count
                            && !instance.GetType().Equals(dalbevexRefreshTypeList[index])
                            && !instance.GetType().IsSubclassOf(dalbevexRefreshTypeList[index]))
                        {
                            index++;
                        }
                        if (index < dalbevexRefreshList.Count)
                        {
                            BRITTFISSYNC.DalbevexRefreshDelegate next = dalbevexRefreshList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.dalbevexRefreshCore(arg0);
            }
        }
    }
}
