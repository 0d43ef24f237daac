// Stand-in for the Dynamics 365 Finance and Operations host: the form engine. A form is opened
// by name from its Args, built from its design (the form's designer part names its data sources
// and controls), and run as the host runs it: init, run, close.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The kernel part of Args: the name of the element it opens and the caller.</summary>
    public class xArgs : XppObjectBase
    {
        private string elementName = "";
        private object caller;

        public xArgs()
        {
        }

        public xArgs(string name)
        {
            this.elementName = name ?? "";
        }

        public virtual string name(string value)
        {
            this.elementName = value ?? "";
            return this.elementName;
        }

        public virtual string name() => this.elementName;

        /// <summary>The object the Args opens, once the host has made it.</summary>
        public virtual object @object() => this.caller;

        public virtual object @object(object value)
        {
            this.caller = value;
            return this.caller;
        }
    }

    /// <summary>What a caller hands to the element it opens: a parameter string, an object, a record.</summary>
    public class Args : xArgs
    {
        private string parameter = "";
        private object parameterObject;
        private object callerRecord;

        public Args()
        {
        }

        public Args(string name) : base(name)
        {
        }

        public string parm() => this.parameter;

        public string parm(string value)
        {
            this.parameter = value ?? "";
            return this.parameter;
        }

        public object parmObject() => this.parameterObject;

        public object parmObject(object value)
        {
            this.parameterObject = value;
            return value;
        }

        public object record() => this.callerRecord;

        public object record(object value)
        {
            this.callerRecord = value;
            return value;
        }
    }

    /// <summary>The result the host hands to a method a form scheduled with setTimeoutEx.</summary>
    public class AsyncTaskResult
    {
    }

    /// <summary>The kernel part of a running form.</summary>
    public class xFormRun : XppObjectBase
    {
        public virtual Form form() => null;
    }

    /// <summary>
    /// A running form. The host makes it by name from Args, builds its design (data sources and
    /// controls) when it is made, and then runs init, run and close.
    /// </summary>
    public class FormRun : xFormRun
    {
        private static readonly Dictionary<string, Type> formTypes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        private readonly List<(string Method, Timer Timer)> timeouts = new List<(string, Timer)>();
        private Form formDesign;
        private xArgs formArgs;
        private bool running;
        private bool isClosed;

        public FormRun()
        {
        }

        /// <summary>Raised when the host runs a form (its window opens).</summary>
        public static event Action<FormRun> Opened;

        public override int handle() => PredefinedFunctions.ClassName2Id("FormRun");

        public virtual int kernelhandle() => this.handle();

        /// <summary>Makes the form's design from its designer part.</summary>
        public void @new(xArgs args)
        {
            this.formArgs = args;
            this.formDesign = new Form(args?.name() ?? this.GetType().Name, this);
            this.__InitDesign(this.formDesign);
        }

        public override Form form() => this.formDesign;

        /// <summary>The control that has the focus.</summary>
        public FormControl FocusedControl { get; internal set; }

        public Args args() => this.formArgs as Args;

        public string name() => this.formDesign?.name() ?? "";

        public void RegisterXppILImplementation(string name)
        {
        }

        // Methods the host and the application call on a form by name (a timeout, the journal
        // form pattern, number sequences); a form that has none of its own does nothing.
        public virtual void AutoRefresh(AsyncTaskResult _result)
        {
        }

        public virtual void dalbevexRefresh(AsyncTaskResult _result)
        {
        }

        public virtual void bookRefresh()
        {
        }

        public virtual void setAccountAccess()
        {
        }

        public virtual JournalForm journalForm() => null;

        public virtual LedgerJournalName getSelectedJournal() => null;

        public virtual void setSelectedJournal(LedgerJournalName _ledgerJournalName)
        {
        }

        public virtual NumberSeqFormHandler numberseqformHandler() => null;

        public virtual void numberSeqPreInit()
        {
        }

        /// <summary>The form's designer part declares its data sources and controls here.</summary>
        protected virtual void __InitDesign(Form form)
        {
        }

        public virtual void __InitMember()
        {
        }

        public virtual void __InitDataMethods()
        {
        }

        /// <summary>Display and edit methods bound to a data source; the stand-in draws no grid.</summary>
        public void addDisplayMethod(string methodName, int kind, int baseType, int typeId, int tableId, string dataSourceName, bool isTableMethod)
        {
        }

        public virtual void init()
        {
            this.__InitMember();
            this.__InitDataMethods();
            foreach (FormDataSource dataSource in this.formDesign.DataSources)
            {
                dataSource.init();
            }
        }

        /// <summary>Runs the form: each data source runs its query, and the window opens.</summary>
        public virtual void run()
        {
            foreach (FormDataSource dataSource in this.formDesign.DataSources.Where(d => d.JoinSource == null))
            {
                dataSource.executeQuery();
            }
            this.running = true;
            Opened?.Invoke(this);
        }

        /// <summary>Waits for the user to close the form; the stand-in has no user to wait for.</summary>
        public virtual void wait()
        {
        }

        /// <summary>Closes the form: the record being edited is saved and pending timeouts are dropped.</summary>
        public virtual void close()
        {
            lock (this.timeouts)
            {
                this.isClosed = true;
                foreach ((string _, Timer timer) in this.timeouts)
                {
                    timer.Dispose();
                }
                this.timeouts.Clear();
            }
            if (this.running)
            {
                foreach (FormDataSource dataSource in this.formDesign.DataSources)
                {
                    dataSource.write();
                }
            }
            this.running = false;
        }

        public FormObjectSet dataSource(string name) => this.formDesign.DataSources.FirstOrDefault(d => string.Equals(d.name(), name, StringComparison.OrdinalIgnoreCase));

        public FormObjectSet dataSource(int number) => number >= 1 && number <= this.formDesign.DataSources.Count ? this.formDesign.DataSources[number - 1] : null;

        public int controlId(string name) => this.formDesign.ControlId(name);

        public FormControl control(int id) => this.formDesign.Control(id);

        public FormControl control(string name) => this.formDesign.Control(this.formDesign.ControlId(name));

        /// <summary>Calls the form's method of that name after the interval, unless the form is closed first.</summary>
        public void setTimeoutEx(string methodName, object[] input, int milliseconds)
        {
            MethodInfo method = this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase, null, new[] { typeof(AsyncTaskResult) }, null)
                ?? throw new MissingMethodException(this.GetType().Name, methodName);
            lock (this.timeouts)
            {
                if (this.isClosed)
                {
                    return;
                }
                Timer timer = null;
                timer = new Timer(_ => this.RunTimeout(method, timer), null, Timeout.Infinite, Timeout.Infinite);
                this.timeouts.Add((methodName, timer));
                timer.Change(Math.Max(0, milliseconds), Timeout.Infinite);
            }
        }

        /// <summary>The methods scheduled with setTimeoutEx that have not run yet.</summary>
        public IReadOnlyList<string> PendingTimeouts()
        {
            lock (this.timeouts)
            {
                return this.timeouts.Select(t => t.Method).ToList();
            }
        }

        private void RunTimeout(MethodInfo method, Timer timer)
        {
            lock (this.timeouts)
            {
                int index = this.timeouts.FindIndex(t => t.Timer == timer);
                if (this.isClosed || index < 0)
                {
                    return;
                }
                this.timeouts.RemoveAt(index);
                timer.Dispose();
                try
                {
                    method.Invoke(this, new object[] { new AsyncTaskResult() });
                }
                catch (TargetInvocationException)
                {
                    // The host reports a failed callback in the infolog of the client; the form stays open.
                }
            }
        }

        /// <summary>The form class of that name (namespace Dynamics.AX.Application.Forms).</summary>
        internal static Type FindFormType(string name)
        {
            lock (formTypes)
            {
                if (!formTypes.TryGetValue(name, out Type found))
                {
                    found = AppDomain.CurrentDomain.GetAssemblies()
                        .SelectMany(SafeTypes)
                        .FirstOrDefault(t => t.IsClass && typeof(FormRun).IsAssignableFrom(t) && t.Namespace == "Dynamics.AX.Application.Forms"
                            && string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
                    formTypes[name] = found;
                }
                return found;
            }
        }

        /// <summary>Makes the form the Args name, as the host does when a menu item or caller opens it.</summary>
        internal static FormRun Create(xArgs args)
        {
            string formName = args?.name() ?? "";
            Type formType = FindFormType(formName);
            FormRun formRun;
            if (formType == null)
            {
                // A standard form of the host's application: it opens with no design of its own.
                formRun = new FormRun();
                formRun.@new(args);
            }
            else
            {
                ConstructorInfo constructor = formType.GetConstructor(new[] { typeof(xArgs) })
                    ?? throw new MissingMethodException(formType.Name, ".ctor(xArgs)");
                formRun = (FormRun)constructor.Invoke(new object[] { args });
            }
            args.@object(formRun);
            return formRun;
        }

        private static IEnumerable<Type> SafeTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }

    /// <summary>Makes the kernel objects the application asks it for by Args.</summary>
    public class ClassFactory
    {
        public FormRun formRunClass(Args args) => FormRun.Create(args);
    }
}
