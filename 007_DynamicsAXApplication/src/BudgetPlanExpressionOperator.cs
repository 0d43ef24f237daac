/*
 * Expression operators, Equals at 0 through GreaterThanEqual at 5.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanExpressionOperator
    {
        Equals,
        Between,
        LessThan,
        LessThanEqual,
        GreaterThan,
        GreaterThanEqual
    }
}
