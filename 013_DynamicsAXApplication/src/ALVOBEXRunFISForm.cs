namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class ALVOBEXRunFISForm : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ALVOBEXRunFISFormId;
        public static XppPrePostDelegate preMainHandler;
        public static XppPrePostDelegate postMainHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public ALVOBEXRunFISForm()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static ALVOBEXRunFISForm()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("ALVOBEXRunFISForm");
                __k_ALVOBEXRunFISFormId = PredefinedFunctions.ClassName2Id("ALVOBEXRunFISForm");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_ALVOBEXRunFISFormId;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (ALVOBEXRunFISFormCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    ALVOBEXRunFISFormCoCHelper.nextMain(null, args);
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
                flag = ManagedSessionState.EnterPublisherScope("class:ALVOBEXRunFISForm.main", 0x21, "Gardenex Systems");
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
                List list = null;
                ListIterator iterator = null;
                List list2 = null;
                object[] packed = ContainerHelper.connull;
                string formName = PredefinedFunctions.GetNullString();
                string parm = PredefinedFunctions.GetNullString();
                Args args3 = null;
                FormRun run = null;
                parm = args.parm();
                list = Global.strSplit(parm, ";");
                iterator = new ListIterator(list);
                while (iterator.More())
                {
                    string element = CastHelper.ObjectToString(iterator.Value());
                    if (Global.strStartsWith(element, "form"))
                    {
                        list2 = Global.strSplit(element, "=");
                        packed = list2.pack();
                        formName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(packed, 5));
                    }
                    iterator.Next();
                }
                args3 = (Args)new Args().VerifyKernelClass();
                args3.parm(parm);
                if (EqualHelper.Equal(formName, "Sync"))
                {
                    args3.name("BRITTFISSYNC");
                }
                else if (EqualHelper.Equal(formName, "Transactions"))
                {
                    args3.name("BRITTFISTRANSACTIONS");
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error("Invalid form name " + formName));
                }
                run = (FormRun)ReflectionCallHelper.MakeNewFormObj("", args3);
                run.init();
                run.run();
                run.wait();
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
                    ManagedSessionState.LeavePublisherScope("class:ALVOBEXRunFISForm.main", 0x21, "Gardenex Systems");
                }
            }
        }

        private Stack<int> getCallStack(string stackName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> retVal = null;
            if (callStacks.TryGetValue(stackName, out retVal))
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
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(ALVOBEXRunFISForm).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(ALVOBEXRunFISForm).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ALVOBEXRunFISForm), this);
            }
        }

        public class ALVOBEXRunFISFormCoCHelper
        {
            public static List<ALVOBEXRunFISForm.MainDelegate> mainList = new List<ALVOBEXRunFISForm.MainDelegate>(4);

            [DebuggerHidden]
            public static void nextMain(ALVOBEXRunFISForm instance, Args arg0)
            {
                Stack<int> stack = ALVOBEXRunFISForm.getMainCallStack();
                if ((stack != null) && ((mainList != null) && (stack.Count != 0)))
                {
                    int index;
                    index = stack.Peek();
                    if (index <= (mainList.Count - 1))
                    {
                        ALVOBEXRunFISForm.MainDelegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }
                ALVOBEXRunFISForm.mainBody(arg0);
            }
        }

        public delegate void MainDelegate(Args args);
    }
}
