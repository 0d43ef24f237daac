/*
 * Eight date attribute levels numbered 0 to 7, running from Year down to Date.
 */
namespace Dynamics.AX.Application
{
    public enum BIDateAttributeType
    {
        Year = 0,
        HalfYear = 1,
        Trimester = 2,
        Quarter = 3,
        Month = 4,
        TenDays = 5,
        Week = 6,
        Date = 7
    }

}
