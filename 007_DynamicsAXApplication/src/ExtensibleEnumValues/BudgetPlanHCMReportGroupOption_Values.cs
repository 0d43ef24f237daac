/*
 * Publishes six BudgetPlanHCMReportGroupOption members as static readonly fields, each resolved
 * from its symbol name by EnumSymbol2EnumValue. The lookups run during static initialization of
 * the class, before the first field is read. Every later read returns the stored value without
 * another lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BudgetPlanHCMReportGroupOption_Values
    {
        /// <summary>
        /// Both strings are matched by name, so "NoSelection" has to stay spelled exactly as the
        /// enum member it refers to.
        /// </summary>
        public static readonly  Dynamics.AX.Application.BudgetPlanHCMReportGroupOption NoSelection = (BudgetPlanHCMReportGroupOption)PredefinedFunctions.EnumSymbol2EnumValue("BudgetPlanHCMReportGroupOption", "NoSelection");
        public static readonly  Dynamics.AX.Application.BudgetPlanHCMReportGroupOption Department = (BudgetPlanHCMReportGroupOption)PredefinedFunctions.EnumSymbol2EnumValue("BudgetPlanHCMReportGroupOption", "Department");
        public static readonly  Dynamics.AX.Application.BudgetPlanHCMReportGroupOption Job = (BudgetPlanHCMReportGroupOption)PredefinedFunctions.EnumSymbol2EnumValue("BudgetPlanHCMReportGroupOption", "Job");
        public static readonly  Dynamics.AX.Application.BudgetPlanHCMReportGroupOption ReportsToPosition = (BudgetPlanHCMReportGroupOption)PredefinedFunctions.EnumSymbol2EnumValue("BudgetPlanHCMReportGroupOption", "ReportsToPosition");
        public static readonly  Dynamics.AX.Application.BudgetPlanHCMReportGroupOption PositionType = (BudgetPlanHCMReportGroupOption)PredefinedFunctions.EnumSymbol2EnumValue("BudgetPlanHCMReportGroupOption", "PositionType");
        public static readonly  Dynamics.AX.Application.BudgetPlanHCMReportGroupOption CompensationRegion = (BudgetPlanHCMReportGroupOption)PredefinedFunctions.EnumSymbol2EnumValue("BudgetPlanHCMReportGroupOption", "CompensationRegion");
    }
}
