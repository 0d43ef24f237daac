/*
 * Thirteen filter operators numbered 0 to 12; Matches is 0 and the default.
 */
namespace Dynamics.AX.Application;

public enum FilterOperators
{
	Matches,
	Is,
	IsNot,
	Contains,
	DoesNotContain,
	BeginsWith,
	EndsWith,
	IsOneOf,
	Between,
	GreaterThan,
	LessThan,
	GreaterThanOrEqual,
	LessThanOrEqual
}
