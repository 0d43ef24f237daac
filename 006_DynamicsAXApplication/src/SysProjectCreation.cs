/*
 * Append is 0 and the default, and Overwrite is 1.
 */
namespace Dynamics.AX.Application;

public enum SysProjectCreation
{
    Append,
    Overwrite
}
