/*
 * Three roles numbered 0 to 2: Source (the default), Target and Export.
 */
namespace Dynamics.AX.Application
{
    public enum DMFSourceTarget
    {

        Source = 0,

        Target = 1,

        Export = 2,

    }
}
