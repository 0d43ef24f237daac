/*
 * Unknown is 0 and the default, then Aod 1, Model 2 and Data 3.
 */
namespace Dynamics.AX.Application;

public enum SysCodeUpgradeCheckListType
{
    Unknown,
    Aod,
    Model,
    Data
}
