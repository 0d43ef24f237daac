/*
 * Credit type; Irrevocable is at 0, so it is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCDocumentaryCreditType
    {
        Irrevocable,
        Revocable,
    }
}
