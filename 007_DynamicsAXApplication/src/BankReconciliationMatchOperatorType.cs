/*
 * Comparison operators for match rules, Equals at 0 through EndWith at 8, in declaration order.
 */
namespace Dynamics.AX.Application
{
    public enum BankReconciliationMatchOperatorType
    {
        Equals,
        NotEqual,
        GreaterThan,
        GreaterThanOrEquals,
        LessThan,
        LessThanOrEquals,
        Contains,
        BeginWith,
        EndWith,
    }
}
