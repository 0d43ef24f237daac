/*
 * Three upload styles numbered 0 to 2; Standard is the default.
 */
namespace Dynamics.AX.Application;

public enum FileUploadStyle
{
	Standard,
	Minimal,
	MinimalWithFilename
}
