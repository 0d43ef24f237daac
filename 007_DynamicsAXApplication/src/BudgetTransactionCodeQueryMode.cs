/*
 * Query mode, QueryAllTypes at 0 through RestrictToType at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetTransactionCodeQueryMode
    {
        QueryAllTypes,
        ExcludeType,
        RestrictToType
    }
}
