/*
 * Four delimiter choices 0 to 3; Hyphen holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DimensionLedgerAccountDelimiter
    {

        Hyphen = 0,

        Period = 1,

        Underscore = 2,

        Bar = 3

    }
}
