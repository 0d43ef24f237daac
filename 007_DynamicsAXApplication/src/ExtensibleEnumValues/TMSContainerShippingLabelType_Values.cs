namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'TMSContainerShippingLabelType',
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
    public sealed class TMSContainerShippingLabelType_Values 
    {
        /// <summary>
        /// The field is resolved by exact symbol name, so the literal must keep the member's
        /// spelling and case.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TMSContainerShippingLabelType ZPL = (global::Dynamics.AX.Application.TMSContainerShippingLabelType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSContainerShippingLabelType","ZPL");
        /// <summary>
        /// This field is looked up separately from ZPL. Its number comes from metadata and is not
        /// derived from ZPL.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TMSContainerShippingLabelType Base64EncodedZPL = (global::Dynamics.AX.Application.TMSContainerShippingLabelType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSContainerShippingLabelType","Base64EncodedZPL");
    }
}
