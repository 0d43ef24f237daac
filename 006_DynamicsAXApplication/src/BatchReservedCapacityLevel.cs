/*
 * Four capacity levels numbered 0 to 3, NoCapacity being zero.
 */
namespace Dynamics.AX.Application
{
	public enum BatchReservedCapacityLevel
	{
		NoCapacity,
		LowCapacity,
		MediumCapacity,
		HighCapacity
	}
}
