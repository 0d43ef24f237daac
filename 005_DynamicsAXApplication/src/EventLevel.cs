/*
 * Numbers 1 to 4 fall in severity as they rise, Critical to Informational; Unknown is 0.
 */
namespace Dynamics.AX.Application
{
    public enum EventLevel
    {

        Unknown = 0,

        Critical = 1,

        Error = 2,

        Warning = 3,

        Informational = 4

    }
}
