/*
 * Integration mode 0 to 2; All holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysSecIntegrationMode
    {

        All = 0,

        DataServices = 1,

        DataManagement = 2,

    }
}
