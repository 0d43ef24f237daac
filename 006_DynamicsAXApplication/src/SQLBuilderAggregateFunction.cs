namespace Dynamics.AX.Application;

/// <summary>
/// Aggregates: None is 0, then CountField 1 through minField 4.
/// </summary>
public enum SQLBuilderAggregateFunction
{
	None,
	CountField,
	SumField,
	maxField,
	minField
}
