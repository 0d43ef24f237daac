/*
 * Routing number output formats numbered 0 to 4; WithCheckDigit, at 0, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BankUSRoutingNumberFormat
    {
        WithCheckDigit,
        WithoutCheckDigit,
        CheckDigitOnly,
        FederalReserveRoutingNumber,
        ABA_InstitutionIdentifier
    }
}
