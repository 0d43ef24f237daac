namespace Dynamics.AX.Application;

/// <summary>
/// Sort order: NoSort 0 (default), SortAscending 1, SortDescending 2.
/// </summary>
public enum FormListSort
{
	NoSort,
	SortAscending,
	SortDescending
}
