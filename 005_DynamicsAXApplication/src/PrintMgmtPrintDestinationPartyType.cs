/*
 * Destination party 0 to 2: Unknown (the default), Customer, Vendor.
 */
namespace Dynamics.AX.Application
{
    public enum PrintMgmtPrintDestinationPartyType
    {

        Unknown = 0,

        Customer = 1,

        Vendor = 2,

    }
}
