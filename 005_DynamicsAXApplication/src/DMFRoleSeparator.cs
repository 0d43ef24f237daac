/*
 * Six separator choices numbered 0 to 5; Semicolon holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DMFRoleSeparator
    {

        Semicolon = 0,

        Colon = 1,

        Comma = 2,

        Hyphen = 3,

        Underscore = 4,

        Bar = 5,

    }
}
