namespace Dynamics.AX.Application;

/// <summary>
/// Real control styles numbered 0 to 10; shared names such as Emphasized, here 5, carry different
/// numbers from the integer styles.
/// </summary>
public enum FormRealControlExtendedStyle
{
	card_header,
	Heading,
	ImageCaption,
	Footer1,
	Footer2,
	Emphasized,
	businessCard_notes,
	planning_fieldModified,
	planning_fieldFrozen,
	field_heroValue,
	informationalField
}
