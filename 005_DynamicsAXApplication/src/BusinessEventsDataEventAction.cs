/*
 * Create, Update and Delete take the powers of two 1, 2 and 4; None is zero.
 */
namespace Dynamics.AX.Application
{
    public enum BusinessEventsDataEventAction
    {
        None   = 0, 
        Create = 1,
        Update = 2,
        Delete = 4
    }
}
