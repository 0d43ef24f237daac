/*
 * Void is 0 and the default, and FormContext is 1.
 */
namespace Dynamics.AX.Application;

public enum SysTaskRecorderNodeCommandReturnType
{
    Void,
    FormContext
}
