/*
 * Two goal kinds: Value is zero and the default, and Measure is one.
 */
namespace Dynamics.AX.Application
{
    public enum BIKPIGoalType
    {
        Value = 0,
        Measure = 1
    }
}
