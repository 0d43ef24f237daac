/*
 * Five priorities numbered 0 to 4; ReservedCapacity takes the largest value.
 */
namespace Dynamics.AX.Application
{
	public enum BatchSchedulingPriority
	{
		Low,
		Normal,
		High,
		Critical,
		ReservedCapacity
	}
}
