/*
 * Template type, Worksheet at 0 or Justification at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanTemplateType
    {
        Worksheet,
        Justification
    }
}
