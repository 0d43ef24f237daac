/*
 * Single style member checkbox_asRadio, which holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum FormCheckBoxControlExtendedStyle
    {

        checkbox_asRadio = 0,

    }
}
