/*
 * DataAccess is 0 and the default, and EnvironmentIdentification is 1.
 */
namespace Dynamics.AX.Application;

public enum SysHttpCommunicationCertificateType
{
    DataAccess,
    EnvironmentIdentification
}
