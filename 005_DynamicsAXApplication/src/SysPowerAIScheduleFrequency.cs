/*
 * Frequencies 0 to 4 lengthen from Minutely (the default) to Monthly; Never is 5.
 */
namespace Dynamics.AX.Application
{
    public enum SysPowerAIScheduleFrequency
    {

        Minutely = 0,

        Hourly = 1,

        Daily = 2,

        Weekly = 3,

        Monthly = 4,

        Never = 5,

    }
}
