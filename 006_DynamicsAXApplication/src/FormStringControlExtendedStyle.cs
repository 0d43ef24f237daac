namespace Dynamics.AX.Application;

/// <summary>
/// String control styles numbered 0 to 8, then 11 to 18 from informationalField; values 9 and 10
/// are unnamed.
/// </summary>
public enum FormStringControlExtendedStyle
{
	entityStatus_critical,
	entityStatus_warning,
	entityStatus_info,
	card_imageCaption,
	Heading,
	ImageCaption,
	Footer1,
	Emphasized,
	Footer2,
	informationalField = 11,
	taskGuideStyle,
	businessCard_notes,
	planning_fieldModified,
	planning_fieldFrozen,
	field_employeeStatus,
	field_heroUnits,
	field_heroValue
}
