/*
 * Fifteen comparison operators numbered 0 to 14 in declaration order; BeginsWith is 0 and the
 * default.
 */
namespace Dynamics.AX.Application;

public enum ExpressionOperator
{
	BeginsWith,
	Contains,
	Equals,
	GreaterThan,
	GreaterThanOrEqual,
	NotEqual,
	LessThan,
	LessThanOrEqual,
	OnOrAfter,
	OnOrBefore,
	IsAtOrBelow,
	IsAtOrAbove,
	IsAt,
	IsBelow,
	IsAbove
}
