/*
 * Exposes the two BudgetAnalysisRequestType symbols as static fields whose values are looked up by
 * name once, when the static constructor runs.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BudgetAnalysisRequestType_Values
    {
        public static readonly BudgetAnalysisRequestType Details;

        public static readonly BudgetAnalysisRequestType Summary;
        
        /// <summary>
        /// Runs once, before the first field read. A misspelled symbol string fails only here, at
        /// run time.
        /// </summary>
        static BudgetAnalysisRequestType_Values()
        {
            Details = (BudgetAnalysisRequestType)PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisRequestType", "Details");
            Summary = (BudgetAnalysisRequestType)PredefinedFunctions.EnumSymbol2EnumValue("BudgetAnalysisRequestType", "Summary");
        }
    }
}
