/*
 * Daily is zero, the default value, and Weekly is one.
 */
namespace Dynamics.AX.Application
{
	public enum ClientAreaStateTelemetryFrequency
	{
		Daily,
		Weekly
	}
}
