/*
 * Four client statuses valued 0 to 3 in declaration order, from Evaluating to Suspended.
 */
namespace Dynamics.AX.Application;

public enum SysASPClientStatus
{
    Evaluating,
    Operating,
    Terminated,
    Suspended
}
