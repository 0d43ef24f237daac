namespace Dynamics.AX.Application;

/// <summary>
/// Two kinds: ProjShared is 0 and the default, and ProjPrivate is 1.
/// </summary>
public enum ProjectSharedPrivate
{
	ProjShared,
	ProjPrivate
}
