/*
 * Single is 1 and Multiple is 2; no member holds the zero default.
 */
namespace Dynamics.AX.Application
{
	public enum AifFaultType
	{
		Single = 1,
		Multiple = 2
	}
}
