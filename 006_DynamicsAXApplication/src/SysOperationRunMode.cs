/*
 * DirectRun is 0 and the default, and MarshalledRun is 1.
 */
namespace Dynamics.AX.Application;

public enum SysOperationRunMode
{
    DirectRun,
    MarshalledRun
}
