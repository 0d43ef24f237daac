namespace Dynamics.AX.Application;

/// <summary>
/// Two open modes: ForEdit is 0 and the default, and ForNew is 1.
/// </summary>
public enum FormOpenMode
{
	ForEdit,
	ForNew
}
