/*
 * Three relation kinds, implicitly 0 to 2; Child is the zero default.
 */
namespace Dynamics.AX.Application
{
	public enum EventRuleRelDataType
	{
		Child,
		Parent,
		GroupByFields
	}
}
