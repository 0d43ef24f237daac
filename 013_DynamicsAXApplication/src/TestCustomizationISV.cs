using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.Generic;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{

    [CompilerType(CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.AlvobexCustomizationAttribute("TestCustomizationISV")]
    public class TestCustomizationISV : AlvobexCustomization
    {
        public delegate void ledgerJournalTransPost_eventHandlerCoC(TestCustomizationISV _this);
        public delegate void ledgerJournalTransProjectPost_eventHandlerCoC(TestCustomizationISV _this);
        public delegate void vendorLineInfoPost_eventHandlerCoC(TestCustomizationISV _this);
        public delegate void vendorLineInfoProjectPost_eventHandlerCoC(TestCustomizationISV _this);

        public class TestCustomizationISVCoCHelper
        {
            public static List<ledgerJournalTransPost_eventHandlerCoC> ledgerJournalTransPostList = new List<ledgerJournalTransPost_eventHandlerCoC>(4);
            public static List<Type> ledgerJournalTransPostTypeList = new List<Type>(4);
            public static List<ledgerJournalTransProjectPost_eventHandlerCoC> ledgerJournalTransProjectPostList = new List<ledgerJournalTransProjectPost_eventHandlerCoC>(4);
            public static List<Type> ledgerJournalTransProjectPostTypeList = new List<Type>(4);
            public static List<vendorLineInfoPost_eventHandlerCoC> vendorLineInfoPostList = new List<vendorLineInfoPost_eventHandlerCoC>(4);
            public static List<Type> vendorLineInfoPostTypeList = new List<Type>(4);
            public static List<vendorLineInfoProjectPost_eventHandlerCoC> vendorLineInfoProjectPostList = new List<vendorLineInfoProjectPost_eventHandlerCoC>(4);
            public static List<Type> vendorLineInfoProjectPostTypeList = new List<Type>(4);

            [DebuggerHidden]            public static void ledgerJournalTransPost(TestCustomizationISV instance)            {
                Stack<int> execStack = instance.__getinvokedmethodsstack("ledgerJournalTransPost");
                {
                    if ((execStack != null) &&
                        (ledgerJournalTransPostList != null) &&
                        (execStack.Count > 0))
                    {
                        // get the currently hooked up event handler of the object that we are currently executing
                        int i = execStack.Peek();

                        if (i < ledgerJournalTransPostList.Count)
                        {
                            /*
                            Search down the list for a hooked up event handler matching the type on which the event handler is called.
                            */
                            while (i < ledgerJournalTransPostTypeList.Count && 
                                   !(instance.GetType().Equals(ledgerJournalTransPostTypeList[i]) || instance.GetType().IsSubclassOf(ledgerJournalTransPostTypeList[i])))
                            {
                                i++;
                            }

                            // if we didn't find a handler (therefore exceeded the list), remember the position and call the base method
                            if (i >= ledgerJournalTransPostList.Count)
                            {
                                execStack.Pop();
                                execStack.Push(i);
                                instance.ledgerJournalTransPostPre();
                                return;
                            }

                            // advance past the found handler for the next recursive call, then invoke it on the object
                            execStack.Pop();
                            execStack.Push(i + 1);
                            ledgerJournalTransPostList[i](instance);
                            return;
                        }
                    }

                    instance.ledgerJournalTransPostPre();
                }
            }
            [DebuggerHidden]            public static void ledgerJournalTransProjectPost(TestCustomizationISV instance)            {
                Stack<int> execStack = instance.__getinvokedmethodsstack("ledgerJournalTransProjectPost");
                {
                    if ((execStack != null) &&
                        (ledgerJournalTransProjectPostList != null) &&
                        (execStack.Count > 0))
                    {
                        // get the currently hooked up event handler of the object that we are currently executing
                        int i = execStack.Peek();

                        if (i < ledgerJournalTransProjectPostList.Count)
                        {
                            /*
                            Search down the list for a hooked up event handler matching the type on which the event handler is called.
                            */
                            while (i < ledgerJournalTransProjectPostTypeList.Count && 
                                   !(instance.GetType().Equals(ledgerJournalTransProjectPostTypeList[i]) || instance.GetType().IsSubclassOf(ledgerJournalTransProjectPostTypeList[i])))
                            {
                                i++;
                            }

                            // if we didn't find a handler (therefore exceeded the list), remember the position and call the base method
                            if (i >= ledgerJournalTransProjectPostList.Count)
                            {
                                execStack.Pop();
                                execStack.Push(i);
                                instance.ledgerJournalTransProjectPostPre();
                                return;
                            }

                            // advance past the found handler for the next recursive call, then invoke it on the object
                            execStack.Pop();
                            execStack.Push(i + 1);
                            ledgerJournalTransProjectPostList[i](instance);
                            return;
                        }
                    }

                    instance.ledgerJournalTransProjectPostPre();
                }
            }
            [DebuggerHidden]            public static void vendorLineInfoPost(TestCustomizationISV instance)            {
                Stack<int> execStack = instance.__getinvokedmethodsstack("vendorLineInfoPost");
                {
                    if ((execStack != null) &&
                        (vendorLineInfoPostList != null) &&
                        (execStack.Count > 0))
                    {
                        // get the currently hooked up event handler of the object that we are currently executing
                        int i = execStack.Peek();

                        if (i < vendorLineInfoPostList.Count)
                        {
                            /*
                            Search down the list for a hooked up event handler matching the type on which the event handler is called.
                            */
                            while (i < vendorLineInfoPostTypeList.Count && 
                                   !(instance.GetType().Equals(vendorLineInfoPostTypeList[i]) || instance.GetType().IsSubclassOf(vendorLineInfoPostTypeList[i])))
                            {
                                i++;
                            }

                            // if we didn't find a handler (therefore exceeded the list), remember the position and call the base method
                            if (i >= vendorLineInfoPostList.Count)
                            {
                                execStack.Pop();
                                execStack.Push(i);
                                instance.vendorLineInfoPostPre();
                                return;
                            }

                            // advance past the found handler for the next recursive call, then invoke it on the object
                            execStack.Pop();
                            execStack.Push(i + 1);
                            vendorLineInfoPostList[i](instance);
                            return;
                        }
                    }

                    instance.vendorLineInfoPostPre();
                }
            }
            [DebuggerHidden]            public static void vendorLineInfoProjectPost(TestCustomizationISV instance)            {
                Stack<int> execStack = instance.__getinvokedmethodsstack("vendorLineInfoProjectPost");
                {
                    if ((execStack != null) &&
                        (vendorLineInfoProjectPostList != null) &&
                        (execStack.Count > 0))
                    {
                        // get the currently hooked up event handler of the object that we are currently executing
                        int i = execStack.Peek();

                        if (i < vendorLineInfoProjectPostList.Count)
                        {
                            /*
                            Search down the list for a hooked up event handler matching the type on which the event handler is called.
                            */
                            while (i < vendorLineInfoProjectPostTypeList.Count && 
                                   !(instance.GetType().Equals(vendorLineInfoProjectPostTypeList[i]) || instance.GetType().IsSubclassOf(vendorLineInfoProjectPostTypeList[i])))
                            {
                                i++;
                            }

                            // if we didn't find a handler (therefore exceeded the list), remember the position and call the base method
                            if (i >= vendorLineInfoProjectPostList.Count)
                            {
                                execStack.Pop();
                                execStack.Push(i);
                                instance.vendorLineInfoProjectPostPre();
                                return;
                            }

                            // advance past the found handler for the next recursive call, then invoke it on the object
                            execStack.Pop();
                            execStack.Push(i + 1);
                            vendorLineInfoProjectPostList[i](instance);
                            return;
                        }
                    }

                    instance.vendorLineInfoProjectPostPre();
                }
            }

        }
        [DebuggerHidden]
        public TestCustomizationISV() : base()
        {
            if (this.__shouldCallNew(typeof(TestCustomizationISV)))
            {
                this.@new();
            }
        }
        
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static TestCustomizationISV()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("TestCustomizationISV");
                __k_TestCustomizationISVId = PredefinedFunctions.ClassName2Id("TestCustomizationISV");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        
        public override int handle()
        {
            return __k_TestCustomizationISVId;
        }
        
        
        [DebuggerStepThrough]protected override bool __shouldCallNew(Type thisType)
        {
            return (object)thisType == (object)typeof(TestCustomizationISV);
        }

        [DebuggerHidden]protected override void ledgerJournalTransPost()
        {
            if(TestCustomizationISV.TestCustomizationISVCoCHelper.ledgerJournalTransPostList.Count > 0)
            {
                Stack<int> execStack = null;
                try
                {
                    execStack = __getinvokedmethodsstack("ledgerJournalTransPost");
                    execStack.Push(0);
                    TestCustomizationISV.TestCustomizationISVCoCHelper.ledgerJournalTransPost(this);
                }
                finally
                {
                    execStack.Pop();
                    if (execStack.Count <= 0)
                    {
                        __popmethodstack("ledgerJournalTransPost");
                    }
                }
                return;
            }
            else
            {
                ledgerJournalTransPostPre();
            }

        }

        protected void ledgerJournalTransPostPre()
        {

            bool CoC_Handler_MustCallNext = false;

            try
            {

                CoC_Handler_MustCallNext = ManagedSessionState.EnterPublisherScope("class:TestCustomizationISV.ledgerJournalTransPost", 33, "Gardenex Systems");



                Global.info("overriden!");

            }
            finally
            {
                if (CoC_Handler_MustCallNext)
                {
                    ManagedSessionState.LeavePublisherScope("class:TestCustomizationISV.ledgerJournalTransPost", 33, "Gardenex Systems");
                }
            }

        }

        [DebuggerHidden]protected override void ledgerJournalTransProjectPost()
        {
            if(TestCustomizationISV.TestCustomizationISVCoCHelper.ledgerJournalTransProjectPostList.Count > 0)
            {
                Stack<int> execStack = null;
                try
                {
                    execStack = __getinvokedmethodsstack("ledgerJournalTransProjectPost");
                    execStack.Push(0);
                    TestCustomizationISV.TestCustomizationISVCoCHelper.ledgerJournalTransProjectPost(this);
                }
                finally
                {
                    execStack.Pop();
                    if (execStack.Count <= 0)
                    {
                        __popmethodstack("ledgerJournalTransProjectPost");
                    }
                }
                return;
            }
            else
            {
                ledgerJournalTransProjectPostPre();
            }

        }

        protected void ledgerJournalTransProjectPostPre()
        {

            bool CoC_Handler_MustCallNext = false;

            try
            {

                CoC_Handler_MustCallNext = ManagedSessionState.EnterPublisherScope("class:TestCustomizationISV.ledgerJournalTransProjectPost", 33, "Gardenex Systems");


            }
            finally
            {
                if (CoC_Handler_MustCallNext)
                {
                    ManagedSessionState.LeavePublisherScope("class:TestCustomizationISV.ledgerJournalTransProjectPost", 33, "Gardenex Systems");
                }
            }

        }

        [DebuggerHidden]protected override void vendorLineInfoPost()
        {
            if(TestCustomizationISV.TestCustomizationISVCoCHelper.vendorLineInfoPostList.Count > 0)
            {
                Stack<int> execStack = null;
                try
                {
                    execStack = __getinvokedmethodsstack("vendorLineInfoPost");
                    execStack.Push(0);
                    TestCustomizationISV.TestCustomizationISVCoCHelper.vendorLineInfoPost(this);
                }
                finally
                {
                    execStack.Pop();
                    if (execStack.Count <= 0)
                    {
                        __popmethodstack("vendorLineInfoPost");
                    }
                }
                return;
            }
            else
            {
                vendorLineInfoPostPre();
            }

        }

        protected void vendorLineInfoPostPre()
        {

            bool CoC_Handler_MustCallNext = false;

            try
            {

                CoC_Handler_MustCallNext = ManagedSessionState.EnterPublisherScope("class:TestCustomizationISV.vendorLineInfoPost", 33, "Gardenex Systems");


            }
            finally
            {
                if (CoC_Handler_MustCallNext)
                {
                    ManagedSessionState.LeavePublisherScope("class:TestCustomizationISV.vendorLineInfoPost", 33, "Gardenex Systems");
                }
            }

        }

        [DebuggerHidden]protected override void vendorLineInfoProjectPost()
        {
            if(TestCustomizationISV.TestCustomizationISVCoCHelper.vendorLineInfoProjectPostList.Count > 0)
            {
                Stack<int> execStack = null;
                try
                {
                    execStack = __getinvokedmethodsstack("vendorLineInfoProjectPost");
                    execStack.Push(0);
                    TestCustomizationISV.TestCustomizationISVCoCHelper.vendorLineInfoProjectPost(this);
                }
                finally
                {
                    execStack.Pop();
                    if (execStack.Count <= 0)
                    {
                        __popmethodstack("vendorLineInfoProjectPost");
                    }
                }
                return;
            }
            else
            {
                vendorLineInfoProjectPostPre();
            }

        }

        protected void vendorLineInfoProjectPostPre()
        {

            bool CoC_Handler_MustCallNext = false;

            try
            {

                CoC_Handler_MustCallNext = ManagedSessionState.EnterPublisherScope("class:TestCustomizationISV.vendorLineInfoProjectPost", 33, "Gardenex Systems");


            }
            finally
            {
                if (CoC_Handler_MustCallNext)
                {
                    ManagedSessionState.LeavePublisherScope("class:TestCustomizationISV.vendorLineInfoProjectPost", 33, "Gardenex Systems");
                }
            }

        }
                
        private Stack<int> __getinvokedmethodsstack(string method)
        {
            if (__index == null)
            {
                __index = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            if (!__index.TryGetValue(method, out stack))
            {
                stack = new Stack<int>();
                __index.Add(method, stack);
            }

            return stack;
        }

        void  __popmethodstack(string method)        {            __index.Remove(method);        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TestCustomizationISV), this);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __index
;
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TestCustomizationISVId;
        
        
    }
    
}
