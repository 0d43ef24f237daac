// Stand-in for the Dynamics 365 Finance and Operations host: the session plumbing every generated
// method wraps itself in (publisher scopes, type initialisation, pre/post event arguments, session
// statics, debugger support) and the attributes xppc puts on generated types.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The session's user.</summary>
    public static class Session
    {
        public static string UserId = "Admin";
    }

    public static class ManagedSessionState
    {
        /// <summary>Enters the scope of a publisher's method; true when the caller must leave it again.</summary>
        public static bool EnterPublisherScope(string methodName, long flags, string publisher)
        {
            return true;
        }

        public static void LeavePublisherScope(string methodName, long flags, string publisher)
        {
        }
    }

    public static partial class ReflectionCallHelper
    {
        /// <summary>Registers an X++ type with the runtime: its name gets its class id.</summary>
        public static void InitializeXppType(string typeName)
        {
            PredefinedFunctions.ClassName2Id(typeName);
        }
    }

    public enum XppEventHandlerCalledWhen
    {
        Pre = 0,
        Post = 1,
        Post_ = Post,
        PostEvent = Post,
    }

    /// <summary>The arguments a pre/post event handler sees: named arguments and the return value.</summary>
    public class XppPrePostArgs
    {
        private readonly List<KeyValuePair<string, object>> args = new List<KeyValuePair<string, object>>();
        private object returnValue;

        public XppPrePostArgs(object caller)
        {
        }

        public void addArg(string name, object value)
        {
            this.args.Add(new KeyValuePair<string, object>(name, value));
        }

        public object getArg(string name)
        {
            return this.args.FirstOrDefault(a => string.Equals(a.Key, name, StringComparison.OrdinalIgnoreCase)).Value;
        }

        public void setArg(string name, object value)
        {
            int index = this.args.FindIndex(a => string.Equals(a.Key, name, StringComparison.OrdinalIgnoreCase));
            if (index < 0)
            {
                this.args.Add(new KeyValuePair<string, object>(name, value));
            }
            else
            {
                this.args[index] = new KeyValuePair<string, object>(name, value);
            }
        }

        public object getReturnValue() => this.returnValue;

        public void setReturnValue(object value)
        {
            this.returnValue = value;
        }

        /// <summary>Nothing asks when a handler was called, so the stand-in keeps no record of it.</summary>
        public void setCalledWhen(XppEventHandlerCalledWhen when)
        {
        }
    }

    public delegate void XppPrePostDelegate(XppPrePostArgs args);

    /// <summary>Static variables of X++ classes, held per session.</summary>
    public static class XppSessionStaticVariableHelper
    {
        private static readonly ConcurrentDictionary<string, object> values = new ConcurrentDictionary<string, object>();

        public static string GetKey(long typeHandle, int variable)
        {
            return typeHandle + ":" + variable;
        }

        public static object GetObjectInSession(string key)
        {
            return values.TryGetValue(key, out object value) ? value : null;
        }

        public static void SetObjectInSession(string key, object value)
        {
            values[key] = value;
        }
    }

    public static class ExtensionClassDebugSupport
    {
        /// <summary>The extension classes' state on an object, as the debugger shows it: none here.</summary>
        public static object GetExtensionsOnObject(Type type, object instance)
        {
            return null;
        }
    }

    /// <summary>The debugger's view of a buffer's system fields.</summary>
    public class TableSystemFields
    {
        public TableSystemFields(Common buffer)
        {
            this.RecId = buffer.RecId;
            this.DataAreaId = buffer.DataAreaId;
        }

        public long RecId { get; }
        public string DataAreaId { get; }
    }

    /// <summary>The debugger's view of a buffer's extension fields: none here.</summary>
    public class TableExtensionFields
    {
        public TableExtensionFields(Common buffer)
        {
        }
    }

    public enum CompilerElementType
    {
        Class = 0,
        ClassElement = 1,
        Table = 2,
        Form = 3,
        Entity = 4,
        FormClass_Forms = 5,
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CompilerTypeAttribute : Attribute
    {
        public CompilerTypeAttribute(CompilerElementType elementType)
        {
            this.ElementType = elementType;
        }

        public CompilerElementType ElementType { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class OptionalParameterGeneratedMethodAttribute : Attribute
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>Marks members xppc generated.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CompilerGeneratedAttribute : Attribute
    {
    }

    /// <summary>The kernel's NoYes enum.</summary>
    public enum NoYes
    {
        No = 0,
        Yes = 1,
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>Labels: the stand-in has no label files, so a label reads as its reference (@file:id).</summary>
    public static class LabelHelper
    {
        public static string GetLabel(string labelFile, string labelId)
        {
            return "@" + labelFile + ":" + labelId;
        }

        /// <summary>An attribute's label text or reference, which reads as given.</summary>
        public static string GetLabel(string label)
        {
            return label;
        }
    }
}
