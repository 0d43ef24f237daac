/*
 * Holds a subscription record buffer for a settings form and offers four operations: reading or
 * replacing that buffer, checking an API key, testing whether any settings record exists, and
 * fetching the settings record. Each public entry point first looks at its delegate list in the
 * nested CoC helper class. When delegates are registered, it pushes a chain position onto a stack
 * and lets the helper pick the next matching delegate; otherwise it calls the matching Base method
 * directly. Instance methods keep their stacks in a per-object dictionary keyed by method name,
 * while static methods keep theirs in session slots. Base methods run inside a publisher scope and
 * let optional static pre and post handlers replace arguments and return values.
 */
using System;

namespace Dynamics.AX.Application
{

    /// <summary>
    /// Marked as an X++ class so the runtime can assign it a class id in the static constructor and
    /// find its extension delegates in CYRILIXSubscriptionSettingsFormCoCHelper.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class CYRILIXSubscriptionSettingsForm : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Class id from ClassName2Id, set once by the static constructor and returned by handle();
        /// hidden from the debugger view.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_CYRILIXSubscriptionSettingsFormId;

        /// <summary>
        /// Backing field read and written by parmInitCYRILIXSubscriptionBase; __InitFields sets it
        /// before any method runs.
        /// </summary>
        public global::Dynamics.AX.Application.BECSUBSCRIPTION initCYRILIXSubscription;

        /// <summary>
        /// Static pre/post handler pairs shared by all instances, one pair per operation. A Base
        /// method builds XppPrePostArgs only when at least one handler of its pair is non-null.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmInitCYRILIXSubscriptionPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmInitCYRILIXSubscriptionPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateAPIKeyPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateAPIKeyPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate settingsExistsPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate settingsExistsPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSettingsPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSettingsPostHandler;

        /// <summary>
        /// Maps a method name to its stack of chain positions for this instance. It stays null
        /// until getChainStack first runs, and an entry is removed as soon as its stack empties, so
        /// the map holds only calls still in progress.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> chainStacks;

        /// <summary>
        /// Field setup goes through __InitFields, so every construction starts with a fresh, empty
        /// subscription buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public CYRILIXSubscriptionSettingsForm()
        {
            __InitFields();
        }

