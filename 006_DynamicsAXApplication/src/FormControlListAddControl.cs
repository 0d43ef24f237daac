/*
 * Three add-control choices: No 0 (default), Yes 1, RestrictedToParentControl 2.
 */
namespace Dynamics.AX.Application;

public enum FormControlListAddControl
{
	No,
	Yes,
	RestrictedToParentControl
}
