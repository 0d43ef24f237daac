namespace Dynamics.AX.Application;

/// <summary>
/// Two modules: Cust is 0 and the default, and Vend is 1.
/// </summary>
public enum ModuleCustVend
{
	Cust,
	Vend
}
