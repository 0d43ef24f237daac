/*
 * Three groups numbered 0 to 2; BottomGrp is the default.
 */
namespace Dynamics.AX.Application
{
	public enum DialogMenuItemGroup
	{
		BottomGrp,
		RightGrp,
		CurrentGrp
	}
}
