/*
 * Three levels: No 0, Restricted 1 and Yes 2; No is the default.
 */
namespace Dynamics.AX.Application;

public enum FormAllowAdd
{
	No,
	Restricted,
	Yes
}
