/*
 * Default is zero, No one and Yes two, so No is not zero.
 */
namespace Dynamics.AX.Application
{
	public enum DefaultNoYes
	{
		Default,
		No,
		Yes
	}
}
