namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'VendRequestRoleType',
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
    public sealed class VendRequestRoleType_Values 
    {
        /// <summary>
        /// Both the enum name and the symbol name are passed as strings. Renaming either one in the
        /// enum metadata without changing these literals changes what this lookup returns.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.VendRequestRoleType None = (global::Dynamics.AX.Application.VendRequestRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendRequestRoleType","None");
        /// <summary>
        /// Each result is cast to the enum type. Comparisons with == therefore compare the numeric
        /// values that were found at runtime.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.VendRequestRoleType Admin = (global::Dynamics.AX.Application.VendRequestRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendRequestRoleType","Admin");
        /// <summary>
        /// Because the enum is extensible, its numeric values can differ between installations.
        /// Compare against these fields, not against integer literals.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.VendRequestRoleType Clerk = (global::Dynamics.AX.Application.VendRequestRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendRequestRoleType","Clerk");
    }
}
