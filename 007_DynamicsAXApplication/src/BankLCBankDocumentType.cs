/*
 * Document type filter; All, at 0, is the default value.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCBankDocumentType
    {
        All,
        LetterOfCredit,
        ImportCollection,
    }
}
