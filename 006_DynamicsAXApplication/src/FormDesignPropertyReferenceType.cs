/*
 * Reference kinds declared out of numeric order, yet covering 0 to 13 once each; BaseEnum follows
 * Edt, so it is 8.
 */
namespace Dynamics.AX.Application;

public enum FormDesignPropertyReferenceType
{
	Table,
	View,
	Map,
	Edt = 7,
	BaseEnum,
	Query = 4,
	Classes = 3,
	Form = 5,
	MenuItemDisplay = 6,
	MenuItemOutput = 9,
	MenuItemAction,
	Tile,
	KPI,
	Page
}
