/*
 * Percentage (0, the default) or Value as the kind of amount.
 */
namespace Dynamics.AX.Application
{

    public enum ValuePercentage
    {
        Percentage = 0, Value = 1
    }
}
