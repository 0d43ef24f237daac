/*
 * Direction is None (0, the default), Inbound (1) or Outbound (2).
 */
namespace Dynamics.AX.Application
{
    public enum DualWriteDirection
    {

        None = 0,

        Inbound = 1,

        Outbound = 2,

    }
}
