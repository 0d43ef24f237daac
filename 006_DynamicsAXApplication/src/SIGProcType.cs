namespace Dynamics.AX.Application;

/// <summary>
/// Two kinds: UserDefined is 0 and the default, and BuiltIn is 1.
/// </summary>
public enum SIGProcType
{
	UserDefined,
	BuiltIn
}
