/*
 * Prefix is 1 and Suffix is 2, so zero matches no member.
 */
namespace Dynamics.AX.Application
{
	public enum Affix
	{
		Prefix = 1,
		Suffix = 2
	}
}
