// Stand-in for the Dynamics 365 Finance and Operations host: the kernel's base of every X++ class.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class XppObjectBase
    {
        public XppObjectBase()
        {
        }

        /// <summary>The session's infolog.</summary>
        public static object GetInfologVar()
        {
            return global::Dynamics.AX.Application.Info.Current;
        }

        /// <summary>The session's class factory; the standard application sets it.</summary>
        public static Func<object> ClassFactoryProvider;

        public static object GetClassFactoryVar()
        {
            return ClassFactoryProvider?.Invoke();
        }

        public void @new()
        {
        }

        protected virtual bool __shouldCallNew(Type type)
        {
            return false;
        }

        public virtual int handle()
        {
            return PredefinedFunctions.ClassName2Id(this.GetType().Name);
        }

        public virtual string toString()
        {
            return this.GetType().Name;
        }

        public object VerifyKernelClass()
        {
            return this;
        }
    }
}
