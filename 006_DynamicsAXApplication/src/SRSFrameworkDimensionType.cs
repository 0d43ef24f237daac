/*
 * Three dimension kinds: None is 0 and the default, then Set 1 and Combination 2.
 */
namespace Dynamics.AX.Application;

public enum SRSFrameworkDimensionType
{
    None,
    Set,
    Combination
}
