/*
 * Requested is zero, Active one and Disabled two; Requested is the default.
 */
namespace Dynamics.AX.Application
{
	public enum BatchMaintenanceModeState
	{
		Requested,
		Active,
		Disabled
	}
}
