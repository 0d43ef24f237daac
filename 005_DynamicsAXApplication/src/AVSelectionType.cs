/*
 * Three selection modes; None is zero, so it is the default value.
 */
namespace Dynamics.AX.Application
{
    public enum AVSelectionType
    {
        None     = 0,
        Multiple = 1,
        Single   = 2
    }
}
