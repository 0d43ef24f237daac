namespace Dynamics.AX.Application;

/// <summary>
/// Join types from None 0 to RightOuterJoin 4, unlike ReleaseUpdateJoin, where None is 4.
/// </summary>
public enum SQLBuilderJoinType
{
	None,
	InnerJoin,
	FullOuterJoin,
	LeftOuterJoin,
	RightOuterJoin
}
