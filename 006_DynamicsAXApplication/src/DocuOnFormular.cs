/*
 * Four choices, implicitly 0 to 3; None is the zero default.
 */
namespace Dynamics.AX.Application
{
	public enum DocuOnFormular
	{
		None,
		Line,
		Head,
		All
	}
}
