/*
 * Local export formats 0 to 2; PDF holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum ReportViewerToolbarLocalExportOptions
    {

        PDF = 0,

        Word = 1,

        Excel = 2,

    }
}
