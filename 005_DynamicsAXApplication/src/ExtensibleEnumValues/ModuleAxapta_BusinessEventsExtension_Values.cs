/*
 * Holds ModuleAxapta values that are not compile-time constants. The static constructor fills each
 * readonly field once by passing the enum name and the field's own name, through nameof, to
 * EnumSymbol2EnumValue and casting the result. The runtime runs that constructor before the first
 * access to any field, so callers only ever read resolved values. Because the fields are static
 * readonly, they cannot serve as switch case labels and must be compared with == instead.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ModuleAxapta_BusinessEventsExtension_Values
    {

        public static readonly ModuleAxapta
        Workflow,
        Batch,
        DIXF,
        Alerts,
        WorkflowType,
        WorkflowExternalTask,
        WorkflowElement,
        WorkflowElementStarted,
        WorkflowWorkItem,
        BackgroundOperation;

        /// <summary>
        /// Each line looks up one symbol; for example, nameof(DIXF) yields "DIXF", so the call
        /// becomes EnumSymbol2EnumValue("ModuleAxapta", "DIXF"), and renaming a field changes the
        /// string looked up. If any call throws, every later access to the class throws
        /// TypeInitializationException.
        /// </summary>
        static ModuleAxapta_BusinessEventsExtension_Values()
        {
            Workflow = (ModuleAxapta)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(ModuleAxapta), nameof(Workflow));
            Batch = (ModuleAxapta)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(ModuleAxapta), nameof(Batch));
            DIXF = (ModuleAxapta)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(ModuleAxapta), nameof(DIXF));
            Alerts = (ModuleAxapta)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(ModuleAxapta), nameof(Alerts));
            WorkflowType = (ModuleAxapta)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(ModuleAxapta), nameof(WorkflowType));
            WorkflowExternalTask = (ModuleAxapta)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(ModuleAxapta), nameof(WorkflowExternalTask));
            WorkflowElement = (ModuleAxapta)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(ModuleAxapta), nameof(WorkflowElement));
            WorkflowElementStarted = (ModuleAxapta)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(ModuleAxapta), nameof(WorkflowElementStarted));
            WorkflowWorkItem = (ModuleAxapta)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(ModuleAxapta), nameof(WorkflowWorkItem));
            BackgroundOperation = (ModuleAxapta)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(ModuleAxapta), nameof(BackgroundOperation));
        }
    }
}
