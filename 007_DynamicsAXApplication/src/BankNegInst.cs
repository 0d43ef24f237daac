/*
 * Negotiable instrument kind, Check at 0 through PromissoryNote at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankNegInst
    {
        Check,
        BillOfExchange,
        PromissoryNote,
    }
}
