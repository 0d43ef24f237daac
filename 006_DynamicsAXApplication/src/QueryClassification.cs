namespace Dynamics.AX.Application;

/// <summary>
/// Six query classes numbered 0 to 5; Conditional is the default.
/// </summary>
public enum QueryClassification
{
	Conditional,
	Aggregate,
	Sampling,
	Duplicate,
	ListSearch,
	KeywordSearch
}
