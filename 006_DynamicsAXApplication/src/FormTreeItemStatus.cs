namespace Dynamics.AX.Application;

/// <summary>
/// Tree item states: NotSelected 0 (default), Selected 1, NotVisible 2.
/// </summary>
public enum FormTreeItemStatus
{
	NotSelected,
	Selected,
	NotVisible
}
