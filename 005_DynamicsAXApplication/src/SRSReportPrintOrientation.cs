/*
 * Default holds zero; Portrait (1) and Potrait (3) are separate values.
 */
namespace Dynamics.AX.Application
{
    public enum SRSReportPrintOrientation
    {

        Default = 0,

        Portrait = 1,

        Landscape = 2,

        Potrait = 3

    }
}
