namespace Dynamics.AX.Application;

/// <summary>
/// Five width modes numbered 0 to 4, with the same names and values as FormHeight.
/// </summary>
public enum FormWidth
{
	Auto,
	ColumnWidth,
	SizeToContent,
	SizeToAvailable,
	Manual
}
