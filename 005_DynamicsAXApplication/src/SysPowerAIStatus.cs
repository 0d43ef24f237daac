/*
 * Fourteen states 0 to 13, Unknown being the default, grouped by stage: training 2 to 5,
 * publishing 6 to 9, scheduling 10 to 11 and initializing 12 to 13, each group ending with its
 * failure value.
 */
namespace Dynamics.AX.Application
{
    public enum SysPowerAIStatus
    {

        Unknown = 0,

        Created = 1,

        TrainingDraftCreated = 2,

        TrainingInProgress = 3,

        TrainingComplete = 4,

        TrainingFailed = 5,

        PublishingDraftCreated = 6,

        Publishing = 7,

        Published = 8,

        PublishFailed = 9,

        Scheduled = 10,

        ScheduleFailed = 11,

        Initializing = 12,

        InitializeFailed = 13

    }
}
