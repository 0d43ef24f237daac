/*
 * Value is 1 and Goal is 2, so the default zero matches no member.
 */
namespace Dynamics.AX.Application
{
    public enum BIKpiValueOrGoal
    {
        Value   = 1,
        Goal    = 2
    }
}
