/*
 * Searches Title only (0, the default) or TitleAndDescription (1).
 */
namespace Dynamics.AX.Application
{
    public enum DocuSiteSearchFields
    {

        Title = 0,

        TitleAndDescription = 1,

    }
}
