/*
 * Three color scheme choices: Auto 0 (default), WindowsPalette 1, RGB 2.
 */
namespace Dynamics.AX.Application;

public enum FormColorScheme
{
	Auto,
	WindowsPalette,
	RGB
}
