namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'WHSLPWFilterType',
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
    public sealed class WHSLPWFilterType_Values 
    {
        /// <summary>
        /// Each filter value is resolved by symbol name when the class first loads.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.WHSLPWFilterType Load = (global::Dynamics.AX.Application.WHSLPWFilterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSLPWFilterType","Load");
        /// <summary>
        /// The numbers behind these symbols are not fixed in this code, so compare using these
        /// fields.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.WHSLPWFilterType SalesOrder = (global::Dynamics.AX.Application.WHSLPWFilterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSLPWFilterType","SalesOrder");
        /// <summary>
        /// Field order has no effect on the resolved values.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.WHSLPWFilterType TransferOrder = (global::Dynamics.AX.Application.WHSLPWFilterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSLPWFilterType","TransferOrder");
        /// <summary>
        /// The literal must match the member name exactly, case included.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.WHSLPWFilterType PurchOrder = (global::Dynamics.AX.Application.WHSLPWFilterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSLPWFilterType","PurchOrder");
        /// <summary>
        /// Resolved once and then held as static readonly.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.WHSLPWFilterType Shipment = (global::Dynamics.AX.Application.WHSLPWFilterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSLPWFilterType","Shipment");
    }
}
