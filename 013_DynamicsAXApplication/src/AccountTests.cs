namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 0)]
    public class AccountTests : SysTestCase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountTestsId;
        public static XppPrePostDelegate preLedgerAccountTest1Handler;
        public static XppPrePostDelegate postLedgerAccountTest1Handler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public AccountTests()
        {
            if (this.__shouldCallNew(typeof (AccountTests)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AccountTests()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AccountTests");
                AccountTests.__k_AccountTestsId = PredefinedFunctions.ClassName2Id("AccountTests");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return AccountTests.__k_AccountTestsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof (AccountTests);
        }

        [DebuggerHidden, SysTestMethod]
        public virtual void LedgerAccountTest1()
        {
            if (AccountTests.AccountTestsCoCHelper.LedgerAccountTest1List.Count <= 0)
            {
                this.ledgerAccountTest1Inner();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("LedgerAccountTest1");
                stack.Push(0);
                AccountTests.AccountTestsCoCHelper.callNextLedgerAccountTest1(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("LedgerAccountTest1");
                }
            }
        }

        public void ledgerAccountTest1Inner()
        {
            bool inScope = false;
            XppPrePostArgs args = null;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:AccountTests.LedgerAccountTest1", 33, "Gardenex Systems");
                if (!(AccountTests.preLedgerAccountTest1Handler == null) || !(AccountTests.postLedgerAccountTest1Handler == null))
                {
                    args = new XppPrePostArgs(this);
                    if (AccountTests.preLedgerAccountTest1Handler != null)
                    {
                        AccountTests.preLedgerAccountTest1Handler(args);
                    }
                }
                string accountNumber = EdtHelper.GetEdtStringTruncated("600170-002-025-008", "String50");
                LedgerJournalACType accountType = ExtensibleEnumValues.LedgerJournalACType_Values.Ledger;
                long dynamicAccount = 0L;
                dynamicAccount = LedgerDynamicAccountHelper.getDynamicAccountFromAccountNumber(accountNumber, accountType);
                this.assertEquals((object) 1, (object) dynamicAccount);
                if (!(AccountTests.postLedgerAccountTest1Handler == null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AccountTests.postLedgerAccountTest1Handler(args);
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AccountTests.LedgerAccountTest1", 33, "Gardenex Systems");
                }
            }
        }

        private Stack<int> getChainStack(string _eventName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.chainStacks.TryGetValue(_eventName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(_eventName, stack);
            return stack;
        }

        private void removeChainStack(string _eventName)
        {
            this.chainStacks.Remove(_eventName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (AccountTests), this);
            }
        }

        public class AccountTestsCoCHelper
        {
            public static List<AccountTests.LedgerAccountTest1Delegate> LedgerAccountTest1List;
            public static List<Type> LedgerAccountTest1TypeList;

            static AccountTestsCoCHelper()
            {
                AccountTestsCoCHelper.LedgerAccountTest1List = new List<AccountTests.LedgerAccountTest1Delegate>(4);
                AccountTestsCoCHelper.LedgerAccountTest1TypeList = new List<Type>(4);
            }

            [DebuggerHidden]
            public static void callNextLedgerAccountTest1(AccountTests instance)
            {
                Stack<int> stack = instance.getChainStack("LedgerAccountTest1");
                if ((stack != null) && !(AccountTests.AccountTestsCoCHelper.LedgerAccountTest1List == null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < AccountTests.AccountTestsCoCHelper.LedgerAccountTest1List.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < AccountTests.AccountTestsCoCHelper.LedgerAccountTest1TypeList.Count
                            && !instanceType.Equals(AccountTests.AccountTestsCoCHelper.LedgerAccountTest1TypeList[index])
                            && !instanceType.IsSubclassOf(AccountTests.AccountTestsCoCHelper.LedgerAccountTest1TypeList[index]))
                        {
                            index++;
                        }
                        if (index < AccountTests.AccountTestsCoCHelper.LedgerAccountTest1List.Count)
                        {
                            AccountTests.LedgerAccountTest1Delegate next = AccountTests.AccountTestsCoCHelper.LedgerAccountTest1List[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.ledgerAccountTest1Inner();
            }
        }

        public delegate void LedgerAccountTest1Delegate(AccountTests _instance);
    }
}
