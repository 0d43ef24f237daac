/*
 * ReportingServicesServer is 0 and the default, and UncFilePath is 1.
 */
namespace Dynamics.AX.Application;

public enum SRSModelDestination
{
    ReportingServicesServer,
    UncFilePath
}
