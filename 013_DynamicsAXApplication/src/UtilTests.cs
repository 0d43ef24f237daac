using Microsoft.Dynamics.Ax.Xpp;
using System;

using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
  public class UtilTests : SysTestCase
  {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_UtilTestsId;
    public static XppPrePostDelegate scheduledRunToDate1PreHandler;
    public static XppPrePostDelegate scheduledRunToDate1PostHandler;
    public static XppPrePostDelegate scheduledRunToDate2PreHandler;
    public static XppPrePostDelegate scheduledRunToDate2PostHandler;
    public static XppPrePostDelegate scheduledRunToDate3PreHandler;
    public static XppPrePostDelegate scheduledRunToDate3PostHandler;
    public static XppPrePostDelegate scheduledRunToDate4PreHandler;
    public static XppPrePostDelegate scheduledRunToDate4PostHandler;
    public static XppPrePostDelegate testLastInfologMessagePreHandler;
    public static XppPrePostDelegate testLastInfologMessagePostHandler;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

    [System.Diagnostics.DebuggerHidden]
    public UtilTests()
    {
      if (!this.__shouldCallNew(typeof (UtilTests)))
        return;
      this.@new();
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static UtilTests()
    {
      try
      {
        ReflectionCallHelper.InitializeXppType("UtilTests");
        UtilTests.__k_UtilTestsId = PredefinedFunctions.ClassName2Id("UtilTests");
      }
      catch (System.Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public override int handle() => UtilTests.__k_UtilTestsId;

    [System.Diagnostics.DebuggerStepThrough]
    protected override bool __shouldCallNew(Type type) => (object) type == (object) typeof (UtilTests);

    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.SysTestMethodAttribute]
    public virtual void scheduledRunToDate1()
    {
      if (UtilTests.UtilTestsCoCHelper.scheduledRunToDate1List.Count <= 0)
      {
        this.scheduledRunToDate1Body();
      }
      else
      {
        System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>) null;
        try
        {
          stack = this.getCocStack("scheduledRunToDate1");
          stack.Push(0);
          UtilTests.UtilTestsCoCHelper.nextScheduledRunToDate1(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
            this.removeCocStack("scheduledRunToDate1");
        }
      }
    }

    public void scheduledRunToDate1Body()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      try
      {
        flag = ManagedSessionState.EnterPublisherScope("class:UtilTests.scheduledRunToDate1", 33, "Gardenex Systems");
        if (scheduledRunToDate1PreHandler != null || scheduledRunToDate1PostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (scheduledRunToDate1PreHandler != null)
            scheduledRunToDate1PreHandler(xppPrePostArgs);
        }
        alvobexScheduledRunDate x = alvobexScheduledRunDate.LastOfPrevious;
        AxShared.Date _date1 = PredefinedFunctions.GetNullDate();
        _date1 = AlvobexUtil.scheduledRunToDate(x);
        this.assertEquals(_date1, PredefinedFunctions.EndMonth(DateTimeUtil.date(DateTimeUtil.addMonths(DateTimeUtil.utcNow(), -1))));
        Global.info(AlvobexUtil.date2strUTC(_date1));
        if (scheduledRunToDate1PostHandler != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          scheduledRunToDate1PostHandler(xppPrePostArgs);
        }
      }
      finally
      {
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:UtilTests.scheduledRunToDate1", 33, "Gardenex Systems");
      }
    }

    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.SysTestMethodAttribute]
    public virtual void scheduledRunToDate2()
    {
      if (UtilTests.UtilTestsCoCHelper.scheduledRunToDate2List.Count <= 0)
      {
        this.scheduledRunToDate2Body();
      }
      else
      {
        System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>) null;
        try
        {
          stack = this.getCocStack("scheduledRunToDate2");
          stack.Push(0);
          UtilTests.UtilTestsCoCHelper.nextScheduledRunToDate2(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
            this.removeCocStack("scheduledRunToDate2");
        }
      }
    }

    public void scheduledRunToDate2Body()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      try
      {
        flag = ManagedSessionState.EnterPublisherScope("class:UtilTests.scheduledRunToDate2", 33, "Gardenex Systems");
        if (scheduledRunToDate2PreHandler != null || scheduledRunToDate2PostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (scheduledRunToDate2PreHandler != null)
            scheduledRunToDate2PreHandler(xppPrePostArgs);
        }
        alvobexScheduledRunDate x = alvobexScheduledRunDate.PreviousDate;
        AxShared.Date _date1 = PredefinedFunctions.GetNullDate();
        _date1 = AlvobexUtil.scheduledRunToDate(x);
        this.assertEquals(_date1, DateTimeUtil.date(DateTimeUtil.addDays(DateTimeUtil.utcNow(), -1)));
        Global.info(AlvobexUtil.date2strUTC(_date1));
        if (scheduledRunToDate2PostHandler != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          scheduledRunToDate2PostHandler(xppPrePostArgs);
        }
      }
      finally
      {
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:UtilTests.scheduledRunToDate2", 33, "Gardenex Systems");
      }
    }

    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.SysTestMethodAttribute]
    public virtual void scheduledRunToDate3()
    {
      if (UtilTests.UtilTestsCoCHelper.scheduledRunToDate3List.Count <= 0)
      {
        this.scheduledRunToDate3Body();
      }
      else
      {
        System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>) null;
        try
        {
          stack = this.getCocStack("scheduledRunToDate3");
          stack.Push(0);
          UtilTests.UtilTestsCoCHelper.nextScheduledRunToDate3(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
            this.removeCocStack("scheduledRunToDate3");
        }
      }
    }

    public void scheduledRunToDate3Body()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      try
      {
        flag = ManagedSessionState.EnterPublisherScope("class:UtilTests.scheduledRunToDate3", 33, "Gardenex Systems");
        if (scheduledRunToDate3PreHandler != null || scheduledRunToDate3PostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (scheduledRunToDate3PreHandler != null)
            scheduledRunToDate3PreHandler(xppPrePostArgs);
        }
        alvobexScheduledRunDate x = alvobexScheduledRunDate.FirstOfCurrent;
        AxShared.Date _date1 = PredefinedFunctions.GetNullDate();
        _date1 = AlvobexUtil.scheduledRunToDate(x);
        this.assertEquals(_date1, Global.dateStartMth(DateTimeUtil.date(DateTimeUtil.utcNow())));
        Global.info(AlvobexUtil.date2strUTC(_date1));
        if (scheduledRunToDate3PostHandler != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          scheduledRunToDate3PostHandler(xppPrePostArgs);
        }
      }
      finally
      {
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:UtilTests.scheduledRunToDate3", 33, "Gardenex Systems");
      }
    }

    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.SysTestMethodAttribute]
    public virtual void scheduledRunToDate4()
    {
      if (UtilTests.UtilTestsCoCHelper.scheduledRunToDate4List.Count <= 0)
      {
        this.scheduledRunToDate4Body();
      }
      else
      {
        System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>) null;
        try
        {
          stack = this.getCocStack("scheduledRunToDate4");
          stack.Push(0);
          UtilTests.UtilTestsCoCHelper.nextScheduledRunToDate4(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
            this.removeCocStack("scheduledRunToDate4");
        }
      }
    }

    public void scheduledRunToDate4Body()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      try
      {
        flag = ManagedSessionState.EnterPublisherScope("class:UtilTests.scheduledRunToDate4", 33, "Gardenex Systems");
        if (scheduledRunToDate4PreHandler != null || scheduledRunToDate4PostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (scheduledRunToDate4PreHandler != null)
            scheduledRunToDate4PreHandler(xppPrePostArgs);
        }
        alvobexScheduledRunDate x = alvobexScheduledRunDate.CurrentDate;
        AxShared.Date _date1 = PredefinedFunctions.GetNullDate();
        _date1 = AlvobexUtil.scheduledRunToDate(x);
        this.assertEquals(_date1, DateTimeUtil.date(DateTimeUtil.utcNow()));
        Global.info(AlvobexUtil.date2strUTC(_date1));
        if (scheduledRunToDate4PostHandler != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          scheduledRunToDate4PostHandler(xppPrePostArgs);
        }
      }
      finally
      {
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:UtilTests.scheduledRunToDate4", 33, "Gardenex Systems");
      }
    }

    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.SysTestMethodAttribute]
    public virtual void testLastInfologMessage()
    {
      if (UtilTests.UtilTestsCoCHelper.testLastInfologMessageList.Count <= 0)
      {
        this.testLastInfologMessageBody();
      }
      else
      {
        System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>) null;
        try
        {
          stack = this.getCocStack("testLastInfologMessage");
          stack.Push(0);
          UtilTests.UtilTestsCoCHelper.nextTestLastInfologMessage(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
            this.removeCocStack("testLastInfologMessage");
        }
      }
    }

    public void testLastInfologMessageBody()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      try
      {
        flag = ManagedSessionState.EnterPublisherScope("class:UtilTests.testLastInfologMessage", 33, "Gardenex Systems");
        if (testLastInfologMessagePreHandler != null || testLastInfologMessagePostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (testLastInfologMessagePreHandler != null)
            testLastInfologMessagePreHandler(xppPrePostArgs);
        }
        string _str = "Test message";
        Global.info(_str);
        ((Info) XppObjectBase.GetInfologVar()).add(XppExceptionType.Info, _str);
        string _s = AlvobexUtil.lastInfologMessage();
        this.assertEquals((object) _str, (object) _s);
        if (testLastInfologMessagePostHandler != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          testLastInfologMessagePostHandler(xppPrePostArgs);
        }
      }
      finally
      {
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:UtilTests.testLastInfologMessage", 33, "Gardenex Systems");
      }
    }

    private System.Collections.Generic.Stack<int> getCocStack(string methodName)
    {
      if (this.cocStacks == null)
        this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
      System.Collections.Generic.Stack<int> stack;
      if (this.cocStacks.TryGetValue(methodName, out stack))
        return stack;
      stack = new System.Collections.Generic.Stack<int>();
      this.cocStacks.Add(methodName, stack);
      return stack;
    }

    private void removeCocStack(string methodName) => this.cocStacks.Remove(methodName);

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (UtilTests), (object) this);

    public delegate void scheduledRunToDate1Delegate(UtilTests instance);

    public delegate void scheduledRunToDate2Delegate(UtilTests instance);

    public delegate void scheduledRunToDate3Delegate(UtilTests instance);

    public delegate void scheduledRunToDate4Delegate(UtilTests instance);

    public delegate void testLastInfologMessageDelegate(UtilTests instance);

    public class UtilTestsCoCHelper
    {
      public static System.Collections.Generic.List<UtilTests.scheduledRunToDate1Delegate> scheduledRunToDate1List = new System.Collections.Generic.List<UtilTests.scheduledRunToDate1Delegate>(4);
      public static System.Collections.Generic.List<System.Type> scheduledRunToDate1TypeList = new System.Collections.Generic.List<System.Type>(4);
      public static System.Collections.Generic.List<UtilTests.scheduledRunToDate2Delegate> scheduledRunToDate2List = new System.Collections.Generic.List<UtilTests.scheduledRunToDate2Delegate>(4);
      public static System.Collections.Generic.List<System.Type> scheduledRunToDate2TypeList = new System.Collections.Generic.List<System.Type>(4);
      public static System.Collections.Generic.List<UtilTests.scheduledRunToDate3Delegate> scheduledRunToDate3List = new System.Collections.Generic.List<UtilTests.scheduledRunToDate3Delegate>(4);
      public static System.Collections.Generic.List<System.Type> scheduledRunToDate3TypeList = new System.Collections.Generic.List<System.Type>(4);
      public static System.Collections.Generic.List<UtilTests.scheduledRunToDate4Delegate> scheduledRunToDate4List = new System.Collections.Generic.List<UtilTests.scheduledRunToDate4Delegate>(4);
      public static System.Collections.Generic.List<System.Type> scheduledRunToDate4TypeList = new System.Collections.Generic.List<System.Type>(4);
      public static System.Collections.Generic.List<UtilTests.testLastInfologMessageDelegate> testLastInfologMessageList = new System.Collections.Generic.List<UtilTests.testLastInfologMessageDelegate>(4);
      public static System.Collections.Generic.List<System.Type> testLastInfologMessageTypeList = new System.Collections.Generic.List<System.Type>(4);

      [System.Diagnostics.DebuggerHidden]
      public static void nextScheduledRunToDate1(UtilTests instance)
      {
        System.Collections.Generic.Stack<int> d = instance.getCocStack("scheduledRunToDate1");
        System.Collections.Generic.Stack<int> stack = d;
        if (d != null && UtilTests.UtilTestsCoCHelper.scheduledRunToDate1List != null && d.Count != 0)
        {
          int index;
          if ((index = stack.Peek()) < UtilTests.UtilTestsCoCHelper.scheduledRunToDate1List.Count)
          {
            while (index < UtilTests.UtilTestsCoCHelper.scheduledRunToDate1TypeList.Count && !instance.GetType().Equals(UtilTests.UtilTestsCoCHelper.scheduledRunToDate1TypeList[index]) && !instance.GetType().IsSubclassOf(UtilTests.UtilTestsCoCHelper.scheduledRunToDate1TypeList[index]))
              ++index;
            if (index >= UtilTests.UtilTestsCoCHelper.scheduledRunToDate1List.Count)
            {
              stack.Pop();
              stack.Push(index);
            }
            else
            {
              UtilTests.scheduledRunToDate1Delegate next = UtilTests.UtilTestsCoCHelper.scheduledRunToDate1List[index];
              UtilTests target = instance;
              System.Collections.Generic.Stack<int> stack1 = stack;
              stack1.Pop();
              stack1.Push(index + 1);
              next(target);
              return;
            }
          }
        }
        instance.scheduledRunToDate1Body();
      }

      [System.Diagnostics.DebuggerHidden]
      public static void nextScheduledRunToDate2(UtilTests instance)
      {
        System.Collections.Generic.Stack<int> d = instance.getCocStack("scheduledRunToDate2");
        System.Collections.Generic.Stack<int> stack = d;
        if (d != null && UtilTests.UtilTestsCoCHelper.scheduledRunToDate2List != null && d.Count != 0)
        {
          int index;
          if ((index = stack.Peek()) < UtilTests.UtilTestsCoCHelper.scheduledRunToDate2List.Count)
          {
            while (index < UtilTests.UtilTestsCoCHelper.scheduledRunToDate2TypeList.Count && !instance.GetType().Equals(UtilTests.UtilTestsCoCHelper.scheduledRunToDate2TypeList[index]) && !instance.GetType().IsSubclassOf(UtilTests.UtilTestsCoCHelper.scheduledRunToDate2TypeList[index]))
              ++index;
            if (index >= UtilTests.UtilTestsCoCHelper.scheduledRunToDate2List.Count)
            {
              stack.Pop();
              stack.Push(index);
            }
            else
            {
              UtilTests.scheduledRunToDate2Delegate next = UtilTests.UtilTestsCoCHelper.scheduledRunToDate2List[index];
              UtilTests target = instance;
              System.Collections.Generic.Stack<int> stack1 = stack;
              stack1.Pop();
              stack1.Push(index + 1);
              next(target);
              return;
            }
          }
        }
        instance.scheduledRunToDate2Body();
      }

      [System.Diagnostics.DebuggerHidden]
      public static void nextScheduledRunToDate3(UtilTests instance)
      {
        System.Collections.Generic.Stack<int> d = instance.getCocStack("scheduledRunToDate3");
        System.Collections.Generic.Stack<int> stack = d;
        if (d != null && UtilTests.UtilTestsCoCHelper.scheduledRunToDate3List != null && d.Count != 0)
        {
          int index;
          if ((index = stack.Peek()) < UtilTests.UtilTestsCoCHelper.scheduledRunToDate3List.Count)
          {
            while (index < UtilTests.UtilTestsCoCHelper.scheduledRunToDate3TypeList.Count && !instance.GetType().Equals(UtilTests.UtilTestsCoCHelper.scheduledRunToDate3TypeList[index]) && !instance.GetType().IsSubclassOf(UtilTests.UtilTestsCoCHelper.scheduledRunToDate3TypeList[index]))
              ++index;
            if (index >= UtilTests.UtilTestsCoCHelper.scheduledRunToDate3List.Count)
            {
              stack.Pop();
              stack.Push(index);
            }
            else
            {
              UtilTests.scheduledRunToDate3Delegate next = UtilTests.UtilTestsCoCHelper.scheduledRunToDate3List[index];
              UtilTests target = instance;
              System.Collections.Generic.Stack<int> stack1 = stack;
              stack1.Pop();
              stack1.Push(index + 1);
              next(target);
              return;
            }
          }
        }
        instance.scheduledRunToDate3Body();
      }

      [System.Diagnostics.DebuggerHidden]
      public static void nextScheduledRunToDate4(UtilTests instance)
      {
        System.Collections.Generic.Stack<int> d = instance.getCocStack("scheduledRunToDate4");
        System.Collections.Generic.Stack<int> stack = d;
        if (d != null && UtilTests.UtilTestsCoCHelper.scheduledRunToDate4List != null && d.Count != 0)
        {
          int index;
          if ((index = stack.Peek()) < UtilTests.UtilTestsCoCHelper.scheduledRunToDate4List.Count)
          {
            while (index < UtilTests.UtilTestsCoCHelper.scheduledRunToDate4TypeList.Count && !instance.GetType().Equals(UtilTests.UtilTestsCoCHelper.scheduledRunToDate4TypeList[index]) && !instance.GetType().IsSubclassOf(UtilTests.UtilTestsCoCHelper.scheduledRunToDate4TypeList[index]))
              ++index;
            if (index >= UtilTests.UtilTestsCoCHelper.scheduledRunToDate4List.Count)
            {
              stack.Pop();
              stack.Push(index);
            }
            else
            {
              UtilTests.scheduledRunToDate4Delegate next = UtilTests.UtilTestsCoCHelper.scheduledRunToDate4List[index];
              UtilTests target = instance;
              System.Collections.Generic.Stack<int> stack1 = stack;
              stack1.Pop();
              stack1.Push(index + 1);
              next(target);
              return;
            }
          }
        }
        instance.scheduledRunToDate4Body();
      }

      [System.Diagnostics.DebuggerHidden]
      public static void nextTestLastInfologMessage(UtilTests instance)
      {
        System.Collections.Generic.Stack<int> d = instance.getCocStack("testLastInfologMessage");
        System.Collections.Generic.Stack<int> stack = d;
        if (d != null && UtilTests.UtilTestsCoCHelper.testLastInfologMessageList != null && d.Count != 0)
        {
          int index;
          if ((index = stack.Peek()) < UtilTests.UtilTestsCoCHelper.testLastInfologMessageList.Count)
          {
            while (index < UtilTests.UtilTestsCoCHelper.testLastInfologMessageTypeList.Count && !instance.GetType().Equals(UtilTests.UtilTestsCoCHelper.testLastInfologMessageTypeList[index]) && !instance.GetType().IsSubclassOf(UtilTests.UtilTestsCoCHelper.testLastInfologMessageTypeList[index]))
              ++index;
            if (index >= UtilTests.UtilTestsCoCHelper.testLastInfologMessageList.Count)
            {
              stack.Pop();
              stack.Push(index);
            }
            else
            {
              UtilTests.testLastInfologMessageDelegate next = UtilTests.UtilTestsCoCHelper.testLastInfologMessageList[index];
              UtilTests target = instance;
              System.Collections.Generic.Stack<int> stack1 = stack;
              stack1.Pop();
              stack1.Push(index + 1);
              next(target);
              return;
            }
          }
        }
        instance.testLastInfologMessageBody();
      }
    }
  }
}
