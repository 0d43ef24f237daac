/*
 * Fifteen color slots, Color0 to Color14, each numbered by its own name suffix; Color0 is the
 * default.
 */
namespace Dynamics.AX.Application
{
    public enum SysAppColor
    {

        Color0 = 0,

        Color1 = 1,

        Color2 = 2,

        Color3 = 3,

        Color4 = 4,

        Color5 = 5,

        Color6 = 6,

        Color7 = 7,

        Color8 = 8,

        Color9 = 9,

        Color10 = 10,

        Color11 = 11,

        Color12 = 12,

        Color13 = 13,

        Color14 = 14,

    }
}
