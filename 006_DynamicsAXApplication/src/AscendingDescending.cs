/*
 * Ascending is zero, the default value, and Descending is one.
 */
namespace Dynamics.AX.Application
{
	public enum AscendingDescending
	{
		Ascending,
		Descending
	}
}
