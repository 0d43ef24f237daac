/*
 * Six single-bit values from 1 to 32, so Create|Delete gives 5.
 */
namespace Dynamics.AX.Application
{
	public enum BusinessEventsActions
	{
		Create = 1,
		Update = 2,
		Delete = 4,
		Creating = 8,
		Updating = 16,
		Deleting = 32
	}
}
