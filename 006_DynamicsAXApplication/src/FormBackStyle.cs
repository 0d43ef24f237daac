/*
 * Three back styles: Opaque 0 is the default, Transparent 1, Auto 2.
 */
namespace Dynamics.AX.Application;

public enum FormBackStyle
{
	Opaque,
	Transparent,
	Auto
}
