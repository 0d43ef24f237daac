namespace Dynamics.AX.Application;

/// <summary>
/// Two link choices: Default is 0 and CN is 1.
/// </summary>
public enum LegalTermsLinks
{
	Default,
	CN
}
