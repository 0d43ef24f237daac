/*
 * Incomplete is 0 and the default, and Complete is 1.
 */
namespace Dynamics.AX.Application;

public enum StorageFileState
{
    Incomplete,
    Complete
}
