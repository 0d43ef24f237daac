namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'EcoResDefaultOrderQuantitiesValidation',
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
    public sealed class EcoResDefaultOrderQuantitiesValidation_Values 
    {
        /// <summary>
        /// All values in this class are resolved once, when the class is initialized.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.EcoResDefaultOrderQuantitiesValidation Strict = (global::Dynamics.AX.Application.EcoResDefaultOrderQuantitiesValidation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResDefaultOrderQuantitiesValidation","Strict");
        /// <summary>
        /// Field order has no effect on the resolved values; each field is looked up by its name.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.EcoResDefaultOrderQuantitiesValidation Standard = (global::Dynamics.AX.Application.EcoResDefaultOrderQuantitiesValidation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResDefaultOrderQuantitiesValidation","Standard");
    }
}
