using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class CYRILIXRunBatchController : SysOperationServiceController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CYRILIXRunBatchControllerId;

        public static XppPrePostDelegate captionPreHandler;
        public static XppPrePostDelegate captionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xppDispatchAtMap;

        [DebuggerHidden]
        public CYRILIXRunBatchController()
        {
            if (__shouldCallNew(typeof(CYRILIXRunBatchController)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static CYRILIXRunBatchController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("CYRILIXRunBatchController");
                __k_CYRILIXRunBatchControllerId = PredefinedFunctions.ClassName2Id("CYRILIXRunBatchController");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_CYRILIXRunBatchControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(CYRILIXRunBatchController);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXRunBatchController.new", 30, "Example Publisher");
                base.@new();
                parmClassName("CYRILIXRunBatch");
                parmMethodName("run");
                parmDialogCaption("ExpenseConnect Batch Run Setup");
                batchInfo().parmRetriesOnFailure(0);
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXRunBatchController.new", 30, "Example Publisher");
                }
            }
        }

        [DebuggerHidden]
        public override string caption()
        {
            if (CYRILIXRunBatchControllerCoCHelper.captionList.Count <= 0)
            {
                return captionImpl();
            }
            Stack<int> dispatchStack = null;
            try
            {
                dispatchStack = getDispatchStack("caption");
                dispatchStack.Push(0);
                return CYRILIXRunBatchControllerCoCHelper.captionNext(this);
            }
            finally
            {
                dispatchStack.Pop();
                if (dispatchStack.Count <= 0)
                {
                    removeDispatchStack("caption");
                }
            }
        }

        public string captionImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXRunBatchController.caption", 30, "Example Publisher");
                if (captionPreHandler != null || captionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (captionPreHandler != null)
                    {
                        captionPreHandler(prePostArgs);
                    }
                }
                result = "ExpenseConnect Batch";
                if (captionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    captionPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXRunBatchController.caption", 30, "Example Publisher");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void main(Args args)
        {
            if (CYRILIXRunBatchControllerCoCHelper.mainList.Count <= 0)
            {
                mainImpl(args);
                return;
            }
            try
            {
                if (MainDispatchStack == null)
                {
                    MainDispatchStack = new Stack<int>();
                }
                MainDispatchStack.Push(0);
                CYRILIXRunBatchControllerCoCHelper.mainNext(null, args);
            }
            finally
            {
                MainDispatchStack.Pop();
                if (MainDispatchStack.Count <= 0)
                {
                    MainDispatchStack = null;
                }
            }
        }

        public static void mainImpl(Args args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXRunBatchController.main", 30, "Example Publisher");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                CYRILIXRunBatchController controller = new CYRILIXRunBatchController();
                controller.startOperation();
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXRunBatchController.main", 30, "Example Publisher");
                }
            }
        }

        private Stack<int> getDispatchStack(string _methodName)
        {
            if (__xppDispatchAtMap == null)
            {
                __xppDispatchAtMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> dispatchStack;
            if (__xppDispatchAtMap.TryGetValue(_methodName, out dispatchStack))
            {
                return dispatchStack;
            }
            dispatchStack = new Stack<int>();
            __xppDispatchAtMap.Add(_methodName, dispatchStack);
            return dispatchStack;
        }

        private void removeDispatchStack(string _methodName)
        {
            __xppDispatchAtMap.Remove(_methodName);
        }

        public static Stack<int> MainDispatchStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(CYRILIXRunBatchController).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(CYRILIXRunBatchController).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXRunBatchController), this);
            }
        }

        public class CYRILIXRunBatchControllerCoCHelper
        {
            public static List<CaptionDelegate> captionList = new List<CaptionDelegate>(4);
            public static List<Type> captionTypeList = new List<Type>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHidden]
            public static string captionNext(CYRILIXRunBatchController instance)
            {
                Stack<int> dispatchStack = instance.getDispatchStack("caption");
                if (dispatchStack != null && captionList != null && dispatchStack.Count != 0)
                {
                    int index = dispatchStack.Peek();
                    if (index < captionList.Count)
                    {
                        while (index < captionTypeList.Count
                            && !(instance.GetType().Equals(captionTypeList[index]) || instance.GetType().IsSubclassOf(captionTypeList[index])))
                        {
                            index++;
                        }
                        if (index < captionList.Count)
                        {
                            CaptionDelegate next = captionList[index];
                            dispatchStack.Pop();
                            dispatchStack.Push(index + 1);
                            return next(instance);
                        }
                        dispatchStack.Pop();
                        dispatchStack.Push(index);
                    }
                }
                return instance.captionImpl();
            }

            [DebuggerHidden]
            public static void mainNext(CYRILIXRunBatchController instance, Args arg0)
            {
                Stack<int> dispatchStack = CYRILIXRunBatchController.MainDispatchStack;
                if (dispatchStack != null && mainList != null && dispatchStack.Count != 0)
                {
                    int index = dispatchStack.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        dispatchStack.Pop();
                        dispatchStack.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }
                CYRILIXRunBatchController.mainImpl(arg0);
            }
        }

        public delegate string CaptionDelegate(CYRILIXRunBatchController p0);

        public delegate void MainDelegate(Args p0);
    }
}
