using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
#pragma warning disable 162

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public class CYRILIXNumberSeqJob : XppObjectBase
    {
        [DebuggerHidden]
        public CYRILIXNumberSeqJob()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static CYRILIXNumberSeqJob()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("CYRILIXNumberSeqJob");
                __k_CYRILIXNumberSeqJobId = PredefinedFunctions.ClassName2Id("CYRILIXNumberSeqJob");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_CYRILIXNumberSeqJobId;
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.CYRILIXNumberSeqJob), this);
            }
        }

        #region Method delegate types
        public delegate void MainDelegate(Args p0);
        #endregion

        #region Interceptor helper class
        public class CYRILIXNumberSeqJobCoCHelper
        {
            #region Interceptor method lists
            public static List<CYRILIXNumberSeqJob.MainDelegate> mainList = new List<CYRILIXNumberSeqJob.MainDelegate>(4);
            #endregion

            [DebuggerHidden]
            public static void callNextMain(Dynamics.AX.Application.CYRILIXNumberSeqJob instance, Args arg0)
            {
                Stack<int> callStack = CYRILIXNumberSeqJob.getMainStack();
                Stack<int> args = callStack;
                if (null != callStack && null != mainList && args.Count != 0)
                {
                    int index;
                    if ((index = args.Peek()) < mainList.Count)
                    {
                        CYRILIXNumberSeqJob.MainDelegate d = mainList[index];
                        Args argsArgument = arg0;
                        Stack<int> stack = args;
                        stack.Pop();
                        stack.Push(index + 1);
                        d.Invoke(argsArgument);
                        return;
                    }
                }
                CYRILIXNumberSeqJob.mainImplementation(arg0);
            }

        }
        #endregion

        #region Constant variables
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_CYRILIXNumberSeqJobId;
        #endregion

        #region Static variables
        static public XppPrePostDelegate mainPreHandler;
        static public XppPrePostDelegate mainPostHandler;
        #endregion

        #region Member variables
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> interceptorStacks;
        #endregion

        #region Interceptor stubs
        [DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            if (CYRILIXNumberSeqJobCoCHelper.mainList.Count <= 0)
            {
                mainImplementation(_args);
                return;
            }
            try
            {
                if (getMainStack() == null)
                    setMainStack(new Stack<int>());
                getMainStack().Push(0);
                CYRILIXNumberSeqJobCoCHelper.callNextMain(null, _args);
            }
            finally
            {
                getMainStack().Pop();
                if (getMainStack().Count <= 0)
                    setMainStack(null);
            }
        }

        public static void mainImplementation([System.Runtime.InteropServices.In] Args _args)
        {
            bool eventsNotDisabled = false;
            XppPrePostArgs e = null;
            try
            {
                eventsNotDisabled = ManagedSessionState.EnterPublisherScope("class:CYRILIXNumberSeqJob.main", 30, "Gardenex Systems");
                if (null != mainPreHandler || null != mainPostHandler)
                {
                    e = new XppPrePostArgs(null);
                    if (null != mainPreHandler)
                    {
                        e.addArg("_args", _args);
                        mainPreHandler(e);
                        _args = (Args)e.getArg("_args");
                    }
                }
                CYRILIXNumberSeqModuleConcur numberseqInstance = new CYRILIXNumberSeqModuleConcur();
                numberseqInstance.load();
                Global.info("executed cyrilix");
                if (null != mainPostHandler)
                {
                    e.setArg("_args", _args);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(e);
                }
            }
            finally
            {
                if (eventsNotDisabled)
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXNumberSeqJob.main", 30, "Gardenex Systems");
            }
        }
        #endregion

        #region Interceptors

        private Stack<int> getInterceptorStack(string a)
        {
            if (interceptorStacks == null) interceptorStacks = new Dictionary<string, Stack<int>>();
            Stack<int> b;
            if (interceptorStacks.TryGetValue(a, out b))
                return b;
            b = new Stack<int>();
            interceptorStacks.Add(a, b);
            return b;
        }

        private void removeInterceptorStack(string a)
        {
            interceptorStacks.Remove(a);
        }
        #endregion

        #region Sessional Statics

        [System.Runtime.CompilerServices.SpecialName]
        static public Stack<int> getMainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.CYRILIXNumberSeqJob).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        static public void setMainStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.CYRILIXNumberSeqJob).TypeHandle.Value, 1), value);
        }
        #endregion
    }
}
#pragma warning restore 162
