/*
 * Payment type; None is at 0, then customer and vendor payments.
 */
namespace Dynamics.AX.Application
{
    public enum BankPaymentType
    {
        None,
        CustPayment,
        VendPayment,
    }
}
