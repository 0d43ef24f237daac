namespace Dynamics.AX.Application;

/// <summary>
/// Stage values rise in declaration order: NotInitialized is 0, then steps of ten from Initializing
/// at 10 to Cancelled at 70.
/// </summary>
public enum FormRunLifeCycleStage
{
	NotInitialized,
	Initializing = 10,
	Initialized = 20,
	RunStarting = 30,
	RunCompleted = 40,
	Closing = 50,
	Closed = 60,
	Cancelled = 70
}
