/*
 * Three processing states numbered 0 to 2; NotProcessed is the default.
 */
namespace Dynamics.AX.Application
{
	public enum BatchAlertsProcessed
	{
		NotProcessed,
		Processing,
		Processed
	}
}
