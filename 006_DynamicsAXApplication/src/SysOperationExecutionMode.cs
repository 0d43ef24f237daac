/*
 * Four modes valued 0 to 3. Synchronous is 0 and the default.
 */
namespace Dynamics.AX.Application;

public enum SysOperationExecutionMode
{
    Synchronous,
    Asynchronous,
    ReliableAsynchronous,
    ScheduledBatch
}
