/*
 * Guarantee origin document, None at 0 through SalesQuotation at 5.
 */
namespace Dynamics.AX.Application
{
    public enum BankLGOriginType
    {
        None,
        SalesOrder,
        ProjectQuotation,
        Project,
        PurchaseOrder,
        SalesQuotation,
    }
}
