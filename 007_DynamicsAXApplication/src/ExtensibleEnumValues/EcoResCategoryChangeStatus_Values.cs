namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'EcoResCategoryChangeStatus',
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
    public sealed class EcoResCategoryChangeStatus_Values 
    {
        /// <summary>
        /// This value is resolved from metadata by symbol name when the class is initialized.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.EcoResCategoryChangeStatus NoChange = (global::Dynamics.AX.Application.EcoResCategoryChangeStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryChangeStatus","NoChange");
        /// <summary>
        /// Comparisons should use these fields; the underlying numbers can vary because the enum is
        /// extensible.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.EcoResCategoryChangeStatus Changed = (global::Dynamics.AX.Application.EcoResCategoryChangeStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryChangeStatus","Changed");
        /// <summary>
        /// Declaration order here does not determine the numeric value.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.EcoResCategoryChangeStatus NewlyAdded = (global::Dynamics.AX.Application.EcoResCategoryChangeStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryChangeStatus","NewlyAdded");
        /// <summary>
        /// Keep the literal the same as the member name for the lookup to resolve.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.EcoResCategoryChangeStatus NoLongerValid = (global::Dynamics.AX.Application.EcoResCategoryChangeStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryChangeStatus","NoLongerValid");
        /// <summary>
        /// Resolved once and held as static readonly.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.EcoResCategoryChangeStatus NotApplicable = (global::Dynamics.AX.Application.EcoResCategoryChangeStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryChangeStatus","NotApplicable");
        /// <summary>
        /// All is an ordinary member resolved by its own symbol. It is not a union of the other
        /// values.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.EcoResCategoryChangeStatus All = (global::Dynamics.AX.Application.EcoResCategoryChangeStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryChangeStatus","All");
    }
}
