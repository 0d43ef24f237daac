namespace Dynamics.AX.Application
{
    using Business.DynamicsAX;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public class AlvobexLedgerJournalTests : SysTestCaseCompanyData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexLedgerJournalTestsId;
        public static XppPrePostDelegate preTestGetNextVoucherNumHandler;
        public static XppPrePostDelegate postTestGetNextVoucherNumHandler;
        public static XppPrePostDelegate preTestInsertTableHandler;
        public static XppPrePostDelegate postTestInsertTableHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public AlvobexLedgerJournalTests()
        {
            if (this.__shouldCallNew(typeof(AlvobexLedgerJournalTests)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AlvobexLedgerJournalTests()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AlvobexLedgerJournalTests");
                __k_AlvobexLedgerJournalTestsId = PredefinedFunctions.ClassName2Id("AlvobexLedgerJournalTests");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_AlvobexLedgerJournalTestsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(AlvobexLedgerJournalTests));
        }

        [SysTestMethod, DebuggerHidden]
        public static void testGetNextVoucherNum()
        {
            if (AlvobexLedgerJournalTestsCoCHelper.testGetNextVoucherNumList.Count > 0)
            {
                try
                {
                    if (getTestGetNextVoucherNumCallStack() == null)
                    {
                        setTestGetNextVoucherNumCallStack(new Stack<int>());
                    }
                    getTestGetNextVoucherNumCallStack().Push(0);
                    AlvobexLedgerJournalTestsCoCHelper.nextTestGetNextVoucherNum(null);
                    return;
                }
                finally
                {
                    getTestGetNextVoucherNumCallStack().Pop();
                    if (getTestGetNextVoucherNumCallStack().Count <= 0)
                    {
                        setTestGetNextVoucherNumCallStack(null);
                    }
                }
            }
            testGetNextVoucherNumBody();
        }

        public static void testGetNextVoucherNumBody()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:AlvobexLedgerJournalTests.testGetNextVoucherNum", 0x21, "Gardenex Systems");
                if ((preTestGetNextVoucherNumHandler != null) || (postTestGetNextVoucherNumHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preTestGetNextVoucherNumHandler != null)
                    {
                        preTestGetNextVoucherNumHandler(args);
                    }
                }
                string ledgerJournalNameId = EdtHelper.GetEdtStringTruncated("GenJrn", "LedgerJournalNameId");
                PredefinedFunctions.ttsbegin();
                bool nameExists = false;
                nameExists = LedgerJournalName.checkExist("GenJrn");
                string voucherNum = AlvobexLedgerJournal.GetNextVoucherNum(ledgerJournalNameId);
                LedgerJournalName name = LedgerJournalName.find("GenJrn");
                PredefinedFunctions.ttsabort();
                Global.info("");
                if (postTestGetNextVoucherNumHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postTestGetNextVoucherNumHandler(args);
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexLedgerJournalTests.testGetNextVoucherNum", 0x21, "Gardenex Systems");
                }
            }
        }

        [SysTestMethod, DebuggerHidden]
        public virtual void testInsertTable()
        {
            if (AlvobexLedgerJournalTestsCoCHelper.testInsertTableList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("testInsertTable");
                try
                {
                    stack.Push(0);
                    AlvobexLedgerJournalTestsCoCHelper.nextTestInsertTable(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("testInsertTable");
                    }
                }
            }
            this.testInsertTableBody();
        }

        public void testInsertTableBody()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:AlvobexLedgerJournalTests.testInsertTable", 0x21, "Gardenex Systems");
                if ((preTestInsertTableHandler != null) || (postTestInsertTableHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preTestInsertTableHandler != null)
                    {
                        preTestInsertTableHandler(args);
                    }
                }
                AXTableResult aXTableResult = null;
                LedgerJournalTable journalTable = new LedgerJournalTable();
                journalTable.initFromLedgerJournalName("GenJrn");
                AlvobexLedgerJournal.InsertTable(journalTable, aXTableResult);
                if (postTestInsertTableHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postTestInsertTableHandler(args);
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexLedgerJournalTests.testInsertTable", 0x21, "Gardenex Systems");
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
        public static Stack<int> getTestGetNextVoucherNumCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(AlvobexLedgerJournalTests).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setTestGetNextVoucherNumCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(AlvobexLedgerJournalTests).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AlvobexLedgerJournalTests), this);
            }
        }

        public class AlvobexLedgerJournalTestsCoCHelper
        {
            public static List<AlvobexLedgerJournalTests.TestGetNextVoucherNumDelegate> testGetNextVoucherNumList = new List<AlvobexLedgerJournalTests.TestGetNextVoucherNumDelegate>(4);
            public static List<AlvobexLedgerJournalTests.TestInsertTableDelegate> testInsertTableList = new List<AlvobexLedgerJournalTests.TestInsertTableDelegate>(4);
            public static List<Type> testInsertTableTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextTestGetNextVoucherNum(AlvobexLedgerJournalTests instance)
            {
                Stack<int> stack = AlvobexLedgerJournalTests.getTestGetNextVoucherNumCallStack();
                if ((stack != null) && ((testGetNextVoucherNumList != null) && (stack.Count != 0)))
                {
                    int index;
                    index = stack.Peek();
                    if (index <= (testGetNextVoucherNumList.Count - 1))
                    {
                        AlvobexLedgerJournalTests.TestGetNextVoucherNumDelegate next = testGetNextVoucherNumList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next();
                        return;
                    }
                }
                AlvobexLedgerJournalTests.testGetNextVoucherNumBody();
            }

            [DebuggerHidden]
            public static void nextTestInsertTable(AlvobexLedgerJournalTests instance)
            {
                Stack<int> stack = instance.getCallStack("testInsertTable");
                if ((stack != null) && ((testInsertTableList != null) && (stack.Count != 0)))
                {
                    int index = stack.Peek();
                    if (index < testInsertTableList.Count)
                    {
                        while ((index < testInsertTableTypeList.Count) && !(instance.GetType().Equals(testInsertTableTypeList[index]) || instance.GetType().IsSubclassOf(testInsertTableTypeList[index])))
                        {
                            index++;
                        }
                        if (index < testInsertTableList.Count)
                        {
                            AlvobexLedgerJournalTests.TestInsertTableDelegate next = testInsertTableList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.testInsertTableBody();
            }
        }

        public delegate void TestGetNextVoucherNumDelegate();

        public delegate void TestInsertTableDelegate(AlvobexLedgerJournalTests instance);
    }
}
