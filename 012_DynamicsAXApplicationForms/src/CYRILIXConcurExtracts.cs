namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.FormClass_Forms)]
    public partial class CYRILIXConcurExtracts : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public override int handle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static CYRILIXConcurExtracts()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.CYRILIXConcurExtracts");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int kernelhandle()
        {
            return CYRILIXConcurExtracts.formRunClassId;
        }

        public delegate void InitDelegate(CYRILIXConcurExtracts instance);

        public class CYRILIXConcurExtractsCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInit(CYRILIXConcurExtracts instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                Stack<int> stack2 = stack;
                if (stack != null && CYRILIXConcurExtracts.CYRILIXConcurExtractsCoCHelper.initList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < CYRILIXConcurExtracts.CYRILIXConcurExtractsCoCHelper.initList.Count)
                    {
                        while (num < CYRILIXConcurExtracts.CYRILIXConcurExtractsCoCHelper.initTypeList.Count && !(((object)instance).GetType().Equals(CYRILIXConcurExtracts.CYRILIXConcurExtractsCoCHelper.initTypeList[num]) || ((object)instance).GetType().IsSubclassOf(CYRILIXConcurExtracts.CYRILIXConcurExtractsCoCHelper.initTypeList[num])))
                        {
                            num++;
                        }

                        if (num < CYRILIXConcurExtracts.CYRILIXConcurExtractsCoCHelper.initList.Count)
                        {
                            CYRILIXConcurExtracts.InitDelegate becconcurExtractsCoCHelperDelegateInit = CYRILIXConcurExtracts.CYRILIXConcurExtractsCoCHelper.initList[num];
                            CYRILIXConcurExtracts becconcurExtracts = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            becconcurExtractsCoCHelperDelegateInit(becconcurExtracts);
                            return;
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                    }
                }

                instance.initImplementation();
            }
        }

        private class CYRILIXConcurExtractDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXConcurExtracts _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXConcurExtracts _element;

            private CYRILIXConcurExtracts form
            {
                get { return _form; }
                set { _form = value; }
            }

            private CYRILIXConcurExtracts element
            {
                get { return _element; }
                set { _element = value; }
            }

            public CYRILIXConcurExtractDataSource(IntPtr h, object owner) : base(h)
            {
                this.form = (CYRILIXConcurExtracts)owner;
                this.element = this.form;
            }

            public CYRILIXConcurExtractDataSource()
            {
            }

            public CYRILIXConcurExtractDataSource(IntPtr h) : base(h)
            {
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "CYRILIXConcurExtract", "CYRILIXConcurExtracts"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "CYRILIXConcurExtract", "CYRILIXConcurExtracts");
                    var arguments = new object[] {this};
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", arguments);
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurExtracts.initValue", 30, "Gardenex Systems");
                    base.initValue();
                    this.form.CYRILIXConcurExtract.Batchdate = 3;
                    this.form.CYRILIXConcurExtract.ConcurDelimiter = EdtHelper.GetEdtStringTruncated("|", "CYRILIXConcurDelimiter");
                    this.form.CYRILIXConcurExtract.ConcurVersion = AlvobexConcurVersion.Standard;
                    this.form.CYRILIXConcurExtract.BatchNumber = 2;
                    this.form.CYRILIXConcurExtract.Batchdate = 3;
                    this.form.CYRILIXConcurExtract.RequestNumber = 19;
                    this.form.CYRILIXConcurExtract.RequestName = 27;
                    this.form.CYRILIXConcurExtract.DebitOrCredit = 168;
                    this.form.CYRILIXConcurExtract.IsPersonal = 0;
                    this.form.CYRILIXConcurExtract.PayerTypeName = 163;
                    this.form.CYRILIXConcurExtract.PayeeTypeName = 165;
                    this.form.CYRILIXConcurExtract.PaymentTypeCode = 126;
                    this.form.CYRILIXConcurExtract.JournalID = 170;
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurExtracts.initValue", 30, "Gardenex Systems");
                    }
                }
            }
        }

        private class Import : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXConcurExtracts _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXConcurExtracts _element;

            private CYRILIXConcurExtracts form
            {
                get { return _form; }
                set { _form = value; }
            }

            private CYRILIXConcurExtracts element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Import()
            {
            }

            public Import(IntPtr h, object owner) : base(h)
            {
                this.form = (CYRILIXConcurExtracts)owner;
                this.element = this.form;
            }

            public Import(IntPtr h) : base(h)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurExtracts.clicked", 30, "Gardenex Systems");
                    FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = null;
                    CommaTextStreamIo commaTextStreamIo = null;
                    fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)File.GetFileFromUser("FileUploadTemporaryStorageStrategy");
                    if ((fileUploadTemporaryStorageResult != null) ? fileUploadTemporaryStorageResult.getUploadStatus() : false)
                    {
                        commaTextStreamIo = CommaTextStreamIo.constructForRead(File.UseFileFromURL(fileUploadTemporaryStorageResult.getDownloadUrl()));
                        ((AlvobexImportExport)this.form.concurExtractForm).Import(commaTextStreamIo);
                        this.form.CYRILIXConcurExtract_ds.research(true);
                    }
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurExtracts.clicked", 30, "Gardenex Systems");
                    }
                }
            }
        }

        private class Export : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXConcurExtracts _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CYRILIXConcurExtracts _element;

            private CYRILIXConcurExtracts form
            {
                get { return _form; }
                set { _form = value; }
            }

            private CYRILIXConcurExtracts element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Export()
            {
            }

            public Export(IntPtr h, object owner) : base(h)
            {
                this.form = (CYRILIXConcurExtracts)owner;
                this.element = this.form;
            }

            public Export(IntPtr h) : base(h)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurExtracts.clicked", 30, "Gardenex Systems");
                    string text = "Concur_Extracts_CYRILIX.txt";
                    string content = this.form.concurExtractForm.Export();
                    File.SendStringAsFileToUser(content, text);
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurExtracts.clicked", 30, "Gardenex Systems");
                    }
                }
            }
        }

        public CYRILIXConcurExtractForm concurExtractForm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        CYRILIXConcurExtract _CYRILIXConcurExtract;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _CYRILIXConcurExtract_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _CYRILIXConcurExtract_qr;

        public FormRadioControl BECBATCHTYPERadioBtn;

        public FormRadioControl RbnConcurVersion;

        public new Form form;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

