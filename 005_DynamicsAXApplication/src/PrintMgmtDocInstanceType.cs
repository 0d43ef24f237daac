namespace Dynamics.AX.Application
{
    /// <summary>
    /// Setup type.
    /// </summary>
    public enum PrintMgmtDocInstanceType
    {

        Original = 0,

        Copy = 1,

    }
}
