// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's SysOperation framework
// (service controllers, services, their batch settings and the data contract attributes).
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>Base of the services a controller runs.</summary>
    public class SysOperationServiceBase : XppObjectBase
    {
    }

    /// <summary>The batch settings of an operation.</summary>
    public class BatchInfo
    {
        private int retriesOnFailure;

        public int parmRetriesOnFailure(int _retriesOnFailure)
        {
            retriesOnFailure = _retriesOnFailure;
            return retriesOnFailure;
        }
    }

    /// <summary>
    /// Runs the service method it names. Each of the method's data contracts is filled as the
    /// operation's dialog would leave it: the contract's defaults, or what the caller set through
    /// getDataContractObject.
    /// </summary>
    public class SysOperationServiceController : XppObjectBase
    {
        private string className = "";
        private string methodName = "";
        private string dialogCaption = "";
        private readonly BatchInfo batch = new BatchInfo();
        private object[] contracts;

        /// <summary>
        /// What the user enters in the operation's dialog before pressing OK: it is handed each data
        /// contract. The stand-in has no user; its caller says what the user enters.
        /// </summary>
        public static Action<object> Dialog { get; set; }

        public void @new()
        {
        }

        public string parmClassName(string _className)
        {
            className = _className;
            return className;
        }

        public string parmMethodName(string _methodName)
        {
            methodName = _methodName;
            return methodName;
        }

        public string parmDialogCaption(string _dialogCaption)
        {
            dialogCaption = _dialogCaption;
            return dialogCaption;
        }

        public virtual string caption()
        {
            return dialogCaption;
        }

        public BatchInfo batchInfo()
        {
            return batch;
        }

        /// <summary>The data contract the service method receives, made with its defaults on first use.</summary>
        public object getDataContractObject()
        {
            return this.contractObjects().FirstOrDefault();
        }

        public void startOperation()
        {
            MethodInfo method = this.serviceMethod();
            object service = Activator.CreateInstance(method.DeclaringType);
            object[] arguments = this.contractObjects();
            foreach (object contract in arguments)
            {
                Dialog?.Invoke(contract);
            }
            try
            {
                method.Invoke(service, arguments);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        private object[] contractObjects()
        {
            contracts ??= this.serviceMethod().GetParameters().Select(p => Activator.CreateInstance(p.ParameterType)).ToArray();
            return contracts;
        }

        private MethodInfo serviceMethod()
        {
            Type serviceType = AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType(typeof(SysOperationServiceBase).Namespace + "." + className))
                .FirstOrDefault(t => t != null);
            if (serviceType == null)
            {
                throw new InvalidOperationException($"Service class {className} does not exist.");
            }
            MethodInfo method = serviceType.GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance);
            if (method == null)
            {
                throw new InvalidOperationException($"Service method {className}.{methodName} does not exist.");
            }
            return method;
        }
    }
}

namespace Dynamics.AX.Application.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DataContractAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class DataMemberAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class SysOperationLabelAttribute : Attribute
    {
        public SysOperationLabelAttribute(string label)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class SysOperationHelpTextAttribute : Attribute
    {
        public SysOperationHelpTextAttribute(string helpText)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class SysOperationDisplayOrderAttribute : Attribute
    {
        public SysOperationDisplayOrderAttribute(string displayOrder)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class SysEntryPointAttribute : Attribute
    {
        public SysEntryPointAttribute(bool checkRights)
        {
        }
    }
}
