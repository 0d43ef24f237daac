/*
 * Action kinds for a bank document; None, at 0, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BankDocumentActionType
    {
        None,
        OpenOrigDocument,
        OpenBankAccountTrans,
    }
}
