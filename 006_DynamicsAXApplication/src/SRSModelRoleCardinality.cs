/*
 * One is 0, OptionalOne 1, Many 2 and OptionalMany 3, in declaration order.
 */
namespace Dynamics.AX.Application;

public enum SRSModelRoleCardinality
{
    One,
    OptionalOne,
    Many,
    OptionalMany
}
