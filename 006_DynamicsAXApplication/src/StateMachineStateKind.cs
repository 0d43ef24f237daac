/*
 * None is 0, then Final 1, Initial 2 and Intermediate 3, so Final precedes Initial numerically.
 */
namespace Dynamics.AX.Application;

public enum StateMachineStateKind
{
    None,
    Final,
    Initial,
    Intermediate
}
