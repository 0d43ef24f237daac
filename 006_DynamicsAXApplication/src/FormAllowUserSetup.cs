/*
 * Same No 0, Restricted 1, Yes 2 numbering as FormAllowAdd, but a separate type.
 */
namespace Dynamics.AX.Application;

public enum FormAllowUserSetup
{
	No,
	Restricted,
	Yes
}
