/*
 * Add = 1, Remove is 2 and Move is 3, so zero has no member.
 */
namespace Dynamics.AX.Application;

public enum SysDiffAction
{
    Add = 1,
    Remove,
    Move
}
