/*
 * A mapping is a plain Assignment (0, the default) or a Function (1).
 */
namespace Dynamics.AX.Application
{
    public enum DMFMappingType
    {

        Assignment = 0,

        Function = 1,

    }
}
