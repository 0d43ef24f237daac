/*
 * Five height modes numbered 0 to 4; Auto is 0 and the default.
 */
namespace Dynamics.AX.Application;

public enum FormHeight
{
	Auto,
	ColumnHeight,
	SizeToContent,
	SizeToAvailable,
	Manual
}
