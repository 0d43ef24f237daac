/*
 * Five fit modes 0 to 4, AutomaticZoom the default, then fixed percentages 50 to 400 as 5 to 12; a
 * member's number is not its percent.
 */
namespace Dynamics.AX.Application
{
    public enum SrsReportPdfViewerDefaultScaleOptions
    {

        AutomaticZoom = 0,

        ActualSize = 1,

        PageWidth = 2,

        PageHeight = 3,

        PageFit = 4,

        Percent50 = 5,

        Percent75 = 6,

        Percent100 = 7,

        Percent125 = 8,

        Percent150 = 9,

        Percent200 = 10,

        Percent300 = 11,

        Percent400 = 12

    }
}
