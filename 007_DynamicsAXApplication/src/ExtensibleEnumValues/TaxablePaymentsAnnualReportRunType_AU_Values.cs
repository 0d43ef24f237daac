namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'TaxablePaymentsAnnualReportRunType_AU',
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
    public sealed class TaxablePaymentsAnnualReportRunType_AU_Values 
    {
        /// <summary>
        /// The value is resolved by symbol lookup, so do not hard-code the number for Production.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TaxablePaymentsAnnualReportRunType_AU Production = (global::Dynamics.AX.Application.TaxablePaymentsAnnualReportRunType_AU)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxablePaymentsAnnualReportRunType_AU","Production");
        /// <summary>
        /// The literal must match the member exactly; resolved once.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TaxablePaymentsAnnualReportRunType_AU Test = (global::Dynamics.AX.Application.TaxablePaymentsAnnualReportRunType_AU)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxablePaymentsAnnualReportRunType_AU","Test");
    }
}
