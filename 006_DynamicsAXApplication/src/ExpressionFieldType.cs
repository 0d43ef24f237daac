/*
 * Names five field kinds numbered 0 to 4; None is 0 and the default.
 */
namespace Dynamics.AX.Application;

public enum ExpressionFieldType
{
	None,
	String,
	Number,
	Date,
	Enum
}
