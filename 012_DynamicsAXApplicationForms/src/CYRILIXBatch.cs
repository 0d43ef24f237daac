namespace Dynamics.AX.Application.Forms
{
    #pragma warning disable 108

    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class CYRILIXBatch : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bookRefreshPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bookRefreshPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSelectedJournalPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSelectedJournalPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate journalFormPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate journalFormPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberseqformHandlerPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberseqformHandlerPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setAccountAccessPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setAccountAccessPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setSelectedJournalPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setSelectedJournalPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AutoRefreshPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AutoRefreshPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocHandlerStacks;
        public CYRILIXBatchForm CYRILIXBatchFormref;
        public int i;
        public NumberSeqFormHandler numberSeqFormHandler;
        public string bECREPORTTEXT;
        public int bECSUCCESS;
        public BECSETTINGS settings;
        public QueryBuildRange qbrVoucherRange;
        public string voucher;
        public string ledgerJournalId;
        public LedgerJournalFormTable journalFormTable;
        public LedgerJournalName selectedJournalName;
        public string expenseJournalNameId;
        public bool isSimpleMethod;
        public bool bankAccount_IT;
        public string cyrilixBatchID;
        public int cyrilixReportNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BECBATCHHEADER _BECBATCHHEADER;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _BECBATCHHEADER_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _BECBATCHHEADER_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BECBATCHDETAIL _BECBATCHDETAIL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _BECBATCHDETAIL_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _BECBATCHDETAIL_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LedgerJournalTrans _LedgerJournalTrans;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _LedgerJournalTrans_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _LedgerJournalTrans_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LedgerJournalTable _LedgerJournalTable;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _LedgerJournalTable_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _LedgerJournalTable_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BECBATCHREPORTTEXT _BECBATCHREPORTTEXT;
        public FormDataSource BECBATCHREPORTTEXT_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _BECBATCHREPORTTEXT_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _BECBATCHREPORTTEXT_qr;
        public FormCommandButtonControl DeleteButton;
        public FormGroupControl GridContainer;
        public FormDateControl ProcessDate;
        public FormComboBoxControl BECBATCHHEADER_BATCHTYPE1;
        public FormGroupControl VSplitter;
        public FormCheckBoxControl MarkInUseBlock;
        public FormCheckBoxControl SystemBlocked;
        public FormCheckBoxControl IsUserPrivate;
        public FormGridControl VoucherGrid;

        public Form form;
        public CYRILIXBatch element;
        private xArgs xArgs;
        private static int __k_msInterval;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public CYRILIXBatch()
        {
            this.__InitFields();
            Args args = new Args();
            args.name(@"CYRILIXBatch");
            this.__SetupArgs(args);
        }
        protected static int msInterval
        {
            get
            {
                return CYRILIXBatch.__k_msInterval;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        private static void __InitConstantFields()
        {
            CYRILIXBatch.__k_msInterval = 3000;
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
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((System.IntPtr)typeof(CYRILIXBatch).TypeHandle.Value).ToInt64(), 1)));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((System.IntPtr)typeof(CYRILIXBatch).TypeHandle.Value).ToInt64(), 1), value);
            }
        }
        private void __InitFields()
        {
            CYRILIXBatch.__InitStaticFields();
            this.bECREPORTTEXT = PredefinedFunctions.GetNullString();
            this.settings = new BECSETTINGS();
            this.voucher = PredefinedFunctions.GetNullString();
            this.ledgerJournalId = PredefinedFunctions.GetNullString();
            this.selectedJournalName = new LedgerJournalName();
            this.expenseJournalNameId = PredefinedFunctions.GetNullString();
            this.cyrilixBatchID = PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return CYRILIXBatch.formRunClassId;
        }
        public override int kernelhandle()
        {
            return CYRILIXBatch.formRunClassId;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static CYRILIXBatch()
        {
            try
            {
                CYRILIXBatch.formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.CYRILIXBatch");
                CYRILIXBatch.__InitConstantFields();

            }
            catch (System.Exception _en)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _en);
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public override void bookRefresh()
        {
            if (CYRILIXBatch.CYRILIXBatchCoCHelper.bookRefreshList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdDict = this.getCoCHandlerStack(@"bookRefresh");
                try
                {
                    ccHandlerIdDict.Push(0);
                    CYRILIXBatch.CYRILIXBatchCoCHelper.bookRefreshNext(this);
                }
                finally
                {
                    ccHandlerIdDict.Pop();
                    if (ccHandlerIdDict.Count <= 0)
                    {
                        this.removeCoCHandlerStack(@"bookRefresh");
                    }
                }
            }
            else
            {
                this.bookRefreshOriginal();
            }

        }
        public void bookRefreshOriginal()
        {
            bool _methodEnterSuccess = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.bookRefresh", 30, "Gardenex Systems");
                if (CYRILIXBatch.bookRefreshPreHandler != null || CYRILIXBatch.bookRefreshPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (CYRILIXBatch.bookRefreshPreHandler != null)
                    {
                        CYRILIXBatch.bookRefreshPreHandler(xppPrePostArgs);
                    }
                }



                this.LedgerJournalTable_ds.reread();

                this.LedgerJournalTable_ds.refresh();

                this.journalFormTable.datasourceReReadPost();

                this.setAccountAccess();


                if (CYRILIXBatch.bookRefreshPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.PostEvent);
                    CYRILIXBatch.bookRefreshPostHandler(xppPrePostArgs);
                }


            }
            finally
            {
                if (_methodEnterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.bookRefresh", 30, "Gardenex Systems");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override LedgerJournalName getSelectedJournal()
        {
            if (CYRILIXBatch.CYRILIXBatchCoCHelper.getSelectedJournalList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdDict = this.getCoCHandlerStack(@"getSelectedJournal");
                try
                {
                    ccHandlerIdDict.Push(0);
                    return CYRILIXBatch.CYRILIXBatchCoCHelper.getSelectedJournalNext(this);
                }
                finally
                {
                    ccHandlerIdDict.Pop();
                    if (ccHandlerIdDict.Count <= 0)
                    {
                        this.removeCoCHandlerStack(@"getSelectedJournal");
                    }
                }

            }
            else
            {
                return this.getSelectedJournalOriginal();
            }

        }
        public LedgerJournalName getSelectedJournalOriginal()
        {

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _methodEnterSuccess = false;
            LedgerJournalName _result;
            try
            {
                _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.getSelectedJournal", 30, "Gardenex Systems");
                if (CYRILIXBatch.getSelectedJournalPreHandler != null || CYRILIXBatch.getSelectedJournalPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (CYRILIXBatch.getSelectedJournalPreHandler != null)
                    {
                        CYRILIXBatch.getSelectedJournalPreHandler(xppPrePostArgs);
                    }
                }



                _result = this.selectedJournalName;
                
            if (CYRILIXBatch.getSelectedJournalPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.PostEvent);
                    xppPrePostArgs.setReturnValue(_result);
                    CYRILIXBatch.getSelectedJournalPostHandler(xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = (LedgerJournalName)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        _result = new LedgerJournalName();
                        _result.SetNullCursor();
                    }
                }


            }
            finally
            {
                if (_methodEnterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.getSelectedJournal", 30, "Gardenex Systems");
                }
            }
            return _result;
        }
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (CYRILIXBatch.CYRILIXBatchCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdDict = this.getCoCHandlerStack(@"init");
                try
                {
                    ccHandlerIdDict.Push(0);
                    CYRILIXBatch.CYRILIXBatchCoCHelper.initNext(this);
                }
                finally
                {
                    ccHandlerIdDict.Pop();
                    if (ccHandlerIdDict.Count <= 0)
                    {
                        this.removeCoCHandlerStack(@"init");
                    }
                }
            }
            else
            {
                this.initOriginal();
            }

        }
        public void initOriginal()
        {
            bool _methodEnterSuccess = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.init", 30, "Gardenex Systems");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", (xFormRun)this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        CYRILIXBatch.__InitializeExtDesign(this);
                    }

                    if (CYRILIXBatch.initPreHandler != null || CYRILIXBatch.initPostHandler != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (CYRILIXBatch.initPreHandler != null)
                        {
                            CYRILIXBatch.initPreHandler(xppPrePostArgs);
                        }
                    }

                    LedgerJournalType parmLedgerJouTypeId = default(LedgerJournalType);
                    this.journalFormTable = LedgerJournalFormTable.construct(this);
                    parmLedgerJouTypeId = (LedgerJournalType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.journalFormTable.journalTypeId());
                    base.init();
                    this.CYRILIXBatchFormref = new CYRILIXBatchForm();
                    object[] countryRegions = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("IT"), 0, countryRegions);
                    this.bankAccount_IT = SysCountryRegionCode.isLegalEntityInCountryRegion(countryRegions);




                    FormSecurity.setFormDataSourceMaxAccessRight(this);






                    this.journalFormTable.parmCtrlMarkUserBlock(this.IsUserPrivate);



                    this.journalFormTable.parmCtrlMarkInUseBlock(this.MarkInUseBlock);



                    this.journalFormTable.parmCtrlSystemBlocked(this.SystemBlocked);

                    this.ProcessDate.dateValue(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));

                    if (!CYRILIXSubscriptionSettingsForm.settingsExists())
                    {
                        Global.warning(@"Settings record does not exist");
                    }
                    else
                    {
                        this.settings = CYRILIXSubscriptionSettingsForm.getSettings();
                        this.FISBatchButton.visible((int)this.settings.SOURCEID == Global.enum2int(BECSOURCES.FIS));
                        this.FISTransactionButton.visible((int)this.settings.SOURCEID == Global.enum2int(BECSOURCES.FIS));
                    }

                    if (CYRILIXBatch.initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.PostEvent);
                        CYRILIXBatch.initPostHandler(xppPrePostArgs);
                    }


                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", (xFormRun)this);
                }



            }
            finally
            {
                if (_methodEnterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.init", 30, "Gardenex Systems");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override JournalForm journalForm()
        {
            if (CYRILIXBatch.CYRILIXBatchCoCHelper.journalFormList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdDict = this.getCoCHandlerStack(@"journalForm");
                try
                {
                    ccHandlerIdDict.Push(0);
                    return CYRILIXBatch.CYRILIXBatchCoCHelper.journalFormNext(this);
                }
                finally
                {
                    ccHandlerIdDict.Pop();
                    if (ccHandlerIdDict.Count <= 0)
                    {
                        this.removeCoCHandlerStack(@"journalForm");
                    }
                }

            }
            else
            {
                return this.journalFormOriginal();
            }

        }
        public JournalForm journalFormOriginal()
        {

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _methodEnterSuccess = false;
            JournalForm _result;
            try
            {
                _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.journalForm", 30, "Gardenex Systems");
                if (CYRILIXBatch.journalFormPreHandler != null || CYRILIXBatch.journalFormPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (CYRILIXBatch.journalFormPreHandler != null)
                    {
                        CYRILIXBatch.journalFormPreHandler(xppPrePostArgs);
                    }
                }



                _result = this.journalFormTable;
                
            if (CYRILIXBatch.journalFormPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.PostEvent);
                    xppPrePostArgs.setReturnValue(_result);
                    CYRILIXBatch.journalFormPostHandler(xppPrePostArgs);
                    _result = (JournalForm)xppPrePostArgs.getReturnValue();
                }


            }
            finally
            {
                if (_methodEnterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.journalForm", 30, "Gardenex Systems");
                }
            }
            return _result;
        }
        [System.Diagnostics.DebuggerHidden()]
        public override NumberSeqFormHandler numberseqformHandler()
        {
            if (CYRILIXBatch.CYRILIXBatchCoCHelper.numberseqformHandlerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdDict = this.getCoCHandlerStack(@"numberseqformHandler");
                try
                {
                    ccHandlerIdDict.Push(0);
                    return CYRILIXBatch.CYRILIXBatchCoCHelper.numberseqformHandlerNext(this);
                }
                finally
                {
                    ccHandlerIdDict.Pop();
                    if (ccHandlerIdDict.Count <= 0)
                    {
                        this.removeCoCHandlerStack(@"numberseqformHandler");
                    }
                }

            }
            else
            {
                return this.numberseqformHandlerOriginal();
            }

        }
        public NumberSeqFormHandler numberseqformHandlerOriginal()
        {

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _methodEnterSuccess = false;
            NumberSeqFormHandler _result;
            try
            {
                _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.numberseqformHandler", 30, "Gardenex Systems");
                if (CYRILIXBatch.numberseqformHandlerPreHandler != null || CYRILIXBatch.numberseqformHandlerPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (CYRILIXBatch.numberseqformHandlerPreHandler != null)
                    {
                        CYRILIXBatch.numberseqformHandlerPreHandler(xppPrePostArgs);
                    }
                }



                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.numberSeqFormHandler))
                {
                    this.numberSeqFormHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"BECBATCHIDNUM")).NumberSequenceId, this, this.BECBATCHHEADER_ds, Dynamics.AX.Application.BECBATCHHEADER.__k_BECBATCHID_ID);
                }


                _result = this.numberSeqFormHandler;
                
            if (CYRILIXBatch.numberseqformHandlerPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.PostEvent);
                    xppPrePostArgs.setReturnValue(_result);
                    CYRILIXBatch.numberseqformHandlerPostHandler(xppPrePostArgs);
                    _result = (NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
                }


            }
            finally
            {
                if (_methodEnterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.numberseqformHandler", 30, "Gardenex Systems");
                }
            }
            return _result;
        }
        [System.Diagnostics.DebuggerHidden()]
        public override void setAccountAccess()
        {
            if (CYRILIXBatch.CYRILIXBatchCoCHelper.setAccountAccessList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdDict = this.getCoCHandlerStack(@"setAccountAccess");
                try
                {
                    ccHandlerIdDict.Push(0);
                    CYRILIXBatch.CYRILIXBatchCoCHelper.setAccountAccessNext(this);
                }
                finally
                {
                    ccHandlerIdDict.Pop();
                    if (ccHandlerIdDict.Count <= 0)
                    {
                        this.removeCoCHandlerStack(@"setAccountAccess");
                    }
                }

            }
            else
            {
                this.setAccountAccessOriginal();
            }

        }
        public void setAccountAccessOriginal()
        {
            bool _methodEnterSuccess = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.setAccountAccess", 30, "Gardenex Systems");
                if (CYRILIXBatch.setAccountAccessPreHandler != null || CYRILIXBatch.setAccountAccessPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (CYRILIXBatch.setAccountAccessPreHandler != null)
                    {
                        CYRILIXBatch.setAccountAccessPreHandler(xppPrePostArgs);
                    }
                }



                if (this.bankAccount_IT)
                {
                    if (this.LedgerJournalTable.JournalType == Dynamics.AX.Application.ExtensibleEnumValues.LedgerJournalType_Values.Payment ? this.LedgerJournalTable.existVoucher() : false)
                    {
                        this.LedgerJournalTable_ds.@object(Dynamics.AX.Application.LedgerJournalTable.__k_BankAccountId_ID).allowEdit(false);
                    }
                    else
                    {
                        this.LedgerJournalTable_ds.@object(Dynamics.AX.Application.LedgerJournalTable.__k_BankAccountId_ID).allowEdit(true);
                    }
                }

                if (CYRILIXBatch.setAccountAccessPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.PostEvent);
                    CYRILIXBatch.setAccountAccessPostHandler(xppPrePostArgs);
                }


            }
            finally
            {
                if (_methodEnterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.setAccountAccess", 30, "Gardenex Systems");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public override void setSelectedJournal([System.Runtime.InteropServices.InAttribute()] LedgerJournalName _ledgerJournalName)
        {
            if (CYRILIXBatch.CYRILIXBatchCoCHelper.setSelectedJournalList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdDict = this.getCoCHandlerStack(@"setSelectedJournal");
                try
                {
                    ccHandlerIdDict.Push(0);
                    CYRILIXBatch.CYRILIXBatchCoCHelper.setSelectedJournalNext(this, _ledgerJournalName);
                }
                finally
                {
                    ccHandlerIdDict.Pop();
                    if (ccHandlerIdDict.Count <= 0)
                    {
                        this.removeCoCHandlerStack(@"setSelectedJournal");
                    }
                }

            }
            else
            {
                this.setSelectedJournalOriginal(_ledgerJournalName);
            }

        }
        public void setSelectedJournalOriginal([System.Runtime.InteropServices.InAttribute()] LedgerJournalName _ledgerJournalName)
        {

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _methodEnterSuccess = false;
            try
            {
                _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.setSelectedJournal", 30, "Gardenex Systems");
                if (CYRILIXBatch.setSelectedJournalPreHandler != null || CYRILIXBatch.setSelectedJournalPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (CYRILIXBatch.setSelectedJournalPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_ledgerJournalName", _ledgerJournalName);
                        CYRILIXBatch.setSelectedJournalPreHandler(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_ledgerJournalName")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _ledgerJournalName = (LedgerJournalName)argRecord.GetMapTable();
                        }
                        else
                        {
                            _ledgerJournalName = new LedgerJournalName();
                            _ledgerJournalName.SetNullCursor();
                        }

                    }
                }



                this.selectedJournalName = _ledgerJournalName;
                if (CYRILIXBatch.setSelectedJournalPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_ledgerJournalName", _ledgerJournalName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.PostEvent);
                    CYRILIXBatch.setSelectedJournalPostHandler(xppPrePostArgs);
                }


            }
            finally
            {
                if (_methodEnterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.setSelectedJournal", 30, "Gardenex Systems");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public override void AutoRefresh([System.Runtime.InteropServices.InAttribute()] AsyncTaskResult _result)
        {
            if (CYRILIXBatch.CYRILIXBatchCoCHelper.AutoRefreshList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdDict = this.getCoCHandlerStack(@"AutoRefresh");
                try
                {
                    ccHandlerIdDict.Push(0);
                    CYRILIXBatch.CYRILIXBatchCoCHelper.AutoRefreshNext(this, _result);
                }
                finally
                {
                    ccHandlerIdDict.Pop();
                    if (ccHandlerIdDict.Count <= 0)
                    {
                        this.removeCoCHandlerStack(@"AutoRefresh");
                    }
                }

            }
            else
            {
                this.AutoRefreshOriginal(_result);
            }

        }
        public void AutoRefreshOriginal([System.Runtime.InteropServices.InAttribute()] AsyncTaskResult _result)
        {
            bool _methodEnterSuccess = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.AutoRefresh", 30, "Gardenex Systems");
                if (CYRILIXBatch.AutoRefreshPreHandler != null || CYRILIXBatch.AutoRefreshPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (CYRILIXBatch.AutoRefreshPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_result", _result);
                        CYRILIXBatch.AutoRefreshPreHandler(xppPrePostArgs);
                        _result = (AsyncTaskResult)xppPrePostArgs.getArg(@"_result");

                    }
                }



                if (this.BECBATCHHEADER.STATUS == AlvobexBATCHSTATUS.Processing)
                {
                    this.BECBATCHHEADER_ds.research(true);
                    this.setTimeoutEx(@"AutoRefresh", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, CYRILIXBatch.msInterval);
                }
                else
                {
                    this.BECBATCHHEADER_ds.research(true);
                }


                if (CYRILIXBatch.AutoRefreshPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_result", _result);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.PostEvent);
                    CYRILIXBatch.AutoRefreshPostHandler(xppPrePostArgs);
                }


            }
            finally
            {
                if (_methodEnterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.AutoRefresh", 30, "Gardenex Systems");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool _methodEnterSuccess = false;
            try
            {
                _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.__InitMember", 30, "Gardenex Systems");
                CYRILIXBatch.BECBATCHHEADERDataSource _forDataSourceUnused_0 = this.BECBATCHHEADER_ds = (CYRILIXBatch.BECBATCHHEADERDataSource)this.dataSource(@"BECBATCHHEADER");

                if (null != _forDataSourceUnused_0)
                {
                    FormDataObject _forDataObjectUnused_0 = this.BECBATCHHEADER_ds.@object(Dynamics.AX.Application.BECBATCHHEADER.__k_BECBATCHID_ID);

                    if (null != _forDataObjectUnused_0)
                    {
                        _forDataObjectUnused_0.allowEdit(false);
                        _forDataObjectUnused_0.enabled(false);
                    }
                }
                CYRILIXBatch.BECBATCHDETAILDataSource _forDataSourceUnused_1 = this.BECBATCHDETAIL_ds = (CYRILIXBatch.BECBATCHDETAILDataSource)this.dataSource(@"BECBATCHDETAIL");
                CYRILIXBatch.LedgerJournalTransDataSource _forDataSourceUnused_2 = this.LedgerJournalTrans_ds = (CYRILIXBatch.LedgerJournalTransDataSource)this.dataSource(@"LedgerJournalTrans");
                CYRILIXBatch.LedgerJournalTableDataSource _forDataSourceUnused_3 = this.LedgerJournalTable_ds = (CYRILIXBatch.LedgerJournalTableDataSource)this.dataSource(@"LedgerJournalTable");

                FormDataSource _forDataSourceUnused_4 = this.BECBATCHREPORTTEXT_ds = (FormDataSource)this.dataSource(@"BECBATCHREPORTTEXT");

                int _forControlUnused_0 = this.controlId(@"DeleteButton");
                FormCommandButtonControl _forControlUnused_1 = this.DeleteButton = (FormCommandButtonControl)this.control(_forControlUnused_0);
                int _forControlUnused_2 = this.controlId(@"CYRILIXProcess");
                CYRILIXBatch.CYRILIXProcess _forControlUnused_3 = this.CYRILIXProcessButton = (CYRILIXBatch.CYRILIXProcess)this.control(_forControlUnused_2);
                int _forControlUnused_4 = this.controlId(@"CYRILIXErrorLog");
                CYRILIXBatch.CYRILIXErrorLog _forControlUnused_5 = this.CYRILIXErrorLogButton = (CYRILIXBatch.CYRILIXErrorLog)this.control(_forControlUnused_4);
                int _forControlUnused_6 = this.controlId(@"FISBatch");
                CYRILIXBatch.FISBatch _forControlUnused_7 = this.FISBatchButton = (CYRILIXBatch.FISBatch)this.control(_forControlUnused_6);
                int _forControlUnused_8 = this.controlId(@"GridContainer");
                FormGroupControl _forControlUnused_9 = this.GridContainer = (FormGroupControl)this.control(_forControlUnused_8);
                int _forControlUnused_10 = this.controlId(@"ProcessDate");
                FormDateControl _forControlUnused_11 = this.ProcessDate = (FormDateControl)this.control(_forControlUnused_10);
                int _forControlUnused_12 = this.controlId(@"BECBATCHHEADER_BATCHTYPE1");
                FormComboBoxControl _forControlUnused_13 = this.BECBATCHHEADER_BATCHTYPE1 = (FormComboBoxControl)this.control(_forControlUnused_12);
                int _forControlUnused_14 = this.controlId(@"VSplitter");
                FormGroupControl _forControlUnused_15 = this.VSplitter = (FormGroupControl)this.control(_forControlUnused_14);
                int _forControlUnused_16 = this.controlId(@"MarkInUseBlock");
                FormCheckBoxControl _forControlUnused_17 = this.MarkInUseBlock = (FormCheckBoxControl)this.control(_forControlUnused_16);
                int _forControlUnused_18 = this.controlId(@"SystemBlocked");
                FormCheckBoxControl _forControlUnused_19 = this.SystemBlocked = (FormCheckBoxControl)this.control(_forControlUnused_18);
                int _forControlUnused_20 = this.controlId(@"IsUserPrivate");
                FormCheckBoxControl _forControlUnused_21 = this.IsUserPrivate = (FormCheckBoxControl)this.control(_forControlUnused_20);
                int _forControlUnused_22 = this.controlId(@"BECJOURNAL");
                CYRILIXBatch.BECJOURNAL _forControlUnused_23 = this.BECJOURNALButton = (CYRILIXBatch.BECJOURNAL)this.control(_forControlUnused_22);
                int _forControlUnused_24 = this.controlId(@"FISTransaction");
                CYRILIXBatch.FISTransaction _forControlUnused_25 = this.FISTransactionButton = (CYRILIXBatch.FISTransaction)this.control(_forControlUnused_24);
                int _forControlUnused_26 = this.controlId(@"VoucherGrid");
                FormGridControl _forControlUnused_27 = this.VoucherGrid = (FormGridControl)this.control(_forControlUnused_26);


            }
            finally
            {
                if (_methodEnterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.__InitMember", 30, "Gardenex Systems");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _methodEnterSuccess = false;
            try
            {
                _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.__InitDataMethods", 30, "Gardenex Systems");
                this.addDisplayMethod(@"accountDisplay", 1, 16, PredefinedFunctions.Typename2id(@"CustVendAC"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"accountName", 1, 16, PredefinedFunctions.Typename2id(@"LedgerJournalAccountName"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"amount", 1, 18, PredefinedFunctions.Typename2id(@"Amount"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"amountCurPDC", 1, 18, PredefinedFunctions.Typename2id(@"Amount"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"crossrate", 1, 18, PredefinedFunctions.Typename2id(@"ExchrateSecondary"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"reportingCurrencyCrossrate", 1, 18, PredefinedFunctions.Typename2id(@"ReportingCurrencyExchRateSecondary"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"debitCreditDifferenceCur", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"displayBankLCLineNum", 1, 17, PredefinedFunctions.Typename2id(@"BankLCShipmentLineNum"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"displayBankLCNumber", 1, 16, PredefinedFunctions.Typename2id(@"BankLCNumber"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"displayCurrencyCode", 1, 16, PredefinedFunctions.Typename2id(@"CurrencyCode"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"displayCustPaymAmount", 1, 18, PredefinedFunctions.Typename2id(@"Amount"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"displayExchRate", 1, 18, PredefinedFunctions.Typename2id(@"ExchRate"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"displayExchRateSecond", 1, 18, PredefinedFunctions.Typename2id(@"ExchrateSecondary"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"displayMainAccountType", 1, 4, 0, 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"displayTaxBranchDimension", 1, 16, PredefinedFunctions.Typename2id(@"TaxBranchCode"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"editExchRate", 2, 18, PredefinedFunctions.Typename2id(@"ExchRate"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"editReportingCurrencyExchRate", 2, 18, PredefinedFunctions.Typename2id(@"ReportingCurrencyExchRate"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"editExchRateSecond", 2, 18, PredefinedFunctions.Typename2id(@"ExchrateSecondary"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"editReportingCurrencyExchRateSecond", 2, 18, PredefinedFunctions.Typename2id(@"ReportingCurrencyExchrateSecondary"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"editReasonCode", 2, 16, PredefinedFunctions.Typename2id(@"ReasonCode"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"editReasonComment", 2, 16, PredefinedFunctions.Typename2id(@"ReasonComment"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"exchRateTxt", 1, 16, PredefinedFunctions.Typename2id(@"ExchRateSecondTxt"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"exchRateTxtForReportingCurrency", 1, 16, PredefinedFunctions.Typename2id(@"ExchRateSecondTxt"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"hasPendingInvoice", 1, 4, 0, 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"isTransferred", 1, 4, 0, 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"mcrCurrencyCode", 1, 16, PredefinedFunctions.Typename2id(@"CurrencyCode"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"offsetAccountName", 1, 16, PredefinedFunctions.Typename2id(@"LedgerJournalOffsetAccountName"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"taxAmountJournal", 1, 18, PredefinedFunctions.Typename2id(@"TaxAmountJournal"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"accountAgreementDocumentTitle_RU", 1, 16, PredefinedFunctions.Typename2id(@"AgreementDocumentTitle"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"offsetDefaultDimensionDisplay_RU", 1, 16, PredefinedFunctions.Typename2id(@"DimensionDisplayValueCorr_RU"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"offsetAccountAgreementDocumentTitle_RU", 1, 16, PredefinedFunctions.Typename2id(@"AgreementDocumentTitle"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"paymentDocumentName_RU", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"displayPaymFeeTotalInTransactionCurrency_JP", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"displayTCSGroupForWHTTaxJournal_IN", 1, 16, PredefinedFunctions.Typename2id(@"TaxWithholdGroup"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"displayTDSGroupForWHTTaxJournal_IN", 1, 16, PredefinedFunctions.Typename2id(@"TaxWithholdGroup"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"represPersonCard_LT", 1, 16, PredefinedFunctions.Typename2id(@"RepresPersonCard_LT"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"represPersonName_LT", 1, 16, PredefinedFunctions.Typename2id(@"EmplName"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"represPersonCardEdit_W", 2, 16, PredefinedFunctions.Typename2id(@"PayeeDocument_RU"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"represPersonNameEdit_W", 2, 16, PredefinedFunctions.Typename2id(@"PersonName"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"amountMST_RU", 1, 18, PredefinedFunctions.Typename2id(@"AmountMST"), 0, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"LedgerJournalTrans_RU_Extension::vatTaxAgentAmountPayable_RU", 3, 18, PredefinedFunctions.Typename2id(@"AmountCurDebit"), Dynamics.AX.Application.LedgerJournalTrans.__k_LedgerJournalTransId, @"LedgerJournalTrans", true);
                this.addDisplayMethod(@"approvedName", 1, 16, PredefinedFunctions.Typename2id(@"HcmPersonnelNumberId"), 0, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"checkIfWorkflowCompletedIcon", 1, 17, PredefinedFunctions.Typename2id(@"ImageRes"), 0, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"editExchRate", 2, 18, PredefinedFunctions.Typename2id(@"ExchRate"), 0, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"editExchRateSecond", 2, 18, PredefinedFunctions.Typename2id(@"ExchrateSecondary"), 0, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"isGroupPrivate", 1, 4, 0, 0, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"isUserPrivate", 2, 4, 0, 0, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"logged", 1, 4, 0, 0, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"mcrDisplayDepositSlipNum", 1, 16, PredefinedFunctions.Typename2id(@"BankDepositNum"), 0, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"rejectedName", 1, 16, PredefinedFunctions.Typename2id(@"UserName"), 0, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"reportedAsReadyName", 1, 16, PredefinedFunctions.Typename2id(@"UserName"), 0, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"userBlockIdName", 1, 16, PredefinedFunctions.Typename2id(@"JournalBlockUserId"), 0, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"editReportingCurrencyExchRate", 2, 18, PredefinedFunctions.Typename2id(@"ReportingCurrencyExchRate"), 0, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"editReportingCurrencyExchRateSecond", 2, 18, PredefinedFunctions.Typename2id(@"ReportingCurrencyExchRateSecondary"), 0, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"LedgerJournalTable_ApplicationSuite_Extension::checkRequired_IT", 3, 4, 0, Dynamics.AX.Application.LedgerJournalTable.__k_LedgerJournalTableId, @"LedgerJournalTable", true);
                this.addDisplayMethod(@"inUseBlock", 4, 20, PredefinedFunctions.Typename2id(@"JournalMarkInUseBlock"), JournalTableMap.__k_JournalTableMapId, @"LedgerJournalTable", false);
                if (CYRILIXBatch.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CYRILIXBatch.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"CYRILIXBatch");
                }

                CYRILIXBatch.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                
            }
            finally
            {
                if (_methodEnterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.__InitDataMethods", 30, "Gardenex Systems");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getCoCHandlerStack(string ccDictKey)
        {
            if (this.cocHandlerStacks == null)
            {
                this.cocHandlerStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> ccHandlerIdDict;
            if (this.cocHandlerStacks.TryGetValue(ccDictKey, out ccHandlerIdDict))
            {

            return ccHandlerIdDict;
            }
            ccHandlerIdDict = new System.Collections.Generic.Stack<int>();
            this.cocHandlerStacks.Add(ccDictKey, ccHandlerIdDict);
            return ccHandlerIdDict;
        }
        private void removeCoCHandlerStack(string ccDictKey)
        {
            this.cocHandlerStacks.Remove(ccDictKey);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXBatch), this);
            }
        }
        private BECBATCHHEADER BECBATCHHEADER
        {
            get
            {
                if (this._BECBATCHHEADER == null)
                {
                    FormObjectSet _foo = this.dataSource(@"BECBATCHHEADER");

                    if (_foo == null)
                    {
                        return new BECBATCHHEADER();
                    }

                    this._BECBATCHHEADER = _foo.cursor() as BECBATCHHEADER;
                }
                return this._BECBATCHHEADER;
            }

            set
            {
                this._BECBATCHHEADER = value;
            }
        }
        private Query BECBATCHHEADER_q
        {
            get
            {
                if (this._BECBATCHHEADER_q == null)
                {
                    FormObjectSet _foo = this.dataSource(@"BECBATCHHEADER");

                    this._BECBATCHHEADER_q = ((FormDataSource)_foo).query() as Query;
                }
                return this._BECBATCHHEADER_q;
            }

            set
            {
                this._BECBATCHHEADER_q = value;
            }
        }
        private QueryRun BECBATCHHEADER_qr
        {
            get
            {
                if (this._BECBATCHHEADER_qr == null)
                {
                    FormObjectSet _foo = this.dataSource(@"BECBATCHHEADER");

                    this._BECBATCHHEADER_qr = ((FormDataSource)_foo).queryRun() as QueryRun;
                }
                return this._BECBATCHHEADER_qr;
            }

            set
            {
                this._BECBATCHHEADER_qr = value;
            }
        }
        private BECBATCHDETAIL BECBATCHDETAIL
        {
            get
            {
                if (this._BECBATCHDETAIL == null)
                {
                    FormObjectSet _foo = this.dataSource(@"BECBATCHDETAIL");

                    if (_foo == null)
                    {
                        return new BECBATCHDETAIL();
                    }

                    this._BECBATCHDETAIL = _foo.cursor() as BECBATCHDETAIL;
                }
                return this._BECBATCHDETAIL;
            }

            set
            {
                this._BECBATCHDETAIL = value;
            }
        }
        private Query BECBATCHDETAIL_q
        {
            get
            {
                if (this._BECBATCHDETAIL_q == null)
                {
                    FormObjectSet _foo = this.dataSource(@"BECBATCHDETAIL");

                    this._BECBATCHDETAIL_q = ((FormDataSource)_foo).query() as Query;
                }
                return this._BECBATCHDETAIL_q;
            }

            set
            {
                this._BECBATCHDETAIL_q = value;
            }
        }
        private QueryRun BECBATCHDETAIL_qr
        {
            get
            {
                if (this._BECBATCHDETAIL_qr == null)
                {
                    FormObjectSet _foo = this.dataSource(@"BECBATCHDETAIL");

                    this._BECBATCHDETAIL_qr = ((FormDataSource)_foo).queryRun() as QueryRun;
                }
                return this._BECBATCHDETAIL_qr;
            }

            set
            {
                this._BECBATCHDETAIL_qr = value;
            }
        }
        private LedgerJournalTrans LedgerJournalTrans
        {
            get
            {
                if (this._LedgerJournalTrans == null)
                {
                    FormObjectSet _foo = this.dataSource(@"LedgerJournalTrans");

                    if (_foo == null)
                    {
                        return new LedgerJournalTrans();
                    }

                    this._LedgerJournalTrans = _foo.cursor() as LedgerJournalTrans;
                }
                return this._LedgerJournalTrans;
            }

            set
            {
                this._LedgerJournalTrans = value;
            }
        }
        private Query LedgerJournalTrans_q
        {
            get
            {
                if (this._LedgerJournalTrans_q == null)
                {
                    FormObjectSet _foo = this.dataSource(@"LedgerJournalTrans");

                    this._LedgerJournalTrans_q = ((FormDataSource)_foo).query() as Query;
                }
                return this._LedgerJournalTrans_q;
            }

            set
            {
                this._LedgerJournalTrans_q = value;
            }
        }
        private QueryRun LedgerJournalTrans_qr
        {
            get
            {
                if (this._LedgerJournalTrans_qr == null)
                {
                    FormObjectSet _foo = this.dataSource(@"LedgerJournalTrans");

                    this._LedgerJournalTrans_qr = ((FormDataSource)_foo).queryRun() as QueryRun;
                }
                return this._LedgerJournalTrans_qr;
            }

            set
            {
                this._LedgerJournalTrans_qr = value;
            }
        }
        private LedgerJournalTable LedgerJournalTable
        {
            get
            {
                if (this._LedgerJournalTable == null)
                {
                    FormObjectSet _foo = this.dataSource(@"LedgerJournalTable");

                    if (_foo == null)
                    {
                        return new LedgerJournalTable();
                    }

                    this._LedgerJournalTable = _foo.cursor() as LedgerJournalTable;
                }
                return this._LedgerJournalTable;
            }

            set
            {
                this._LedgerJournalTable = value;
            }
        }
        private Query LedgerJournalTable_q
        {
            get
            {
                if (this._LedgerJournalTable_q == null)
                {
                    FormObjectSet _foo = this.dataSource(@"LedgerJournalTable");

                    this._LedgerJournalTable_q = ((FormDataSource)_foo).query() as Query;
                }
                return this._LedgerJournalTable_q;
            }

            set
            {
                this._LedgerJournalTable_q = value;
            }
        }
        private QueryRun LedgerJournalTable_qr
        {
            get
            {
                if (this._LedgerJournalTable_qr == null)
                {
                    FormObjectSet _foo = this.dataSource(@"LedgerJournalTable");

                    this._LedgerJournalTable_qr = ((FormDataSource)_foo).queryRun() as QueryRun;
                }
                return this._LedgerJournalTable_qr;
            }

            set
            {
                this._LedgerJournalTable_qr = value;
            }
        }
        private BECBATCHREPORTTEXT BECBATCHREPORTTEXT
        {
            get
            {
                if (this._BECBATCHREPORTTEXT == null)
                {
                    FormObjectSet _foo = this.dataSource(@"BECBATCHREPORTTEXT");

                    if (_foo == null)
                    {
                        return new BECBATCHREPORTTEXT();
                    }

                    this._BECBATCHREPORTTEXT = _foo.cursor() as BECBATCHREPORTTEXT;
                }
                return this._BECBATCHREPORTTEXT;
            }

            set
            {
                this._BECBATCHREPORTTEXT = value;
            }
        }
        private Query BECBATCHREPORTTEXT_q
        {
            get
            {
                if (this._BECBATCHREPORTTEXT_q == null)
                {
                    FormObjectSet _foo = this.dataSource(@"BECBATCHREPORTTEXT");

                    this._BECBATCHREPORTTEXT_q = ((FormDataSource)_foo).query() as Query;
                }
                return this._BECBATCHREPORTTEXT_q;
            }

            set
            {
                this._BECBATCHREPORTTEXT_q = value;
            }
        }
        private QueryRun BECBATCHREPORTTEXT_qr
        {
            get
            {
                if (this._BECBATCHREPORTTEXT_qr == null)
                {
                    FormObjectSet _foo = this.dataSource(@"BECBATCHREPORTTEXT");

                    this._BECBATCHREPORTTEXT_qr = ((FormDataSource)_foo).queryRun() as QueryRun;
                }
                return this._BECBATCHREPORTTEXT_qr;
            }

            set
            {
                this._BECBATCHREPORTTEXT_qr = value;
            }
        }
        private  void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if( null== this.xArgs.@object())
            {
                this.xArgs.name(@"CYRILIXBatch");
            }


            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();

            this.RegisterXppILImplementation(@"Forms.CYRILIXBatch");
        }
        public CYRILIXBatch(xArgs xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(xArgs);
        }
        internal static Form __InitializeExtDesign(
            [System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool _methodEnterSuccess = false;
            CYRILIXBatch.__InitStaticFields();
            Form _result;
            try
            {
                _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.__InitializeExtDesign", 30, "Gardenex Systems");
                Form formWidgetWrap = ((xFormRun)formRun).form();
                FormBuildDesign buildDesignVariable = formWidgetWrap.design();
                FormBuildDataSource activeBuildDS = formWidgetWrap.dataSource(@"LedgerJournalTrans");

                FormBuildControl activeControl = buildDesignVariable.control(@"PageTitleGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)activeControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", (FormBuildControl)null, true);
                quickFilterControlBuild.name(@"QuickFilterControl1");

                activeControl = buildDesignVariable.control(@"VoucherGrid") as FormBuildControl;
                FormBuildStringControl stringControlBuild = (FormBuildStringControl)(buildDesignVariable.control(@"LedgerJournalTrans_Voucher") as FormBuildControl);
                SegmentedEntryControlBuild segmentedEntryControlBuild = (SegmentedEntryControlBuild)activeControl.addControlEx(@"SegmentedEntryControl", @"LedgerJournalTrans_LedgerDimension", stringControlBuild);
                segmentedEntryControlBuild.name(@"LedgerJournalTrans_LedgerDimension");

                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(activeBuildDS, null))
                {
                    segmentedEntryControlBuild.dataSource(activeBuildDS.id());
                }

                segmentedEntryControlBuild.name(@"LedgerJournalTrans_LedgerDimension");
                segmentedEntryControlBuild.referenceField(Dynamics.AX.Application.LedgerJournalTrans.__k_LedgerDimension_ID);
                segmentedEntryControlBuild.height(0, 0);
                segmentedEntryControlBuild.verticalSpacing(0, Microsoft.Dynamics.Ax.Xpp.AutoMode.AutoModeCustom);
                segmentedEntryControlBuild.width(0, 0);
                segmentedEntryControlBuild.parmControllerClassName(@"LedgerDimensionDefaultAccountController");
                segmentedEntryControlBuild.parmIsDefaultAccount(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id(@"boolean"), @"False")));

                activeControl = buildDesignVariable.control(@"VoucherGrid") as FormBuildControl;
                FormBuildComboBoxControl comboBoxControlBuild = (FormBuildComboBoxControl)(buildDesignVariable.control(@"LedgerJournalTrans_OffsetAccountType") as FormBuildControl);
                segmentedEntryControlBuild = (SegmentedEntryControlBuild)activeControl.addControlEx(@"SegmentedEntryControl", @"LedgerJournalTrans_OffsetLedgerDimension", comboBoxControlBuild);
                segmentedEntryControlBuild.name(@"LedgerJournalTrans_OffsetLedgerDimension");

                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(activeBuildDS, null))
                {
                    segmentedEntryControlBuild.dataSource(activeBuildDS.id());
                }

                segmentedEntryControlBuild.name(@"LedgerJournalTrans_OffsetLedgerDimension");
                segmentedEntryControlBuild.referenceField(Dynamics.AX.Application.LedgerJournalTrans.__k_OffsetLedgerDimension_ID);
                segmentedEntryControlBuild.height(0, 0);
                segmentedEntryControlBuild.verticalSpacing(0, Microsoft.Dynamics.Ax.Xpp.AutoMode.AutoModeCustom);
                segmentedEntryControlBuild.width(0, 0);
                segmentedEntryControlBuild.parmControllerClassName(@"LedgerDimensionDefaultAccountController");
                segmentedEntryControlBuild.parmIsDefaultAccount(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id(@"boolean"), @"False")));

                _result = formWidgetWrap;
            }
            finally
            {
                if (_methodEnterSuccess)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.__InitializeExtDesign", 30, "Gardenex Systems");
                }
            }
            return _result;
        }
        private class BECBATCHHEADERDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _element;
            private CYRILIXBatch form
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
            private CYRILIXBatch element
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
            public BECBATCHHEADERDataSource(System.IntPtr _a0, System.Object _a1) : base(_a0)
            {
                this.form = (CYRILIXBatch)_a1;
                this.element = this.form;
            }
            public BECBATCHHEADERDataSource()
            {
            }
            public BECBATCHHEADERDataSource(System.IntPtr _a0) : base(_a0)
            {
            }
            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"BECBATCHHEADER", @"CYRILIXBatch"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"BECBATCHHEADER", @"CYRILIXBatch");
                    object[] ccParms = { this };
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", ccParms));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }

            }
            public override int __nc17c2e91d92137fa308bd418()
            {

                bool _methodEnterSuccess = false;
                int _result;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.active", 30, "Gardenex Systems");
                    int restVar = 0;

                    restVar = base.active();

                    if ((int)this.form.BECBATCHHEADER.STATUS == Global.enum2int(AlvobexBATCHSTATUS.Processing))
                    {
                        this.form.DeleteButton.enabled(false);
                        this.form.CYRILIXErrorLogButton.enabled(false);
                    }
                    else
                    {
                        this.form.DeleteButton.enabled(true);
                        this.form.CYRILIXErrorLogButton.enabled(true);
                    }

                    _result = restVar;
                    
                return _result;

                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.active", 30, "Gardenex Systems");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"BECBATCHHEADER", @"CYRILIXBatch"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"BECBATCHHEADER", @"CYRILIXBatch");
                    object[] ccParms = { this };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", ccParms);
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {

                bool _methodEnterSuccess = false;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.init", 30, "Gardenex Systems");
                    base.init();
                    this.query().dataSourceTable(Dynamics.AX.Application.BECBATCHHEADER.__k_BECBATCHHEADERId).addSortField(65534, Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);

                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.init", 30, "Gardenex Systems");
                    }
                }
            }
        }
        private class BECBATCHDETAILDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _element;
            private CYRILIXBatch form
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
            private CYRILIXBatch element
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
            public BECBATCHDETAILDataSource(System.IntPtr _a0, System.Object _a1) : base(_a0)
            {
                this.form = (CYRILIXBatch)_a1;
                this.element = this.form;
            }
            public BECBATCHDETAILDataSource()
            {
            }
            public BECBATCHDETAILDataSource(System.IntPtr _a0) : base(_a0)
            {
            }
            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"BECBATCHDETAIL", @"CYRILIXBatch"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"BECBATCHDETAIL", @"CYRILIXBatch");
                    object[] ccParms = { this };
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", ccParms));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }

            }
            public override int __nc17c2e91d92137fa308bd418()
            {

                bool _methodEnterSuccess = false;
                int _result;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.active", 30, "Gardenex Systems");
                    int restVar = 0;

                    restVar = base.active();
                    this.form.bECREPORTTEXT = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.BECBATCHDETAIL.ADDITIONALINFO, @"BECREPORTTEXT");
                    this.form.bECSUCCESS = (int)this.form.BECBATCHDETAIL.SUCCESS;
                    this.form.voucher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.BECBATCHDETAIL.AXID, @"Voucher");
                    this.form.cyrilixBatchID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.BECBATCHDETAIL.BECBATCHID, @"BECBATCHIDNUM");
                    this.form.cyrilixReportNumber = this.form.BECBATCHDETAIL.REPORTNUMBER;

                    _result = restVar;
                    
                return _result;

                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.active", 30, "Gardenex Systems");
                    }
                }
            }
        }
        private class LedgerJournalTransDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _element;
            private CYRILIXBatch form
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
            private CYRILIXBatch element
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
            public LedgerJournalTransDataSource(System.IntPtr _a0, System.Object _a1) : base(_a0)
            {
                this.form = (CYRILIXBatch)_a1;
                this.element = this.form;
            }
            public LedgerJournalTransDataSource()
            {
            }
            public LedgerJournalTransDataSource(System.IntPtr _a0) : base(_a0)
            {
            }
            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"LedgerJournalTrans", @"CYRILIXBatch"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"LedgerJournalTrans", @"CYRILIXBatch");
                    object[] ccParms = { this };
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", ccParms));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }

            }
            public override int __nc17c2e91d92137fa308bd418()
            {

                bool _methodEnterSuccess = false;
                int _result;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.active", 30, "Gardenex Systems");
                    int restVar = 0;


                    this.form.ledgerJournalId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.LedgerJournalTrans.JournalNum, @"LedgerJournalId");
                    this.form.LedgerJournalTable.Find(this.form.LedgerJournalTable.__tablehandle());
                    this.form.LedgerJournalTable.ForUpdate();
                    LedgerJournalTable journalTable = this.form.LedgerJournalTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(journalTable, Dynamics.AX.Application.LedgerJournalTable.__k_JournalNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.form.LedgerJournalTrans.JournalNum), 18), this.form.LedgerJournalTable);
                    this.form.LedgerJournalTable.EndFind();
                    restVar = base.active();
                    _result = restVar;
                    
                return _result;

                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.active", 30, "Gardenex Systems");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"LedgerJournalTrans", @"CYRILIXBatch"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"LedgerJournalTrans", @"CYRILIXBatch");
                    object[] ccParms = { this };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", ccParms);
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {

                bool _methodEnterSuccess = false;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.init", 30, "Gardenex Systems");
                    base.init();



                    this.form.qbrVoucherRange = this.form.LedgerJournalTrans_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.LedgerJournalTrans.__k_Voucher_ID);

                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.init", 30, "Gardenex Systems");
                    }
                }
            }
        }
        private class LedgerJournalTableDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _element;
            private CYRILIXBatch form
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
            private CYRILIXBatch element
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
            public LedgerJournalTableDataSource(System.IntPtr _a0, System.Object _a1) : base(_a0)
            {
                this.form = (CYRILIXBatch)_a1;
                this.element = this.form;
            }
            public LedgerJournalTableDataSource()
            {
            }
            public LedgerJournalTableDataSource(System.IntPtr _a0) : base(_a0)
            {
            }
            [System.Diagnostics.DebuggerHidden()]
            public override Microsoft.Dynamics.Ax.Xpp.NoYes inUseBlock(
                [System.Runtime.InteropServices.InAttribute()] bool _set,
                [System.Runtime.InteropServices.InAttribute()] JournalTableMap _journalTable,
                [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _value)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"inUseBlock", @"LedgerJournalTable", @"CYRILIXBatch"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"inUseBlock", @"LedgerJournalTable", @"CYRILIXBatch");
                    object[] ccParms = { this, _set, _journalTable.GetMapTable(), _value };
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"inUseBlock", ccParms));
                }
                else
                {
                    return this.__ndb7876dddb93d006f39d2c13(_set, _journalTable, _value);
                }

            }
            public override Microsoft.Dynamics.Ax.Xpp.NoYes __ndb7876dddb93d006f39d2c13(
                [System.Runtime.InteropServices.InAttribute()] bool _set,
                [System.Runtime.InteropServices.InAttribute()] JournalTableMap _journalTable,
                [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _value)
            {

                bool _methodEnterSuccess = false;
                Microsoft.Dynamics.Ax.Xpp.NoYes _result;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.inUseBlock", 30, "Gardenex Systems");
                    _result = this.form.journalFormTable.datasourceMethodInUseBlock(_set, _journalTable, _value);
                    
                return _result;

                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.inUseBlock", 30, "Gardenex Systems");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void selectionChanged()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"selectionChanged", @"LedgerJournalTable", @"CYRILIXBatch"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"selectionChanged", @"LedgerJournalTable", @"CYRILIXBatch");
                    object[] ccParms = { this };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"selectionChanged", ccParms);
                    return;
                }
                this.__n416a95b7536fb2a20e03c9e0();
            }
            public override void __n416a95b7536fb2a20e03c9e0()
            {

                bool _methodEnterSuccess = false;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.selectionChanged", 30, "Gardenex Systems");
                    base.selectionChanged();
                    this.form.LedgerJournalTable_ds.reread();

                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.selectionChanged", 30, "Gardenex Systems");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"LedgerJournalTable", @"CYRILIXBatch"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"LedgerJournalTable", @"CYRILIXBatch");
                    object[] ccParms = { this };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", ccParms);
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {

                bool _methodEnterSuccess = false;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.init", 30, "Gardenex Systems");
                    base.init();
                    this.form.journalFormTable.datasourceInitPost(Microsoft.Dynamics.Ax.Xpp.CastHelper.CastCommon<JournalTableMap>(this.form.LedgerJournalTable, Microsoft.Dynamics.Ax.Xpp.CommonCastMode.Unsafe, Microsoft.Dynamics.Ax.Xpp.CommonCastContext.NoContext));

                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.init", 30, "Gardenex Systems");
                    }
                }
            }
        }
        private class CYRILIXProcess : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _element;
            private CYRILIXBatch form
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
            private CYRILIXBatch element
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
            public CYRILIXProcess()
            {
            }
            public CYRILIXProcess(System.IntPtr _a0, System.Object _a1) : base(_a0)
            {
                this.form = (CYRILIXBatch)_a1;
                this.element = this.form;
            }
            public CYRILIXProcess(System.IntPtr _a0) : base(_a0)
            {
            }
            public override void clicked()
            {

                bool _methodEnterSuccess = false;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.clicked", 30, "Gardenex Systems");
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date processDate = PredefinedFunctions.GetNullDate();
                    BECBATCHHEADER vochersheader = new BECBATCHHEADER();
                    long newBatchHeaderID = 0L;
                    string batchName = PredefinedFunctions.GetNullString();

                    base.clicked();

                    processDate = this.form.ProcessDate.dateValue();
                    this.form.BECBATCHHEADER_BATCHTYPE1.enabled(false);
                    if (this.form.CYRILIXBatchFormref.isThereARunningBatch())
                    {
                        Global.error(@"Another Expense Batch is in process");
                        this.form.BECBATCHHEADER_BATCHTYPE1.enabled(true);
                        return;
                    }
                    object[] insertBatchHeaderResults = this.form.CYRILIXBatchFormref.insertBatchHeader(processDate, (BECBATCHTYPEENUM)this.form.BECBATCHHEADER_BATCHTYPE1.selection());
                    newBatchHeaderID = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(insertBatchHeaderResults, 1));
                    batchName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(PredefinedFunctions.qpeek(insertBatchHeaderResults, 2));

                    if ((int)this.form.settings.SOURCEID == Global.enum2int(BECSOURCES.SAEFile))
                    {
                        FileUploadTemporaryStorageResult dlgExcel = null;
                        CommaTextStreamIo stream = null;
                        dlgExcel = (FileUploadTemporaryStorageResult)File.GetFileFromUser(@"FileUploadTemporaryStorageStrategy");
                        if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dlgExcel)) ? dlgExcel.getUploadStatus() : false)
                        {
                            stream = CommaTextStreamIo.constructForRead(File.UseFileFromURL(dlgExcel.getDownloadUrl()));
                            this.form.CYRILIXBatchFormref.importSAEFile(batchName, stream);

                        }
                    }
                    this.form.CYRILIXBatchFormref.processBatch(newBatchHeaderID, batchName, processDate, (BECBATCHTYPEENUM)this.form.BECBATCHHEADER_BATCHTYPE1.selection());
                    this.form.BECBATCHHEADER_ds.research(true);
                    vochersheader.Find(vochersheader.__tablehandle());
                    BECBATCHHEADER headerBuffer = vochersheader;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(headerBuffer, PredefinedFunctions.Fieldname2id(headerBuffer.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(newBatchHeaderID), 18), vochersheader);
                    vochersheader.EndFind();

                    this.form.BECBATCHHEADER_ds.positionToRecord(vochersheader);
                    this.element.setTimeoutEx(@"AutoRefresh", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, CYRILIXBatch.msInterval);




                    this.form.CYRILIXProcessButton.lostFocus();
                    this.form.BECBATCHHEADER_BATCHTYPE1.enabled(true);
                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.clicked", 30, "Gardenex Systems");
                    }
                }
            }
        }
        private class CYRILIXErrorLog : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _element;
            private CYRILIXBatch form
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
            private CYRILIXBatch element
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
            public CYRILIXErrorLog()
            {
            }
            public CYRILIXErrorLog(System.IntPtr _a0, System.Object _a1) : base(_a0)
            {
                this.form = (CYRILIXBatch)_a1;
                this.element = this.form;
            }
            public CYRILIXErrorLog(System.IntPtr _a0) : base(_a0)
            {
            }
            public override void clicked()
            {

                bool _methodEnterSuccess = false;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.clicked", 30, "Gardenex Systems");
                    string errorLog = PredefinedFunctions.GetNullString();
                    Microsoft.Dynamics.Ax.Xpp.List errorLogList = null;
                    Microsoft.Dynamics.Ax.Xpp.ListIterator errorLogListIterator = null;
                    object[] errorCountainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    string context = PredefinedFunctions.GetNullString();
                    int len = 0;
                    string s = PredefinedFunctions.GetNullString();

                    base.clicked();

                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.form.BECBATCHHEADER.ERRORLOG, @""))
                    {
                        Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard setPrefixGuard1 = SetPrefixGuard.CreateSetPrefixGuard();
                        try
                        {
                            errorLog = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.strReplace(this.form.BECBATCHHEADER.ERRORLOG, "\r\n", "\n"), @"BECERRORLOG");
                            errorLogList = Global.strSplit(errorLog, "\n");
                            errorLogListIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(errorLogList);
                            setPrefixGuard1.PushPrefix("ExpenseConnect Batch: " + this.form.BECBATCHHEADER.BECBATCHID);
                            while (errorLogListIterator.More())
                            {
                                s = PredefinedFunctions.delrspc(PredefinedFunctions.ObjectToString(errorLogListIterator.Value()));
                                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(s, @""))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard setPrefixGuard2 = SetPrefixGuard.CreateSetPrefixGuard();
                                    try
                                    {
                                        errorCountainer = Global.list2Con(Global.strSplit(s, @":"));
                                        len = PredefinedFunctions.qlen(errorCountainer);
                                        if (len > 1)
                                        {
                                            context = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(PredefinedFunctions.qpeek(errorCountainer, 1));
                                        }
                                        else
                                        {
                                            context = @"Batch";
                                        }
                                        setPrefixGuard2.PushPrefix(context);
                                        if (this.form.BECBATCHHEADER.STATUS == AlvobexBATCHSTATUS.Processing || this.form.BECBATCHHEADER.STATUS == AlvobexBATCHSTATUS.Successful)
                                        {
                                            object[] CCData = { s };
                                            Global.info(PredefinedFunctions.strfmt(@"%1", CCData));
                                        }
                                        else

                                        {
                                            if (this.form.BECBATCHHEADER.STATUS == AlvobexBATCHSTATUS.ValidationErrors)
                                            {
                                                object[] CCData_1 = { s };
                                                Global.warning(PredefinedFunctions.strfmt(@"%1", CCData_1));
                                            }
                                            else

                                                {
                                                object[] CCData_2 = { s };
                                                Global.error(PredefinedFunctions.strfmt(@"%1", CCData_2));
                                            }

                                        }

                                    }
                                    finally
                                    {
                                        setPrefixGuard2.Dispose();
                                    }
                                }
                                errorLogListIterator.Next();
                            }
                        }
                        finally
                        {
                            setPrefixGuard1.Dispose();
                        }
                    }
                    else
                    {
                        Global.info(this.form.BECBATCHHEADER.BECBATCHID + @": No errors found");
                    }
                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.clicked", 30, "Gardenex Systems");
                    }
                }
            }
        }
        private class FISBatch : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _element;
            private CYRILIXBatch form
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
            private CYRILIXBatch element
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
            public FISBatch()
            {
            }
            public FISBatch(System.IntPtr _a0, System.Object _a1) : base(_a0)
            {
                this.form = (CYRILIXBatch)_a1;
                this.element = this.form;
            }
            public FISBatch(System.IntPtr _a0) : base(_a0)
            {
            }
            public override void clicked()
            {

                bool _methodEnterSuccess = false;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.clicked", 30, "Gardenex Systems");
                    Args args = null;
                    FormRun formRun = null;
                    string parameter = PredefinedFunctions.GetNullString();

                    base.clicked();

                    object[] CCData = { this.form.BECBATCHHEADER.BECBATCHID };
                    parameter = PredefinedFunctions.strfmt(@"product=Expense;batch=%1", CCData);
                    args = (Args)new Args().VerifyKernelClass();
                    args.parm(parameter);
                    args.name(@"BRITTFISTRANSACTIONS");
                    formRun = (FormRun)ReflectionCallHelper.MakeNewFormObj(@"", args);
                    formRun.init();
                    formRun.run();
                    formRun.wait();

                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.clicked", 30, "Gardenex Systems");
                    }
                }
            }
        }
        private class BECJOURNAL : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _element;
            private CYRILIXBatch form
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
            private CYRILIXBatch element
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
            public BECJOURNAL()
            {
            }
            public BECJOURNAL(System.IntPtr _a0, System.Object _a1) : base(_a0)
            {
                this.form = (CYRILIXBatch)_a1;
                this.element = this.form;
            }
            public BECJOURNAL(System.IntPtr _a0) : base(_a0)
            {
            }
            public override void clicked()
            {

                bool _methodEnterSuccess = false;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.clicked", 30, "Gardenex Systems");
                    Args args = null;
                    FormRun formRun = null;
                    string comp = PredefinedFunctions.GetNullString();

                    comp = PredefinedFunctions.curext();
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(PredefinedFunctions.Strlwr(comp), PredefinedFunctions.Strlwr(this.form.BECBATCHDETAIL.COMPANYID)))
                    {
                        Global.info(@"Cannot open Journals for other companies");
                        return;
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.form.bECSUCCESS, true))
                    {
                        args = (Args)new Args().VerifyKernelClass();
                        args.name(@"LedgerJournalTable");
                        args.record(this.form.LedgerJournalTable);
                        formRun = (FormRun)ReflectionCallHelper.MakeNewFormObj(@"", args);
                        formRun.run();
                        formRun.wait();
                    }
                    else
                    {
                        object[] CCData = { };
                        Global.info(PredefinedFunctions.strfmt(@"It is an unsuccessful report", CCData));
                    }
                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.clicked", 30, "Gardenex Systems");
                    }
                }
            }
        }
        private class CommandButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _element;
            private CYRILIXBatch form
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
            private CYRILIXBatch element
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
            public CommandButton()
            {
            }
            public CommandButton(System.IntPtr _a0, System.Object _a1) : base(_a0)
            {
                this.form = (CYRILIXBatch)_a1;
                this.element = this.form;
            }
            public CommandButton(System.IntPtr _a0) : base(_a0)
            {
            }
            public override void clicked()
            {

                bool _methodEnterSuccess = false;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.clicked", 30, "Gardenex Systems");
                    base.clicked();
                    string fileName = PredefinedFunctions.GetNullString();
                    string reportContent = PredefinedFunctions.GetNullString();

                    object[] CCData = { this.form.cyrilixBatchID, this.form.cyrilixReportNumber };
                    fileName = PredefinedFunctions.strfmt(@"%1-%2.xml", CCData);
                    reportContent = CYRILIXBatchForm.getReportDetails(this.form.cyrilixBatchID, this.form.cyrilixReportNumber);
                    File.SendStringAsFileToUser(reportContent, fileName);
                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.clicked", 30, "Gardenex Systems");
                    }
                }
            }
        }
        private class FISTransaction : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private CYRILIXBatch _element;
            private CYRILIXBatch form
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
            private CYRILIXBatch element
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
            public FISTransaction()
            {
            }
            public FISTransaction(System.IntPtr _a0, System.Object _a1) : base(_a0)
            {
                this.form = (CYRILIXBatch)_a1;
                this.element = this.form;
            }
            public FISTransaction(System.IntPtr _a0) : base(_a0)
            {
            }
            public override void clicked()
            {

                bool _methodEnterSuccess = false;
                try
                {
                    _methodEnterSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:CYRILIXBatch.clicked", 30, "Gardenex Systems");
                    Args args = null;
                    FormRun formRun = null;
                    string parameter = PredefinedFunctions.GetNullString();

                    base.clicked();

                    object[] CCData = { this.form.BECBATCHDETAIL.FISID };
                    parameter = PredefinedFunctions.strfmt(@"product=Expense;id=%1", CCData);
                    args = (Args)new Args().VerifyKernelClass();
                    args.parm(parameter);
                    args.name(@"BRITTFISTRANSACTIONS");
                    formRun = (FormRun)ReflectionCallHelper.MakeNewFormObj(@"", args);
                    formRun.init();
                    formRun.run();
                    formRun.wait();


                }
                finally
                {
                    if (_methodEnterSuccess)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:CYRILIXBatch.clicked", 30, "Gardenex Systems");
                    }
                }
            }
        }
        public class CYRILIXBatchCoCHelper
        {
            public static System.Collections.Generic.List<CYRILIXBatch.BookRefreshDelegate> bookRefreshList = new System.Collections.Generic.List<CYRILIXBatch.BookRefreshDelegate>(4);
            public static System.Collections.Generic.List<System.Type> bookRefreshTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CYRILIXBatch.GetSelectedJournalDelegate> getSelectedJournalList = new System.Collections.Generic.List<CYRILIXBatch.GetSelectedJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getSelectedJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CYRILIXBatch.InitDelegate> initList = new System.Collections.Generic.List<CYRILIXBatch.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CYRILIXBatch.JournalFormDelegate> journalFormList = new System.Collections.Generic.List<CYRILIXBatch.JournalFormDelegate>(4);
            public static System.Collections.Generic.List<System.Type> journalFormTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CYRILIXBatch.NumberseqformHandlerDelegate> numberseqformHandlerList = new System.Collections.Generic.List<CYRILIXBatch.NumberseqformHandlerDelegate>(4);
            public static System.Collections.Generic.List<System.Type> numberseqformHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CYRILIXBatch.SetAccountAccessDelegate> setAccountAccessList = new System.Collections.Generic.List<CYRILIXBatch.SetAccountAccessDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setAccountAccessTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CYRILIXBatch.SetSelectedJournalDelegate> setSelectedJournalList = new System.Collections.Generic.List<CYRILIXBatch.SetSelectedJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setSelectedJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CYRILIXBatch.AutoRefreshDelegate> AutoRefreshList = new System.Collections.Generic.List<CYRILIXBatch.AutoRefreshDelegate>(4);
            public static System.Collections.Generic.List<System.Type> AutoRefreshTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void bookRefreshNext(
                CYRILIXBatch instance)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdStack = instance.getCoCHandlerStack(@"bookRefresh");
                int handlerIdx;
                if (ccHandlerIdStack != null && CYRILIXBatch.CYRILIXBatchCoCHelper.bookRefreshList != null && ccHandlerIdStack.Count != 0
                    && (handlerIdx = ccHandlerIdStack.Peek()) < CYRILIXBatch.CYRILIXBatchCoCHelper.bookRefreshList.Count)
                {
                    while (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.bookRefreshTypeList.Count
                        && !instance.GetType().Equals(CYRILIXBatch.CYRILIXBatchCoCHelper.bookRefreshTypeList[handlerIdx])
                        && !instance.GetType().IsSubclassOf(CYRILIXBatch.CYRILIXBatchCoCHelper.bookRefreshTypeList[handlerIdx]))
                    {
                        handlerIdx++;
                    }
                    ccHandlerIdStack.Pop();
                    if (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.bookRefreshList.Count)
                    {
                        ccHandlerIdStack.Push(handlerIdx + 1);
                        CYRILIXBatch.CYRILIXBatchCoCHelper.bookRefreshList[handlerIdx](instance);
                        return;
                    }
                    ccHandlerIdStack.Push(handlerIdx);
                }
                instance.bookRefreshOriginal();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static LedgerJournalName getSelectedJournalNext(
                CYRILIXBatch instance)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdStack = instance.getCoCHandlerStack(@"getSelectedJournal");
                int handlerIdx;
                if (ccHandlerIdStack != null && CYRILIXBatch.CYRILIXBatchCoCHelper.getSelectedJournalList != null && ccHandlerIdStack.Count != 0
                    && (handlerIdx = ccHandlerIdStack.Peek()) < CYRILIXBatch.CYRILIXBatchCoCHelper.getSelectedJournalList.Count)
                {
                    while (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.getSelectedJournalTypeList.Count
                        && !instance.GetType().Equals(CYRILIXBatch.CYRILIXBatchCoCHelper.getSelectedJournalTypeList[handlerIdx])
                        && !instance.GetType().IsSubclassOf(CYRILIXBatch.CYRILIXBatchCoCHelper.getSelectedJournalTypeList[handlerIdx]))
                    {
                        handlerIdx++;
                    }
                    ccHandlerIdStack.Pop();
                    if (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.getSelectedJournalList.Count)
                    {
                        ccHandlerIdStack.Push(handlerIdx + 1);
                        return CYRILIXBatch.CYRILIXBatchCoCHelper.getSelectedJournalList[handlerIdx](instance);
                    }
                    ccHandlerIdStack.Push(handlerIdx);
                }
                return instance.getSelectedJournalOriginal();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void initNext(
                CYRILIXBatch instance)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdStack = instance.getCoCHandlerStack(@"init");
                int handlerIdx;
                if (ccHandlerIdStack != null && CYRILIXBatch.CYRILIXBatchCoCHelper.initList != null && ccHandlerIdStack.Count != 0
                    && (handlerIdx = ccHandlerIdStack.Peek()) < CYRILIXBatch.CYRILIXBatchCoCHelper.initList.Count)
                {
                    while (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.initTypeList.Count
                        && !instance.GetType().Equals(CYRILIXBatch.CYRILIXBatchCoCHelper.initTypeList[handlerIdx])
                        && !instance.GetType().IsSubclassOf(CYRILIXBatch.CYRILIXBatchCoCHelper.initTypeList[handlerIdx]))
                    {
                        handlerIdx++;
                    }
                    ccHandlerIdStack.Pop();
                    if (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.initList.Count)
                    {
                        ccHandlerIdStack.Push(handlerIdx + 1);
                        CYRILIXBatch.CYRILIXBatchCoCHelper.initList[handlerIdx](instance);
                        return;
                    }
                    ccHandlerIdStack.Push(handlerIdx);
                }
                instance.initOriginal();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static JournalForm journalFormNext(
                CYRILIXBatch instance)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdStack = instance.getCoCHandlerStack(@"journalForm");
                int handlerIdx;
                if (ccHandlerIdStack != null && CYRILIXBatch.CYRILIXBatchCoCHelper.journalFormList != null && ccHandlerIdStack.Count != 0
                    && (handlerIdx = ccHandlerIdStack.Peek()) < CYRILIXBatch.CYRILIXBatchCoCHelper.journalFormList.Count)
                {
                    while (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.journalFormTypeList.Count
                        && !instance.GetType().Equals(CYRILIXBatch.CYRILIXBatchCoCHelper.journalFormTypeList[handlerIdx])
                        && !instance.GetType().IsSubclassOf(CYRILIXBatch.CYRILIXBatchCoCHelper.journalFormTypeList[handlerIdx]))
                    {
                        handlerIdx++;
                    }
                    ccHandlerIdStack.Pop();
                    if (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.journalFormList.Count)
                    {
                        ccHandlerIdStack.Push(handlerIdx + 1);
                        return CYRILIXBatch.CYRILIXBatchCoCHelper.journalFormList[handlerIdx](instance);
                    }
                    ccHandlerIdStack.Push(handlerIdx);
                }
                return instance.journalFormOriginal();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static NumberSeqFormHandler numberseqformHandlerNext(
                CYRILIXBatch instance)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdStack = instance.getCoCHandlerStack(@"numberseqformHandler");
                int handlerIdx;
                if (ccHandlerIdStack != null && CYRILIXBatch.CYRILIXBatchCoCHelper.numberseqformHandlerList != null && ccHandlerIdStack.Count != 0
                    && (handlerIdx = ccHandlerIdStack.Peek()) < CYRILIXBatch.CYRILIXBatchCoCHelper.numberseqformHandlerList.Count)
                {
                    while (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.numberseqformHandlerTypeList.Count
                        && !instance.GetType().Equals(CYRILIXBatch.CYRILIXBatchCoCHelper.numberseqformHandlerTypeList[handlerIdx])
                        && !instance.GetType().IsSubclassOf(CYRILIXBatch.CYRILIXBatchCoCHelper.numberseqformHandlerTypeList[handlerIdx]))
                    {
                        handlerIdx++;
                    }
                    ccHandlerIdStack.Pop();
                    if (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.numberseqformHandlerList.Count)
                    {
                        ccHandlerIdStack.Push(handlerIdx + 1);
                        return CYRILIXBatch.CYRILIXBatchCoCHelper.numberseqformHandlerList[handlerIdx](instance);
                    }
                    ccHandlerIdStack.Push(handlerIdx);
                }
                return instance.numberseqformHandlerOriginal();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void setAccountAccessNext(
                CYRILIXBatch instance)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdStack = instance.getCoCHandlerStack(@"setAccountAccess");
                int handlerIdx;
                if (ccHandlerIdStack != null && CYRILIXBatch.CYRILIXBatchCoCHelper.setAccountAccessList != null && ccHandlerIdStack.Count != 0
                    && (handlerIdx = ccHandlerIdStack.Peek()) < CYRILIXBatch.CYRILIXBatchCoCHelper.setAccountAccessList.Count)
                {
                    while (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.setAccountAccessTypeList.Count
                        && !instance.GetType().Equals(CYRILIXBatch.CYRILIXBatchCoCHelper.setAccountAccessTypeList[handlerIdx])
                        && !instance.GetType().IsSubclassOf(CYRILIXBatch.CYRILIXBatchCoCHelper.setAccountAccessTypeList[handlerIdx]))
                    {
                        handlerIdx++;
                    }
                    ccHandlerIdStack.Pop();
                    if (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.setAccountAccessList.Count)
                    {
                        ccHandlerIdStack.Push(handlerIdx + 1);
                        CYRILIXBatch.CYRILIXBatchCoCHelper.setAccountAccessList[handlerIdx](instance);
                        return;
                    }
                    ccHandlerIdStack.Push(handlerIdx);
                }
                instance.setAccountAccessOriginal();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void setSelectedJournalNext(
                CYRILIXBatch instance,
                LedgerJournalName _ledgerJournalName)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdStack = instance.getCoCHandlerStack(@"setSelectedJournal");
                int handlerIdx;
                if (ccHandlerIdStack != null && CYRILIXBatch.CYRILIXBatchCoCHelper.setSelectedJournalList != null && ccHandlerIdStack.Count != 0
                    && (handlerIdx = ccHandlerIdStack.Peek()) < CYRILIXBatch.CYRILIXBatchCoCHelper.setSelectedJournalList.Count)
                {
                    while (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.setSelectedJournalTypeList.Count
                        && !instance.GetType().Equals(CYRILIXBatch.CYRILIXBatchCoCHelper.setSelectedJournalTypeList[handlerIdx])
                        && !instance.GetType().IsSubclassOf(CYRILIXBatch.CYRILIXBatchCoCHelper.setSelectedJournalTypeList[handlerIdx]))
                    {
                        handlerIdx++;
                    }
                    ccHandlerIdStack.Pop();
                    if (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.setSelectedJournalList.Count)
                    {
                        ccHandlerIdStack.Push(handlerIdx + 1);
                        CYRILIXBatch.CYRILIXBatchCoCHelper.setSelectedJournalList[handlerIdx](instance, _ledgerJournalName);
                        return;
                    }
                    ccHandlerIdStack.Push(handlerIdx);
                }
                instance.setSelectedJournalOriginal(_ledgerJournalName);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void AutoRefreshNext(
                CYRILIXBatch instance,
                AsyncTaskResult _result)
            {
                System.Collections.Generic.Stack<int> ccHandlerIdStack = instance.getCoCHandlerStack(@"AutoRefresh");
                int handlerIdx;
                if (ccHandlerIdStack != null && CYRILIXBatch.CYRILIXBatchCoCHelper.AutoRefreshList != null && ccHandlerIdStack.Count != 0
                    && (handlerIdx = ccHandlerIdStack.Peek()) < CYRILIXBatch.CYRILIXBatchCoCHelper.AutoRefreshList.Count)
                {
                    while (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.AutoRefreshTypeList.Count
                        && !instance.GetType().Equals(CYRILIXBatch.CYRILIXBatchCoCHelper.AutoRefreshTypeList[handlerIdx])
                        && !instance.GetType().IsSubclassOf(CYRILIXBatch.CYRILIXBatchCoCHelper.AutoRefreshTypeList[handlerIdx]))
                    {
                        handlerIdx++;
                    }
                    ccHandlerIdStack.Pop();
                    if (handlerIdx < CYRILIXBatch.CYRILIXBatchCoCHelper.AutoRefreshList.Count)
                    {
                        ccHandlerIdStack.Push(handlerIdx + 1);
                        CYRILIXBatch.CYRILIXBatchCoCHelper.AutoRefreshList[handlerIdx](instance, _result);
                        return;
                    }
                    ccHandlerIdStack.Push(handlerIdx);
                }
                instance.AutoRefreshOriginal(_result);
            }
        }
        public delegate void AutoRefreshDelegate(CYRILIXBatch p0, AsyncTaskResult p1);
        public delegate void BookRefreshDelegate(CYRILIXBatch p0);
        public delegate LedgerJournalName GetSelectedJournalDelegate(CYRILIXBatch p0);
        public delegate void InitDelegate(CYRILIXBatch p0);
        public delegate JournalForm JournalFormDelegate(CYRILIXBatch p0);
        public delegate NumberSeqFormHandler NumberseqformHandlerDelegate(CYRILIXBatch p0);
        public delegate void SetAccountAccessDelegate(CYRILIXBatch p0);
        public delegate void SetSelectedJournalDelegate(CYRILIXBatch p0, LedgerJournalName p1);
    }
}
