/*
 * Three modes numbered 0 to 2, matching EventPopupShowDefineMode in names and numbers.
 */
namespace Dynamics.AX.Application
{
	public enum EventEmailSendDefineMode
	{
		DefinedOnRule,
		AllRules,
		NoRules
	}
}
