/*
 * Document direction, Outgoing at 0 through ExportChannel at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BusinessDocumentDirection
    {
        Outgoing,
        Incoming,
        Internal,
        ExportChannel,
    }
}
