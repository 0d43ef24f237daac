/*
 * Four file formats numbered 0 to 3; Delimited holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DMFFileFormat
    {

        Delimited = 0,

        FixedWidth = 1,

        XML = 2,

        EXCEL = 3,

    }
}
