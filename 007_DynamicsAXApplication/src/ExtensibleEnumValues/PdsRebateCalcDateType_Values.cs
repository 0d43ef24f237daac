namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'PdsRebateCalcDateType',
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
    public sealed class PdsRebateCalcDateType_Values 
    {
        /// <summary>
        /// The numeric value is taken from metadata by symbol lookup at type initialization.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.PdsRebateCalcDateType CreatedDate = (global::Dynamics.AX.Application.PdsRebateCalcDateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateCalcDateType","CreatedDate");
        /// <summary>
        /// Field order does not set the numeric value.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.PdsRebateCalcDateType RequestedReceiptDate = (global::Dynamics.AX.Application.PdsRebateCalcDateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateCalcDateType","RequestedReceiptDate");
        /// <summary>
        /// Keep this string identical to the member name when renaming.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.PdsRebateCalcDateType RequestedShipDate = (global::Dynamics.AX.Application.PdsRebateCalcDateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateCalcDateType","RequestedShipDate");
    }
}
