namespace Dynamics.AX.Application;

/// <summary>
/// Four unary operators numbered 0 to 3; None is the default.
/// </summary>
public enum SQLBuilderUnaryOperatorType
{
	None,
	Not,
	ExistsOperator,
	distinct
}
