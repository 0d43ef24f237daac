/*
 * Balance and turnover kinds, valued 0 to 3 in declaration order.
 */
namespace Dynamics.AX.Application
{
    public enum BankClientBalanceType_RU
    {
        OpeningBalance,
        InboundPaymentTurnover,
        OutboundPaymentTurnover,
        ClosingBalance,
    }
}
