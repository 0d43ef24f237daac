using System;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    public class CYRILIXNumberSeqModuleConcur : NumberSeqApplicationModule
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CYRILIXNumberSeqModuleConcurId;
        
        public static XppPrePostDelegate preNumberSeqModule;
        
        public static XppPrePostDelegate postNumberSeqModule;
        
        public static XppPrePostDelegate preBuildModulesMapSubsciber;
        
        public static XppPrePostDelegate postBuildModulesMapSubsciber;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        [DebuggerHidden]
        public CYRILIXNumberSeqModuleConcur()
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static CYRILIXNumberSeqModuleConcur()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("CYRILIXNumberSeqModuleConcur");
                __k_CYRILIXNumberSeqModuleConcurId = PredefinedFunctions.ClassName2Id("CYRILIXNumberSeqModuleConcur");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return __k_CYRILIXNumberSeqModuleConcurId;
        }
        
        [DebuggerHidden]
        protected override void loadModule()
        {
            if (CYRILIXNumberSeqModuleConcurCoCHelper.loadModuleList.Count <= 0)
            {
                this.loadModuleImpl();
            }
            else
            {
                Stack<int> list = default(Stack<int>);
                try
                {
                    list = this.getCallStack("loadModule");
                    list.Push(0);
                    CYRILIXNumberSeqModuleConcurCoCHelper.invokeNextLoadModule(this);
                }
                finally
                {
                    list.Pop();
                    if (list.Count <= 0)
                    {
                        this.removeCallStack("loadModule");
                    }
                }
            }
        }
        
        protected void loadModuleImpl()
        {
            bool flag = false;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:CYRILIXNumberSeqModuleConcur.loadModule", 30, "Gardenex Systems");
                NumberSeqDatatype _numberSeqDatatype = NumberSeqDatatype.construct();
                NumberSeqDatatype _numberSeqDatatypeN = NumberSeqDatatype.construct();
                _numberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id("BECBATCHIDNUM"));
                _numberSeqDatatype.parmReferenceHelp("Unique identifier for each ExpenseConnect batch");
                _numberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                _numberSeqDatatype.parmWizardIsManual(NoYes.No);
                _numberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                _numberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                _numberSeqDatatype.parmSortField(1);
                _numberSeqDatatype.parmWizardHighest(999999999);
                _numberSeqDatatype.parmConfigurationKeyId(PredefinedFunctions.ConfigurationKeyNum("CYRILIXDataObjects"));
                this.create(_numberSeqDatatype);
                _numberSeqDatatypeN.parmDatatypeId(PredefinedFunctions.Typename2id("BRITTFISBATCHID"));
                _numberSeqDatatypeN.parmReferenceHelp("Unique number for FIS Sync Batch ID");
                _numberSeqDatatypeN.parmWizardIsContinuous(NoYes.Yes);
                _numberSeqDatatypeN.parmWizardIsManual(NoYes.No);
                _numberSeqDatatypeN.parmWizardIsChangeDownAllowed(NoYes.No);
                _numberSeqDatatypeN.parmWizardIsChangeUpAllowed(NoYes.No);
                _numberSeqDatatypeN.parmWizardHighest(999999999);
                _numberSeqDatatypeN.parmSortField(30);
                _numberSeqDatatypeN.parmConfigurationKeyId(PredefinedFunctions.ConfigurationKeyNum("ALVOBEXDataObjects"));
                this.create(_numberSeqDatatypeN);
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXNumberSeqModuleConcur.loadModule", 30, "Gardenex Systems");
                }
            }
        }
        
        [DebuggerHidden]
        public override NumberSeqModule numberSeqModule()
        {
            if (CYRILIXNumberSeqModuleConcurCoCHelper.numberSeqModuleList.Count <= 0)
            {
                return this.numberSeqModuleImpl();
            }
            else
            {
                Stack<int> list = default(Stack<int>);
                try
                {
                    list = this.getCallStack("numberSeqModule");
                    list.Push(0);
                    return CYRILIXNumberSeqModuleConcurCoCHelper.invokeNextNumberSeqModule(this);
                }
                finally
                {
                    list.Pop();
                    if (list.Count <= 0)
                    {
                        this.removeCallStack("numberSeqModule");
                    }
                }
            }
        }
        
        public NumberSeqModule numberSeqModuleImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            NumberSeqModule numberSeqModuleResult;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:CYRILIXNumberSeqModuleConcur.numberSeqModule", 30, "Gardenex Systems");
                if ((preNumberSeqModule != null) || (postNumberSeqModule != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preNumberSeqModule != null)
                    {
                        preNumberSeqModule(xppPrePostArgs);
                    }
                }
                NumberSeqModule resultPreUserCodeExecution = 0;
                resultPreUserCodeExecution = Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqModule_Extension1_Values.CYRILIXConcur;
                if (postNumberSeqModule != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(resultPreUserCodeExecution);
                    postNumberSeqModule(xppPrePostArgs);
                    resultPreUserCodeExecution = (NumberSeqModule)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                numberSeqModuleResult = resultPreUserCodeExecution;
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXNumberSeqModuleConcur.numberSeqModule", 30, "Gardenex Systems");
                }
            }
            return numberSeqModuleResult;
        }
        
        [SubscribesTo("NumberSeqGlobal", "buildModulesMapDelegate")]
        [DebuggerHidden]
        public static void buildModulesMapSubsciber([In()] Map numberSeqModuleNamesMap)
        {
            if (CYRILIXNumberSeqModuleConcurCoCHelper.buildModulesMapSubsciberList.Count <= 0)
            {
                CYRILIXNumberSeqModuleConcur.buildModulesMapSubsciberImpl(numberSeqModuleNamesMap);
            }
            else
            {
                try
                {
                    if (getBuildModulesMapSubsciberStack() == null)
                    {
                        setBuildModulesMapSubsciberStack(new System.Collections.Generic.Stack<int>());
                    }
                    getBuildModulesMapSubsciberStack().Push(0);
                    CYRILIXNumberSeqModuleConcurCoCHelper.invokeNextBuildModulesMapSubsciber(null, numberSeqModuleNamesMap);
                }
                finally
                {
                    getBuildModulesMapSubsciberStack().Pop();
                    if (getBuildModulesMapSubsciberStack().Count <= 0)
                    {
                        setBuildModulesMapSubsciberStack(null);
                    }
                }
            }
        }
        
        public static void buildModulesMapSubsciberImpl([In()] Map numberSeqModuleNamesMap)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:CYRILIXNumberSeqModuleConcur.buildModulesMapSubsciber", 30, "Gardenex Systems");
                if ((preBuildModulesMapSubsciber != null) || (postBuildModulesMapSubsciber != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preBuildModulesMapSubsciber != null)
                    {
                        xppPrePostArgs.addArg("numberSeqModuleNamesMap", numberSeqModuleNamesMap);
                        preBuildModulesMapSubsciber(xppPrePostArgs);
                        numberSeqModuleNamesMap = (Map)(xppPrePostArgs.getArg("numberSeqModuleNamesMap"));
                    }
                }
                NumberSeqGlobal.addModuleToMap(__k_CYRILIXNumberSeqModuleConcurId, numberSeqModuleNamesMap);
                if (postBuildModulesMapSubsciber != null)
                {
                    xppPrePostArgs.setArg("numberSeqModuleNamesMap", numberSeqModuleNamesMap);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postBuildModulesMapSubsciber(xppPrePostArgs);
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXNumberSeqModuleConcur.buildModulesMapSubsciber", 30, "Gardenex Systems");
                }
            }
        }
        
        private Stack<int> getCallStack(string xppCallStackKey)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> returnValue;
            if (callStacks.TryGetValue(xppCallStackKey, out returnValue))
            {
                return returnValue;
            }
            returnValue = new Stack<int>();
            callStacks.Add(xppCallStackKey, returnValue);
            return returnValue;
        }
        
        private void removeCallStack(string xppCallStackKey)
        {
            callStacks.Remove(xppCallStackKey);
        }
        
        [SpecialName]
        public static Stack<int> getBuildModulesMapSubsciberStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(CYRILIXNumberSeqModuleConcur).TypeHandle.Value, 1)));
        }
        
        [SpecialName]
        public static void setBuildModulesMapSubsciberStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(CYRILIXNumberSeqModuleConcur).TypeHandle.Value, 1), value);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXNumberSeqModuleConcur), this);
            }
        }
        
        public class CYRILIXNumberSeqModuleConcurCoCHelper
        {
            public static List<LoadModuleHandler> loadModuleList = new List<LoadModuleHandler>(4);
            
            public static List<Type> loadModuleTypeList = new List<Type>(4);
            
            public static List<NumberSeqModuleHandler> numberSeqModuleList = new List<NumberSeqModuleHandler>(4);
            
            public static List<Type> numberSeqModuleTypeList = new List<Type>(4);
            
            public static List<BuildModulesMapSubsciberHandler> buildModulesMapSubsciberList = new List<BuildModulesMapSubsciberHandler>(4);
            
            [DebuggerHidden]
            public static void invokeNextLoadModule(CYRILIXNumberSeqModuleConcur instance)
            {
                Stack<int> list = instance.getCallStack("loadModule");
                Stack<int> activationStack = list;
                if (((list != null) && (loadModuleList != null)) && (activationStack.Count != 0))
                {
                    int i;
                    if ((i = activationStack.Peek()) < loadModuleList.Count)
                    {
                        for (; i < loadModuleTypeList.Count; i++)
                        {
                            bool shouldInvokeNextInList = (instance.GetType().Equals(loadModuleTypeList[i])) || (instance.GetType().IsSubclassOf(loadModuleTypeList[i]));
                            if (shouldInvokeNextInList)
                            {
                                break;
                            }
                        }
                        if (i >= loadModuleList.Count)
                        {
                            activationStack.Pop();
                            activationStack.Push(i);
                        }
                        else
                        {
                            LoadModuleHandler invoker = loadModuleList[i];
                            CYRILIXNumberSeqModuleConcur p = instance;
                            Stack<int> s = activationStack;
                            s.Pop();
                            s.Push(i + 1);
                            invoker(p);
                            return;
                        }
                    }
                }
                instance.loadModuleImpl();
            }
            
            [DebuggerHidden]
            public static NumberSeqModule invokeNextNumberSeqModule(CYRILIXNumberSeqModuleConcur instance)
            {
                Stack<int> list = instance.getCallStack("numberSeqModule");
                Stack<int> activationStack = list;
                if (((list != null) && (numberSeqModuleList != null)) && (activationStack.Count != 0))
                {
                    int i;
                    if ((i = activationStack.Peek()) < numberSeqModuleList.Count)
                    {
                        for (; i < numberSeqModuleTypeList.Count; i++)
                        {
                            bool shouldInvokeNextInList = (instance.GetType().Equals(numberSeqModuleTypeList[i])) || (instance.GetType().IsSubclassOf(numberSeqModuleTypeList[i]));
                            if (shouldInvokeNextInList)
                            {
                                break;
                            }
                        }
                        if (i >= numberSeqModuleList.Count)
                        {
                            activationStack.Pop();
                            activationStack.Push(i);
                        }
                        else
                        {
                            NumberSeqModuleHandler invoker = numberSeqModuleList[i];
                            CYRILIXNumberSeqModuleConcur p = instance;
                            Stack<int> s = activationStack;
                            s.Pop();
                            s.Push(i + 1);
                            return invoker(p);
                        }
                    }
                }
                return instance.numberSeqModuleImpl();
            }
            
            [DebuggerHidden]
            public static void invokeNextBuildModulesMapSubsciber(CYRILIXNumberSeqModuleConcur instance, Map arg0)
            {
                Stack<int> list = CYRILIXNumberSeqModuleConcur.getBuildModulesMapSubsciberStack();
                Stack<int> activationStack = list;
                if (((list != null) && (buildModulesMapSubsciberList != null)) && (activationStack.Count != 0))
                {
                    int i;
                    if ((i = activationStack.Peek()) < buildModulesMapSubsciberList.Count)
                    {
                        BuildModulesMapSubsciberHandler invoker = buildModulesMapSubsciberList[i];
                        Map arg00 = arg0;
                        Stack<int> s = activationStack;
                        s.Pop();
                        s.Push(i + 1);
                        invoker(arg00);
                        return;
                    }
                }
                CYRILIXNumberSeqModuleConcur.buildModulesMapSubsciberImpl(arg0);
            }
        }
        
        public delegate void BuildModulesMapSubsciberHandler(Map p0);
        
        public delegate void LoadModuleHandler(CYRILIXNumberSeqModuleConcur p0);
        
        public delegate NumberSeqModule NumberSeqModuleHandler(CYRILIXNumberSeqModuleConcur p0);
    }
}
#pragma warning restore 1591
