/*
 * AdminDisabled is 0 and the default, then UserDisabled 1 and Enabled 2, all explicit.
 */
namespace Dynamics.AX.Application;

public enum TableEntireCache
{
    AdminDisabled = 0,
    UserDisabled = 1,
    Enabled = 2
}
