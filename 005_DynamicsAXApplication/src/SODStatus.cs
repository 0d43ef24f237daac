/*
 * Status is Inactive (0, the default) or Active (1).
 */
namespace Dynamics.AX.Application
{
    public enum SODStatus
    {

        Inactive = 0,

        Active = 1,

    }
}
