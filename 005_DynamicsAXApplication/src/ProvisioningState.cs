/*
 * States 1 to 4, from Active to Delete; zero is unnamed.
 */
namespace Dynamics.AX.Application
{
    public enum ProvisioningState
    {

        Active = 1,

        Warn = 2,

        Suspend = 3,

        Delete = 4

    }
}
