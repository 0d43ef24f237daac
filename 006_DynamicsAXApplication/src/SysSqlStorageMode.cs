/*
 * Disk is 0 and the default, while NotSpecified is 2, not 0.
 */
namespace Dynamics.AX.Application;

public enum SysSqlStorageMode
{
    Disk,
    InMemory,
    NotSpecified
}
