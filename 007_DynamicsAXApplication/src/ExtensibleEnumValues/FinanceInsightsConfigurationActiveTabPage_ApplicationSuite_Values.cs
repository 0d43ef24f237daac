/*
 * Publishes the FinanceInsightsConfigurationActiveTabPage values CashflowInsights and
 * BudgetProposal as static readonly fields, each fetched once by name through
 * PredefinedFunctions.EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class FinanceInsightsConfigurationActiveTabPage_ApplicationSuite_Values
    {
        public static readonly Dynamics.AX.Application.FinanceInsightsConfigurationActiveTabPage CashflowInsights = 
          ((Dynamics.AX.Application.FinanceInsightsConfigurationActiveTabPage)
          (PredefinedFunctions.EnumSymbol2EnumValue(
          "FinanceInsightsConfigurationActiveTabPage", "CashflowInsights")));

        /// <summary>
        /// The arguments are wrapped onto a new line only because the enum name is long; this is
        /// the same two-string call as the field above.
        /// </summary>
        public static readonly Dynamics.AX.Application.FinanceInsightsConfigurationActiveTabPage BudgetProposal = 
          ((Dynamics.AX.Application.FinanceInsightsConfigurationActiveTabPage)
          (PredefinedFunctions.EnumSymbol2EnumValue(
          "FinanceInsightsConfigurationActiveTabPage", "BudgetProposal")));
    }
}
