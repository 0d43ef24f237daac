/*
 * Status colours start at 1, so the default value zero matches no member.
 */
namespace Dynamics.AX.Application
{
    public enum BIKpiStatus
    {
        Red = 1,
        Yellow = 2,
        Green = 3
    }
}
