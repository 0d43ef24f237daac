/*
 * Avg is 0, Sum 1, Min 2, Max 3 and Count 4.
 */
namespace Dynamics.AX.Application;

public enum SysDaAggregateFieldType
{
    Avg,
    Sum,
    Min,
    Max,
    Count
}
