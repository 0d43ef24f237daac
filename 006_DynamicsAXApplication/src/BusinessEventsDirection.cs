/*
 * Inbound is zero, the default value, and Outbound is one.
 */
namespace Dynamics.AX.Application
{
	public enum BusinessEventsDirection
	{
		Inbound,
		Outbound
	}
}
