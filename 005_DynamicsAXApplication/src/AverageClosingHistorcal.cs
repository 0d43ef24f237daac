/*
 * Three rate choices: Average, which is zero and the default, then Closing and Historical.
 */
namespace Dynamics.AX.Application
{
    public enum AverageClosingHistorcal
    {
        Average = 0,
        Closing = 1,
        Historical = 2
    }
}
