/*
 * Element definition type, Row at 0 or Column at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanElementDefinitionType
    {
        Row,
        Column,
    }
}
