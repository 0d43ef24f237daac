// Stand-in for the Dynamics 365 Finance and Operations host: the kernel calls a form's generated
// code makes while it is made and initialised (making a form by name, tracking init, extension
// data methods and chain-of-command extensions of the form's nested elements).
using System;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class ReflectionCallHelper
    {
        /// <summary>Makes the form that the Args name, as the host does when a form opens another.</summary>
        public static object MakeNewFormObj(string formName, Args args)
        {
            if (!string.IsNullOrEmpty(formName))
            {
                args.name(formName);
            }
            return FormRun.Create(args);
        }

        public static void TrackFormInitializationMethodStarted(string methodName, xFormRun formRun)
        {
        }

        public static void TrackFormInitializationMethodEnded(string methodName, xFormRun formRun)
        {
        }

        public static IDisposable DisposableInitExtDesignETWEvent() => new EventScope();

        private sealed class EventScope : IDisposable
        {
            public void Dispose()
            {
            }
        }
    }

    /// <summary>The operators of a where clause's comparison nodes, under the names the form code gives them.</summary>
    public static class enumsBinaryOp
    {
        public const int eq = binNode.Equal;
    }

    /// <summary>
    /// Chain-of-command extensions of a form's nested elements (data sources and controls). The
    /// project has no form extension classes, so no nested element has an extension method.
    /// </summary>
    public static class FormNestedElementsCoCSubscriptionsManager
    {
        public static bool HasExtensionMethod(string methodName, string elementName, string formName) => false;

        public static void InitializeCoCState(object element, string methodName, string elementName, string formName)
        {
            throw new InvalidOperationException("No extension of " + formName + "." + elementName + "." + methodName + " exists.");
        }

        public static object MakeCoCNextCallOnNonOverridenMethod(string methodName, object[] parameters)
        {
            throw new InvalidOperationException("No extension of " + methodName + " exists.");
        }
    }

    /// <summary>Display and edit methods that form extensions add to a form; the project's forms have no extensions.</summary>
    public static class FormExtensionDataMethodResolver
    {
        public static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(string formName) => formRun => { };
    }
}
