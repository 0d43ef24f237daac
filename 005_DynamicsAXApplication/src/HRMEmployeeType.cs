/*
 * Three worker kinds 0 to 2; Employee holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum HRMEmployeeType
    {

        Employee = 0,

        Contractor = 1,

        WorkCenter = 2,

    }
}
