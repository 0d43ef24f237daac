/*
 * Control size 0 to 2: Small (the default), Medium, Large.
 */
namespace Dynamics.AX.Application
{
    public enum PowerBIControlSize
    {

        Small = 0,

        Medium = 1,

        Large = 2

    }
}
