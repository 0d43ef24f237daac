/*
 * Three conditions, implicitly 0 to 2; All is the zero default.
 */
namespace Dynamics.AX.Application
{
	public enum EventRuleCondition
	{
		All,
		Current,
		Custom
	}
}
