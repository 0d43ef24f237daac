namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'RetailOrderOperationTroubleshootingStatus',
    /// and contains the set of EnumValues, instructing what values are available for it.
    /// Name of the class is formed by adding '_Values' after the original EDT name..
    /// How to use?
    /// 1. Setting parameters values
    ///     [Any]Data[Type] param = [EnumName]_Values.[EnumValueName];
    /// 2. Checking a parameter value against given enum value
    ///     [EnumName]_Values.[EnumValueName] == param
    /// 3. Using SysQuery object
    ///     SysQuery.Value([EnumName]_Values.[EnumValueName])
    /// </summary>
    public sealed class RetailOrderOperationTroubleshootingStatus_Values 
    {
        /// <summary>
        /// None is looked up by its symbol like any other member. Do not treat zero or default(T)
        /// as equal to it.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.RetailOrderOperationTroubleshootingStatus None = (global::Dynamics.AX.Application.RetailOrderOperationTroubleshootingStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailOrderOperationTroubleshootingStatus","None");
        /// <summary>
        /// Each status value is resolved from its symbol when the class is initialized.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.RetailOrderOperationTroubleshootingStatus InProgress = (global::Dynamics.AX.Application.RetailOrderOperationTroubleshootingStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailOrderOperationTroubleshootingStatus","InProgress");
        /// <summary>
        /// The declaration order here does not define any order between statuses; the values come
        /// from metadata.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.RetailOrderOperationTroubleshootingStatus Succeeded = (global::Dynamics.AX.Application.RetailOrderOperationTroubleshootingStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailOrderOperationTroubleshootingStatus","Succeeded");
        /// <summary>
        /// Avoid ordering comparisons such as &lt; between these statuses; their numeric values
        /// depend on the lookup.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.RetailOrderOperationTroubleshootingStatus Failed = (global::Dynamics.AX.Application.RetailOrderOperationTroubleshootingStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailOrderOperationTroubleshootingStatus","Failed");
    }
}
