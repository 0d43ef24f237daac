/*
 * Direction is Inbound (0, the default) or Outbound (1).
 */
namespace Dynamics.AX.Application
{
    public enum IntegrationDirection
    {

        Inbound = 0,

        Outbound = 1,

    }
}
