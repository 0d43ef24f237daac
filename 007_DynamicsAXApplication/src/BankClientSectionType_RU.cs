/*
 * Section kinds with explicit values 1 to 3, declared out of numeric order, so no member is 0.
 */
namespace Dynamics.AX.Application
{
    public enum BankClientSectionType_RU
    {
        ImportBalance = 3,
        PaymentDocument = 1,
        File = 2,
    }
}
