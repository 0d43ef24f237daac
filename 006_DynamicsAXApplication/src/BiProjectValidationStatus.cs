/*
 * Pass is zero, Warning one and Error two; Pass is the default.
 */
namespace Dynamics.AX.Application
{
	public enum BiProjectValidationStatus
	{
		Pass,
		Warning,
		Error
	}
}
