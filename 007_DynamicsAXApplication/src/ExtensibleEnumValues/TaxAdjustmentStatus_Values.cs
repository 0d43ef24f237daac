namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'TaxAdjustmentStatus',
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
    public sealed class TaxAdjustmentStatus_Values 
    {
        /// <summary>
        /// None is looked up like the others, so do not assume its number is zero.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TaxAdjustmentStatus None = (global::Dynamics.AX.Application.TaxAdjustmentStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxAdjustmentStatus","None");
        /// <summary>
        /// Each status is resolved by symbol when the class initializes.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TaxAdjustmentStatus Adjusted = (global::Dynamics.AX.Application.TaxAdjustmentStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxAdjustmentStatus","Adjusted");
        /// <summary>
        /// Compare against these fields; the numbers are not fixed in this code.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TaxAdjustmentStatus Deleted = (global::Dynamics.AX.Application.TaxAdjustmentStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxAdjustmentStatus","Deleted");
    }
}
