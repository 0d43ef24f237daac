using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class CYRILIXValueTransformations : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int DefaultClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __CoC_PrePost_Init;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __CoC_PrePost_Initialize;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> recursionCheckStackSet;

        public QueryBuildRange qrDestination;

        public CYRILIXValueTransformationForm cyriLixValueTransformationsFormobj;

        public SysFormEnumComboBox sysFormEnumComboBox;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BECVALUETRANSFORMATIONS _ValueTransformations;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _ValueTransformations_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _ValueTransformations_qr;

        public Form form;

        public CYRILIXValueTransformations element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public CYRILIXValueTransformations()
        {
            this.__InitFields();
            Args Args = new Args();
            Args.name("CYRILIXValueTransformations");
            this.__SetupArgs(Args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return DefaultClassId;
        }

        public override int kernelhandle()
        {
            return DefaultClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static CYRILIXValueTransformations()
        {
            try
            {
                DefaultClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.CYRILIXValueTransformations");
            }
            catch (Exception Exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", Exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (CYRILIXValueTransformations.CYRILIXValueTransformationsCoCHelper.initList.Count > 0)
            {
                Stack<int> coCCallstack = this.GetCoCCallstack("init");
                try
                {
                    coCCallstack.Push(0);
                    CYRILIXValueTransformations.CYRILIXValueTransformationsCoCHelper.callwhile_init(this);
                }
                finally
                {
                    coCCallstack.Pop();
                    if (coCCallstack.Count <= 0)
                        this.ClearCoCCallstack("init");
                }
            }
            else
                this.initImplementation();
        }

        public void initImplementation()
        {
            bool DefaultMethodScope = false;
            try
            {
                DefaultMethodScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXValueTransformations.init", 30, "Gardenex Systems");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                XppPrePostArgs PrePostArgs = default(XppPrePostArgs);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        CYRILIXValueTransformations.__InitializeExtDesign(this);
                    if (__CoC_PrePost_Init != null || __CoC_PrePost_Initialize != null)
                    {
                        PrePostArgs = new XppPrePostArgs(this);
                        if (__CoC_PrePost_Init != null)
                            __CoC_PrePost_Init(PrePostArgs);
                    }
                    BECSETTINGS BECSETTINGS = new BECSETTINGS();
                    base.init();
                    ((Common)BECSETTINGS).Find(BECSETTINGS.__tablehandle());
                    ((Common)BECSETTINGS).FirstOnly();
                    ((Common)BECSETTINGS).EndFind();
                    this.filterDestination.selection((int)BECSETTINGS.DESTINATIONID);
                    this.cyriLixValueTransformationsFormobj = new CYRILIXValueTransformationForm();
                    this.ValueTransformations_ds.query().dataSourceNo(1).addSortField(BECVALUETRANSFORMATIONS.__k_GROUPID_ID, SortOrder.Descending);
                    if (__CoC_PrePost_Initialize != null)
                    {
                        PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __CoC_PrePost_Initialize(PrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                if (DefaultMethodScope)
                    ManagedSessionState.LeavePublisherScope("form:CYRILIXValueTransformations.init", 30, "Gardenex Systems");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool DefaultMethodScope = false;
            try
            {
                DefaultMethodScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXValueTransformations.__InitMember", 30, "Gardenex Systems");
                CYRILIXValueTransformations.ValueTransformationsDataSource dataSource = (CYRILIXValueTransformations.ValueTransformationsDataSource)this.dataSource("ValueTransformations");
                this.ValueTransformations_ds = dataSource;
                int num = this.controlId("FilterDestination");
                CYRILIXValueTransformations.FilterDestination FilterDestination = (CYRILIXValueTransformations.FilterDestination)this.control(num);
                this.filterDestination = FilterDestination;
            }
            finally
            {
                if (DefaultMethodScope)
                    ManagedSessionState.LeavePublisherScope("form:CYRILIXValueTransformations.__InitMember", 30, "Gardenex Systems");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool DefaultMethodScope = false;
            try
            {
                DefaultMethodScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXValueTransformations.__InitDataMethods", 30, "Gardenex Systems");
                this.addDisplayMethod("AXmappedField", 2, 16, PredefinedFunctions.Typename2id("Name"), 0, "ValueTransformations", true);
                this.addDisplayMethod("AXTransformField", 2, 16, PredefinedFunctions.Typename2id("Name"), 0, "ValueTransformations", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("CYRILIXValueTransformations");
                CYRILIXValueTransformations.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                if (DefaultMethodScope)
                    ManagedSessionState.LeavePublisherScope("form:CYRILIXValueTransformations.__InitDataMethods", 30, "Gardenex Systems");
            }
        }

        private System.Collections.Generic.Stack<int> GetCoCCallstack(string methodName)
        {
            if (this.recursionCheckStackSet == null)
                this.recursionCheckStackSet = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.recursionCheckStackSet.TryGetValue(methodName, out stack))
                return stack;

            stack = new Stack<int>();
            this.recursionCheckStackSet.Add(methodName, stack);
            return stack;
        }

        private void ClearCoCCallstack(string methodName)
        {
            this.recursionCheckStackSet.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXValueTransformations), (object)this);
            }
        }

        private BECVALUETRANSFORMATIONS ValueTransformations
        {
            get
            {
                if (this._ValueTransformations == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("ValueTransformations");
                    if (formObjectSet == null)
                        return new BECVALUETRANSFORMATIONS();
                    this._ValueTransformations = formObjectSet.cursor() as BECVALUETRANSFORMATIONS;
                }
                return this._ValueTransformations;
            }
            set
            {
                this._ValueTransformations = value;
            }
        }

        private Query ValueTransformations_q
        {
            get
            {
                if (this._ValueTransformations_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("ValueTransformations");
                    this._ValueTransformations_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._ValueTransformations_q;
            }
            set
            {
                this._ValueTransformations_q = value;
            }
        }

        private QueryRun ValueTransformations_qr
        {
            get
            {
                if (this._ValueTransformations_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("ValueTransformations");
                    this._ValueTransformations_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._ValueTransformations_qr;
            }
            set
            {
                this._ValueTransformations_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
                this.xArgs.name("CYRILIXValueTransformations");
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.CYRILIXValueTransformations");
        }

        public CYRILIXValueTransformations(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool DefaultMethodScope = false;
            Form Form;
            try
            {
                DefaultMethodScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXValueTransformations.__InitializeExtDesign", 30, "Gardenex Systems");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign design = (FormBuildDesign)null;
                FormBuildControl formBuildControl = (FormBuildControl)null;
                FormBuildDataSource dataSource = (FormBuildDataSource)null;
                QuickFilterControlBuild QuickFilterControl1 = (QuickFilterControlBuild)null;
                design = form.design();
                dataSource = form.dataSource("ValueTransformations");
                formBuildControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControl1 = formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true) as QuickFilterControlBuild;
                QuickFilterControl1.name("QuickFilterControl1");
                QuickFilterControl1.targetControlName("Grid");
                Form = form;
            }
            finally
            {
                if (DefaultMethodScope)
                    ManagedSessionState.LeavePublisherScope("form:CYRILIXValueTransformations.__InitializeExtDesign", 30, "Gardenex Systems");
            }
            return Form;
        }

        private class ValueTransformationsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXValueTransformations _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXValueTransformations _element;

            private CYRILIXValueTransformations form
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

            private CYRILIXValueTransformations element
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

            public ValueTransformationsDataSource(IntPtr _formDataSourceHandle, object _fd)
              : base(_formDataSourceHandle)
            {
                this.form = (CYRILIXValueTransformations)_fd;
                this.element = this.form;
            }

            public ValueTransformationsDataSource()
            {
            }

            public ValueTransformationsDataSource(IntPtr _formDataSourceHandle)
              : base(_formDataSourceHandle)
            {
            }

            [DebuggerHidden]
            public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool _enforceCreateLocation)
            {
                if (_enforceCreateLocation)
                    _append = false;
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "ValueTransformations", "CYRILIXValueTransformations"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "ValueTransformations", "CYRILIXValueTransformations");
                    object[] parameters = new object[2]
                    {
                        (object) this,
                        (object) _append
                    };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", parameters);
                }
                else
                    this.__nc1a40b49b5813a6d145d2510(_append, _enforceCreateLocation);
            }

            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool _enforceCreateLocation)
            {
                bool DefaultMethodScope = false;
                try
                {
                    DefaultMethodScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXValueTransformations.create", 30, "Gardenex Systems");
                    base.create(_append);
                    this.form.ValueTransformations.DESTINATIONID = (BECMAPPINGDESTINATIONS)this.form.filterDestination.selection();
                }
                finally
                {
                    if (DefaultMethodScope)
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXValueTransformations.create", 30, "Gardenex Systems");
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "ValueTransformations", "CYRILIXValueTransformations"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "ValueTransformations", "CYRILIXValueTransformations");
                    object[] parameters = new object[1] { (object) this };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", parameters);
                }
                else
                    this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool DefaultMethodScope = false;
                try
                {
                    DefaultMethodScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXValueTransformations.init", 30, "Gardenex Systems");
                    base.init();
                    this.form.qrDestination = this.query().dataSourceNo(1).addRange(BECVALUETRANSFORMATIONS.__k_DESTINATIONID_ID);
                }
                finally
                {
                    if (DefaultMethodScope)
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXValueTransformations.init", 30, "Gardenex Systems");
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "ValueTransformations", "CYRILIXValueTransformations"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "ValueTransformations", "CYRILIXValueTransformations");
                    object[] parameters = new object[1] { (object) this };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", parameters);
                }
                else
                    this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool DefaultMethodScope = false;
                try
                {
                    DefaultMethodScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXValueTransformations.executeQuery", 30, "Gardenex Systems");
                    string valueStr = PredefinedFunctions.int2str(this.form.filterDestination.selection());
                    this.form.qrDestination.value(valueStr);
                    base.executeQuery();
                }
                finally
                {
                    if (DefaultMethodScope)
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXValueTransformations.executeQuery", 30, "Gardenex Systems");
                }
            }
        }

        private class CYRILIXImport : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXValueTransformations _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXValueTransformations _element;

            private CYRILIXValueTransformations form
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

            private CYRILIXValueTransformations element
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

            public CYRILIXImport()
            {
            }

            public CYRILIXImport(IntPtr _controlHandle, object _formControl)
              : base(_controlHandle)
            {
                this.form = (CYRILIXValueTransformations)_formControl;
                this.element = this.form;
            }

            public CYRILIXImport(IntPtr _controlHandle)
              : base(_controlHandle)
            {
            }

            public override void clicked()
            {
                bool DefaultMethodScope = false;
                try
                {
                    DefaultMethodScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXValueTransformations.clicked", 30, "Gardenex Systems");
                    FileUploadTemporaryStorageResult tempStorageResult = (FileUploadTemporaryStorageResult)null;
                    CommaTextStreamIo commaTexStreamIo = (CommaTextStreamIo)null;
                    tempStorageResult = (FileUploadTemporaryStorageResult)File.GetFileFromUser("FileUploadTemporaryStorageStrategy");
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)tempStorageResult) ? tempStorageResult.getUploadStatus() : false)
                    {
                        commaTexStreamIo = CommaTextStreamIo.constructForRead(File.UseFileFromURL(tempStorageResult.getDownloadUrl()));
                        ((AlvobexImportExport)this.form.cyriLixValueTransformationsFormobj).Import(commaTexStreamIo);
                        this.form.ValueTransformations_ds.research(true);
                    }
                }
                finally
                {
                    if (DefaultMethodScope)
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXValueTransformations.clicked", 30, "Gardenex Systems");
                }
            }
        }

        private class CYRILIXExport : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXValueTransformations _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXValueTransformations _element;

            private CYRILIXValueTransformations form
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

            private CYRILIXValueTransformations element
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

            public CYRILIXExport()
            {
            }

            public CYRILIXExport(IntPtr _controlHandle, object _formControl)
              : base(_controlHandle)
            {
                this.form = (CYRILIXValueTransformations)_formControl;
                this.element = this.form;
            }

            public CYRILIXExport(IntPtr _controlHandle)
              : base(_controlHandle)
            {
            }

            public override void clicked()
            {
                bool DefaultMethodScope = false;
                try
                {
                    DefaultMethodScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXValueTransformations.clicked", 30, "Gardenex Systems");
                    string _defaultFileName = "Value_Transformations_CYRILIX.txt";
                    string _content = this.form.cyriLixValueTransformationsFormobj.Export();
                    File.SendStringAsFileToUser(_content, _defaultFileName);
                }
                finally
                {
                    if (DefaultMethodScope)
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXValueTransformations.clicked", 30, "Gardenex Systems");
                }
            }
        }

        private class FilterDestination : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXValueTransformations _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXValueTransformations _element;

            private CYRILIXValueTransformations form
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

            private CYRILIXValueTransformations element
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

            public FilterDestination()
            {
            }

            public FilterDestination(IntPtr _controlHandle, object _formControl)
              : base(_controlHandle)
            {
                this.form = (CYRILIXValueTransformations)_formControl;
                this.element = this.form;
            }

            public FilterDestination(IntPtr _controlHandle)
              : base(_controlHandle)
            {
            }

            public override int selectionChange()
            {
                bool DefaultMethodScope = false;
                int Int32;
                try
                {
                    DefaultMethodScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXValueTransformations.selectionChange", 30, "Gardenex Systems");
                    int i = 0;
                    i = this.selection();
                    this.form.ValueTransformations_ds.executeQuery();
                    int num2 = base.selectionChange();
                    Int32 = num2;
                }
                finally
                {
                    if (DefaultMethodScope)
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXValueTransformations.selectionChange", 30, "Gardenex Systems");
                }
                return Int32;
            }
        }

        private class AXmappedField : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXValueTransformations _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXValueTransformations _element;

            private CYRILIXValueTransformations form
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

            private CYRILIXValueTransformations element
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

            public AXmappedField()
            {
            }

            public AXmappedField(IntPtr _controlHandle, object _formControl)
              : base(_controlHandle)
            {
                this.form = (CYRILIXValueTransformations)_formControl;
                this.element = this.form;
            }

            public AXmappedField(IntPtr _controlHandle)
              : base(_controlHandle)
            {
            }

            public override void lookup()
            {
                bool DefaultMethodScope = false;
                try
                {
                    DefaultMethodScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXValueTransformations.lookup", 30, "Gardenex Systems");
                    CYRILIXTmpFieldLookup CYRILIXTmpFieldLookup = new CYRILIXTmpFieldLookup();
                    SysDictEnum SysDictEnum = (SysDictEnum)null;
                    SysTableLookup SysTableLookup = (SysTableLookup)null;
                    Query Query = (Query)null;
                    int i = 0;
                    string str = ((FormControl)this.form.filterDestination).valueStr();
                    if (EqualHelper.Equal(str, PredefinedFunctions.Enum2Str((object)BECMAPPINGDESTINATIONS.Ledger_Journal_Table)))
                        SysDictEnum = SysDictEnum.newName("AlvobexLJOURNAL");
                    else if (EqualHelper.Equal(str, PredefinedFunctions.Enum2Str((object)BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction)))
                        SysDictEnum = SysDictEnum.newName("AlvobexLJTRANS");
                    else if (EqualHelper.Equal(str, PredefinedFunctions.Enum2Str((object)BECMAPPINGDESTINATIONS.Payment_Table)))
                        SysDictEnum = SysDictEnum.newName("BICPAYMENTJOURNAL");
                    else if (EqualHelper.Equal(str, PredefinedFunctions.Enum2Str((object)BECMAPPINGDESTINATIONS.Payment_Transaction)))
                        SysDictEnum = SysDictEnum.newName("BICPAYMENTTRANS");
                    Query = (Query)new Query().VerifyKernelClass();
                    Query.addDataSource(CYRILIXTmpFieldLookup.__k_CYRILIXTmpFieldLookupId);
                    SysTableLookup = SysTableLookup.newParameters(CYRILIXTmpFieldLookup.__k_CYRILIXTmpFieldLookupId, (FormControl)this, false);
                    SysTableLookup.addLookupfield(CYRILIXTmpFieldLookup.__k_EnumString_ID);
                    SysTableLookup.parmUseLookupValue(true);
                    SysTableLookup.parmQuery(Query);
                    ((SysTableLookupBase)SysTableLookup).parmTmpBuffer((Common)CYRILIXTmpFieldLookup);
                    while (SysDictEnum.values() > i)
                    {
                        ((Common)CYRILIXTmpFieldLookup).Clear();
                        CYRILIXTmpFieldLookup.EnumValue = SysDictEnum.index2Value(i);
                        CYRILIXTmpFieldLookup.EnumString = EdtHelper.GetEdtStringTruncated(SysDictEnum.index2Label(i), "Name");
                        ((Common)CYRILIXTmpFieldLookup).Insert();
                        ++i;
                    }
                    SysTableLookup.performFormLookup();
                }
                finally
                {
                    if (DefaultMethodScope)
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXValueTransformations.lookup", 30, "Gardenex Systems");
                }
            }
        }

        private class AXTransformField : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXValueTransformations _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXValueTransformations _element;

            private CYRILIXValueTransformations form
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

            private CYRILIXValueTransformations element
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

            public AXTransformField()
            {
            }

            public AXTransformField(IntPtr _controlHandle, object _formControl)
              : base(_controlHandle)
            {
                this.form = (CYRILIXValueTransformations)_formControl;
                this.element = this.form;
            }

            public AXTransformField(IntPtr _controlHandle)
              : base(_controlHandle)
            {
            }

            public override void lookup()
            {
                bool DefaultMethodScope = false;
                try
                {
                    DefaultMethodScope = ManagedSessionState.EnterPublisherScope("form:CYRILIXValueTransformations.lookup", 30, "Gardenex Systems");
                    CYRILIXTmpFieldLookup CYRILIXTmpFieldLookup = new CYRILIXTmpFieldLookup();
                    SysDictEnum SysDictEnum = (SysDictEnum)null;
                    SysTableLookup SysTableLookup = (SysTableLookup)null;
                    Query Query = (Query)null;
                    int i = 0;
                    string str = ((FormControl)this.form.filterDestination).valueStr();
                    if (EqualHelper.Equal(str, PredefinedFunctions.Enum2Str((object)BECMAPPINGDESTINATIONS.Ledger_Journal_Table)))
                        SysDictEnum = SysDictEnum.newName("AlvobexLJOURNAL");
                    else if (EqualHelper.Equal(str, PredefinedFunctions.Enum2Str((object)BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction)))
                        SysDictEnum = SysDictEnum.newName("AlvobexLJTRANS");
                    else if (EqualHelper.Equal(str, PredefinedFunctions.Enum2Str((object)BECMAPPINGDESTINATIONS.Payment_Table)))
                        SysDictEnum = SysDictEnum.newName("BICPAYMENTJOURNAL");
                    else if (EqualHelper.Equal(str, PredefinedFunctions.Enum2Str((object)BECMAPPINGDESTINATIONS.Payment_Transaction)))
                        SysDictEnum = SysDictEnum.newName("BICPAYMENTTRANS");
                    Query = (Query)new Query().VerifyKernelClass();
                    Query.addDataSource(CYRILIXTmpFieldLookup.__k_CYRILIXTmpFieldLookupId);
                    SysTableLookup = SysTableLookup.newParameters(CYRILIXTmpFieldLookup.__k_CYRILIXTmpFieldLookupId, (FormControl)this, false);
                    SysTableLookup.addLookupfield(CYRILIXTmpFieldLookup.__k_EnumString_ID);
                    SysTableLookup.parmUseLookupValue(true);
                    SysTableLookup.parmQuery(Query);
                    ((SysTableLookupBase)SysTableLookup).parmTmpBuffer((Common)CYRILIXTmpFieldLookup);
                    while (SysDictEnum.values() > i)
                    {
                        ((Common)CYRILIXTmpFieldLookup).Clear();
                        CYRILIXTmpFieldLookup.EnumValue = SysDictEnum.index2Value(i);
                        CYRILIXTmpFieldLookup.EnumString = EdtHelper.GetEdtStringTruncated(SysDictEnum.index2Label(i), "Name");
                        ((Common)CYRILIXTmpFieldLookup).Insert();
                        ++i;
                    }
                    SysTableLookup.performFormLookup();
                }
                finally
                {
                    if (DefaultMethodScope)
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXValueTransformations.lookup", 30, "Gardenex Systems");
                }
            }
        }

        public class CYRILIXValueTransformationsCoCHelper
        {
            public static List<CYRILIXValueTransformations.InitMethodDelegate> initList = new List<CYRILIXValueTransformations.InitMethodDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callwhile_init(CYRILIXValueTransformations instance)
            {
                System.Collections.Generic.Stack<int> callstack = instance.GetCoCCallstack("init");
                if (callstack != null && CYRILIXValueTransformations.CYRILIXValueTransformationsCoCHelper.initList != null && callstack.Count != 0)
                {
                    int num = callstack.Peek();
                    if (num < CYRILIXValueTransformations.CYRILIXValueTransformationsCoCHelper.initList.Count)
                    {
                        while (num < CYRILIXValueTransformations.CYRILIXValueTransformationsCoCHelper.initTypeList.Count
                            && !instance.GetType().Equals(CYRILIXValueTransformations.CYRILIXValueTransformationsCoCHelper.initTypeList[num])
                            && !instance.GetType().IsSubclassOf(CYRILIXValueTransformations.CYRILIXValueTransformationsCoCHelper.initTypeList[num]))
                            ++num;
                        if (num < CYRILIXValueTransformations.CYRILIXValueTransformationsCoCHelper.initList.Count)
                        {
                            CYRILIXValueTransformations.InitMethodDelegate initMethodDelegate = CYRILIXValueTransformations.CYRILIXValueTransformationsCoCHelper.initList[num];
                            callstack.Pop();
                            callstack.Push(num + 1);
                            initMethodDelegate(instance);
                            return;
                        }
                        callstack.Pop();
                        callstack.Push(num);
                    }
                }
                instance.initImplementation();
            }
        }

        public delegate void InitMethodDelegate(CYRILIXValueTransformations p0);
    }
}