        /// <summary>
        /// Runs once per type load: registers the X++ type with the runtime, then resolves its
        /// class id.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static CYRILIXSubscriptionSettingsForm()
        {
            // Both steps share one try, so a failure in either one leaves
            // __k_CYRILIXSubscriptionSettingsFormId unassigned and surfaces as the exception
            // below.
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("CYRILIXSubscriptionSettingsForm");
                __k_CYRILIXSubscriptionSettingsFormId
                    = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("CYRILIXSubscriptionSettingsForm");
            }
            catch (global::System.Exception exception_)
            {
                // Wraps the original exception as the inner exception, so the runtime's reason for
                // refusing the id stays visible.
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_);
            }
        }

        private void __InitFields()
        {
            // Starts with an empty subscription buffer, so the getter form of
            // parmInitCYRILIXSubscription never returns null.
            initCYRILIXSubscription = new global::Dynamics.AX.Application.BECSUBSCRIPTION();
        }


        ///<summary>
        /// Returns XPO Class Id
        ///<summary>
        public override int handle()
        {
            // The id comes from the static constructor; every instance returns the same value.
            return __k_CYRILIXSubscriptionSettingsFormId;
        }


        /// <summary>
        /// Combined getter/setter entry point. With _callBaseImplementation true, the default, the
        /// passed buffer is ignored and the current field is used, so the call acts as a getter.
        /// With false, the passed buffer is stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual global::Dynamics.AX.Application.BECSUBSCRIPTION parmInitCYRILIXSubscription(

                  [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.BECSUBSCRIPTION _initCYRILIXSubscription,

                  [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] global::System.Boolean _callBaseImplementation)
        {
            // Replacing the argument here means any chain delegates and the Base method also
            // receive the current field value, not the caller's buffer, in getter mode.
            if (_callBaseImplementation)
            {
                _initCYRILIXSubscription = this.initCYRILIXSubscription;
            }
            // With no registered extensions this whole block is skipped and no chain stack is ever
            // allocated.
            if (CYRILIXSubscriptionSettingsFormCoCHelper.parmInitCYRILIXSubscriptionList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    // Each call pushes its own frame, so a delegate that calls back into this
                    // method on the same instance starts a fresh scan from position 0 without
                    // disturbing the outer call's position.
                    stack = this.getChainStack("parmInitCYRILIXSubscription");
                    stack.Push(0);
                    return global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.CYRILIXSubscriptionSettingsFormCoCHelper.parmInitCYRILIXSubscription(this, _initCYRILIXSubscription, _callBaseImplementation);
                }
                finally
                {
                    // The pop runs even when a delegate throws. The stack is dropped from
                    // chainStacks once no call on this method is still in progress.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("parmInitCYRILIXSubscription");
                    }
                }
            }
            // Reached only when no delegates are registered for this method.
            return this.parmInitCYRILIXSubscriptionBase(_initCYRILIXSubscription, _callBaseImplementation);
        }

        /// <summary>
        /// Does the actual store and return of the subscription field between the optional pre and
        /// post handlers. The chain helper calls it once no further matching delegate remains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public global::Dynamics.AX.Application.BECSUBSCRIPTION parmInitCYRILIXSubscriptionBase(

                  [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.BECSUBSCRIPTION _initCYRILIXSubscription,

                  [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] global::System.Boolean _callBaseImplementation)
        {
            // eventArgs stays default when neither handler is set. The post-handler branch is
            // entered only when the post handler is non-null, and that same condition caused
            // eventArgs to be created above.
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether EnterPublisherScope reported entering a scope, so the finally block
            // leaves it only in that case.
            global::System.Boolean h = false;
            global::Dynamics.AX.Application.BECSUBSCRIPTION result;
            try
            {
                // The same name, number and publisher string must be passed to LeavePublisherScope
                // below for the scope to match.
                h = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:CYRILIXSubscriptionSettingsForm.parmInitCYRILIXSubscription", 30, @"Gardenex Systems");
                if (parmInitCYRILIXSubscriptionPreHandler != null || parmInitCYRILIXSubscriptionPostHandler != null)
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmInitCYRILIXSubscriptionPreHandler != null)
                    {
                        // The pre handler sees the argument under the key _initCYRILIXSubscription
                        // and may replace it through setArg. Whatever it leaves there is read back
                        // and converted.
                        eventArgs.addArg(@"_initCYRILIXSubscription", (global::System.Object)_initCYRILIXSubscription);
                        parmInitCYRILIXSubscriptionPreHandler(eventArgs);
                        // The converted value goes through ToCYRILIXSubscription, so a handler
                        // that clears the argument leaves an empty null-cursor buffer rather than
                        // null.
                        _initCYRILIXSubscription = ToCYRILIXSubscription(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getArg(@"_initCYRILIXSubscription")));
                    }
                }
                // Stores the value before reading it back, so result is always the buffer now held
                // in the field.
                this.initCYRILIXSubscription = _initCYRILIXSubscription;
                result = this.initCYRILIXSubscription;
                if (parmInitCYRILIXSubscriptionPostHandler != null)
                {
                    // The post handler receives the final argument and the return value, and the
                    // return value it sets replaces result. The field keeps the value stored
                    // above.
                    eventArgs.setArg(@"_initCYRILIXSubscription", (global::System.Object)_initCYRILIXSubscription);
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((global::System.Object)result);
                    parmInitCYRILIXSubscriptionPostHandler(eventArgs);
                    result = ToCYRILIXSubscription(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getReturnValue()));
                }
            }
            finally
            {
                // Skipping the leave when h is false keeps entries and exits balanced if
                // EnterPublisherScope declined or threw.
                if (h)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:CYRILIXSubscriptionSettingsForm.parmInitCYRILIXSubscription", 30, @"Gardenex Systems");
                }
            }
            return result;
        }

        /// <summary>
        /// Converts a value coming back from event arguments into a subscription buffer. A null
        /// value, or one whose runtime type is exactly Common rather than a table subclass, yields
        /// a new empty buffer with a null cursor. Any other Common is cast after GetMapTable.
        /// </summary>
        private static global::Dynamics.AX.Application.BECSUBSCRIPTION ToCYRILIXSubscription(global::System.Object value)
        {
            // An object that is not a Common at all also ends up null through the as operator and
            // takes the empty-buffer branch.
            global::Microsoft.Dynamics.Ax.Xpp.Common common = (value != null && value.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                ? value as global::Microsoft.Dynamics.Ax.Xpp.Common
                : null;
            global::Dynamics.AX.Application.BECSUBSCRIPTION record;
            if (common != null)
            {
                record = (global::Dynamics.AX.Application.BECSUBSCRIPTION)common.GetMapTable();
            }
            else
            {
                // Marking the cursor null makes the result behave like an unset record instead of
                // a blank row ready for insert.
                record = new global::Dynamics.AX.Application.BECSUBSCRIPTION();
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)record).SetNullCursor();
            }
            return record;
        }

        /// <summary>
        /// Same conversion as ToCYRILIXSubscription but for settings buffers; only getSettingsBase
        /// uses it, on the post handler's return value.
        /// </summary>
        private static global::Dynamics.AX.Application.BECSETTINGS ToCYRILIXSettings(global::System.Object value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = (value != null && value.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                ? value as global::Microsoft.Dynamics.Ax.Xpp.Common
                : null;
            global::Dynamics.AX.Application.BECSETTINGS record;
            if (common != null)
            {
                record = (global::Dynamics.AX.Application.BECSETTINGS)common.GetMapTable();
            }
            else
            {
                record = new global::Dynamics.AX.Application.BECSETTINGS();
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)record).SetNullCursor();
            }
            return record;
        }

        /// <summary>
        /// Entry point for API key validation; the key is passed on unchanged to the chain helper
        /// or to validateAPIKeyBase.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual global::System.Boolean ValidateAPIKey(

             [global::System.Runtime.InteropServices.InAttribute()] global::System.String _Apikey)
        {
            // Same chain-of-command pattern as parmInitCYRILIXSubscription, keyed by the name
            // ValidateAPIKey in the instance's stack dictionary.
            if (CYRILIXSubscriptionSettingsFormCoCHelper.ValidateAPIKeyList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("ValidateAPIKey");
                    stack.Push(0);
                    return global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.CYRILIXSubscriptionSettingsFormCoCHelper.ValidateAPIKey(this, _Apikey);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("ValidateAPIKey");
                    }
                }
            }
            // Reached only when ValidateAPIKeyList is empty.
            return this.validateAPIKeyBase(_Apikey);
        }

        /// <summary>
        /// Asks AXEvents.ExpenseEvents.ValidateAPIKey for the answer, with optional handlers able
        /// to rewrite the key before the call and the boolean after it.
        /// </summary>
        public global::System.Boolean validateAPIKeyBase(

            [global::System.Runtime.InteropServices.InAttribute()] global::System.String _Apikey)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            global::System.Boolean h = false;
            global::System.Boolean result;
            try
            {
                h = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:CYRILIXSubscriptionSettingsForm.ValidateAPIKey", 30, @"Gardenex Systems");
                if (validateAPIKeyPreHandler != null || validateAPIKeyPostHandler != null)
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (validateAPIKeyPreHandler != null)
                    {
                        // The key shown to the pre handler is cut to the length of the BECAPIKEY
                        // extended data type.
                        eventArgs.addArg(@"_Apikey", (global::System.Object)global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((global::System.String)_Apikey, "BECAPIKEY"));
                        validateAPIKeyPreHandler(eventArgs);
                        // The key read back here replaces _Apikey and is passed to the validation
                        // call without another truncation.
                        _Apikey = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg(@"_Apikey"));
                    }
                }
                // The boolean from the external validation becomes the initial result.
                var ret = AXEvents.ExpenseEvents.ValidateAPIKey((global::System.String)_Apikey);
                // Truncation after the call affects only what the post handler sees as _Apikey,
                // not what was validated.
                _Apikey = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((global::System.String)_Apikey, "BECAPIKEY");
                result = ret;
                if (validateAPIKeyPostHandler != null)
                {
                    eventArgs.setArg(@"_Apikey", (global::System.Object)_Apikey);
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((global::System.Object)result);
                    validateAPIKeyPostHandler(eventArgs);
                    // A post handler can overturn the validation outcome by setting a different
                    // return value.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                if (h)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:CYRILIXSubscriptionSettingsForm.ValidateAPIKey", 30, @"Gardenex Systems");
                }
            }
            return result;
        }

        /// <summary>
        /// Static entry point. It has no instance to hold a chain stack, so it uses the session
        /// slot accessed through getSettingsExistsStack and setSettingsExistsStack.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static global::System.Boolean settingsExists()
        {
            if (CYRILIXSubscriptionSettingsFormCoCHelper.settingsExistsList.Count > 0)
            {
                try
                {
                    // The slot is created on the first call in a chain and set back to null when
                    // the last frame pops, so a null slot means no call is in progress.
                    if (CYRILIXSubscriptionSettingsForm.getSettingsExistsStack() == null)
                    {
                        CYRILIXSubscriptionSettingsForm.setSettingsExistsStack(new global::System.Collections.Generic.Stack<int>());
                    }
                    CYRILIXSubscriptionSettingsForm.getSettingsExistsStack().Push(0);
                    // Passes null as the instance because the static delegates take no arguments.
                    return global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.CYRILIXSubscriptionSettingsFormCoCHelper.settingsExists(null);
                }
                finally
                {
                    // Pops in finally, even on exceptions, and clears the session slot once empty
                    // so a later call starts cleanly.
                    CYRILIXSubscriptionSettingsForm.getSettingsExistsStack().Pop();
                    if (CYRILIXSubscriptionSettingsForm.getSettingsExistsStack().Count <= 0)
                    {
                        CYRILIXSubscriptionSettingsForm.setSettingsExistsStack(null);
                    }
                }
            }
            // Used only when settingsExistsList is empty.
            return CYRILIXSubscriptionSettingsForm.settingsExistsBase();
        }

        /// <summary>
        /// Reports whether the settings table holds any record, with optional handlers able to
        /// replace the answer.
        /// </summary>
        public static global::System.Boolean settingsExistsBase()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            global::System.Boolean h = false;
            global::System.Boolean result;
            try
            {
                h = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:CYRILIXSubscriptionSettingsForm.settingsExists", 30, @"Gardenex Systems");
                if (settingsExistsPreHandler != null || settingsExistsPostHandler != null)
                {
                    // Event arguments are created with a null object because there is no instance
                    // for a static method.
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((global::System.Object)null);
                    if (settingsExistsPreHandler != null)
                    {
                        settingsExistsPreHandler(eventArgs);
                    }
                }
                // Runs a select on a fresh settings buffer. Whether a row was found is read from
                // RecId below, not from a return value.
                var settings = new global::Dynamics.AX.Application.BECSETTINGS();
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)settings).Find(settings.__tablehandle());
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)settings).EndFind();
                // A found record has a nonzero RecId, so an empty table gives RecId 0 and a result
                // of false.
                var ret = !global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((global::Microsoft.Dynamics.Ax.Xpp.Common)settings).RecId, 0);
                result = ret;
                if (settingsExistsPostHandler != null)
                {
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((global::System.Object)result);
                    settingsExistsPostHandler(eventArgs);
                    // The post handler's return value is converted with ToBoolean and replaces the
                    // lookup result.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                if (h)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:CYRILIXSubscriptionSettingsForm.settingsExists", 30, @"Gardenex Systems");
                }
            }
            return result;
        }

        /// <summary>
        /// Static entry point for fetching the settings record. It uses the second session slot,
        /// through getGetSettingsStack and setGetSettingsStack, so its chain position is kept apart
        /// from settingsExists.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static global::Dynamics.AX.Application.BECSETTINGS getSettings()
        {
            if (CYRILIXSubscriptionSettingsFormCoCHelper.getSettingsList.Count > 0)
            {
                try
                {
                    // Created lazily and reset to null in finally once empty, the same lifecycle
                    // as the settingsExists slot.
                    if (CYRILIXSubscriptionSettingsForm.getGetSettingsStack() == null)
                    {
                        CYRILIXSubscriptionSettingsForm.setGetSettingsStack(new global::System.Collections.Generic.Stack<int>());
                    }
                    CYRILIXSubscriptionSettingsForm.getGetSettingsStack().Push(0);
                    // The helper receives null because GetSettingsDelegate takes no instance.
                    return global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.CYRILIXSubscriptionSettingsFormCoCHelper.getSettings(null);
                }
                finally
                {
                    CYRILIXSubscriptionSettingsForm.getGetSettingsStack().Pop();
                    if (CYRILIXSubscriptionSettingsForm.getGetSettingsStack().Count <= 0)
                    {
                        CYRILIXSubscriptionSettingsForm.setGetSettingsStack(null);
                    }
                }
            }
            return CYRILIXSubscriptionSettingsForm.getSettingsBase();
        }

        /// <summary>
        /// Returns the settings buffer from the same select that settingsExistsBase uses. If no row
        /// exists, the buffer comes back with RecId 0 rather than as null.
        /// </summary>
        public static global::Dynamics.AX.Application.BECSETTINGS getSettingsBase()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            global::System.Boolean h = false;
            global::Dynamics.AX.Application.BECSETTINGS result;
            try
            {
                h = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:CYRILIXSubscriptionSettingsForm.getSettings", 30, @"Gardenex Systems");
                if (getSettingsPreHandler != null || getSettingsPostHandler != null)
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((global::System.Object)null);
                    if (getSettingsPreHandler != null)
                    {
                        getSettingsPreHandler(eventArgs);
                    }
                }
                // A new buffer is used on every call, so callers never share a cursor.
                var ret = new global::Dynamics.AX.Application.BECSETTINGS();
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)ret).Find(ret.__tablehandle());
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)ret).EndFind();
                result = ret;
                if (getSettingsPostHandler != null)
                {
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((global::System.Object)result);
                    getSettingsPostHandler(eventArgs);
                    // A post handler's replacement goes through ToCYRILIXSettings, so null becomes an
                    // empty buffer with a null cursor.
                    result = ToCYRILIXSettings(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getReturnValue()));
                }
            }
            finally
            {
                if (h)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:CYRILIXSubscriptionSettingsForm.getSettings", 30, @"Gardenex Systems");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the chain stack for method name x, creating the dictionary and the stack on
        /// first use. Repeated calls with the same name return the same stack object while it is in
        /// chainStacks.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> getChainStack(global::System.String x)
        {
            if (chainStacks == null)
            {
                chainStacks = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> result;
            // Only one stack exists per name per instance; nested calls add frames to it instead
            // of creating a second stack.
            if (chainStacks.TryGetValue(x, out result))
            {
                return result;
            }
            result = new global::System.Collections.Generic.Stack<int>();
            chainStacks.Add(x, result);
            return result;
        }
        /// <summary>
        /// Called once the stack for x has no frames left. The next call for that name then gets a
        /// brand-new stack from getChainStack.
        /// </summary>
        private void removeChainStack(global::System.String x)
        {
            chainStacks.Remove(x);
        }

        /// <summary>
        /// Static methods store their chain stack in session state rather than a static field. The
        /// key combines this type's handle with slot 1; slot 2 belongs to getSettings.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getSettingsExistsStack()
        {
            return (global::System.Collections.Generic.Stack<global::System.Int32>)
            (global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((global::System.Int64)typeof(CYRILIXSubscriptionSettingsForm).TypeHandle.Value, 1)));
        }

        /// <summary>
        /// Stores, or with null clears, the settingsExists stack in session slot 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void setSettingsExistsStack(global::System.Collections.Generic.Stack<int> _value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((global::System.Int64)typeof(CYRILIXSubscriptionSettingsForm).TypeHandle.Value, 1),
                _value);
        }

        /// <summary>
        /// Reads the getSettings chain stack from session slot 2 of this type; it returns null when
        /// no getSettings chain is running.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getGetSettingsStack()
        {
            return (global::System.Collections.Generic.Stack<global::System.Int32>)
            (global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((global::System.Int64)typeof(CYRILIXSubscriptionSettingsForm).TypeHandle.Value, 2)));
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void setGetSettingsStack(global::System.Collections.Generic.Stack<int> _value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((global::System.Int64)typeof(CYRILIXSubscriptionSettingsForm).TypeHandle.Value, 2),
                _value);
        }

        /// <summary>
        /// Gives the debugger a view of the extension objects attached to this instance; RootHidden
        /// shows them as if they were direct members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal global::System.Object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXSubscriptionSettingsForm), this);
            }
        }

        /// <summary>
        /// Keeps the registered extension delegates for each method and walks them in list order.
        /// The position to try next is read from, and written back to, the top frame of the
        /// caller's chain stack.
        /// </summary>
        public class CYRILIXSubscriptionSettingsFormCoCHelper
        {
            /// <summary>
            /// The delegate list and type list for parmInitCYRILIXSubscription are read in step:
            /// entry i of the type list names the class whose instances delegate i applies to.
            /// </summary>
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.ParmInitCYRILIXSubscriptionDelegate> parmInitCYRILIXSubscriptionList =
                 new global::System.Collections.Generic.List<global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.ParmInitCYRILIXSubscriptionDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> parmInitCYRILIXSubscriptionTypeList =
                new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// The ValidateAPIKey lists follow the same pairing by index as the
            /// parmInitCYRILIXSubscription lists.
            /// </summary>
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.ValidateAPIKeyDelegate> ValidateAPIKeyList =
                 new global::System.Collections.Generic.List<global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.ValidateAPIKeyDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> ValidateAPIKeyTypeList =
                new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// Static methods have no type lists, so every registered delegate applies regardless
            /// of the calling class.
            /// </summary>
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.SettingsExistsDelegate> settingsExistsList =
                 new global::System.Collections.Generic.List<global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.SettingsExistsDelegate>(4);
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.GetSettingsDelegate> getSettingsList =
                 new global::System.Collections.Generic.List<global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.GetSettingsDelegate>(4);

            /// <summary>
            /// Finds the next delegate registered for the instance's type, starting at the position
            /// on top of the stack, and calls it. When none remains, it calls
            /// parmInitCYRILIXSubscriptionBase with the argument it received.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static global::Dynamics.AX.Application.BECSUBSCRIPTION parmInitCYRILIXSubscription(global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm instance, global::Dynamics.AX.Application.BECSUBSCRIPTION arg0, global::System.Boolean _callBaseImplementation)
            {
                // Called with the frame that parmInitCYRILIXSubscription has already pushed, so
                // the stack normally holds at least one entry here.
                global::System.Collections.Generic.Stack<int> results = instance.getChainStack("parmInitCYRILIXSubscription");
                global::System.Collections.Generic.Stack<int> stack = results;
                if (results != null && parmInitCYRILIXSubscriptionList != null)
                {
                    // An empty stack means no frame was pushed, and control falls straight through
                    // to the Base method.
                    if (stack.Count != 0)
                    {

                        int index;

                        // A top value at or past the list count means every delegate has already
                        // been tried for this call.
                        if ((index = stack.Peek()) < parmInitCYRILIXSubscriptionList.Count)
                        {
                            // Skips entries registered for other classes. Example: with type list
                            // [OtherClass, CYRILIXSubscriptionSettingsForm] and a top of 0, index
                            // moves to 1 because the instance is neither OtherClass nor a subclass
                            // of it, and stops there.
                            for (; index < parmInitCYRILIXSubscriptionTypeList.Count
                                && !instance.GetType().Equals(parmInitCYRILIXSubscriptionTypeList[index])
                                && !instance.GetType().IsSubclassOf(parmInitCYRILIXSubscriptionTypeList[index]); index++)
                            { }
                            // The bound is checked against the delegate list, not the type list,
                            // before indexing into it.
                            if (index < parmInitCYRILIXSubscriptionList.Count)
                            {
                                global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.ParmInitCYRILIXSubscriptionDelegate method = parmInitCYRILIXSubscriptionList[index];
                                var _instance = instance;
                                var _arg0 = arg0;
                                global::System.Collections.Generic.Stack<int> stack2 = stack;
                                // Replaces the top frame with the position after the chosen
                                // delegate. In the example above the frame becomes 2, so a later
                                // call through this helper for the same frame scans from 2.
                                stack2.Pop();
                                stack2.Push(index + 1);
                                var result = method(_instance, _arg0);
                                return result;
                            }
                            // No delegate matched from this point on, so the scan position is
                            // saved before falling back to the Base method.
                            stack.Pop();
                            stack.Push(index);
                        } 
                    }
                }
                // The Base method receives the caller's _callBaseImplementation flag, while
                // registered delegates never see it.
                return instance.parmInitCYRILIXSubscriptionBase(arg0, _callBaseImplementation);
            }

            /// <summary>
            /// Same type-filtered walk as parmInitCYRILIXSubscription, over ValidateAPIKeyList and
            /// ValidateAPIKeyTypeList, ending in validateAPIKeyBase.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static global::System.Boolean ValidateAPIKey(global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm instance, global::System.String arg0)
            {
                global::System.Collections.Generic.Stack<int> results = instance.getChainStack("ValidateAPIKey");
                global::System.Collections.Generic.Stack<int> stack = results;
                if (results != null && ValidateAPIKeyList != null)
                {
                    if (stack.Count != 0)
                    {

                        int index;

                        // For example, with two delegates and a top of 2 the chain is finished,
                        // and the call goes to validateAPIKeyBase with the key as received.
                        if ((index = stack.Peek()) < ValidateAPIKeyList.Count)
                        {
                            for (; index < ValidateAPIKeyTypeList.Count
                                && !instance.GetType().Equals(ValidateAPIKeyTypeList[index])
                                && !instance.GetType().IsSubclassOf(ValidateAPIKeyTypeList[index]); index++)
                            { }
                            if (index < ValidateAPIKeyList.Count)
                            {
                                global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.ValidateAPIKeyDelegate method = ValidateAPIKeyList[index];
                                var _instance = instance;
                                var _arg0 = arg0;
                                global::System.Collections.Generic.Stack<int> stack2 = stack;
                                stack2.Pop();
                                stack2.Push(index + 1);
                                var result = method(_instance, _arg0);
                                return result;
                            }
                            stack.Pop();
                            stack.Push(index);
                        } 
                    }
                }
                return instance.validateAPIKeyBase(arg0);
            }

            /// <summary>
            /// The instance argument is unused; the chain position comes from the settingsExists
            /// session slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static global::System.Boolean settingsExists(global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm instance)
            {
                // Null when no static chain is in progress, in which case the Base method runs
                // directly.
                global::System.Collections.Generic.Stack<int> results = CYRILIXSubscriptionSettingsForm.getSettingsExistsStack();
                global::System.Collections.Generic.Stack<int> stack = results;
                if (results != null && settingsExistsList != null)
                {
                    if (stack.Count != 0)
                    {

                        int index;

                        // Without a type filter, the delegate at the top position is always the
                        // next one called. Example: with three delegates, positions 0, 1 and 2 are
                        // used in turn and 3 leads to settingsExistsBase.
                        if ((index = stack.Peek()) < settingsExistsList.Count)
                        {
                            global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.SettingsExistsDelegate method = settingsExistsList[index];
                            global::System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            var result = method();
                            return result;
                        } 
                    }
                }
                // Reached when the stack is missing or empty, or when every delegate has been
                // used.
                return CYRILIXSubscriptionSettingsForm.settingsExistsBase();
            }

            /// <summary>
            /// Same walk as settingsExists, but over getSettingsList and the getSettings session
            /// slot, ending in getSettingsBase.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static global::Dynamics.AX.Application.BECSETTINGS getSettings(global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm instance)
            {
                global::System.Collections.Generic.Stack<int> results = CYRILIXSubscriptionSettingsForm.getGetSettingsStack();
                global::System.Collections.Generic.Stack<int> stack = results;
                if (results != null && getSettingsList != null)
                {
                    if (stack.Count != 0)
                    {

                        int index;

                        // The top frame is advanced before the delegate runs, so a delegate that
                        // calls getSettings through this helper on the same frame reaches the next
                        // entry, not itself.
                        if ((index = stack.Peek()) < getSettingsList.Count)
                        {
                            global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm.GetSettingsDelegate method = getSettingsList[index];
                            global::System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            var result = method();
                            return result;
                        } 
                    }
                }
                return CYRILIXSubscriptionSettingsForm.getSettingsBase();
            }
        }

        /// <summary>
        /// Signature for ValidateAPIKey extensions: the target instance and the key, returning the
        /// validation result.
        /// </summary>
        public delegate global::System.Boolean ValidateAPIKeyDelegate(
            global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm instance,
            global::System.String arg0);

        /// <summary>
        /// Static getSettings extensions take no arguments because there is no instance to pass.
        /// </summary>
        public delegate global::Dynamics.AX.Application.BECSETTINGS GetSettingsDelegate();

        public delegate global::Dynamics.AX.Application.BECSUBSCRIPTION ParmInitCYRILIXSubscriptionDelegate(
            global::Dynamics.AX.Application.CYRILIXSubscriptionSettingsForm instance,
            global::Dynamics.AX.Application.BECSUBSCRIPTION arg0);

        public delegate global::System.Boolean SettingsExistsDelegate();
    }
}
