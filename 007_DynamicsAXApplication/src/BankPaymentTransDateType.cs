/*
 * Transaction date source, BookingDate at 0 or SpecificDate at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankPaymentTransDateType
    {
        BookingDate,
        SpecificDate,
    }
}
