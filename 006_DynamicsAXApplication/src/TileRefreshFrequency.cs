/*
 * AsFastAsPermissible is 0, TenMinutes 1 and TwentyFourHours 2, so the values are not durations.
 */
namespace Dynamics.AX.Application;

public enum TileRefreshFrequency
{
    AsFastAsPermissible,
    TenMinutes,
    TwentyFourHours
}
