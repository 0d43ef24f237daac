/*
 * Five border styles numbered 0 to 4, from Auto at 0 to None at 4.
 */
namespace Dynamics.AX.Application;

public enum FormButtonBorder
{
	Auto,
	Button3D,
	SingleLine,
	Flat,
	None
}
