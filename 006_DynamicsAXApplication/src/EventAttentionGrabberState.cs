/*
 * Six states numbered 0 to 5; OnScreen is zero and Init is five.
 */
namespace Dynamics.AX.Application
{
	public enum EventAttentionGrabberState
	{
		OnScreen,
		FadingIn,
		FadingOut,
		Closed,
		MouseOver,
		Init
	}
}
