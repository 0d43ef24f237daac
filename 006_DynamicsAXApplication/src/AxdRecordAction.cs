/*
 * None is declared fourth but holds zero; Replace takes 4.
 */
namespace Dynamics.AX.Application
{
	public enum AxdRecordAction
	{
		Create = 1,
		Update = 2,
		Delete = 3,
		None = 0,
		Replace = 4
	}
}
