/*
 * None is 0 and Equal is 1, then GreaterEqual through LessThan take 2 to 5.
 */
namespace Dynamics.AX.Application;

public enum SysFilterOperator
{
    None,
    Equal,
    GreaterEqual,
    LessEqual,
    GreaterThan,
    LessThan
}
