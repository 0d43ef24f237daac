/*
 * Complete is 0 and the default, followed by Caching 1, Generating 2 and Publishing 3.
 */
namespace Dynamics.AX.Application;

public enum SRSModelGeneration
{
    Complete,
    Caching,
    Generating,
    Publishing
}
