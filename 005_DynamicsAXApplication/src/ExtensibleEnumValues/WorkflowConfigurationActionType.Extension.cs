/*
 * Holds the eight WorkflowConfigurationActionType symbols as static readonly fields. Each field is
 * resolved by enum name and symbol name through EnumSymbol2EnumValue when the class initializes
 * and is then fixed, so comparisons use these fields instead of numbers.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Sealed, so it cannot be subclassed, and it holds only static fields.
    /// </summary>
    public sealed class WorkflowConfigurationActionType_Values
    {
        public static readonly WorkflowConfigurationActionType New = (WorkflowConfigurationActionType)PredefinedFunctions.EnumSymbol2EnumValue("WorkflowConfigurationActionType","New");
        public static readonly WorkflowConfigurationActionType Copy = (WorkflowConfigurationActionType)PredefinedFunctions.EnumSymbol2EnumValue("WorkflowConfigurationActionType","Copy");
        public static readonly WorkflowConfigurationActionType Active = (WorkflowConfigurationActionType)PredefinedFunctions.EnumSymbol2EnumValue("WorkflowConfigurationActionType","Active");
        /// <summary>
        /// Default is an ordinary symbol name here, passed as a string. As a field name it needs no
        /// escaping, because the C# keyword default is lowercase.
        /// </summary>
        public static readonly WorkflowConfigurationActionType Default = (WorkflowConfigurationActionType)PredefinedFunctions.EnumSymbol2EnumValue("WorkflowConfigurationActionType","Default");
        public static readonly WorkflowConfigurationActionType Export = (WorkflowConfigurationActionType)PredefinedFunctions.EnumSymbol2EnumValue("WorkflowConfigurationActionType","Export");
        public static readonly WorkflowConfigurationActionType Import = (WorkflowConfigurationActionType)PredefinedFunctions.EnumSymbol2EnumValue("WorkflowConfigurationActionType","Import");
        /// <summary>
        /// ActiveV6 gets its own lookup, independent of Active.
        /// </summary>
        public static readonly WorkflowConfigurationActionType ActiveV6 = (WorkflowConfigurationActionType)PredefinedFunctions.EnumSymbol2EnumValue("WorkflowConfigurationActionType","ActiveV6");
        public static readonly WorkflowConfigurationActionType View = (WorkflowConfigurationActionType)PredefinedFunctions.EnumSymbol2EnumValue("WorkflowConfigurationActionType","View");
    }
}
