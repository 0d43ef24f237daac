/*
 * Ten statuses numbered 0 to 9 in declaration order; Hold is zero.
 */
namespace Dynamics.AX.Application
{
	public enum BatchStatus
	{
		Hold,
		Waiting,
		Executing,
		Error,
		Finished,
		Ready,
		NotRun,
		Cancelling,
		Canceled,
		Scheduled
	}
}
