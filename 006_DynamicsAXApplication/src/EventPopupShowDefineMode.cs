/*
 * Three modes numbered 0 to 2, matching EventEmailSendDefineMode in names and numbers.
 */
namespace Dynamics.AX.Application
{
	public enum EventPopupShowDefineMode
	{
		DefinedOnRule,
		AllRules,
		NoRules
	}
}
