/*
 * Eight display modes numbered 0 to 7; Auto is the default.
 */
namespace Dynamics.AX.Application
{
	public enum ButtonDisplay
	{
		Auto,
		TextOnly,
		ImageOnly,
		TextWithImageBelow,
		TextWithImageAbove,
		TextWithImageLeft,
		TextWithImageRight,
		BackgroundImage
	}
}
