/*
 * Combo box styles with explicit values 0 to 12, one member for each value with no gaps;
 * budgetCheckResult_status at 0 is the default.
 */
namespace Dynamics.AX.Application;

public enum FormComboBoxControlExtendedStyle
{
	budgetCheckResult_status = 0,
	entityStatus_critical = 1,
	entityStatus_warning = 2,
	entityStatus_info = 3,
	comboBox_basic = 4,
	Heading = 5,
	ImageCaption = 6,
	Footer1 = 7,
	Footer2 = 8,
	Emphasized = 9,
	expensePolicy_violationStatus = 10,
	informationalField = 11,
	planning_fieldModified = 12
}
