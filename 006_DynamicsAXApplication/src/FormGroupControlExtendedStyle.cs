/*
 * Group control styles with sparse values from 1 to 56; a member without a value takes one more
 * than the member above it, and no member holds 0.
 */
namespace Dynamics.AX.Application;

public enum FormGroupControlExtendedStyle
{
	group_totalsContainer = 1,
	entityStatus = 3,
	/// <summary>
	/// Takes 4, one past entityStatus; the tabularFields_ members below are pinned to 8, 6, 5 and
	/// 7, so these five are distinct.
	/// </summary>
	tabularFields,
	tabularFields_title = 8,
	tabularFields_rowHeader = 6,
	tabularFields_row = 5,
	tabularFields_rowFooter = 7,
	BusinessCard = 16,
	TileCard = 18,
	/// <summary>
	/// Pinned to 20, after TileCard at 18; the members that follow count up from here to
	/// group_tileChart at 29.
	/// </summary>
	listPanel = 20,
	listPanel_selPanel,
	listPanel_availPanel,
	listPanel_buttonPanel,
	hubPartGrid_header,
	group_resFulfillment,
	group_resRequestLines,
	group_GettingStartedSection,
	group_tile,
	group_tileChart,
	/// <summary>
	/// Jumps from group_tileChart at 29 to 33, leaving 30 to 32 unnamed; later members count up to
	/// group_grayCard at 56.
	/// </summary>
	group_cardExtended = 33,
	group_personProfile,
	group_sideBySidePrimary,
	group_sideBySideSecondary,
	helpPaneMoreResourcesSection,
	group_dashboardLists,
	dashboardTiles_wide,
	dashboardTopImage,
	dashboardLeftImage,
	dashboard_flexTileContainer,
	dashboard_flexTileContainer2Col,
	dashboard_flexTileContainer3Col,
	dashboard_flexTileContainer4Col,
	dashboard_flexTileContainer5Col,
	dashboard_bodyCentered,
	group_gettingStarted,
	group_hubHeader,
	group_hubHeader_title,
	group_hubHeader_summary,
	group_taskGuide,
	navigation_AreaPageTopElement,
	navigation_AreaPageIndentElement,
	hubHeader,
	group_grayCard
}
