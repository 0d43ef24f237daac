/*
 * View state is Current (0, the default) or All (1).
 */
namespace Dynamics.AX.Application
{
    public enum DateEffectivenessViewState
    {

        Current = 0,

        All = 1,

    }
}
