namespace Dynamics.AX.Application;

/// <summary>
/// Operators numbered 0 to 7; the @ prefix lets or and in serve as member names.
/// </summary>
public enum SQLBuilderBinaryOperatorType
{
	None,
	And,
	@or,
	Equal,
	@in,
	Concatenate,
	GreaterThanOrEqual,
	LessThanOrEqual
}
