using NorvaDor;
using Dynamics.AX.Application.Attributes;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class CustomizationTests : SysTestCase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomizationTestsId;
        public static XppPrePostDelegate CustomizationTest2Pre;
        public static XppPrePostDelegate CustomizationTest2Post;
        public static XppPrePostDelegate CustomizationTest3Pre;
        public static XppPrePostDelegate CustomizationTest3Post;
        public static XppPrePostDelegate CustomizationTest4Pre;
        public static XppPrePostDelegate CustomizationTest4Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCIndexes;

        [DebuggerHidden]
        public CustomizationTests()
        {
            if (__shouldCallNew(typeof(CustomizationTests)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static CustomizationTests()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("CustomizationTests");
                __k_CustomizationTestsId = PredefinedFunctions.ClassName2Id("CustomizationTests");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_CustomizationTestsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(CustomizationTests);
        }

        [DebuggerHidden]
        [SysTestMethodAttribute]
        public virtual void CustomizationTest2()
        {
            var coCDelegateList = CustomizationTestsCoCHelper.CustomizationTest2List;
            if (coCDelegateList.Count > 0)
            {
                Stack<int> index = null;
                try
                {
                    index = getCoCIndex("CustomizationTest2");
                    index.Push(0);
                    CustomizationTestsCoCHelper.CustomizationTest2(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                        removeCoCIndex("CustomizationTest2");
                }
            }
            else
            {
                CustomizationTest2_Original();
            }
        }

        public void CustomizationTest2_Original()
        {
            bool xppPrePostEnabled = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                xppPrePostEnabled = ManagedSessionState.EnterPublisherScope(
                "class:CustomizationTests.CustomizationTest2", 33,"Gardenex Systems");
                if (CustomizationTest2Pre != null || CustomizationTest2Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (CustomizationTest2Pre != null)
                    {
                        CustomizationTest2Pre(xppPrePostArgs);
                    }
                }
                #region Customization Test
                string customizationClassName = "TestCustomizationISV";
                Business.DynamicsAX.UserDefined customizationClass = null;
                // Get a Gardenex Customization Class
                customizationClass = new Business.DynamicsAX.UserDefined();
                customizationClass.CustomizationClass = customizationClassName;
                AlvobexCustomization classCustomization = null;
                Global.info(customizationClass.CustomizationClass);
                classCustomization = AlvobexCustomization.construct(customizationClass.CustomizationClass);
                Global.info(Global.classId2Name(PredefinedFunctions.classidget(classCustomization, AlvobexCustomization.__k_AlvobexCustomizationId)));
                this.assertEquals(customizationClassName, Global.classId2Name(PredefinedFunctions.classidget(classCustomization, AlvobexCustomization.__k_AlvobexCustomizationId)));
                #endregion
                if (CustomizationTest2Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CustomizationTest2Post(xppPrePostArgs);
                }
            }
            finally
            {
                if (xppPrePostEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:CustomizationTests.CustomizationTest2", 33,"Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        [SysTestMethodAttribute]
        public virtual void CustomizationTest3()
        {
            var coCDelegateList = CustomizationTestsCoCHelper.CustomizationTest3List;
            if (coCDelegateList.Count > 0)
            {
                Stack<int> index = null;
                try
                {
                    index = getCoCIndex("CustomizationTest3");
                    index.Push(0);
                    CustomizationTestsCoCHelper.CustomizationTest3(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                        removeCoCIndex("CustomizationTest3");
                }
            }
            else
            {
                CustomizationTest3_Original();
            }
        }

        public void CustomizationTest3_Original()
        {
            bool xppPrePostEnabled = false;
            XppPrePostArgs eventArgs3 = null;
            try
            {
                xppPrePostEnabled = ManagedSessionState.EnterPublisherScope("class:CustomizationTests.CustomizationTest3", 33, "Gardenex Systems");
                if (CustomizationTest3Pre != null || CustomizationTest3Post != null)
                {
                    eventArgs3 = new XppPrePostArgs(this);
                    if (CustomizationTest3Pre != null)
                    {
                        CustomizationTest3Pre(eventArgs3);
                    }
                }
                #region Customization Test
                string customizationClassName = "";
                Business.DynamicsAX.UserDefined customizationClass = null;
                // Get a Gardenex Customization Class
                customizationClass = new Business.DynamicsAX.UserDefined();
                customizationClass.CustomizationClass = customizationClassName;
                AlvobexCustomization classCustomization = null;
                Global.info(customizationClass.CustomizationClass);
                classCustomization = AlvobexCustomization.construct(customizationClass.CustomizationClass);
                Global.info(Global.classId2Name(PredefinedFunctions.classidget(classCustomization, AlvobexCustomization.__k_AlvobexCustomizationId)));
                this.assertEquals("AlvobexCustomization", Global.classId2Name(PredefinedFunctions.classidget(classCustomization, AlvobexCustomization.__k_AlvobexCustomizationId)));
                #endregion
                if (CustomizationTest3Post != null)
                {
                    eventArgs3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CustomizationTest3Post(eventArgs3);
                }
            }
            finally
            {
                if (xppPrePostEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:CustomizationTests.CustomizationTest3", 33, "Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        [SysTestMethodAttribute]
        public virtual void CustomizationTest4()
        {
            var coCDelegateList = CustomizationTestsCoCHelper.CustomizationTest4List;
            if (coCDelegateList.Count > 0)
            {
                Stack<int> index = null;
                try
                {
                    index = getCoCIndex("CustomizationTest4");
                    index.Push(0);
                    CustomizationTestsCoCHelper.CustomizationTest4(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                        removeCoCIndex("CustomizationTest4");
                }
            }
            else
            {
                CustomizationTest4_Original();
            }
        }

        public void CustomizationTest4_Original()
        {
            bool xppPrePostEnabled = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                xppPrePostEnabled = ManagedSessionState.EnterPublisherScope(
                "class:CustomizationTests.CustomizationTest4", 33,"Gardenex Systems");
                if (CustomizationTest4Pre != null || CustomizationTest4Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (CustomizationTest4Pre != null)
                    {
                        CustomizationTest4Pre(xppPrePostArgs);
                    }
                }
                #region Customization Test
                string customizationClassName = "Bogus";
                Business.DynamicsAX.UserDefined customizationClass = null;
                // Get a Gardenex Customization Class
                customizationClass = new Business.DynamicsAX.UserDefined();
                customizationClass.CustomizationClass = customizationClassName;
                AlvobexCustomization classCustomization = null;
                Global.info(customizationClass.CustomizationClass);
                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                IntPtr tryHandle = IntPtr.Zero;
                int retryFromCatchBlock = PredefinedFunctions.TryStart(ref tryHandle);
                int tryBlockLevel = 0;
                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        classCustomization = AlvobexCustomization.construct(customizationClass.CustomizationClass);
                    }
                    catch (Exception caughtException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        CLRInterop.setCLRException(caughtException);
                        PredefinedFunctions.ttsabort();
                        if (retryFromCatchBlock != 0)
                        {
                            throw;
                        }
                        this.assertEquals(1, 1);
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                #endregion
                if (CustomizationTest4Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CustomizationTest4Post(xppPrePostArgs);
                }
            }
            finally
            {
                if (xppPrePostEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:CustomizationTests.CustomizationTest4", 33,"Gardenex Systems");
                }
            }
        }

        private Stack<int> getCoCIndex(string methodName)
        {
            if (coCIndexes == null)
            {
                coCIndexes = new Dictionary<string, Stack<int>>();
            }
            Stack<int> index;
            if (coCIndexes.TryGetValue(methodName, out index))
            {
                return index;
            }
            index = new Stack<int>();
            coCIndexes.Add(methodName, index);
            return index;
        }

        private void removeCoCIndex(string methodName)
        {
            coCIndexes.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CustomizationTests), this);
            }
        }

        public class CustomizationTestsCoCHelper
        {
            public static List<CustomizationTest2Delegate> CustomizationTest2List = new List<CustomizationTest2Delegate>(4);
            public static List<Type> CustomizationTest2TypeList = new List<Type>(4);
            public static List<CustomizationTest3Delegate> CustomizationTest3List = new List<CustomizationTest3Delegate>(4);
            public static List<Type> CustomizationTest3TypeList = new List<Type>(4);
            public static List<CustomizationTest4Delegate> CustomizationTest4List = new List<CustomizationTest4Delegate>(4);
            public static List<Type> CustomizationTest4TypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void CustomizationTest2(CustomizationTests instance)
            {
                Stack<int> index = instance.getCoCIndex("CustomizationTest2");
                if (index != null && CustomizationTest2List != null && index.Count != 0)
                {
                    int position = index.Peek();
                    if (position < CustomizationTest2List.Count)
                    {
                        while (position < CustomizationTest2TypeList.Count
                            && !instance.GetType().Equals(CustomizationTest2TypeList[position])
                            && !instance.GetType().IsSubclassOf(CustomizationTest2TypeList[position]))
                        {
                            position++;
                        }
                        if (position < CustomizationTest2List.Count)
                        {
                            CustomizationTest2Delegate next = CustomizationTest2List[position];
                            index.Pop();
                            index.Push(position + 1);
                            next(instance);
                            return;
                        }
                        index.Pop();
                        index.Push(position);
                    }
                }
                instance.CustomizationTest2_Original();
            }

            [DebuggerHidden]
            public static void CustomizationTest3(CustomizationTests instance)
            {
                Stack<int> index = instance.getCoCIndex("CustomizationTest3");
                if (index != null && CustomizationTest3List != null && index.Count != 0)
                {
                    int position = index.Peek();
                    if (position < CustomizationTest3List.Count)
                    {
                        while (position < CustomizationTest3TypeList.Count
                            && !instance.GetType().Equals(CustomizationTest3TypeList[position])
                            && !instance.GetType().IsSubclassOf(CustomizationTest3TypeList[position]))
                        {
                            position++;
                        }
                        if (position < CustomizationTest3List.Count)
                        {
                            CustomizationTest3Delegate next = CustomizationTest3List[position];
                            index.Pop();
                            index.Push(position + 1);
                            next(instance);
                            return;
                        }
                        index.Pop();
                        index.Push(position);
                    }
                }
                instance.CustomizationTest3_Original();
            }

            [DebuggerHidden]
            public static void CustomizationTest4(CustomizationTests instance)
            {
                Stack<int> index = instance.getCoCIndex("CustomizationTest4");
                if (index != null && CustomizationTest4List != null && index.Count != 0)
                {
                    int position = index.Peek();
                    if (position < CustomizationTest4List.Count)
                    {
                        while (position < CustomizationTest4TypeList.Count
                            && !instance.GetType().Equals(CustomizationTest4TypeList[position])
                            && !instance.GetType().IsSubclassOf(CustomizationTest4TypeList[position]))
                        {
                            position++;
                        }
                        if (position < CustomizationTest4List.Count)
                        {
                            CustomizationTest4Delegate next = CustomizationTest4List[position];
                            index.Pop();
                            index.Push(position + 1);
                            next(instance);
                            return;
                        }
                        index.Pop();
                        index.Push(position);
                    }
                }
                instance.CustomizationTest4_Original();
            }
        }

        public delegate void CustomizationTest2Delegate(CustomizationTests instance);
        public delegate void CustomizationTest3Delegate(CustomizationTests instance);
        public delegate void CustomizationTest4Delegate(CustomizationTests instance);
    }
}
