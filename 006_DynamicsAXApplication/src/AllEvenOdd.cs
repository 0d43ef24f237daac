/*
 * Three choices with implicit values 0 to 2; All is the default.
 */
namespace Dynamics.AX.Application
{
	public enum AllEvenOdd
	{
		All,
		Even,
		Odd
	}
}
