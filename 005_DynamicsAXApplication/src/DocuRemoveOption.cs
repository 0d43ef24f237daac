/*
 * Removes DocumentOnly (0, the default) or DocumentAndFile (1).
 */
namespace Dynamics.AX.Application
{
    public enum DocuRemoveOption
    {

        DocumentOnly = 0,

        DocumentAndFile = 1,

    }
}
