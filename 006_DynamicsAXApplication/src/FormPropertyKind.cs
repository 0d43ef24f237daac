namespace Dynamics.AX.Application;

/// <summary>
/// Four property kinds numbered 0 to 3; Value at 0 is the default.
/// </summary>
public enum FormPropertyKind
{
	Value,
	BindableValue,
	DataMethod,
	Virtualized
}
