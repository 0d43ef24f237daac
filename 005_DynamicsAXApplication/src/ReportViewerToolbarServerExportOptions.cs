/*
 * Values 3 to 9, with PDF, Word and Excel numbered unlike the local export enum.
 */
namespace Dynamics.AX.Application
{
    public enum ReportViewerToolbarServerExportOptions
    {

        PDF = 4,

        Word = 5,

        Excel = 3,

        XML = 6,

        CSV = 7,

        MHTML = 8,

        TIFF = 9,

    }
}
