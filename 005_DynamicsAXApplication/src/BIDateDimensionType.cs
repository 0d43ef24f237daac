/*
 * Five date dimension kinds numbered 0 to 4; Regular is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BIDateDimensionType
    {
        Regular = 0,
        Fiscal = 1,
        ReportingMarketing = 2,
        Manufacturing = 3,
        ISO8601 = 4
    }
}
