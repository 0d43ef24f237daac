using System;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class AlvobexChangeCompany : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexChangeCompanyId;
        
        [System.Diagnostics.DebuggerHidden()]
        public AlvobexChangeCompany()
        {
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AlvobexChangeCompany()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AlvobexChangeCompany");
                AlvobexChangeCompany.__k_AlvobexChangeCompanyId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AlvobexChangeCompany");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override int handle()
        {
            return AlvobexChangeCompany.__k_AlvobexChangeCompanyId;
        }

        public delegate string toStringDelegate(Dynamics.AX.Application.AlvobexChangeCompany p0);
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate toStringPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate toStringPostHandler;
        
        [System.Diagnostics.DebuggerHidden()]
        public override string toString()
        {
            
            bool _brittchangecompanycoc_needToExecuteChainOfCommandFlag = (AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.toStringList.Count <= 0);
            if ((_brittchangecompanycoc_needToExecuteChainOfCommandFlag == true))
            {
                return this.toStringImplementation();
            }
            
            System.Collections.Generic.Stack<int> _brittchangecompanycoc_currentCounter = default(System.Collections.Generic.Stack<int>);
            try
            {
                _brittchangecompanycoc_currentCounter = this.GetChainOfCommandCounter("toString");
                _brittchangecompanycoc_currentCounter.Push(0);
                return Dynamics.AX.Application.AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.CallNextToString(this);
            }
            finally
            {
                _brittchangecompanycoc_currentCounter.Pop();
                if ((_brittchangecompanycoc_currentCounter.Count <= 0))
                {
                    this.RemoveChainOfCommandCounter("toString");
                }
            }
        }
        
        public string toStringImplementation()
        {
            bool _tmp = default(bool);
            string _tmp_ret;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _tmp_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                _tmp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexChangeCompany.toString", 33, "Gardenex Systems");
                if (((Dynamics.AX.Application.AlvobexChangeCompany.toStringPreHandler != null) 
                            || (Dynamics.AX.Application.AlvobexChangeCompany.toStringPostHandler != null)))
                {
                    _tmp_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.AlvobexChangeCompany.toStringPreHandler != null))
                    {
                        Dynamics.AX.Application.AlvobexChangeCompany.toStringPreHandler(_tmp_args);
                    }
                }
                _tmp_ret = "AlvobexChangeCompany";
                if ((Dynamics.AX.Application.AlvobexChangeCompany.toStringPostHandler != null))
                {
                    _tmp_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _tmp_args.setReturnValue(_tmp_ret);
                    Dynamics.AX.Application.AlvobexChangeCompany.toStringPostHandler(_tmp_args);
                    _tmp_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_tmp_args.getReturnValue());
                }
            }
            finally
            {
                if (_tmp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexChangeCompany.toString", 33, "Gardenex Systems");
                }
            }
            return _tmp_ret;
        }
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ExecuteChangeCompanyPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ExecuteChangeCompanyPostHandler;
        
        public delegate bool ExecuteChangeCompanyDelegate(string p0, Business.DynamicsAX.IChangeCompany p1);
        
        [System.Diagnostics.DebuggerHidden()]
        public static bool ExecuteChangeCompany(string companyName, Business.DynamicsAX.IChangeCompany obj)
        {
            
            bool _brittchangecompanycoc_needToExecuteChainOfCommandFlag = (AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.ExecuteChangeCompanyList.Count <= 0);
            if ((_brittchangecompanycoc_needToExecuteChainOfCommandFlag == true))
            {
                return Dynamics.AX.Application.AlvobexChangeCompany.ExecuteChangeCompanyImplementation(companyName, obj);
            }
            
            try
            {
                if ((Dynamics.AX.Application.AlvobexChangeCompany.GetExecuteChangeCompanyCounter() == null))
                {
                    Dynamics.AX.Application.AlvobexChangeCompany.SetExecuteChangeCompanyCounter(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.AlvobexChangeCompany.GetExecuteChangeCompanyCounter().Push(0);
                return Dynamics.AX.Application.AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.CallNextExecuteChangeCompany(null, companyName, obj);
            }
            finally
            {
                Dynamics.AX.Application.AlvobexChangeCompany.GetExecuteChangeCompanyCounter().Pop();
                if ((Dynamics.AX.Application.AlvobexChangeCompany.GetExecuteChangeCompanyCounter().Count <= 0))
                {
                    Dynamics.AX.Application.AlvobexChangeCompany.SetExecuteChangeCompanyCounter(null);
                }
            }
        }
        
        public static bool ExecuteChangeCompanyImplementation(string companyName, Business.DynamicsAX.IChangeCompany obj)
        {
            bool _tmp = default(bool);
            bool _tmp_ret_4;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _tmp_2 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                _tmp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexChangeCompany.ExecuteChangeCompany", 33, "Gardenex Systems");
                if (((Dynamics.AX.Application.AlvobexChangeCompany.ExecuteChangeCompanyPreHandler != null) 
                            || (Dynamics.AX.Application.AlvobexChangeCompany.ExecuteChangeCompanyPostHandler != null)))
                {
                    _tmp_2 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.AlvobexChangeCompany.ExecuteChangeCompanyPreHandler != null))
                    {
                        _tmp_2.addArg("companyName", companyName);
                        _tmp_2.addArg("obj", obj);
                        Dynamics.AX.Application.AlvobexChangeCompany.ExecuteChangeCompanyPreHandler(_tmp_2);
                        companyName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_tmp_2.getArg("companyName"));
                        obj = ((Business.DynamicsAX.IChangeCompany)(_tmp_2.getArg("obj")));
                    }
                }
                bool _tmp_3;
                using (System.IDisposable _tmp_ret_2_using = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(companyName))
                {
                    _tmp_3 = obj.Execute(companyName);
                }
                if ((Dynamics.AX.Application.AlvobexChangeCompany.ExecuteChangeCompanyPostHandler != null))
                {
                    _tmp_2.setArg("companyName", companyName);
                    _tmp_2.setArg("obj", obj);
                    _tmp_2.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _tmp_2.setReturnValue(_tmp_3);
                    Dynamics.AX.Application.AlvobexChangeCompany.ExecuteChangeCompanyPostHandler(_tmp_2);
                    _tmp_3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_tmp_2.getReturnValue());
                }
                _tmp_ret_4 = _tmp_3;
            }
            finally
            {
                if (_tmp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexChangeCompany.ExecuteChangeCompany", 33, "Gardenex Systems");
                }
            }
            return _tmp_ret_4;
        }


        public class AlvobexChangeCompanyCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.AlvobexChangeCompany.toStringDelegate> toStringList = new System.Collections.Generic.List<Dynamics.AX.Application.AlvobexChangeCompany.toStringDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> toStringTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.AlvobexChangeCompany.ExecuteChangeCompanyDelegate> ExecuteChangeCompanyList = new System.Collections.Generic.List<Dynamics.AX.Application.AlvobexChangeCompany.ExecuteChangeCompanyDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static string CallNextToString(Dynamics.AX.Application.AlvobexChangeCompany instance)
            {
                
                System.Collections.Generic.Stack<int> _brittchangecompanycoc_currentCounter = instance.GetChainOfCommandCounter("toString");
                System.Collections.Generic.Stack<int> _brittchangecompanycoc_currentCounterSaved = _brittchangecompanycoc_currentCounter;
                
                if ((((_brittchangecompanycoc_currentCounter != null) 
                            && ((Dynamics.AX.Application.AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.toStringList != null) 
                            && (_brittchangecompanycoc_currentCounterSaved.Count != 0)))))
                {
                    int _brittchangecompanycoc_index;
                    if (((_brittchangecompanycoc_index = _brittchangecompanycoc_currentCounterSaved.Peek()) < Dynamics.AX.Application.AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.toStringList.Count))
                    {
                        
                        while ((((_brittchangecompanycoc_index < Dynamics.AX.Application.AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.toStringTypeList.Count) 
                                    && (((instance.GetType().Equals(Dynamics.AX.Application.AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.toStringTypeList[_brittchangecompanycoc_index]) != true) 
                                    && (instance.GetType().IsSubclassOf(Dynamics.AX.Application.AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.toStringTypeList[_brittchangecompanycoc_index]) != true))))))
                        {
                            _brittchangecompanycoc_index = ((_brittchangecompanycoc_index + 1));
                        }
                        if ((_brittchangecompanycoc_index < Dynamics.AX.Application.AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.toStringList.Count))
                        {
                            Dynamics.AX.Application.AlvobexChangeCompany.toStringDelegate _brittchangecompanycoc_lambda = Dynamics.AX.Application.AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.toStringList[_brittchangecompanycoc_index];
                            Dynamics.AX.Application.AlvobexChangeCompany _brittchangecompanycoc_callInstance = instance;
                            _brittchangecompanycoc_currentCounterSaved.Pop();
                            _brittchangecompanycoc_currentCounterSaved.Push(((_brittchangecompanycoc_index + 1)));
                            return _brittchangecompanycoc_lambda(_brittchangecompanycoc_callInstance);
                        }
                        else
                        {
                            _brittchangecompanycoc_currentCounterSaved.Pop();
                            _brittchangecompanycoc_currentCounterSaved.Push(_brittchangecompanycoc_index);
                        }
                    }
                }
                return instance.toStringImplementation();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool CallNextExecuteChangeCompany(Dynamics.AX.Application.AlvobexChangeCompany instance, string arg0, Business.DynamicsAX.IChangeCompany arg1)
            {
                
                System.Collections.Generic.Stack<int> _brittchangecompanycoc_currentCounter = Dynamics.AX.Application.AlvobexChangeCompany.GetExecuteChangeCompanyCounter();
                System.Collections.Generic.Stack<int> _brittchangecompanycoc_currentCounterSaved = _brittchangecompanycoc_currentCounter;
                
                if ((((_brittchangecompanycoc_currentCounter != null) 
                            && ((Dynamics.AX.Application.AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.ExecuteChangeCompanyList != null) 
                            && (_brittchangecompanycoc_currentCounterSaved.Count != 0)))))
                {
                    int _brittchangecompanycoc_index;
                    if (((_brittchangecompanycoc_index = _brittchangecompanycoc_currentCounterSaved.Peek()) < Dynamics.AX.Application.AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.ExecuteChangeCompanyList.Count))
                    {
                        Dynamics.AX.Application.AlvobexChangeCompany.ExecuteChangeCompanyDelegate _brittchangecompanycoc_lambda = Dynamics.AX.Application.AlvobexChangeCompany.AlvobexChangeCompanyCoCHelper.ExecuteChangeCompanyList[_brittchangecompanycoc_index];
                        string _brittchangecompanycoc_callArg0 = arg0;
                        Business.DynamicsAX.IChangeCompany _brittchangecompanycoc_callArg1 = arg1;
                        System.Collections.Generic.Stack<int> _brittchangecompanycoc_poppedStack = _brittchangecompanycoc_currentCounterSaved;
                        _brittchangecompanycoc_poppedStack.Pop();
                        _brittchangecompanycoc_poppedStack.Push(((_brittchangecompanycoc_index + 1)));
                        return _brittchangecompanycoc_lambda(_brittchangecompanycoc_callArg0, _brittchangecompanycoc_callArg1);
                    }
                }
                return Dynamics.AX.Application.AlvobexChangeCompany.ExecuteChangeCompanyImplementation(arg0, arg1);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> GetExecuteChangeCompanyCounter()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.AlvobexChangeCompany).TypeHandle.Value)), 1))));
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void SetExecuteChangeCompanyCounter(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.AlvobexChangeCompany).TypeHandle.Value)), 1), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainOfCommandCounters;

        [System.Diagnostics.DebuggerHidden()]
        private System.Collections.Generic.Stack<int> GetChainOfCommandCounter(string name)
        {
            if ((this.chainOfCommandCounters == null))
            {
                this.chainOfCommandCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> cc;
            if (this.chainOfCommandCounters.TryGetValue(name, out cc))
            {
                return cc;
            }
            cc = new System.Collections.Generic.Stack<int>();
            this.chainOfCommandCounters.Add(name, cc);
            return cc;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        private void RemoveChainOfCommandCounter(string name)
        {
            this.chainOfCommandCounters.Remove(name);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.AlvobexChangeCompany), this);
            }
        }
    }
}
