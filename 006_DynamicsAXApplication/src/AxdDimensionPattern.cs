/*
 * Ten patterns with explicit values 0 through 9 and no gaps; None is zero, so an unset value reads
 * as None.
 */
namespace Dynamics.AX.Application
{
	public enum AxdDimensionPattern
	{
		None = 0,
		DefaultAccount = 1,
		DimensionAttributeSet = 2,
		DimensionAttributeValueSet = 3,
		DimensionAttributeValueCombination = 4,
		LedgerAccount = 5,
		BudgetAccount = 6,
		MultiTypeAccount = 7,
		MultiTypeDefaultAccount = 8,
		BudgetPlanningAccount = 9
	}
}
