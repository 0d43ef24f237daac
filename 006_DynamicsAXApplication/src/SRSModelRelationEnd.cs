/*
 * Source is 0 and the default, and Target is 1.
 */
namespace Dynamics.AX.Application;

public enum SRSModelRelationEnd
{
    Source,
    Target
}
