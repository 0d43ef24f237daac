/*
 * ZoomTo100 holds 0 and is the default, though declared third of six.
 */
namespace Dynamics.AX.Application
{
    public enum SrsReportViewerToolbarZoomItems
    {

        ZoomTo400 = 1,

        ZoomTo200 = 2,

        ZoomTo100 = 0,

        ZoomTo66 = 3,

        ZoomTo50 = 4,

        ZoomTo33 = 5,

    }
}
