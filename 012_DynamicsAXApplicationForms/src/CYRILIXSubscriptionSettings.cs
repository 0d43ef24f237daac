/*
 * Runs a settings form for a subscription record and a settings record, alongside a view of number
 * sequence references and tables. The constructor stores the args and binds to the FormRun base.
 * __InitMember then looks up the data source and control fields by name. init runs any registered
 * extension chain and ends in initInternal, which calls numberSeqPreInit before base.init; that
 * way the module container, the global scope and tmpIdRef already exist when the reference query
 * is built. numberSeqPreInitInternal creates missing number sequences for two batch ID types.
 * Nested data source and control classes reach back to the form through a typed field, and init,
 * numberSeqPreInit and all four data source overrides first hand control to any registered
 * extension chain.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class CYRILIXSubscriptionSettings : FormRun
    {
        /// <summary>
        /// Class id of FormRun, resolved once in the static constructor and returned by both handle
        /// and kernelhandle for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        /// <summary>
        /// Static pre and post event handlers for init and numberSeqPreInit, shared by all
        /// instances of this form; a null field means no handler is attached, and the matching
        /// XppPrePostArgs object is then never allocated.
        /// </summary>
        public static XppPrePostDelegate initPreDelegate;
        public static XppPrePostDelegate initPostDelegate;
        public static XppPrePostDelegate numberSeqPreInitPreDelegate;
        public static XppPrePostDelegate numberSeqPreInitPostDelegate;

        /// <summary>
        /// One stack of chain positions per overridable method name, created lazily by
        /// getCoCCallStack. An entry exists only while a call to that method is in progress,
        /// because init and numberSeqPreInit remove it once its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        /// <summary>
        /// Helper created in initInternal and created again in the SUBSCRIPTION initValue override;
        /// the API key button calls ValidateAPIKey on it.
        /// </summary>
        public CYRILIXSubscriptionSettingsForm cyriLixSubscriptionSettingsForm;

        /// <summary>
        /// Switch for the NumberSequenceReference executeQuery override. numberSeqPreInitInternal
        /// sets it to false, so the next query installs the custom query run. The override sets it
        /// to true before re-running the query, so that run and later ones go straight to the base
        /// query.
        /// </summary>
        public bool runExecuteDirect;
        /// <summary>
        /// Created in __InitFields, filled with temporary data in numberSeqPreInitInternal, and
        /// passed into the reference query builder.
        /// </summary>
        public TmpIdRef tmpIdRef;
        /// <summary>
        /// Starts as the empty container and is replaced in numberSeqPreInitInternal by a
        /// one-element container holding the extension number sequence module value.
        /// </summary>
        public object[] numberSequenceModules;
        /// <summary>
        /// Global scope created in numberSeqPreInitInternal; the same scope is used to create the
        /// references, to auto-create sequences and to build the reference query.
        /// </summary>
        public NumberSeqScope scope;

        public NumberSeqApplicationModule numberSeqApplicationModule;

        #region DataSources
        /// <summary>
        /// Backing fields for the table buffer properties further down; each stays null until its
        /// property first finds the data source and caches the cursor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BECSUBSCRIPTION _SUBSCRIPTION;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BECSETTINGS _BECSETTINGS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private NumberSequenceReference _NumberSequenceReference;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private NumberSequenceTable _NumberSequenceTable;

        /// <summary>
        /// Typed data source handles, assigned by name in __InitMember; the nested classes reach
        /// the settings and reference data sources through these fields.
        /// </summary>
        private SubscriptionDataSource SUBSCRIPTION_ds;
        private SettingsDataSource BECSETTINGS_ds;
        private NumberSequenceReferenceDataSource NumberSequenceReference_ds;
        public FormDataSource NumberSequenceTable_ds;
        #endregion

        #region Controls
        /// <summary>
        /// Control fields assigned in __InitMember. pullReceiptsControl and
        /// BECSETTINGS_PULLENTRYIMAGES work as a pair, with the second enabled only while the first
        /// is checked.
        /// </summary>
        public FormStringControl Version;
        private BECSETTINGS_PULLRECEIPTS pullReceiptsControl;
        public FormCheckBoxControl BECSETTINGS_PULLENTRYIMAGES;
        public FormFunctionButtonControl ButtonNumberSequenceGroup;
        public FormFunctionButtonControl PlNumberSequenceGroupInvent;
        public FormStringControl referenceSameAsLabel;
        #endregion

        /// <summary>
        /// element is set to this same instance in __SetupArgs; form holds the form definition
        /// returned by the base after base.@new.
        /// </summary>
        public Form form;
        public CYRILIXSubscriptionSettings element;
        private xArgs xArgs;
        /// <summary>
        /// Resolved on first use in __InitDataMethods and then kept in this static field, so the
        /// resolver runs once for all instances and its result is applied to each instance.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Resolves the FormRun class id and registers the type once per application domain. Any
        /// failure is rethrown as ApplicationException, and the runtime then reports it as a type
        /// initialization failure on first use of the class.
        /// </summary>
        static CYRILIXSubscriptionSettings()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.CYRILIXSubscriptionSettings");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Used when no caller args exist: builds a fresh Args named after the form and runs the
        /// same setup as the other constructor.
        /// </summary>
        public CYRILIXSubscriptionSettings()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("CYRILIXSubscriptionSettings");
            this.__SetupArgs(args);
        }

        public CYRILIXSubscriptionSettings(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        /// <summary>
        /// Gives tmpIdRef and numberSequenceModules usable starting values, so they are not null
        /// before numberSeqPreInitInternal replaces them.
        /// </summary>
        private void __InitFields()
        {
            tmpIdRef = new TmpIdRef();
            numberSequenceModules = ContainerHelper.connull;
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("CYRILIXSubscriptionSettings");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.CYRILIXSubscriptionSettings");
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// Entry point for form init. With no registered extensions it runs initInternal directly.
        /// Otherwise it pushes chain position 0 on the "init" stack and lets nextInit walk the
        /// chain, which ends in initInternal. Example: with two registered delegates that both
        /// match, the first runs with position 1 stored, its next call runs the second with
        /// position 2 stored, and the next call after that reaches initInternal.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (CYRILIXSubscriptionSettingsCoCHelper.initList.Count <= 0)
            {
                this.initInternal();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCCallStack("init");
                callStack.Push(0);
                CYRILIXSubscriptionSettingsCoCHelper.nextInit(this);
            }
            finally
            {
                // The finally block pops this call's own position even if an extension throws.
                // Removing the stack at zero depth means a later, separate init call starts again
                // from position 0.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCCallStack("init");
                }
            }
        }

        /// <summary>
        /// Body of init. Each step sits inside the publisher scope and the initialization tracking
        /// calls, and the finally blocks close them in reverse order of opening.
        /// </summary>
        public void initInternal()
        {
            bool inPublisherScope = false;
            XppPrePostArgs __args = null;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXSubscriptionSettings.init", 30, "Gardenex Systems");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    #region Generate Delegate code
                    // The args object is created when either handler exists. The post handler
                    // below reuses it after switching it to Post, so both handlers see the same
                    // object.
                    if (initPreDelegate != null || initPostDelegate != null)
                    {
                        __args = new XppPrePostArgs(this);
                        if (initPreDelegate != null)
                        {
                            initPreDelegate(__args);
                        }
                    }
                    #endregion

                    // numberSeqPreInit must run before base.init. It fills numberSequenceModules,
                    // scope and tmpIdRef, and the NumberSequenceReference executeQuery override
                    // reads all three when it builds its query.
                    this.numberSeqPreInit();
                    base.init();
                    // The helper is created only after base.init; the API key button and the
                    // SUBSCRIPTION initValue override both depend on it.
                    cyriLixSubscriptionSettingsForm = new CYRILIXSubscriptionSettingsForm();
                    // Shows the value of AlvobexUtil.codeVersion in the Version control; this
                    // relies on __InitMember having assigned that control.
                    Version.text(AlvobexUtil.codeVersion());
                    #region Generate Delegate code
                    if (initPostDelegate != null)
                    {
                        __args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostDelegate(__args);
                    }
                    #endregion
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:CYRILIXSubscriptionSettings.init", 30, "Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Same chain dispatch as init, using the "numberSeqPreInit" stack and ending in
        /// numberSeqPreInitInternal when no extension remains.
        /// </summary>
        [DebuggerHidden]
        public override void numberSeqPreInit()
        {
            if (CYRILIXSubscriptionSettingsCoCHelper.numberSeqPreInitList.Count <= 0)
            {
                this.numberSeqPreInitInternal();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCCallStack("numberSeqPreInit");
                callStack.Push(0);
                CYRILIXSubscriptionSettingsCoCHelper.nextNumberSeqPreInit(this);
            }
            finally
            {
                // Pops this call's position even on failure and drops the stack when it is the
                // outermost call.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCCallStack("numberSeqPreInit");
                }
            }
        }

        /// <summary>
        /// Sets up the number sequence state that the form shares, then makes sure both batch ID
        /// data types have a number sequence. The pre handler runs before any state changes, and
        /// the post handler runs after the sequences exist.
        /// </summary>
        public void numberSeqPreInitInternal()
        {
            bool inPublisherScope = false;
            XppPrePostArgs _xppPrePostArgs = null;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXSubscriptionSettings.numberSeqPreInit", 30, "Gardenex Systems");
                #region class delegate CYRILIXSubscriptionSettings
                if (numberSeqPreInitPreDelegate != null || numberSeqPreInitPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (numberSeqPreInitPreDelegate != null)
                    {
                        numberSeqPreInitPreDelegate(_xppPrePostArgs);
                    }
                }
                #endregion
                string format = PredefinedFunctions.GetNullString();
                CYRILIXNumberSeqModuleConcur numberSeqModule = null;
                // Resetting this flag makes the next executeQuery on NumberSequenceReference build
                // the module-specific query instead of running the base query.
                runExecuteDirect = false;
                bool bSequencesCreated = false;
                NumberSeqModule concurModule = ExtensibleEnumValues.NumberSeqModule_Extension1_Values.CYRILIXConcur;
                object[] modules = new object[1];
                // The container has one slot, so the extension module value goes in at position 0
                // and is the only module passed to the reference creation and query calls.
                PredefinedFunctions.AddToContainer(concurModule, 0, modules);
                numberSequenceModules = modules;
                numberSeqApplicationModule = new CYRILIXNumberSeqModuleConcur();
                scope = NumberSeqScopeFactory.createGlobalScope();
                // References for the listed modules are created in the global scope before the
                // configuration key data is loaded into tmpIdRef.
                NumberSeqApplicationModule.createReferencesMulti(numberSequenceModules, scope);
                tmpIdRef.setTmpData(Dynamics.AX.Application.NumberSequenceReference.configurationKeyTableMulti(numberSequenceModules));
                // bSequencesCreated is true only when both data types already have references. The
                // non-short-circuit & still runs the second check when the first returns false.
                bSequencesCreated = NumberSeqDatatype.checkforReferences(PredefinedFunctions.Typename2id("BECBATCHIDNUM"));
                bSequencesCreated = bSequencesCreated & NumberSeqDatatype.checkforReferences(PredefinedFunctions.Typename2id("BRITTFISBATCHID"));

                // Runs when at least one of the two data types lacks references. The module is
                // loaded first, then each sequence is created only if no table row with its code
                // exists yet, so repeated opens do not create duplicates.
                if (!bSequencesCreated)
                {
                    numberSeqModule = new CYRILIXNumberSeqModuleConcur();
                    numberSeqModule.load();
                    if (!TrueFalseHelper.TrueFalse(Dynamics.AX.Application.NumberSequenceTable.findByNaturalKey("CYRILIXBatchID")))
                    {
                        // The format string is truncated to the NumberSequenceFormat field length
                        // before autoCreate. Each "#" is one digit position, so nine of them give
                        // numbers such as CYRILIXBatchID-000000001.
                        format = EdtHelper.GetEdtStringTruncated("CYRILIXBatchID-#########", "NumberSequenceFormat");
                        Dynamics.AX.Application.NumberSequenceTable.autoCreate(PredefinedFunctions.Typename2id("BECBATCHIDNUM"), scope, "CYRILIXBatchID", NoYes.No, format);
                    }

                    // The second sequence is guarded by a fresh reference check for its own data
                    // type as well as by the code lookup. The first sequence is guarded by the
                    // code lookup alone.
                    if (!NumberSeqDatatype.checkforReferences(PredefinedFunctions.Typename2id("BRITTFISBATCHID")))
                    {
                        if (!TrueFalseHelper.TrueFalse(Dynamics.AX.Application.NumberSequenceTable.findByNaturalKey("FISBatchID")))
                        {
                            format = EdtHelper.GetEdtStringTruncated("FISBatchID-#########", "NumberSequenceFormat");
                            Dynamics.AX.Application.NumberSequenceTable.autoCreate(PredefinedFunctions.Typename2id("BRITTFISBATCHID"), scope, "FISBatchID", NoYes.No, format);
                        }
                    }
                }
                #region class delegate CYRILIXSubscriptionSettings
                if (numberSeqPreInitPostDelegate != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    numberSeqPreInitPostDelegate(_xppPrePostArgs);
                }
                #endregion
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:CYRILIXSubscriptionSettings.numberSeqPreInit", 30, "Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Binds typed fields to the runtime data sources and controls by name. The casts are
        /// direct, so a name bound to an object of a different type throws InvalidCastException
        /// here.
        /// </summary>
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXSubscriptionSettings.__InitMember", 30, "Gardenex Systems");
                SUBSCRIPTION_ds = (SubscriptionDataSource)base.dataSource("SUBSCRIPTION");
                BECSETTINGS_ds = (SettingsDataSource)base.dataSource("BECSETTINGS");
                NumberSequenceReference_ds = (NumberSequenceReferenceDataSource)base.dataSource("NumberSequenceReference");
                NumberSequenceTable_ds = (FormDataSource)base.dataSource("NumberSequenceTable");
                Version = (FormStringControl)base.control(this.controlId("Version"));
                pullReceiptsControl = (BECSETTINGS_PULLRECEIPTS)base.control(this.controlId("BECSETTINGS_PULLRECEIPTS"));
                BECSETTINGS_PULLENTRYIMAGES = (FormCheckBoxControl)base.control(this.controlId("BECSETTINGS_PULLENTRYIMAGES"));
                ButtonNumberSequenceGroup = (FormFunctionButtonControl)base.control(this.controlId("ButtonNumberSequenceGroup"));
                PlNumberSequenceGroupInvent = (FormFunctionButtonControl)base.control(this.controlId("PlNumberSequenceGroupInvent"));
                referenceSameAsLabel = (FormStringControl)base.control(this.controlId("referenceSameAsLabel"));
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:CYRILIXSubscriptionSettings.__InitMember", 30, "Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Registers the display methods for the NumberSequenceReference and NumberSequenceTable
        /// data sources, each with the type id of its result type. It then applies the cached
        /// resolver so that data methods from form extensions are registered on this instance too.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXSubscriptionSettings.__InitDataMethods", 30, "Gardenex Systems");
                #region addDisplayMethod
                this.addDisplayMethod("referenceHelp", 1, 16, PredefinedFunctions.Typename2id("NumberSequenceRefHelp"), 0, "NumberSequenceReference", true);
                this.addDisplayMethod("referenceLabel", 1, 16, PredefinedFunctions.Typename2id("NumberSequenceRefLabel"), 0, "NumberSequenceReference", true);
                this.addDisplayMethod("referenceModuleLabel", 1, 16, PredefinedFunctions.Typename2id("NumberSequenceRefModule"), 0, "NumberSequenceReference", true);
                this.addDisplayMethod("referenceSameAsLabel", 1, 16, PredefinedFunctions.Typename2id("NumberSequenceRefSameAs"), 0, "NumberSequenceReference", true);
                this.addDisplayMethod("effectiveNextRec", 1, 50, PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                this.addDisplayMethod("effectiveHighest", 1, 50, PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                this.addDisplayMethod("effectiveLowest", 1, 50, PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                this.addDisplayMethod("lastNumCache", 1, 17, PredefinedFunctions.Typename2id("Integer"), 0, "NumberSequenceTable", true);
                this.addDisplayMethod("lastNumCacheV2", 1, 50, PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                this.addDisplayMethod("nextNumCache", 1, 17, PredefinedFunctions.Typename2id("Integer"), 0, "NumberSequenceTable", true);
                this.addDisplayMethod("nextNumCacheV2", 1, 50, PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                this.addDisplayMethod("formatIncludingScaleUnit", 1, 16, PredefinedFunctions.Typename2id("NumberSequenceFormat"), 0, "NumberSequenceTable", true);
                #endregion
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("CYRILIXSubscriptionSettings");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:CYRILIXSubscriptionSettings.__InitDataMethods", 30, "Gardenex Systems");
                }
            }
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use,
        /// so the chain dispatchers and nextInit or nextNumberSeqPreInit share the same stack for
        /// the same call.
        /// </summary>
        private Stack<int> getCoCCallStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Called only after getCoCCallStack has created the dictionary for the same method.
        /// </summary>
        private void removeCoCCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        /// <summary>
        /// Debugger-only view that lists the extension classes attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXSubscriptionSettings), this);
            }
        }

        /// <summary>
        /// Lazily caches the SUBSCRIPTION cursor. When the data source is not found, a new
        /// unattached buffer is returned and nothing is cached, so the next read tries the lookup
        /// again. If the cursor is not a BECSUBSCRIPTION, the as cast yields null.
        /// </summary>
        private BECSUBSCRIPTION SUBSCRIPTION
        {
            get
            {
                if (_SUBSCRIPTION == null)
                {
                    FormObjectSet dataSource = this.dataSource("SUBSCRIPTION");
                    if (dataSource == null)
                    {
                        return new BECSUBSCRIPTION();
                    }
                    _SUBSCRIPTION = dataSource.cursor() as BECSUBSCRIPTION;
                }
                return _SUBSCRIPTION;
            }
            set
            {
                _SUBSCRIPTION = value;
            }
        }

        /// <summary>
        /// Same lazy caching as SUBSCRIPTION, for the BECSETTINGS cursor; the settings initValue
        /// override writes its defaults through this property.
        /// </summary>
        private BECSETTINGS BECSETTINGS
        {
            get
            {
                if (_BECSETTINGS == null)
                {
                    FormObjectSet dataSource = this.dataSource("BECSETTINGS");
                    if (dataSource == null)
                    {
                        return new BECSETTINGS();
                    }
                    _BECSETTINGS = dataSource.cursor() as BECSETTINGS;
                }
                return _BECSETTINGS;
            }
            set
            {
                _BECSETTINGS = value;
            }
        }

        /// <summary>
        /// Same lazy caching, for the NumberSequenceReference cursor, which the executeQuery
        /// override passes to the query builder.
        /// </summary>
        private NumberSequenceReference NumberSequenceReference
        {
            get
            {
                if (_NumberSequenceReference == null)
                {
                    FormObjectSet dataSource = this.dataSource("NumberSequenceReference");
                    if (dataSource == null)
                    {
                        return new NumberSequenceReference();
                    }
                    _NumberSequenceReference = dataSource.cursor() as NumberSequenceReference;
                }
                return _NumberSequenceReference;
            }
            set
            {
                _NumberSequenceReference = value;
            }
        }

        /// <summary>
        /// Same lazy caching, for the NumberSequenceTable cursor, also passed to the query builder.
        /// </summary>
        private NumberSequenceTable NumberSequenceTable
        {
            get
            {
                if (_NumberSequenceTable == null)
                {
                    FormObjectSet dataSource = this.dataSource("NumberSequenceTable");
                    if (dataSource == null)
                    {
                        return new NumberSequenceTable();
                    }
                    _NumberSequenceTable = dataSource.cursor() as NumberSequenceTable;
                }
                return _NumberSequenceTable;
            }
            set
            {
                _NumberSequenceTable = value;
            }
        }

        /// <summary>
        /// Called from initInternal before the pre handler. It reads the design and the four build
        /// data sources of the form definition inside its own publisher scope, and returns the form
        /// definition.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool inPublisherScope = false;
            Form extForm;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXSubscriptionSettings.__InitializeExtDesign", 30, "Gardenex Systems");
                extForm = formRun.form();
                FormBuildDesign design = extForm.design();
                FormBuildDataSource subscriptionDataSource = extForm.dataSource("SUBSCRIPTION");
                FormBuildDataSource settingsDataSource = extForm.dataSource("BECSETTINGS");
                FormBuildDataSource referenceDataSource = extForm.dataSource("NumberSequenceReference");
                FormBuildDataSource tableDataSource = extForm.dataSource("NumberSequenceTable");
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:CYRILIXSubscriptionSettings.__InitializeExtDesign", 30, "Gardenex Systems");
                }
            }
            return extForm;
        }

        /// <summary>
        /// Runtime data source for SUBSCRIPTION; the two-argument constructor receives the owning
        /// form, which the overrides use through the form property.
        /// </summary>
        private class SubscriptionDataSource : FormDataSource
        {
            private CYRILIXSubscriptionSettings form { get; set; }

            public SubscriptionDataSource(nint handle, object formRun) : base(handle)
            {
                form = (CYRILIXSubscriptionSettings)formRun;
            }

            public SubscriptionDataSource()
            {
            }

            public SubscriptionDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// If an extension method for delete is registered on this data source, the
            /// subscriptions manager runs that chain and this method returns; otherwise the body
            /// method runs directly.
            /// </summary>
            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SUBSCRIPTION", "CYRILIXSubscriptionSettings"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "SUBSCRIPTION", "CYRILIXSubscriptionSettings");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                this.__nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXSubscriptionSettings.delete", 30, "Gardenex Systems");
                    // After the record is deleted, a new record is created at once, so the form
                    // does not stay without a subscription row.
                    base.delete();
                    form.SUBSCRIPTION_ds.create();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXSubscriptionSettings.delete", 30, "Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Same extension check as delete, for initValue.
            /// </summary>
            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SUBSCRIPTION", "CYRILIXSubscriptionSettings"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "SUBSCRIPTION", "CYRILIXSubscriptionSettings");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXSubscriptionSettings.initValue", 30, "Gardenex Systems");
                    // This buffer is only a placeholder; it is overwritten by the record returned
                    // from parmInitCYRILIXSubscription.
                    BECSUBSCRIPTION subscription = new BECSUBSCRIPTION();
                    base.initValue();
                    // A new helper replaces the one created in initValue, so every new
                    // subscription record gets its own helper instance.
                    form.cyriLixSubscriptionSettingsForm = new CYRILIXSubscriptionSettingsForm();
                    // parmInitCYRILIXSubscription receives the form's current SUBSCRIPTION buffer.
                    // SETUPKEY is then set on whatever record it returns, so the value reaches the
                    // form buffer only if that call returns the same buffer.
                    subscription = form.cyriLixSubscriptionSettingsForm.parmInitCYRILIXSubscription(form.SUBSCRIPTION, false);
                    subscription.SETUPKEY = 1;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXSubscriptionSettings.initValue", 30, "Gardenex Systems");
                    }
                }
            }
        }

        /// <summary>
        /// Runtime data source for BECSETTINGS: it sets defaults for new records, re-creates a
        /// record after delete, and keeps the entry images checkbox in line with pull receipts on
        /// refresh.
        /// </summary>
        private class SettingsDataSource : FormDataSource
        {
            private CYRILIXSubscriptionSettings form { get; set; }

            public SettingsDataSource(nint handle, object formRun) : base(handle)
            {
                form = (CYRILIXSubscriptionSettings)formRun;
            }

            public SettingsDataSource()
            {
            }

            public SettingsDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Same extension dispatch as the subscription delete.
            /// </summary>
            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "BECSETTINGS", "CYRILIXSubscriptionSettings"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "BECSETTINGS", "CYRILIXSubscriptionSettings");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                this.__nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXSubscriptionSettings.delete", 30, "Gardenex Systems");
                    // As with SUBSCRIPTION, a new settings record is created right after the
                    // delete.
                    base.delete();
                    form.BECSETTINGS_ds.create();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXSubscriptionSettings.delete", 30, "Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Same extension dispatch, for initValue.
            /// </summary>
            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "BECSETTINGS", "CYRILIXSubscriptionSettings"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "BECSETTINGS", "CYRILIXSubscriptionSettings");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXSubscriptionSettings.initValue", 30, "Gardenex Systems");
                    // The defaults are written after base.initValue, so they override any values
                    // it set. Each string passes through GetEdtStringTruncated, so a default
                    // longer than its field is cut to that field's length and does not fail.
                    base.initValue();
                    form.BECSETTINGS.SOURCEID = BECSOURCES.ExpenseAPI;
                    form.BECSETTINGS.DESTINATIONID = BECDESTINATIONS.LedgerJournal;
                    form.BECSETTINGS.CULTURECODE = EdtHelper.GetEdtStringTruncated("", "BECCULTURECODE");
                    form.BECSETTINGS.DATEFORMAT = EdtHelper.GetEdtStringTruncated("yyyy-MM-dd", "BECDATEFORMAT");
                    form.BECSETTINGS.SETUPKEY = 1;
                    form.BECSETTINGS.CONCURKEY = EdtHelper.GetEdtStringTruncated("<CONCUR_CLIENT_ID>", "BECCONCURKEY");
                    form.BECSETTINGS.CONCURSECRET = EdtHelper.GetEdtStringTruncated("<CONCUR_CLIENT_SECRET>", "BECCONCURSECRET");
                    form.BECSETTINGS.CONCURDOMAIN = EdtHelper.GetEdtStringTruncated("https://us2.api.concursolutions.com", "BECCONCURDOMAIN");
                    form.BECSETTINGS.SAVEREPORTDETAILS = AlvobexSAVEREPORTDETAILS.None;
                    form.BECSETTINGS.REFRESHTOKEN = NoYes.Yes;
                    form.BECSETTINGS.DIMENSIONDELIMITER = EdtHelper.GetEdtStringTruncated("~", "BECDIMENSIONDELIMITER");
                    form.BECSETTINGS.PRINTVALIDATION = NoYes.Yes;
                    // Pull receipts defaults to No and entry images to No, which matches refresh
                    // disabling the entry images control while pull receipts is unchecked.
                    form.BECSETTINGS.PULLRECEIPTS = NoYes.No;
                    form.BECSETTINGS.PULLENTRYIMAGES = NoYes.No;
                    form.BECSETTINGS.BECFISPRODUCTIONUSE = NoYes.Yes;
                    form.BECSETTINGS.BECFISAUTOPOSTBACK = ExtensibleEnumValues.BECFISAUTOPOSTBACK_Values.None;
                    form.BECSETTINGS.CONCURPROXYINSTANCEURL = EdtHelper.GetEdtStringTruncated("https://concur-proxy.example/", "BRITTCONCURPROXYINSTANCEURL");
                    form.BECSETTINGS.USECONCURPROXY = NoYes.No;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXSubscriptionSettings.initValue", 30, "Gardenex Systems");
                    }
                }
            }

            /// <summary>
            /// Same extension dispatch, for refresh.
            /// </summary>
            [DebuggerHidden]
            public override void refresh()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("refresh", "BECSETTINGS", "CYRILIXSubscriptionSettings"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "refresh", "BECSETTINGS", "CYRILIXSubscriptionSettings");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("refresh", new object[] { this });
                    return;
                }
                this.__nd7aa15e032ad8af80c779dec();
            }

            public override void __nd7aa15e032ad8af80c779dec()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXSubscriptionSettings.refresh", 30, "Gardenex Systems");
                    base.refresh();
                    // The checkbox control's state decides this, not the buffer value: entry
                    // images is editable only while the pull receipts box is checked.
                    form.BECSETTINGS_PULLENTRYIMAGES.enabled(form.pullReceiptsControl.@checked());
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXSubscriptionSettings.refresh", 30, "Gardenex Systems");
                    }
                }
            }
        }

        /// <summary>
        /// Runtime data source for NumberSequenceReference; its executeQuery swaps in a query built
        /// from the number sequence state that numberSeqPreInitInternal prepared.
        /// </summary>
        private class NumberSequenceReferenceDataSource : FormDataSource
        {
            private CYRILIXSubscriptionSettings form { get; set; }

            public NumberSequenceReferenceDataSource(nint handle, object formRun) : base(handle)
            {
                form = (CYRILIXSubscriptionSettings)formRun;
            }

            public NumberSequenceReferenceDataSource()
            {
            }

            public NumberSequenceReferenceDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Same extension dispatch, for executeQuery.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "NumberSequenceReference", "CYRILIXSubscriptionSettings"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "NumberSequenceReference", "CYRILIXSubscriptionSettings");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXSubscriptionSettings.executeQuery", 30, "Gardenex Systems");
                    // Trace of one open: runExecuteDirect is false, so the flag is set and the
                    // custom query run is installed. research then calls executeQuery again, which
                    // now sees true and runs the base query. The flag is set before research, and
                    // without that order the call would keep rebuilding the query and recursing.
                    if (form.runExecuteDirect)
                    {
                        base.executeQuery();
                    }
                    else
                    {
                        form.runExecuteDirect = true;
                        this.queryRun(NumberSeqReference.buildQueryRunMulti(form.NumberSequenceReference, form.tmpIdRef, form.NumberSequenceTable, form.numberSequenceModules, form.scope));
                        form.NumberSequenceReference_ds.research();
                    }
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXSubscriptionSettings.executeQuery", 30, "Gardenex Systems");
                    }
                }
            }
        }

        /// <summary>
        /// Button control that checks the current subscription's API key through the helper and
        /// reports the result in the infolog.
        /// </summary>
        private class Button : FormButtonControl
        {
            private CYRILIXSubscriptionSettings form { get; set; }

            public Button()
            {
            }

            public Button(nint handle, object formRun) : base(handle)
            {
                form = (CYRILIXSubscriptionSettings)formRun;
            }

            public Button(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXSubscriptionSettings.clicked", 30, "Gardenex Systems");
                    // Uses the helper created during init and the current SUBSCRIPTION buffer, so
                    // the check applies to whichever subscription row is selected.
                    bool validAPIKey = form.cyriLixSubscriptionSettingsForm.ValidateAPIKey(form.SUBSCRIPTION.APIKEY);

                    // The message starts as the failure text and is replaced only when validation
                    // succeeds; failure is raised as an error, success as info.
                    string l_info = "API key not found!";
                    if (!validAPIKey)
                    {
                        Global.error(l_info);
                    }
                    else
                    {
                        l_info = "API key found";
                        Global.info(l_info);
                    }
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXSubscriptionSettings.clicked", 30, "Gardenex Systems");
                    }
                }
            }
        }

        /// <summary>
        /// Pull receipts checkbox; on each change it updates whether the entry images checkbox is
        /// enabled.
        /// </summary>
        private class BECSETTINGS_PULLRECEIPTS : FormCheckBoxControl
        {
            private CYRILIXSubscriptionSettings form { get; set; }

            public BECSETTINGS_PULLRECEIPTS()
            {
            }

            public BECSETTINGS_PULLRECEIPTS(nint handle, object formRun) : base(handle)
            {
                form = (CYRILIXSubscriptionSettings)formRun;
            }

            public BECSETTINGS_PULLRECEIPTS(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool ret;

                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXSubscriptionSettings.modified", 30, "Gardenex Systems");
                    // base.modified runs first so the checked state is current when read below;
                    // its return value is passed back unchanged.
                    ret = base.modified();

                    form.BECSETTINGS_PULLENTRYIMAGES.enabled(form.pullReceiptsControl.@checked());
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXSubscriptionSettings.modified", 30, "Gardenex Systems");
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Static registry of chain-of-command delegates for init and numberSeqPreInit, shared by
        /// all instances. Each delegate list is index-aligned with a type list that holds the form
        /// type the delegate applies to. The initial capacity of 4 is not a limit.
        /// </summary>
        public class CYRILIXSubscriptionSettingsCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<NumberSeqPreInitDelegate> numberSeqPreInitList = new List<NumberSeqPreInitDelegate>(4);
            public static List<System.Type> numberSeqPreInitTypeList = new List<System.Type>(4);

            /// <summary>
            /// Moves the "init" chain one step. It reads the stored position and skips entries
            /// whose type is neither the instance's type nor a base of it. It then stores the next
            /// position and calls the match. Example: types [X, Y] and an instance of type Y at
            /// position 0 skip X, store 2 and call delegate 1. A later call reads 2, finds nothing
            /// left and runs initInternal.
            /// </summary>
            [DebuggerHidden]
            public static void nextInit(CYRILIXSubscriptionSettings instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < initTypeList.Count
                            && !(instanceType.Equals(initTypeList[index]) || instanceType.IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitDelegate next = initList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        // When no entry matches, the position is set to the end of the list, so
                        // later calls in the same chain go straight to initInternal.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Reached when the stack is empty, when the chain is used up, or after the skip
                // loop finds no match; in every case the form's own init body runs.
                instance.initInternal();
            }

            /// <summary>
            /// Same step logic as nextInit, using the numberSeqPreInit delegate and type lists and
            /// ending in numberSeqPreInitInternal.
            /// </summary>
            [DebuggerHidden]
            public static void nextNumberSeqPreInit(CYRILIXSubscriptionSettings instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("numberSeqPreInit");
                if (callStack != null && numberSeqPreInitList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < numberSeqPreInitList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < numberSeqPreInitTypeList.Count
                            && !(instanceType.Equals(numberSeqPreInitTypeList[index]) || instanceType.IsSubclassOf(numberSeqPreInitTypeList[index])))
                        {
                            index++;
                        }
                        if (index < numberSeqPreInitList.Count)
                        {
                            NumberSeqPreInitDelegate next = numberSeqPreInitList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.numberSeqPreInitInternal();
            }
        }

        /// <summary>
        /// Signature for init chain extensions; a delegate continues the chain by calling nextInit
        /// with the same instance.
        /// </summary>
        public delegate void InitDelegate(CYRILIXSubscriptionSettings formRun);

        /// <summary>
        /// Signature for numberSeqPreInit chain extensions; a delegate continues the chain by
        /// calling nextNumberSeqPreInit.
        /// </summary>
        public delegate void NumberSeqPreInitDelegate(CYRILIXSubscriptionSettings formRun);
    }
}
