/*
 * Names eight access-controlled object kinds, implicitly numbered 0 through 7.
 */
namespace Dynamics.AX.Application
{
	public enum AccessControlledType
	{
		MenuItemDisplay,
		MenuItemOutput,
		MenuItemAction,
		WebUrlItem,
		WebActionItem,
		WebManagedContentItem,
		Table,
		TableField
	}
}
