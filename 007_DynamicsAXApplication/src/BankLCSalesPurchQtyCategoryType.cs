/*
 * Quantity category filter, All at 0 through UnInvoiced at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCSalesPurchQtyCategoryType
    {
        All,
        Ordered,
        UnInvoiced
    }
}
