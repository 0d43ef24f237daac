/*
 * Four units with implicit values 0 to 3; Minute is the default.
 */
namespace Dynamics.AX.Application
{
	public enum BatchUnit
	{
		Minute,
		Time,
		Day,
		Month
	}
}
