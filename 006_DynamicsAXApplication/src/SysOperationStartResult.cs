/*
 * Canceled is 0 and the default, then Started 1, ValidationFailed 2 and AddedToBatchQueue 3.
 */
namespace Dynamics.AX.Application;

public enum SysOperationStartResult
{
    Canceled,
    Started,
    ValidationFailed,
    AddedToBatchQueue
}
