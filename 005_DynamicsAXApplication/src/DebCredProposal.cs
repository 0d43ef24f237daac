/*
 * Side proposal is None (0, the default), Debit (1) or Credit (2).
 */
namespace Dynamics.AX.Application
{
    public enum DebCredProposal
    {

        None = 0,

        Debit = 1,

        Credit = 2,

    }
}
