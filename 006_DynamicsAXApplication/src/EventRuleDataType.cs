/*
 * Four rule data kinds numbered 0 to 3; TypeValue is zero.
 */
namespace Dynamics.AX.Application
{
	public enum EventRuleDataType
	{
		TypeValue,
		Filter,
		Context,
		AlertField
	}
}
