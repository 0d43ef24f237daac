/*
 * Four template origins 0 to 3; Unknown holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DocuTemplateDefinition
    {

        Unknown = 0,

        User = 1,

        System = 2,

        Overridden = 3,

    }
}
