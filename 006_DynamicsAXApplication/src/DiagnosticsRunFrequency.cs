/*
 * Four frequencies numbered 1 to 4; zero matches no member.
 */
namespace Dynamics.AX.Application
{
	public enum DiagnosticsRunFrequency
	{
		Unscheduled = 1,
		Daily = 2,
		Weekly = 3,
		Monthly = 4
	}
}
