/*
 * Six arrangement methods numbered 0 to 5; Auto is 0 and None is 5.
 */
namespace Dynamics.AX.Application;

public enum FormArrangeMethod
{
	Auto,
	HorizontalWrap,
	HorizontalFlushRight,
	HorizontalFlushLeft,
	Vertical,
	None
}
