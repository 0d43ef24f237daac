namespace Dynamics.AX.Application;

/// <summary>
/// Three log types: Other 0 (default), Framework 1, CheckList 2.
/// </summary>
public enum ReleaseUpdateLogType
{
	Other,
	Framework,
	CheckList
}
