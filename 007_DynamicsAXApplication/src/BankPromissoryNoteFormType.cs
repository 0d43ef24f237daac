/*
 * Promissory note layout styles numbered 0 to 4; the first three share values with
 * BankBillOfExchangeFormType.
 */
namespace Dynamics.AX.Application
{
    public enum BankPromissoryNoteFormType
    {
        ESStyle,
        BEStyle,
        ITStyle,
        FRStyle,
        MXStyle,
    }
}
