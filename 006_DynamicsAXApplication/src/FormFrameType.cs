/*
 * Frame types Auto 0, None 1 and GroupedFieldsLabel at an explicit 12; values 2 to 11 are unnamed.
 */
namespace Dynamics.AX.Application;

public enum FormFrameType
{
	Auto,
	None,
	GroupedFieldsLabel = 12
}
