/*
 * Chooses SSRS (0, the default) or NonSSRS (1) printing.
 */
namespace Dynamics.AX.Application
{
    public enum PrintMgmtSSRS
    {

        SSRS = 0,

        NonSSRS = 1,

    }
}
