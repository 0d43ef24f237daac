/*
 * Status is Available (0, the default) or NotAvailable (1).
 */
namespace Dynamics.AX.Application
{
    public enum TaxPermanentAccountStatus_IN
    {

        Available = 0,

        NotAvailable = 1,

    }
}
