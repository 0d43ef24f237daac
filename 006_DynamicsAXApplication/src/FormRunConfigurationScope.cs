namespace Dynamics.AX.Application;

/// <summary>
/// Scopes: Null is 0, then tens from User 10 to Organization 40, then 41 to 44 for the rest.
/// </summary>
public enum FormRunConfigurationScope
{
	Null,
	User = 10,
	Role = 20,
	Company = 30,
	Organization = 40,
	PlatformLocked,
	MicrosoftPublished,
	ISVPublished,
	OrganizationPublished
}
