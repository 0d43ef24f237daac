/*
 * Bill of exchange numbering method, Free at 0 or Fixed at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankBillOfExchangeNumMethod
    {
        Free,
        Fixed,
    }
}
