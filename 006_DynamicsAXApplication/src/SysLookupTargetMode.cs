/*
 * None is 0, ClientFieldStringLookup 1 and ClientFieldReferenceLookup 2.
 */
namespace Dynamics.AX.Application;

public enum SysLookupTargetMode
{
    None,
    ClientFieldStringLookup,
    ClientFieldReferenceLookup
}
