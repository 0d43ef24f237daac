/*
 * Partial shipment permission; NotAllowed, at 0, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCPartialShipmentType
    {
        NotAllowed,
        Allowed,
    }
}
