/*
 * Fifteen menu actions numbered 0 to 14, with None as the zero default; Delete, Duplicate, MoveUp
 * and MoveDown each come as an OnDocInstance and OnSettingsConditional pair with back-to-back
 * numbers.
 */
namespace Dynamics.AX.Application
{
    public enum PrintMgmtSetupMenuAction
    {

        None = 0,

        NewOnDoc = 1,

        NewOnDocInstance = 2,

        DeleteOnDocInstance = 3,

        DeleteOnSettingsConditional = 4,

        DuplicateOnDocInstance = 5,

        DuplicateOnSettingsConditional = 6,

        RevertOnDocInstance = 7,

        MoveUpOnDocInstance = 8,

        MoveUpOnSettingsConditional = 9,

        MoveDownOnDocInstance = 10,

        MoveDownOnSettingsConditional = 11,

        OverrideOnDocInstance = 12,

        ExpandAllOnItem = 13,

        CollapseAllOnItem = 14,

    }
}
