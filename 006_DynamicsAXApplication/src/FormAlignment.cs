/*
 * Four alignment choices numbered 0 to 3; Auto is 0 and the default.
 */
namespace Dynamics.AX.Application;

public enum FormAlignment
{
	Auto,
	AlignmentLeft,
	AlignmentRight,
	Center
}
