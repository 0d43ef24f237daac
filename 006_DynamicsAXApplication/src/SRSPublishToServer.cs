/*
 * PublishToReportingServices is the only member; its value 0 is also the type's default.
 */
namespace Dynamics.AX.Application;

public enum SRSPublishToServer
{
    PublishToReportingServices
}
