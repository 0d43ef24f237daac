/*
 * Selects one page margin: Left, Right, Top or Bottom, numbered 0 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum SRSPageSettingsMargin
    {

        Left = 0,

        Right = 1,

        Top = 2,

        Bottom = 3,

    }
}
