/*
 * Guarantee document type; LetterOfGuarantee is 3, and values 1 and 2 have no member.
 */
namespace Dynamics.AX.Application
{
    public enum BankLGDocumentType
    {
        None,
        LetterOfGuarantee = 3
    }
}
