/*
 * Facility status, Requested at 0, Open at 1 and Closed at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankLGFacilityStatusType
    {
        Requested,
        Open,
        Closed
    }
}
