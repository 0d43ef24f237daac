/*
 * Eight output formats valued 0 to 7. HTML4_0 is 2 and Word is 7.
 */
namespace Dynamics.AX.Application;

public enum SRSReportFileFormat
{
    CSV,
    Excel,
    HTML4_0,
    Image,
    MHTML,
    PDF,
    XML,
    Word
}