#pragma warning disable 108
        public CYRILIXConcurExtracts element;
#pragma warning restore 108

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public CYRILIXConcurExtracts()
        {
            this.__InitFields();
            Args args = new Args();
            args.name(@"CYRILIXConcurExtracts");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        [DebuggerHidden]
        public override void init()
        {
            if (!(CYRILIXConcurExtracts.CYRILIXConcurExtractsCoCHelper.initList.Count > 0))
            {
                this.initImplementation();
            }
            else
            {
                Stack<int> stack = default;
                try
                {
                    stack = this.getCoCStack("init");
                    stack.Push(0);
                    CYRILIXConcurExtracts.CYRILIXConcurExtractsCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("init");
                    }
                }
            }
        }

        public void initImplementation()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurExtracts.init", 30, "Gardenex Systems");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (CYRILIXConcurExtracts.initPreHandler != null || CYRILIXConcurExtracts.initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs((object)this);
                        if (CYRILIXConcurExtracts.initPreHandler != null)
                        {
                            CYRILIXConcurExtracts.initPreHandler(xppPrePostArgs);
                        }
                    }

                    this.concurExtractForm = new CYRILIXConcurExtractForm();
                    base.init();

                    if (CYRILIXConcurExtracts.initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        CYRILIXConcurExtracts.initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurExtracts.init", 30, "Gardenex Systems");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurExtracts.__InitMember", 30, "Gardenex Systems");
                CYRILIXConcurExtracts.CYRILIXConcurExtractDataSource extractDataSource = (CYRILIXConcurExtracts.CYRILIXConcurExtractDataSource)base.dataSource("CYRILIXConcurExtract");
                this.CYRILIXConcurExtract_ds = extractDataSource;
                int batchTypeControlId = base.controlId("BECBATCHTYPERadioBtn");
                FormRadioControl formRadioControl = (FormRadioControl)base.control(batchTypeControlId);
                this.BECBATCHTYPERadioBtn = formRadioControl;
                int versionControlId = base.controlId("RbnConcurVersion");
                FormRadioControl formRadioControl2 = (FormRadioControl)base.control(versionControlId);
                this.RbnConcurVersion = formRadioControl2;
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurExtracts.__InitMember", 30, "Gardenex Systems");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurExtracts.__InitDataMethods", 30, "Gardenex Systems");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = (Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("CYRILIXConcurExtracts"));
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurExtracts.__InitDataMethods", 30, "Gardenex Systems");
                }
            }
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (coCStacks == null)
            {
                coCStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (coCStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            coCStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            coCStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXConcurExtracts), this); }
        }

        private CYRILIXConcurExtract CYRILIXConcurExtract
        {
            get
            {
                if (_CYRILIXConcurExtract == null)
                {
                    FormObjectSet objectSet = this.dataSource("CYRILIXConcurExtract");
                    if (objectSet == null)
                    {
                        return new CYRILIXConcurExtract();
                    }
                    else
                    {
                        _CYRILIXConcurExtract = (object)objectSet.cursor() as CYRILIXConcurExtract;
                    }
                }

                return _CYRILIXConcurExtract;
            }
            set { _CYRILIXConcurExtract = value; }
        }

        private Query CYRILIXConcurExtract_q
        {
            get
            {
                if (_CYRILIXConcurExtract_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("CYRILIXConcurExtract");
                    _CYRILIXConcurExtract_q = (object)((FormDataSource)objectSet).query() as Query;
                }

                return _CYRILIXConcurExtract_q;
            }
            set { _CYRILIXConcurExtract_q = value; }
        }

        private QueryRun CYRILIXConcurExtract_qr
        {
            get
            {
                if (_CYRILIXConcurExtract_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("CYRILIXConcurExtract");
                    _CYRILIXConcurExtract_qr = (object)((FormDataSource)objectSet).queryRun() as QueryRun;
                }

                return _CYRILIXConcurExtract_qr;
            }
            set { _CYRILIXConcurExtract_qr = value; }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("CYRILIXConcurExtracts");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.CYRILIXConcurExtracts");
        }

        public CYRILIXConcurExtracts(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool scopeEntered = false;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurExtracts.__InitializeExtDesign", 30, "Gardenex Systems");
                var form = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildActionPaneControl formBuildActionPaneControl = null;
                FormBuildButtonGroupControl formBuildButtonGroupControl = null;
                FormBuildCommandButtonControl formBuildCommandButtonControl = null;
                FormBuildCommandButtonControl formBuildCommandButtonControl2 = null;
                FormBuildGroupControl formBuildGroupControl = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildComboBoxControl formBuildComboBoxControl = null;
                FormBuildGroupControl formBuildGroupControl2 = null;
                FormBuildGroupControl formBuildGroupControl3 = null;
                FormBuildGroupControl formBuildGroupControl4 = null;
                FormBuildRadioControl formBuildRadioControl = null;
                FormBuildStringControl formBuildStringControl2 = null;
                FormBuildStringControl formBuildStringControl3 = null;
                FormBuildRadioControl formBuildRadioControl2 = null;
                FormBuildStringControl formBuildStringControl4 = null;
                FormBuildTabControl formBuildTabControl = null;
                FormBuildTabPageControl formBuildTabPageControl = null;
                FormBuildIntControl formBuildIntControl = null;
                FormBuildIntControl formBuildIntControl2 = null;
                FormBuildIntControl formBuildIntControl3 = null;
                FormBuildIntControl formBuildIntControl4 = null;
                FormBuildIntControl formBuildIntControl5 = null;
                FormBuildIntControl formBuildIntControl6 = null;
                FormBuildIntControl formBuildIntControl7 = null;
                FormBuildIntControl formBuildIntControl8 = null;
                FormBuildIntControl formBuildIntControl9 = null;
                FormBuildIntControl formBuildIntControl10 = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("CYRILIXConcurExtract");
                formBuildControl = (object)formBuildDesign.control("FormGroupControl1") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilterControlBuild.name("QuickFilterControl1");
                quickFilterControlBuild.width(0, FormWidth.SizeToAvailable);
                quickFilterControlBuild.targetControlName("Grid");
                return form;
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurExtracts.__InitializeExtDesign", 30, "Gardenex Systems");
                }
            }
        }
    }
}
