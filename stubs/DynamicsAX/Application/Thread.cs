// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's Thread class and the code
// access permissions asserted around it. A thread runs its static method at once, on the caller's
// thread.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class Thread : XppObjectBase
    {
        private object[] inputParm;

        public void setInputParm(object[] _inputParm)
        {
            inputParm = _inputParm;
        }

        public object[] getInputParm()
        {
            return inputParm;
        }

        public void removeOnComplete(bool _remove)
        {
        }

        /// <summary>Runs the static method of the class with this class id, handing it this thread.</summary>
        public void run(int _classId, string _methodName)
        {
            Type type = Dictionary.ApplicationType(Dictionary.OtherName("class", _classId));
            MethodInfo method = type?.GetMethod(_methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Thread) }, null);
            if (method == null)
            {
                throw new InvalidOperationException($"Class {_classId} has no static method {_methodName}(Thread).");
            }
            try
            {
                method.Invoke(null, new object[] { this });
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }

    public class ExecutePermission : XppObjectBase
    {
        public void assert()
        {
        }
    }

    public class CodeAccessPermission : XppObjectBase
    {
        public static void revertAssert()
        {
        }
    }
}
