/*
 * Same names as the date control styles, but numbered 7 to 13; no member is 0.
 */
namespace Dynamics.AX.Application;

public enum FormDateTimeControlExtendedStyle
{
	Heading = 7,
	Emphasized,
	Footer1,
	Footer2,
	ImageCaption,
	businessCard_notes,
	planning_fieldModified
}
