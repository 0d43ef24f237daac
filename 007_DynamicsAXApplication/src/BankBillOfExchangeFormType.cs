/*
 * Bill of exchange layout styles, numbered 0 to 2 in declaration order.
 */
namespace Dynamics.AX.Application
{
    public enum BankBillOfExchangeFormType
    {
        ESStyle,
        BEStyle,
        ITStyle,
    }
}
