namespace Dynamics.AX.Application;

/// <summary>
/// Five join kinds numbered 0 to 4; Join is 0 and None is 4.
/// </summary>
public enum ReleaseUpdateJoin
{
	Join,
	FullOuterJoin,
	LeftOuterJoin,
	RightOuterJoin,
	None
}
