/*
 * Channel direction, Import at 0 or Export at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BusinessDocumentChannelType
    {
        Import,
        Export,
    }
}
