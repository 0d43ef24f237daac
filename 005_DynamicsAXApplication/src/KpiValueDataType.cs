/*
 * Four value data types 0 to 3; Real holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum KpiValueDataType
    {

        Real = 0,

        Percentage = 1,

        Currency = 2,

        Integer = 3

    }
}
