/*
 * Both is 3, equal to Internal (1) bitwise-OR InterCompany (2); No is 0.
 */
namespace Dynamics.AX.Application
{
    public enum InterCompanySkipUpdate
    {

        No = 0,

        Internal = 1,

        InterCompany = 2,

        Both = 3

    }
}
