/*
 * Three template states numbered 0 to 2, with Draft as the default.
 */
namespace Dynamics.AX.Application
{
    public enum DMFDefinitionGroupTemplateStatus
    {
        Draft = 0,
        Error = 1,
        Validated = 2
    }
}
