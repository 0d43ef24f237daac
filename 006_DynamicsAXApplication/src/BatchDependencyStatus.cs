/*
 * Error 3 and Finished 4 repeat the BatchStatus numbers; FinishedOrError is 250.
 */
namespace Dynamics.AX.Application
{
	public enum BatchDependencyStatus
	{
		Error = 3,
		Finished = 4,
		FinishedOrError = 250
	}
}
