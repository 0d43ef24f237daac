using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <remarks>
    /// Xpp source class for DORTEVIARunFISSyncController
    /// </remarks>
    public class DORTEVIARunFISSyncController : SysOperationServiceController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DORTEVIARunFISSyncControllerId;
        public static XppPrePostDelegate preCaptionHandler;
        public static XppPrePostDelegate postCaptionHandler;
        public static XppPrePostDelegate preMainHandler;
        public static XppPrePostDelegate postMainHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public DORTEVIARunFISSyncController()
        {
            if (this.__shouldCallNew(typeof(DORTEVIARunFISSyncController)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DORTEVIARunFISSyncController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DORTEVIARunFISSyncController");
                __k_DORTEVIARunFISSyncControllerId = PredefinedFunctions.ClassName2Id("DORTEVIARunFISSyncController");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DORTEVIARunFISSyncControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(DORTEVIARunFISSyncController));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:DORTEVIARunFISSyncController.new", 0x21, "Gardenex Systems");
                base.@new();
                this.parmClassName("AlvobexRunFISSyncSchedule");
                this.parmMethodName("runIC");
                this.parmDialogCaption("InvoiceConnect FIS Sync Run Setup");
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIARunFISSyncController.new", 0x21, "Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        public override string caption()
        {
            if (DORTEVIARunFISSyncControllerCoCHelper.captionList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("caption");
                try
                {
                    stack.Push(0);
                    return DORTEVIARunFISSyncControllerCoCHelper.nextCaption(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("caption");
                    }
                }
            }
            return this.captionBody();
        }

        public string captionBody()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string retVal;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:DORTEVIARunFISSyncController.caption", 0x21, "Gardenex Systems");
                if ((preCaptionHandler != null) || (postCaptionHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preCaptionHandler != null)
                    {
                        preCaptionHandler(args);
                    }
                }
                retVal = "InvoiceConnect FIS Sync";
                if (postCaptionHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    postCaptionHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIARunFISSyncController.caption", 0x21, "Gardenex Systems");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (DORTEVIARunFISSyncControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    DORTEVIARunFISSyncControllerCoCHelper.nextMain(null, args);
                    return;
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
            mainBody(args);
        }

        public static void mainBody([In] Args args)
        {
            bool flag = false;
            XppPrePostArgs args2 = null;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:DORTEVIARunFISSyncController.main", 0x21, "Gardenex Systems");
                if ((preMainHandler != null) || (postMainHandler != null))
                {
                    args2 = new XppPrePostArgs(null);
                    if (preMainHandler != null)
                    {
                        args2.addArg("args", args);
                        preMainHandler(args2);
                        args = (Args)args2.getArg("args");
                    }
                }
                DORTEVIARunFISSyncController controller = null;
                controller = new DORTEVIARunFISSyncController();
                controller.startOperation();
                if (postMainHandler != null)
                {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMainHandler(args2);
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIARunFISSyncController.main", 0x21, "Gardenex Systems");
                }
            }
        }

        private Stack<int> getCallStack(string stackName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> retVal = null;
            if (this.callStacks.TryGetValue(stackName, out retVal))
            {
                return retVal;
            }
            retVal = new Stack<int>();
            callStacks.Add(stackName, retVal);
            return retVal;
        }

        private void removeCallStack(string stackName)
        {
            callStacks.Remove(stackName);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DORTEVIARunFISSyncController).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DORTEVIARunFISSyncController).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIARunFISSyncController), this);
            }
        }

        public class DORTEVIARunFISSyncControllerCoCHelper
        {
            public static List<DORTEVIARunFISSyncController.CaptionDelegate> captionList = new List<DORTEVIARunFISSyncController.CaptionDelegate>(4);
            public static List<Type> captionTypeList = new List<Type>(4);
            public static List<DORTEVIARunFISSyncController.MainDelegate> mainList = new List<DORTEVIARunFISSyncController.MainDelegate>(4);

            [DebuggerHidden]
            public static string nextCaption(DORTEVIARunFISSyncController instance)
            {
                Stack<int> stack = instance.getCallStack("caption");
                if ((stack != null) && ((captionList != null) && (stack.Count != 0)))
                {
                    int index = stack.Peek();
                    if (index < captionList.Count)
                    {
                        while ((index < captionTypeList.Count) && !(instance.GetType().Equals(captionTypeList[index]) || instance.GetType().IsSubclassOf(captionTypeList[index])))
                        {
                            index++;
                        }
                        if (index < captionList.Count)
                        {
                            DORTEVIARunFISSyncController.CaptionDelegate next = captionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.captionBody();
            }

            [DebuggerHidden]
            public static void nextMain(DORTEVIARunFISSyncController instance, Args arg0)
            {
                Stack<int> stack = DORTEVIARunFISSyncController.getMainCallStack();
                if ((stack != null) && ((mainList != null) && (stack.Count != 0)))
                {
                    int index;
                    index = stack.Peek();
                    if (index <= (mainList.Count - 1))
                    {
                        DORTEVIARunFISSyncController.MainDelegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }
                DORTEVIARunFISSyncController.mainBody(arg0);
            }
        }

        public delegate string CaptionDelegate(DORTEVIARunFISSyncController instance);

        public delegate void MainDelegate(Args args);
    }
}
