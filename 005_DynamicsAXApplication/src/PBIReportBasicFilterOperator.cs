/*
 * Filter operators In (0, the default), NotIn (1) and All (2).
 */
namespace Dynamics.AX.Application
{
    public enum PBIReportBasicFilterOperator
    {

        In = 0,

        NotIn = 1,

        All = 2,

    }
}
