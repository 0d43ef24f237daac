/*
 * Data comes from a File (0, the default) or a DataPackage (1).
 */
namespace Dynamics.AX.Application
{
    public enum IntegrationActivityDataSource
    {

        File = 0,

        DataPackage = 1,

    }
}
