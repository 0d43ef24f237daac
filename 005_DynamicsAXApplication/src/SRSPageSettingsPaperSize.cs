/*
 * Selects paper Height (0, the default) or Width (1).
 */
namespace Dynamics.AX.Application
{
    public enum SRSPageSettingsPaperSize
    {

        Height = 0,

        Width = 1

    }
}
