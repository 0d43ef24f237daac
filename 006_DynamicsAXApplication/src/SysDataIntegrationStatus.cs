/*
 * DeleteImport is 0, Import 1, PartlyImported 2 and FullyImported 3.
 */
namespace Dynamics.AX.Application;

public enum SysDataIntegrationStatus
{
    DeleteImport,
    Import,
    PartlyImported,
    FullyImported
}
