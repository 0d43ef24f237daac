/*
 * Ten message states 0 to 9; the PreProcessing pair takes 8 and 9, numbered after Processed at 5,
 * and Enqueued is the default.
 */
namespace Dynamics.AX.Application
{
    public enum IntegrationActivityMessageStatus
    {

        Enqueued = 0,

        Dequeued = 1,

        Downloaded = 2,

        Acked = 3,

        Processing = 4,

        Processed = 5,

        ProcessedWithErrors = 6,

        PostProcessingError = 7,

        PreProcessingError = 8,

        PreProcessing = 9

    }
}
