/*
 * Always is zero and UntilDate is two, so one matches no member.
 */
namespace Dynamics.AX.Application
{
	public enum EventUntil
	{
		Always,
		UntilDate = 2
	}
}
