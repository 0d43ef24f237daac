/*
 * Package kind is DefinitionGroup (0, the default) or DefinitionGroupTemplate (1).
 */
namespace Dynamics.AX.Application
{
    public enum DMFPackageType
    {

        DefinitionGroup = 0,

        DefinitionGroupTemplate = 1,

    }
}
