/*
 * Values start at 1, so the zero default matches no member.
 */
namespace Dynamics.AX.Application
{
    public enum PrintMgmtSetupDestinationMenuAction
    {

        MakeDefault = 1,

        EditDestination = 2,

    }
}
