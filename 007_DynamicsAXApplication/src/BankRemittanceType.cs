/*
 * Remittance type with None explicitly at 0, then Collection at 1 and Discount at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankRemittanceType
    {
        None = 0,
        Collection,
        Discount,
    }
}
