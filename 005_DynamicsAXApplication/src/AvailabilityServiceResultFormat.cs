/*
 * Two result formats; Xml is zero and so the default.
 */
namespace Dynamics.AX.Application
{
    public enum AvailabilityServiceResultFormat
    {
        Xml = 0,
        Html = 1
    }
}
