/*
 * Five members numbered 0 to 4; an unset value reads as Invalid.
 */
namespace Dynamics.AX.Application
{
	public enum AxaptaVersion
	{
		Invalid,
		Standard,
		Professional,
		Enterprise,
		Partner
	}
}
