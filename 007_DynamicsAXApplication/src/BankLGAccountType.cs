/*
 * Guarantee account type, Customer at 0 through BusinessAccount at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankLGAccountType
    {
        Customer,
        Vendor,
        BusinessAccount,
    }
}
