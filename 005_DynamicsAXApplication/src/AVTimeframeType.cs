/*
 * Six timeframe units numbered 0 to 5, with Hour as the default zero.
 */
namespace Dynamics.AX.Application
{
    public enum AVTimeframeType
    {
        Hour     = 0,
        Day      = 1,
        Week     = 2,
        Month    = 3,
        Quarter  = 4,
        HalfYear = 5
    }
}
