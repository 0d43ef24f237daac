/*
 * Never is 0 and the default, and Always is 1.
 */
namespace Dynamics.AX.Application;

public enum Signature
{
    Never = 0,
    Always = 1
}
