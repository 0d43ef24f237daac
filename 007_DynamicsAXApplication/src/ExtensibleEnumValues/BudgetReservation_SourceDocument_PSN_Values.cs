namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'BudgetReservation_SourceDocument_PSN',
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
    public sealed class BudgetReservation_SourceDocument_PSN_Values 
    {
        /// <summary>
        /// None is an ordinary named member here and is resolved by lookup like the others. Do not
        /// assume its numeric value is zero.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BudgetReservation_SourceDocument_PSN None = (global::Dynamics.AX.Application.BudgetReservation_SourceDocument_PSN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservation_SourceDocument_PSN","None");
        /// <summary>
        /// The field name and the symbol string are written separately, so keep both in step when
        /// renaming.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BudgetReservation_SourceDocument_PSN BudgetReservation = (global::Dynamics.AX.Application.BudgetReservation_SourceDocument_PSN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservation_SourceDocument_PSN","BudgetReservation");
    }
}
