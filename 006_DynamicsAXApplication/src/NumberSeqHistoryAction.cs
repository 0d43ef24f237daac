namespace Dynamics.AX.Application;

/// <summary>
/// Two history actions: Created is 0 and the default, and Modified is 1.
/// </summary>
public enum NumberSeqHistoryAction
{
	Created,
	Modified
}
