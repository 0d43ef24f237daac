namespace Dynamics.AX.Application;

/// <summary>
/// Integer styles numbered 1 to 8; informationalField at 6 shifts the last two members to 7 and 8.
/// </summary>
public enum FormIntegerControlExtendedStyle
{
	Heading = 1,
	Emphasized,
	Footer1,
	Footer2,
	ImageCaption,
	informationalField,
	businessCard_notes,
	planning_fieldModified
}
