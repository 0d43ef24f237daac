/*
 * Setup configuration kinds starting at 1, so default(T), which is 0, names no member.
 */
namespace Dynamics.AX.Application
{
    public enum BankDocumentSetupConfigurationType
    {
        BankDocumentFacilityGroup = 1,
        BankDocumentFacilityType,
    }
}
