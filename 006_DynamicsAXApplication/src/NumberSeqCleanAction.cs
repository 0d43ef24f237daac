namespace Dynamics.AX.Application;

/// <summary>
/// Four clean outcomes: None 0, Freed 1, Used 2, Undecided 3.
/// </summary>
public enum NumberSeqCleanAction
{
	None,
	Freed,
	Used,
	Undecided
}
