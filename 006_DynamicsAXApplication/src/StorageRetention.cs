/*
 * Permanent is 0 and the default, and Temporary is 1.
 */
namespace Dynamics.AX.Application;

public enum StorageRetention
{
    Permanent,
    Temporary
}
