namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public class AlvobexRunFISSyncSchedule : SysOperationServiceBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexRunFISSyncScheduleId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runICPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runICPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runECPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runECPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainOfCommandStacks;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public AlvobexRunFISSyncSchedule()
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AlvobexRunFISSyncSchedule()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AlvobexRunFISSyncSchedule");
                Dynamics.AX.Application.AlvobexRunFISSyncSchedule.__k_AlvobexRunFISSyncScheduleId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AlvobexRunFISSyncSchedule");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.AlvobexRunFISSyncSchedule.__k_AlvobexRunFISSyncScheduleId;
        }
        
        [Dynamics.AX.Application.Attributes.SysEntryPointAttribute(false)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void runIC(
            [System.Runtime.InteropServices.InAttribute()] DORTEVIARunFISSyncContract _contract)
        {
            if (Dynamics.AX.Application.AlvobexRunFISSyncSchedule.AlvobexRunFISSyncScheduleCoCHelper.runICList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> chainOfCommand = null;
                try
                {
                    chainOfCommand = this.getChainOfCommand("runIC");
                    chainOfCommand.Push(0);
                    Dynamics.AX.Application.AlvobexRunFISSyncSchedule.AlvobexRunFISSyncScheduleCoCHelper.nextRunIC(this, _contract);
                }
                finally
                {
                    chainOfCommand.Pop();
                    if (chainOfCommand.Count <= 0)
                    {
                        this.removeChainOfCommand("runIC");
                    }
                }
            }
            else
            {
                this.runICCore(_contract);
            }
        }
        public void runICCore(
            [System.Runtime.InteropServices.InAttribute()] DORTEVIARunFISSyncContract _contract)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexRunFISSyncSchedule.runIC", 33, "Gardenex Systems");
                if (Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runICPreHandler != null || Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runICPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runICPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runICPreHandler(xppPrePostArgs);
                        _contract = ((Dynamics.AX.Application.DORTEVIARunFISSyncContract)(xppPrePostArgs.getArg("_contract")));
                    }
                }
                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("DORTEVIARunFISSync ran with %1", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_contract.parmSyncType()) }));
                this.run(Dynamics.AX.Application.ExtensibleEnumValues.BRITTFISPRODUCT_Values.Invoice, _contract.parmSyncType());
                if (Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runICPostHandler != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runICPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexRunFISSyncSchedule.runIC", 33, "Gardenex Systems");
                }
            }
        }
        
        [Dynamics.AX.Application.Attributes.SysEntryPointAttribute(false)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void runEC(
            [System.Runtime.InteropServices.InAttribute()] CYRILIXRunFISSyncContract _contract)
        {
            if (Dynamics.AX.Application.AlvobexRunFISSyncSchedule.AlvobexRunFISSyncScheduleCoCHelper.runECList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> chainOfCommand = null;
                try
                {
                    chainOfCommand = this.getChainOfCommand("runEC");
                    chainOfCommand.Push(0);
                    Dynamics.AX.Application.AlvobexRunFISSyncSchedule.AlvobexRunFISSyncScheduleCoCHelper.nextRunEC(this, _contract);
                }
                finally
                {
                    chainOfCommand.Pop();
                    if (chainOfCommand.Count <= 0)
                    {
                        this.removeChainOfCommand("runEC");
                    }
                }
            }
            else
            {
                this.runECCore(_contract);
            }
        }
        public void runECCore(
            [System.Runtime.InteropServices.InAttribute()] CYRILIXRunFISSyncContract _contract)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexRunFISSyncSchedule.runEC", 33, "Gardenex Systems");
                if (Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runECPreHandler != null || Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runECPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runECPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runECPreHandler(xppPrePostArgs);
                        _contract = ((Dynamics.AX.Application.CYRILIXRunFISSyncContract)(xppPrePostArgs.getArg("_contract")));
                    }
                }
                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("CYRILIXRunFISSync ran with %1", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_contract.parmSyncType()) }));
                this.run(Dynamics.AX.Application.ExtensibleEnumValues.BRITTFISPRODUCT_Values.Expense, _contract.parmSyncType());
                if (Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runECPostHandler != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runECPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexRunFISSyncSchedule.runEC", 33, "Gardenex Systems");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void run(
            [System.Runtime.InteropServices.InAttribute()] BRITTFISPRODUCT product,
            [System.Runtime.InteropServices.InAttribute()] BRITTFISBATCHTYPE syncType)
        {
            if (Dynamics.AX.Application.AlvobexRunFISSyncSchedule.AlvobexRunFISSyncScheduleCoCHelper.runList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> chainOfCommand = null;
                try
                {
                    chainOfCommand = this.getChainOfCommand("run");
                    chainOfCommand.Push(0);
                    Dynamics.AX.Application.AlvobexRunFISSyncSchedule.AlvobexRunFISSyncScheduleCoCHelper.nextRun(this, product, syncType);
                }
                finally
                {
                    chainOfCommand.Pop();
                    if (chainOfCommand.Count <= 0)
                    {
                        this.removeChainOfCommand("run");
                    }
                }
            }
            else
            {
                this.runCore(product, syncType);
            }
        }
        public void runCore(
            [System.Runtime.InteropServices.InAttribute()] BRITTFISPRODUCT product,
            [System.Runtime.InteropServices.InAttribute()] BRITTFISBATCHTYPE syncType)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool entered = false;
            try
            {
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexRunFISSyncSchedule.run", 33, "Gardenex Systems");
                if (Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runPreHandler != null || Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runPreHandler != null)
                    {
                        xppPrePostArgs.addArg("product", product);
                        xppPrePostArgs.addArg("syncType", syncType);
                        Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runPreHandler(xppPrePostArgs);
                        product = ((Dynamics.AX.Application.BRITTFISPRODUCT)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getArg("product"))));
                        syncType = ((Dynamics.AX.Application.BRITTFISBATCHTYPE)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getArg("syncType"))));
                    }
                }
                BRITTFISSYNCForm alvobexFISSYNCForm = null;
                long batchRecId = ((long)(0));
                var context = ((string)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString()));
                var batchProduct = default(Dynamics.AX.Application.BRITTFISPRODUCT);
                var batchSyncType = default(Dynamics.AX.Application.BRITTFISBATCHTYPE);
                var alvobexBATCHSTATUS = default(Dynamics.AX.Application.AlvobexBATCHSTATUS);
                var info = ((string)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString()));
                alvobexFISSYNCForm = new BRITTFISSYNCForm();
                if (alvobexFISSYNCForm.isThereARunningBatch())
                {
                    Global.error("Another FIS Sync batch is in process");
                }
                else
                {
                    object[] processFISSyncBatchesResult = alvobexFISSYNCForm.processFISSyncBatches(product, syncType);
                    batchRecId = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(processFISSyncBatchesResult,1))));
                    context = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(processFISSyncBatchesResult,2))));
                    batchProduct = ((Dynamics.AX.Application.BRITTFISPRODUCT)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(processFISSyncBatchesResult,3)))));
                    batchSyncType = ((Dynamics.AX.Application.BRITTFISBATCHTYPE)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(processFISSyncBatchesResult,4)))));
                    alvobexFISSYNCForm.processBatch(batchRecId, context, batchProduct, batchSyncType);
                    object[] isBatchSuccessfulResult = alvobexFISSYNCForm.isBatchSuccessful(batchRecId);
                    alvobexBATCHSTATUS = ((Dynamics.AX.Application.AlvobexBATCHSTATUS)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(isBatchSuccessfulResult,1)))));
                    info = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(isBatchSuccessfulResult,2))));
                    if (!(alvobexBATCHSTATUS == Dynamics.AX.Application.AlvobexBATCHSTATUS.Successful))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(info));
                    }
                    else
                    {
                        Global.info(info);
                    }
                }
                if (Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runPostHandler != null)
                {
                    xppPrePostArgs.setArg("product", product);
                    xppPrePostArgs.setArg("syncType", syncType);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.AlvobexRunFISSyncSchedule.runPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexRunFISSyncSchedule.run", 33, "Gardenex Systems");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getChainOfCommand(string _method)
        {
            if (this.chainOfCommandStacks == null)
            {
                this.chainOfCommandStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> chainOfCommands;
            if (!this.chainOfCommandStacks.TryGetValue(_method, out chainOfCommands))
            {
                chainOfCommands = new System.Collections.Generic.Stack<int>();
                this.chainOfCommandStacks.Add(_method, chainOfCommands);
            }
            return chainOfCommands;
        }
        private void removeChainOfCommand(string _method)
        {
            this.chainOfCommandStacks.Remove(_method);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.AlvobexRunFISSyncSchedule), this);
            }
        }
        
        public class AlvobexRunFISSyncScheduleCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.AlvobexRunFISSyncSchedule.RunICDelegate> runICList = new System.Collections.Generic.List<Dynamics.AX.Application.AlvobexRunFISSyncSchedule.RunICDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runICTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.AlvobexRunFISSyncSchedule.RunECDelegate> runECList = new System.Collections.Generic.List<Dynamics.AX.Application.AlvobexRunFISSyncSchedule.RunECDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runECTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.AlvobexRunFISSyncSchedule.RunDelegate> runList = new System.Collections.Generic.List<Dynamics.AX.Application.AlvobexRunFISSyncSchedule.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextRunIC(
                Dynamics.AX.Application.AlvobexRunFISSyncSchedule instance,
                Dynamics.AX.Application.DORTEVIARunFISSyncContract arg0)
            {
                global::System.Collections.Generic.Stack<int> chainOfCommands = instance.getChainOfCommand("runIC");
                if (chainOfCommands != null && runICList != null && chainOfCommands.Count != 0)
                {
                    int coCIndex = chainOfCommands.Peek();
                    if (coCIndex < runICList.Count)
                    {
                        while (coCIndex < runICTypeList.Count
                            && !(instance.GetType().Equals(runICTypeList[coCIndex]) || instance.GetType().IsSubclassOf(runICTypeList[coCIndex])))
                        {
                            ++coCIndex;
                        }
                        if (coCIndex < runICList.Count)
                        {
                            Dynamics.AX.Application.AlvobexRunFISSyncSchedule.RunICDelegate func = runICList[coCIndex];
                            chainOfCommands.Pop();
                            chainOfCommands.Push(coCIndex + 1);
                            func(instance, arg0);
                            return;
                        }
                        chainOfCommands.Pop();
                        chainOfCommands.Push(coCIndex);
                    }
                }
                instance.runICCore(arg0);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextRunEC(
                Dynamics.AX.Application.AlvobexRunFISSyncSchedule instance,
                Dynamics.AX.Application.CYRILIXRunFISSyncContract arg0)
            {
                global::System.Collections.Generic.Stack<int> chainOfCommands = instance.getChainOfCommand("runEC");
                if (chainOfCommands != null && runECList != null && chainOfCommands.Count != 0)
                {
                    int coCIndex = chainOfCommands.Peek();
                    if (coCIndex < runECList.Count)
                    {
                        while (coCIndex < runECTypeList.Count
                            && !(instance.GetType().Equals(runECTypeList[coCIndex]) || instance.GetType().IsSubclassOf(runECTypeList[coCIndex])))
                        {
                            ++coCIndex;
                        }
                        if (coCIndex < runECList.Count)
                        {
                            Dynamics.AX.Application.AlvobexRunFISSyncSchedule.RunECDelegate func = runECList[coCIndex];
                            chainOfCommands.Pop();
                            chainOfCommands.Push(coCIndex + 1);
                            func(instance, arg0);
                            return;
                        }
                        chainOfCommands.Pop();
                        chainOfCommands.Push(coCIndex);
                    }
                }
                instance.runECCore(arg0);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextRun(
                Dynamics.AX.Application.AlvobexRunFISSyncSchedule instance,
                Dynamics.AX.Application.BRITTFISPRODUCT arg0,
                Dynamics.AX.Application.BRITTFISBATCHTYPE arg1)
            {
                global::System.Collections.Generic.Stack<int> chainOfCommands = instance.getChainOfCommand("run");
                if (chainOfCommands != null && runList != null && chainOfCommands.Count != 0)
                {
                    int coCIndex = chainOfCommands.Peek();
                    if (coCIndex < runList.Count)
                    {
                        while (coCIndex < runTypeList.Count
                            && !(instance.GetType().Equals(runTypeList[coCIndex]) || instance.GetType().IsSubclassOf(runTypeList[coCIndex])))
                        {
                            ++coCIndex;
                        }
                        if (coCIndex < runList.Count)
                        {
                            Dynamics.AX.Application.AlvobexRunFISSyncSchedule.RunDelegate func = runList[coCIndex];
                            chainOfCommands.Pop();
                            chainOfCommands.Push(coCIndex + 1);
                            func(instance, arg0, arg1);
                            return;
                        }
                        chainOfCommands.Pop();
                        chainOfCommands.Push(coCIndex);
                    }
                }
                instance.runCore(arg0, arg1);
            }
        }
        public delegate void RunICDelegate(Dynamics.AX.Application.AlvobexRunFISSyncSchedule p0, Dynamics.AX.Application.DORTEVIARunFISSyncContract p1);
        public delegate void RunECDelegate(Dynamics.AX.Application.AlvobexRunFISSyncSchedule p0, Dynamics.AX.Application.CYRILIXRunFISSyncContract p1);
        public delegate void RunDelegate(Dynamics.AX.Application.AlvobexRunFISSyncSchedule p0, Dynamics.AX.Application.BRITTFISPRODUCT p1, Dynamics.AX.Application.BRITTFISBATCHTYPE p2);
    }
}
