/*
 * Four statuses numbered 0 to 3, with NotCapital as the zero default.
 */
namespace Dynamics.AX.Application
{
	public enum AddressObjectStatus_RU
	{
		NotCapital,
		CapitalOfCounty,
		CapitalOfState,
		CapitalOfCountyAndState
	}
}
