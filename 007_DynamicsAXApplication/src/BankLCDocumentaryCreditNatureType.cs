/*
 * Credit nature, NonTransferable at 0 through Revolving at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCDocumentaryCreditNatureType
    {
        NonTransferable,
        Transferable,
        Revolving,
    }
}
